/*
 * Lists the groups of tools; ALRILIN is 0 and the default.
 */
namespace ALRILIN2014.Core.Model
{
    public enum ToolGroup
    {
        ALRILIN,
        ALRILINOld,
        Other
    }
}
