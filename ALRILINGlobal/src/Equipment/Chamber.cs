/*
 * One pressure chamber of an equipment. The shape is the one of ALRILIN2014.Core.Model.Chamber,
 * which this type takes over unchanged.
 */
namespace ALRILINGlobal.Equipment
{
    public class Chamber : ALRILIN2014.Core.Model.Chamber
    {
    }
}
