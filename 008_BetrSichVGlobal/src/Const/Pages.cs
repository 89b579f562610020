/*
 * Names of the BetrSichV pages as the menu knows them. Callers use them through nameof.
 */
namespace BetrSichVGlobal.Const
{
    public static class Pages
    {
        public const string ExChecklistenA33 = "ExChecklistenA33";
    }
}
