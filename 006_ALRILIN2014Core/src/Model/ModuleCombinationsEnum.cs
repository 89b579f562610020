/*
 * Lists the allowed module combinations; a name joined by an underscore pairs a B module variant
 * with the module used after it, and none is 0.
 */
namespace ALRILIN2014.Core.Model
{
    public enum ModuleCombinationsEnum
    {
        none,
        A,
        A2,
        D1,
        E1,
        BDesignType_D,
        BDesignType_F,
        BProductionType_E,
        BProductionType_C2,
        H,
        BProductionType_D,
        BProductionType_F,
        G,
        H1
    }
}
