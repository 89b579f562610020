/*
 * Lists the fluid states; gasförmig is 0, so it is the default. Gasfoermig and Fluessig are the
 * spellings of another file version for the same states.
 */
namespace BetrSichV2015.Model
{
    public enum MediumZustand
    {
        gasförmig,
        flüssig,
        Gasfoermig = gasförmig,
        Fluessig = flüssig
    }
}
