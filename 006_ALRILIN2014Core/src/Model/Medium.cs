/*
 * Lists the medium types; gefährlich is 0, so an unset value means gefährlich.
 */
namespace ALRILIN2014.Core.Model
{
    public enum Medium
    {
        gefährlich,
        sonstige
    }
}
