/*
 * The pressure equipment rules of ALRILINGlobal as the ALRILIN view models and controls call them:
 * PED category (CategorizationViewModel), design stress (DesignStressViewModel, 011 DesignStress),
 * test pressure (PTViewModel), equivalent cycles (PressureCyclesViewModel) and the carbon
 * equivalents (CEVViewModel).
 */
using ALRILINGlobal;
using ALRILINGlobal.Code;
using ALRILINGlobal.Equipment;
using Newtonsoft.Json;
using Xunit;
using static ALRILINGlobal.Enums;

namespace BetrSichV.Tests.Calc
{
    public class CalcTests
    {
        [Fact]
        public void PedCategoryOfVessel()
        {
            // Gas of group 1, 10 bar, 50 l: PS·V = 500 lies in category III of Table 1.
            var eq = new Equipment { EquipmentType = Art.Druckbehälter, FluidGroup = Medium.GAS, FluidCondition = Zustand.gasförmig, P = 10, V = 50 };
            eq.calcDiagrammnew();
            eq.calcPSVnew();
            Assert.Equal(Kategorie.III, eq.calcCatnew());
            Assert.Equal(1, eq.Diagram);
            Assert.Equal(500, eq.PSV);
            Assert.False(eq.ExceptionActive);

            // 2 bar, 20 l (PS·V = 40) is category I; the exception raises it to III.
            eq.P = 2;
            eq.V = 20;
            Assert.Equal(Kategorie.I, eq.calcCatnew());
            eq.IsException = true;
            Assert.Equal(Kategorie.III, eq.calcCatnew());
            Assert.True(eq.ExceptionActive);
        }

        [Fact]
        public void PedCategoryOfPipe()
        {
            // Gas of group 1 in a pipe: DN 100 at 10 bar (PS·DN = 1000) is category I of Table 6,
            // at 20 bar (2000) category II; liquids of group 2 stay below the directive there.
            var eq = new Equipment { EquipmentType = Art.Rohrleitung, FluidGroup = Medium.GAS, FluidCondition = Zustand.gasförmig, P = 10, DN = 100 };
            Assert.Equal(Kategorie.I, eq.calcCatnew());
            Assert.Equal(6, eq.Diagram);
            Assert.Equal(1000, eq.PSV);
            eq.P = 20;
            Assert.Equal(Kategorie.II, eq.Cat);
            eq.FluidGroup = Medium.Liquid;
            eq.FluidCondition = Zustand.flüssig;
            Assert.Equal(9, eq.calcDiagrammnew());
            Assert.Equal(Kategorie.SEP, eq.Cat);
        }

        [Fact]
        public void PedCategoryOfAccessory()
        {
            // An accessory, gas of group 1, 16 bar, DN 80, 2 l: the PED rates it on its own
            // diagram, the BetrSichV page on the diagram of its table 7.
            var eq = new Equipment { EquipmentType = Art.sonstigesDruckgerät, FluidGroup = Medium.GAS, FluidCondition = Zustand.gasförmig, P = 16, DN = 80, V = 2 };
            Assert.Equal(Kategorie.II, eq.Cat);
            Assert.Equal(eq.calcDiagrammnew(), eq.Diagram);
            Assert.NotEqual(10, eq.Diagram);
            Assert.Equal(10, eq.BetrSichVDiagram);
        }

        [Fact]
        public void DesignStressOfFerriticAndAusteniticSteel()
        {
            var eq = new Equipment { LoadCase = LoadCase.Design, MaterialType = SteelDesignation.matMartensitic, DesignR = 300, DesignRm = 500 };
            // min(300/1,5; 500/2,4)
            Assert.Equal(200.0, eq.Designf, 6);
            eq.DesignRm = 420;
            Assert.Equal(175.0, eq.Designf, 6);
            // Testing group 4 takes 0,9 of it.
            eq.TestingGroup = 4;
            Assert.Equal(157.5, eq.Designf, 6);

            // A >= 35 %: max(250/1,5; min(250/1,2; 520/3)).
            eq = new Equipment { LoadCase = LoadCase.Design, MaterialType = SteelDesignation.matDuplex, DesignR = 250, DesignRm = 520 };
            Assert.Equal(520.0 / 3.0, eq.Designf, 6);
            // Test conditions: max(250/1,05; 520/2).
            eq.LoadCase = LoadCase.Test;
            Assert.Equal(260.0, eq.Designf, 6);
            // 30 % <= A < 35 % (the control's S235 case): Rp1,0/1,5 only.
            Assert.Equal(100.0, _13445_3.calcfd(150, 900, SteelDesignation.S235, false, out double f1, out double f2, out double f3), 6);
            Assert.Equal(0.0, f2);
        }

        [Fact]
        public void TestPressure()
        {
            // fTd = min(200/1,5; 500/2,4) = 133,33, fa = min(300/1,5; 500/2,4) = 200:
            // PT1 = 1,25·10·200/133,33 = 18,75 beats PT2 = 1,43·10.
            var eq = new Equipment { P = 10, Pd = 10, MaterialType = SteelDesignation.ferritic_perlitic, RT = 200, R20 = 300, Rm20 = 500 };
            Assert.Equal(200.0 / 1.5, eq.FdT, 6);
            Assert.Equal(18.75, eq.PT1, 6);
            Assert.Equal(14.3, eq.PT2, 6);
            Assert.Equal(18.75, eq.PT, 6);
            // Without material values only 1,43·PS is left; reset clears the inputs.
            eq.resetPTData();
            Assert.Equal(0.0, eq.PT1);
            Assert.Equal(14.3, eq.PT, 6);
        }

        [Fact]
        public void EquivalentCyclesOfLoadSpectrum()
        {
            var eq = new Equipment { P = 10, EAlpha = 2.5 };
            eq.f = 150;
            eq.PressureCycles.Add(new PressureCycle(eq) { Amount_n = 1000, DeltaP = 10 });
            eq.PressureCycles.Add(new PressureCycle(eq) { Amount_n = 2000, DeltaP = 5 });
            eq.TempCycles.Add(new TempCycle(eq) { Amount_n = 100, DeltaT = 60, Factor_K = 1 });
            eq.PressureTempCycles.Add(new PressureTempCycle(eq) { Amount_n = 10, DeltaP = 5, DeltaT = 30, Factor_K = 1 });
            // 1000·1³ + 2000·0,5³; 100·(2,5·60/150)³; 10·(0,5 + 0,5)³
            Assert.Equal(1360.0, eq.calcCyclesComplete(), 6);
            Assert.Equal(1250.0, eq.calc_neqP(), 6);
            Assert.Equal(100.0, eq.calc_neqT(), 6);
            Assert.Equal(10.0, eq.calc_neqPT(), 6);

            // Editing a line counts its list again.
            eq.PressureCycles[1].Amount_n = 4000;
            Assert.Equal(1610.0, eq.NeqComplete, 6);

            // The file form keeps the spectrum; the back link is not written (it would loop) but
            // restored on reading, so the read lines count again when edited.
            var loaded = JsonConvert.DeserializeObject<Equipment>(JsonConvert.SerializeObject(eq));
            Assert.Equal(2, loaded.PressureCycles.Count);
            Assert.Equal(1610.0, loaded.NeqComplete, 6);
            loaded.TempCycles[0].Amount_n = 200;
            Assert.Equal(1710.0, loaded.NeqComplete, 6);
            // A copy of a pressure-only spectrum (no f) counts too: 1000·(5/10)³.
            var pressureOnly = new Equipment { P = 10 };
            pressureOnly.PressureCycles.Add(new PressureCycle(pressureOnly) { Amount_n = 1000, DeltaP = 5 });
            Assert.Equal(125.0, pressureOnly.Clone().NeqComplete, 6);
        }

        [Fact]
        public void CarbonEquivalents()
        {
            // C 0,18 Mn 1,4 Cr 0,1 Mo 0,05 V 0,02 Ni 0,1 Cu 0,1
            Assert.Equal(0.3375, Calculation.getCET(0.18, 1.4, 0.1, 0.05, 0.02, 0.1, 0.1), 6);
            Assert.Equal(0.18 + 1.4 / 6 + 0.17 / 5 + 0.2 / 15, Calculation.getCEV(0.18, 1.4, 0.1, 0.05, 0.02, 0.1, 0.1), 6);
        }
    }
}
