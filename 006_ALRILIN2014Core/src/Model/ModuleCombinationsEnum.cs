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
        H1,
        // Names of the current ALRILINGlobal.Enums.ModuleCombinationsEnum, which has the same
        // numbers.
        IV = none,
        I = A,
        IA = A2,
        IA_II = D1,
        IA_III = E1,
        IB_II = BDesignType_D,
        IB_III = BDesignType_F,
        IE_I = BProductionType_E,
        II = BProductionType_C2,
        IID = H,
        IIE = BProductionType_D,
        III = BProductionType_F,
        IIID = G,
        IIIE = H1
    }
}
