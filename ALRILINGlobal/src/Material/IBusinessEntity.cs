/*
 * What every record of the material database has: its key, a GUID kept as a string. The
 * repository's generic methods find, save and delete rows of any record class through it.
 */
namespace ALRILINGlobal;

public interface IBusinessEntity
{
    string ID { get; set; }
}
