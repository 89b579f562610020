/*
 * Lists the single conformity modules; none is 0 and the default, and the modules follow in the
 * order declared.
 */
namespace ALRILIN2014.Core.Model
{
    public enum ModuleEnum
    {
        none,
        A,
        A2,
        BProductionType,
        BDesignType,
        C2,
        D,
        D1,
        E,
        E1,
        F,
        G,
        H,
        H1
    }
}
