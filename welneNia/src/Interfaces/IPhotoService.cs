/*
 * Photo service of the framework. The program only imports it (using static); no member is
 * called, so it declares none.
 */
namespace welneNia.Interfaces
{
    public interface IPhotoService
    {
    }
}
