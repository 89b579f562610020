/*
 * Lists the fluid states; gasförmig is 0, so it is the default.
 */
namespace ALRILIN2014.Core.Model
{
    public enum Zustand
    {
        gasförmig,
        flüssig
    }
}
