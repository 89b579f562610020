/*
 * Lists the menu entries; New is 0 and the default, and the members number 0 to 9 in the order
 * declared.
 */
namespace ALRILIN2014.Core.Model
{
    public enum MenuDisplay
    {
        New,
        ToolsALRILIN,
        Tools2014,
        ToolsOther,
        RegulationALRILIN,
        RegulationALRILIN2014,
        RegulationOther,
        Info,
        InfoPRIBEBEX,
        Personal
    }
}
