// Stand-in for DevExpress.XtraReports.Security: the permission setting for report scripts. The
// stand-in never runs scripts, so the setting is only kept.
namespace DevExpress.XtraReports.Security
{
    public enum ExecutionMode
    {
        Unrestricted
    }

    public class ScriptPermissionManager
    {
        public ScriptPermissionManager(ExecutionMode executionMode)
        {
            ExecutionMode = executionMode;
        }

        public static ScriptPermissionManager GlobalInstance { get; set; }

        public ExecutionMode ExecutionMode { get; }
    }
}
