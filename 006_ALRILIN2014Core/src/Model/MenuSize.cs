/*
 * Lists the menu sizes; small is 0, so it is the default.
 */
namespace ALRILIN2014.Core.Model
{
    public enum MenuSize
    {
        small,
        big
    }
}
