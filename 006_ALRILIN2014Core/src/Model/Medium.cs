/*
 * Lists the medium types; gefährlich is 0, so an unset value means gefährlich. Fluid1 and
 * Fluid2 are the names of fluid groups 1 (gefährlich) and 2 (sonstige); GAS and Liquid are the
 * names the converter of old files uses (005 DialogService) for the same two groups, as
 * ALRILINGlobal rates GAS as group 1 and every other fluid as group 2.
 */
namespace ALRILIN2014.Core.Model
{
    public enum Medium
    {
        gefährlich,
        sonstige,
        Fluid1 = gefährlich,
        Fluid2 = sonstige,
        GAS = gefährlich,
        Liquid = sonstige
    }
}
