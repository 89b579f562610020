/*
 * Lists the fluid states; gasförmig is 0, so it is the default. Gasfoermig and Fluessig are
 * other spellings of the same states.
 */
namespace ALRILIN2014.Core.Model
{
    public enum Zustand
    {
        gasförmig,
        flüssig,
        Gasfoermig = gasförmig,
        Fluessig = flüssig
    }
}
