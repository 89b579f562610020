/*
 * Lists the kinds of menu entry; Regulation is 0 and the default.
 */
namespace ALRILIN2014.Core.Model
{
    public enum ToolType
    {
        Regulation,
        Tool,
        Info,
        InternationalLibrary,
        InfoPRIBEBEX,
    }
}
