/*
 * The 007 engine: categorising a plant through AnlagenteilNew.calcAll (table, category, test
 * responsibilities, intervals), and the rules it rests on: vessel against pipe, the fluid groups
 * and states, the valve rule, and the special plants; and the hazard classes that decide which
 * hazard statements count as dangerous for pressure equipment and for ventilation plants.
 */
using System.Collections.Generic;
using System.Linq;
using BetrSichV2015.Code;
using BetrSichV2015.Core.Model;
using BetrSichV2015.Model;
using Xunit;

namespace BetrSichV.Tests.Build
{
    public class EngineTests
    {
        static AnlagenteilNew plant(Druckbehaelteranlagen art, Fluidgruppe gruppe, MediumZustand zustand, double p, double v, double dn)
        {
            var a = new AnlagenteilNew { Druckgeraeteart = art, Fluidgruppe = gruppe, Mediumzustand = zustand, P = p, V = v, DN = dn };
            a.calcAll();
            return a;
        }

        [Fact]
        public void CalcAll_CategorisesAGasVessel()
        {
            // Fluid group 1 gas, 10 bar, 100 L: table 3 (diagram 1), PS*V = 1000 gives category III,
            // a ZÜS tests before first use, a qualified person the recurring tests.
            var a = plant(Druckbehaelteranlagen.Behälter, Fluidgruppe.Fluidgruppe1, MediumZustand.gasförmig, 10, 100, 0);

            Assert.Equal(3, a.Tabelle);
            Assert.Equal(1, a.Diagramm);
            Assert.Equal(1000, a.PSV);
            Assert.Equal(DGKategorie.III, a.Category);
            Assert.Equal(Pruefzustaendigkeit.ZUES, a.PruezustaendigkeitVorI);
            Assert.Equal(Pruefzustaendigkeit.keine, a.PruezustaendigkeitAP);
            Assert.Equal(Pruefzustaendigkeit.bP, a.PruezustaendigkeitIP);
            Assert.Equal(Pruefzustaendigkeit.bP, a.PruezustaendigkeitFP);
            Assert.Equal(0, a.PrueffristIP);
        }

        [Fact]
        public void CalcAll_SampleSteinhaertekesselGetsZuesIntervals()
        {
            // Sample 11: special plant 6.21, 16 bar, 25000 L.
            var a = new AnlagenteilNew(11);
            a.calcAll();

            Assert.Equal(4, a.Tabelle);
            Assert.Equal(400000, a.PSV);
            Assert.Equal(DGKategorie.IV, a.Category);
            Assert.Equal(Pruefzustaendigkeit.ZUES, a.PruezustaendigkeitVorI);
            Assert.Equal((Pruefzustaendigkeit.ZUES, 2.0), (a.PruezustaendigkeitIP, a.PrueffristIP));
            Assert.Equal((Pruefzustaendigkeit.ZUES, 10.0), (a.PruezustaendigkeitFP, a.PrueffristFP));
        }

        [Theory]
        // vessels: gas 3/4, liquid 5/6, rated on V*P
        [InlineData(Druckbehaelteranlagen.Behälter, Fluidgruppe.Fluidgruppe2, MediumZustand.gasförmig, 10, 100, 0, 4, 2, 1000, DGKategorie.II)]
        [InlineData(Druckbehaelteranlagen.Behälter, Fluidgruppe.Fluidgruppe1, MediumZustand.flüssig, 10, 100, 0, 5, 3, 1000, DGKategorie.I)]
        [InlineData(Druckbehaelteranlagen.Behälter, Fluidgruppe.Fluidgruppe2, MediumZustand.flüssig, 10, 100, 0, 6, 4, 1000, DGKategorie.Art3)]
        // pipes: gas 8/9, liquid 10/11, rated on DN*P whatever V is
        [InlineData(Druckbehaelteranlagen.Rohrleitung, Fluidgruppe.Fluidgruppe1, MediumZustand.gasförmig, 10, 5000, 100, 8, 6, 1000, DGKategorie.I)]
        [InlineData(Druckbehaelteranlagen.Rohrleitung, Fluidgruppe.Fluidgruppe2, MediumZustand.gasförmig, 10, 0, 150, 9, 7, 1500, DGKategorie.I)]
        [InlineData(Druckbehaelteranlagen.Rohrleitung, Fluidgruppe.Fluidgruppe1, MediumZustand.flüssig, 20, 0, 150, 10, 8, 3000, DGKategorie.II)]
        [InlineData(Druckbehaelteranlagen.Rohrleitung, Fluidgruppe.Fluidgruppe2, MediumZustand.flüssig, 20, 0, 300, 11, 9, 6000, DGKategorie.I)]
        // "all other media" in a pipe: no table, outside the directive
        [InlineData(Druckbehaelteranlagen.Rohrleitung, Fluidgruppe.RLTSonstige, MediumZustand.gasförmig, 10, 0, 100, 0, 3, 1000, DGKategorie.nichtRichtlinie)]
        // steam and hot-water generators, simple pressure vessels
        [InlineData(Druckbehaelteranlagen.Heiswasser, Fluidgruppe.Fluidgruppe2, MediumZustand.gasförmig, 10, 100, 0, 2, 5, 1000, DGKategorie.III)]
        [InlineData(Druckbehaelteranlagen.EinfacherDB, Fluidgruppe.Fluidgruppe2, MediumZustand.gasförmig, 10, 100, 0, 7, 10, 1000, DGKategorie.I)]
        // at or below 0.5 bar nothing applies
        [InlineData(Druckbehaelteranlagen.Behälter, Fluidgruppe.Fluidgruppe1, MediumZustand.gasförmig, 0.5, 100, 0, 3, 1, 50, DGKategorie.nichtRichtlinie)]
        public void CalcAll_PicksTableDiagramAndCategoryByKindGroupAndState(Druckbehaelteranlagen art, Fluidgruppe gruppe, MediumZustand zustand,
            double p, double v, double dn, int tabelle, int diagramm, double psv, DGKategorie kategorie)
        {
            var a = plant(art, gruppe, zustand, p, v, dn);

            Assert.Equal((tabelle, diagramm, psv, kategorie), (a.Tabelle, a.Diagramm, a.PSV, a.Category));
        }

        [Fact]
        public void CalcAll_ResponsibilitiesFollowTheTableOfTheState()
        {
            // Same values, gas against liquid: 10 bar, 300 L, group 1.
            var gas = plant(Druckbehaelteranlagen.Behälter, Fluidgruppe.Fluidgruppe1, MediumZustand.gasförmig, 10, 300, 0);
            var liquid = plant(Druckbehaelteranlagen.Behälter, Fluidgruppe.Fluidgruppe1, MediumZustand.flüssig, 10, 300, 0);

            Assert.Equal((Pruefzustaendigkeit.ZUES, Pruefzustaendigkeit.ZUES), (gas.PruezustaendigkeitVorI, gas.PruezustaendigkeitFP));
            Assert.Equal((Pruefzustaendigkeit.bP, Pruefzustaendigkeit.bP), (liquid.PruezustaendigkeitVorI, liquid.PruezustaendigkeitFP));
            // recurring intervals only where a ZÜS tests: vessel IP 5 years, FP 10 years
            Assert.Equal((5.0, 10.0), (gas.PrueffristIP, gas.PrueffristFP));
            Assert.Equal((0.0, 0.0), (liquid.PrueffristIP, liquid.PrueffristFP));
        }

        [Fact]
        public void CalcAll_HeatedVesselGetsAnOuterTest()
        {
            var a = new AnlagenteilNew { Druckgeraeteart = Druckbehaelteranlagen.Behälter, Fluidgruppe = Fluidgruppe.Fluidgruppe1, Mediumzustand = MediumZustand.gasförmig, P = 10, V = 300, Beheizt = true };
            a.calcAll();

            Assert.Equal((Pruefzustaendigkeit.ZUES, 2.0), (a.PruezustaendigkeitAP, a.PrueffristAP));
        }

        [Theory]
        // pipe side Art3 (DN 20), vessel side III: the vessel wins
        [InlineData(10, 100, 20, 1, 1000)]
        // pipe side II, vessel side Art3: the pipe wins
        [InlineData(10, 2, 200, 6, 2000)]
        // both II: the larger product decides
        [InlineData(10, 10, 200, 6, 2000)]
        // vessel side freiModulWahl ranks above the pipe side's II
        [InlineData(300, 0.05, 50, 1, 15)]
        public void Armatur_IsRatedOnTheHigherRankingSide(double p, double v, double dn, int diagramm, double psv)
        {
            double psvUsed = BetrSichV2015Calculation.getPSV(Druckbehaelteranlagen.Armatur, Fluidgruppe.Fluidgruppe1, MediumZustand.gasförmig, p, v, dn);

            Assert.Equal(psv, psvUsed, 6);
            Assert.Equal(diagramm, BetrSichV2015Calculation.getALRILINDiagramm(Druckbehaelteranlagen.Armatur, Fluidgruppe.Fluidgruppe1, MediumZustand.gasförmig, p, v, dn, psvUsed));
        }

        [Fact]
        public void Ausnahme_RaisesLowCategoriesToIII()
        {
            bool ist = false;
            // diagram 2, 10 bar, 30 L: II, raised to III for an exception (e.g. fire extinguishers)
            Assert.Equal(DGKategorie.II, BetrSichV2015Calculation.getKategorie(2, 10, 30, 0, 300, false, ref ist));
            Assert.False(ist);
            Assert.Equal(DGKategorie.III, BetrSichV2015Calculation.getKategorie(2, 10, 30, 0, 300, true, ref ist));
            Assert.True(ist);
        }

        [Fact]
        public void SpecialPlants_OverrideTableAndTesters()
        {
            AnlagenteilNew special(string nr)
            {
                var a = new AnlagenteilNew { Druckgeraeteart = Druckbehaelteranlagen.BesondereDA, Fluidgruppe = Fluidgruppe.Fluidgruppe2, Mediumzustand = MediumZustand.gasförmig, P = 16, V = 1000, DN = 100 };
                a.BesondereDruckanlage = BetrSichV2015.Core.Model.BesondereDA.getBesondereDA(nr);
                a.calcAll();
                return a;
            }

            // 6.1 tube furnaces: a qualified person may test everything
            var ofen = special("6.1");
            Assert.Equal((Pruefzustaendigkeit.bP, Pruefzustaendigkeit.bP, Pruefzustaendigkeit.bP), (ofen.PruezustaendigkeitVorI, ofen.PruezustaendigkeitIP, ofen.PruezustaendigkeitFP));
            Assert.Equal(0, ofen.PrueffristFP);

            // 6.7-2 heat recovery with flue gas: steam boiler table 2 and its intervals 1/3/9 years
            var abhitze = special("6.7-2");
            Assert.Equal(2, abhitze.Tabelle);
            Assert.Equal((1.0, 3.0, 9.0), (abhitze.PrueffristAP, abhitze.PrueffristIP, abhitze.PrueffristFP));

            // 6.7-1 heat recovery: table 4 with vessel intervals
            var wrg = special("6.7-1");
            Assert.Equal(4, wrg.Tabelle);
            Assert.Equal((5.0, 10.0), (wrg.PrueffristIP, wrg.PrueffristFP));

            // 6.32-2 filling plants for vehicle fuel gases: every recurring test at least each 5 years
            var fuel = special("6.32-2");
            Assert.Equal((5.0, 5.0, 5.0), (fuel.PrueffristAP, fuel.PrueffristIP, fuel.PrueffristFP));
        }

        [Fact]
        public void ResultHinweis_ExplainsArt3()
        {
            var edb = plant(Druckbehaelteranlagen.EinfacherDB, Fluidgruppe.Fluidgruppe2, MediumZustand.gasförmig, 10, 2, 0);
            var vessel = plant(Druckbehaelteranlagen.Behälter, Fluidgruppe.Fluidgruppe2, MediumZustand.flüssig, 10, 100, 0);
            var cat3 = plant(Druckbehaelteranlagen.Behälter, Fluidgruppe.Fluidgruppe1, MediumZustand.gasförmig, 10, 100, 0);

            Assert.Equal(DGKategorie.Art3, edb.Category);
            Assert.Contains("2014/29/EU", edb.ResultHinweis);
            Assert.Contains("§14", vessel.ResultHinweis);
            Assert.Null(cat3.ResultHinweis);
        }

        [Fact]
        public void HazardClasses_KeepCategory3FlammableLiquidsOutOfVentilationMode1()
        {
            var fc = new FluidClassification();

            Assert.True(fc.checkIfDangerous("H226", false, 0));
            Assert.True(fc.checkIfDangerous("H226", true, 0));
            Assert.False(fc.checkIfDangerous("H226", true, 1));
            Assert.True(fc.checkIfDangerous("H224", true, 1));
            Assert.True(fc.checkIfDangerous("H225", true, 1));
            Assert.True(fc.checkIfDangerous("H226", true, 2));
        }

        [Fact]
        public void HazardClass_GathersThePhrasesOfEveryCategory()
        {
            // a category without phrases between two with phrases
            var item = new FluidClassificationItem { SubItems = new List<FluidClassificationSubItem>
            {
                new FluidClassificationSubItem { HPhrases = new List<HPhrase> { new HPhrase { Code = "H224" } } },
                new FluidClassificationSubItem(),
                new FluidClassificationSubItem { HPhrases = new List<HPhrase> { new HPhrase { Code = "H226" } } }
            } };

            Assert.Equal(new[] { "H224", "H226" }, item.HPhrases.Select(h => h.Code));
        }
    }
}
