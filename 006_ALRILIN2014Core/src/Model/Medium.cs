/*
 * Lists the medium types; gefährlich is 0, so an unset value means gefährlich. Fluid1 and
 * Fluid2 are the names of fluid groups 1 (gefährlich) and 2 (sonstige).
 */
namespace ALRILIN2014.Core.Model
{
    public enum Medium
    {
        gefährlich,
        sonstige,
        Fluid1 = gefährlich,
        Fluid2 = sonstige
    }
}
