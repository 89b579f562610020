/*
 * Material classes for the design stress (EN 13445-3 clause 6) and the load case it is taken for.
 * The callers name the same classes in three schemes: 011 (ferritic_perlitic…, or by the rule
 * names Korr24/Korr1875/S235/H400/HS420 in the design stress control), 004 DesignStressViewModel
 * (mat*) and 004 PTViewModel (S235/S355/STS463/Ewikal). The schemes are matched by the material
 * type index ALRILINMaterial.getMatType() (0..3) that every GetMaterial switch maps, and by the
 * formula captions the controls show; names for the same class share one value.
 */
namespace ALRILINGlobal
{
    public enum SteelDesignation
    {
        /// <summary>Type 0: steels other than austenitic; fd = min(Rp0,2/T / 1,5; Rm/20 / 2,4).</summary>
        ferritic_perlitic = 0,
        Korr24 = ferritic_perlitic,
        matMartensitic = ferritic_perlitic,

        /// <summary>Type 1: austenitic steels, 30 % &lt;= A &lt; 35 %; fd = Rp1,0/T / 1,5.</summary>
        austenitic = 1,
        S235 = austenitic,
        S355 = austenitic,
        matStainless = austenitic,

        /// <summary>Type 2: austenitic steels with A &gt;= 35 %; fd = max(Rp1,0/T / 1,5; min(Rp1,0/T / 1,2; Rm/T / 3)).</summary>
        austenitic_ferritic = 2,
        H400 = austenitic_ferritic,
        STS463 = austenitic_ferritic,
        matDuplex = austenitic_ferritic,

        /// <summary>Type 3: cast materials; fd = min(Rp0,2/T / 1,9; Rm/20 / 3).</summary>
        cast_iron_with_lamellar_or_spheroidal_graphite = 3,
        HS420 = cast_iron_with_lamellar_or_spheroidal_graphite,
        Ewikal = cast_iron_with_lamellar_or_spheroidal_graphite,
        matAustenitic = cast_iron_with_lamellar_or_spheroidal_graphite,

        /// <summary>Steels other than austenitic with the reduced tensile factor; fd = min(Rp0,2/T / 1,5; Rm/20 / 1,875).</summary>
        Korr1875 = 4,
        matPrecipitation = Korr1875,

        Other = 5
    }

    /// <summary>
    /// Design conditions (ProcDes, called Design in 004) or the pressure test conditions.
    /// </summary>
    public enum LoadCase
    {
        ProcDes = 0,
        Design = ProcDes,
        Test = 1
    }
}
