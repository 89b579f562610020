/*
 * Look-up tables of the pressure-cycle screen for temperature cycles: the factor K of typical
 * restraint situations (thermal stress = K · E·α · ΔT) and E·α of material groups in N/mm²K
 * (E and α at room temperature). The user copies a value into a temperature cycle (Factor_K) or
 * into Equipment.EAlpha.
 */
using System.Collections.Generic;
using welneNia.Const;

namespace ALRILINGlobal.Report
{
    public class TempStressFactor
    {
        public string Name { get; set; }
        public double Value { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }

    public class TempStressFactorList : List<TempStressFactor>
    {
        public TempStressFactorList()
        {
            bool en = GlobalAppData.Lang == "en";
            // 1/(2(1-ν)), 1 and 1/(1-ν) with ν = 0,3.
            Add(new TempStressFactor() { Name = en ? "Linear temperature difference through the wall" : "Lineare Temperaturdifferenz über die Wanddicke", Value = 0.71 });
            Add(new TempStressFactor() { Name = en ? "Bar or plate restrained in one direction" : "In einer Richtung behinderter Stab oder Blech", Value = 1.0 });
            Add(new TempStressFactor() { Name = en ? "Plate restrained in both directions" : "In beiden Richtungen behindertes Blech", Value = 1.43 });
        }
    }

    public class Ealpha
    {
        public string Name { get; set; }
        public double Value { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }

    public class EAlphaList : List<Ealpha>
    {
        public EAlphaList()
        {
            bool en = GlobalAppData.Lang == "en";
            Add(new Ealpha() { Name = en ? "Ferritic steel (E = 210000, α = 11,5e-6)" : "Ferritischer Stahl (E = 210000, α = 11,5e-6)", Value = 2.42 });
            Add(new Ealpha() { Name = en ? "Austenitic steel (E = 200000, α = 16e-6)" : "Austenitischer Stahl (E = 200000, α = 16e-6)", Value = 3.2 });
            Add(new Ealpha() { Name = en ? "Austenitic-ferritic steel (E = 200000, α = 13e-6)" : "Austenitisch-ferritischer Stahl (E = 200000, α = 13e-6)", Value = 2.6 });
            Add(new Ealpha() { Name = en ? "Aluminium alloy (E = 70000, α = 23e-6)" : "Aluminiumlegierung (E = 70000, α = 23e-6)", Value = 1.61 });
            Add(new Ealpha() { Name = en ? "Copper alloy (E = 120000, α = 17e-6)" : "Kupferlegierung (E = 120000, α = 17e-6)", Value = 2.04 });
        }
    }
}
