/*
 * Drives Equipment the way the categorisation page does. Each test sets the kind, the fluid and
 * the pressure with a volume or DN, then reads the derived table, category, testers and intervals.
 * It then changes one input at a time to show which results move. Results are read straight after
 * each assignment, with no separate calculation call between. Numbered constructors load preset
 * samples, which the special-plant and JSON tests start from. The last test takes CyberDoku's list
 * of component details through add, copy and delete, and the selection follows each step.
 */
using ALRILINGlobal.Cyber;
using ALRILINGlobal.Equipment;
using Newtonsoft.Json;
using Xunit;
using static ALRILINGlobal.Enums;

namespace BetrSichV.Tests.Global
{
    /// <summary>
    /// The BetrSichV classification as the categorisation page drives it: inputs set on Equipment,
    /// results read back, the result-page flags, and the .pedprof JSON.
    /// </summary>
    public class EquipmentBetrSichVTests
    {
        [Fact]
        public void VesselWithGasOfGroup1GivesTable3AndTheApprovedBodyForAllTests()
        {
            var eq = new Equipment();
            eq.EquipmentType = Art.Druckbehälter;
            eq.FluidGroup = Medium.gasfoermig;
            eq.FluidCondition = Zustand.gasförmig;
            eq.P = 20;
            eq.V = 100;

            Assert.Equal(3, eq.Tabelle);
            // PS·V = 20 × 100 = 2000.
            Assert.Equal(2000, eq.PSV);
            Assert.Equal(Kategorie.IV, eq.Cat);
            Assert.Equal(Pruefzustaendigkeit.ZUES, eq.PruefzustaendigkeitVorI);
            Assert.Equal(Pruefzustaendigkeit.ZUES, eq.PruefzustaendigkeitIP);
            Assert.Equal(Pruefzustaendigkeit.ZUES, eq.PruefzustaendigkeitFP);
            // An unheated vessel gets no external test interval; heating it below sets 2.
            Assert.Equal(0.0, eq.PrueffristAP);
            Assert.Equal(5.0, eq.PrueffristIP);
            Assert.Equal(10.0, eq.PrueffristFP);
            // The plant as a whole: the strictest tester and the shortest interval of the recurring tests.
            Assert.Equal(Pruefzustaendigkeit.ZUES, eq.PruefzustaendigkeitAnlage);
            // 5 is the smaller of the internal 5 and the strength test's 10, and the external 0
            // does not count as an interval.
            Assert.Equal(5.0, eq.PrueffristAnlage);
            Assert.True(eq.ShowErstmalig);
            Assert.True(eq.ShowWiederkehrend);
            Assert.False(eq.ShowArbeitsmittel);
            Assert.Equal("PSxV=2000", eq.PSVString);

            // Up to PS·V 1000 the recurring tests fall to a qualified person, with no fixed interval.
            eq.P = 10;
            Assert.Equal(Pruefzustaendigkeit.ZUES, eq.PruefzustaendigkeitVorI);
            Assert.Equal(Pruefzustaendigkeit.bP, eq.PruefzustaendigkeitFP);
            Assert.Equal(0.0, eq.PrueffristFP);
            Assert.Equal(Pruefzustaendigkeit.bP, eq.PruefzustaendigkeitAnlage);
            Assert.Equal(0.0, eq.PrueffristAnlage);

            // A heated vessel also needs the external test every 2 years.
            eq.P = 20;
            // With P at 20 again, the plant interval drops from 5 to the new external 2, now the
            // shortest of the recurring tests.
            eq.Beheizt = true;
            Assert.Equal(2.0, eq.PrueffristAP);
            Assert.Equal(2.0, eq.PrueffristAnlage);

            // Liquids of group 1 go to table 5.
            eq.FluidCondition = Zustand.flüssig;
            // Only the fluid condition changes here; P 20 and V 100 stay.
            Assert.Equal(5, eq.Tabelle);
        }

        [Fact]
        public void PipeIsRatedByDnAndUsesThePipeTables()
        {
            var eq = new Equipment();
            eq.EquipmentType = Art.Rohrleitung;
            eq.FluidGroup = Medium.gasfoermig;
            eq.FluidCondition = Zustand.gasförmig;
            eq.P = 10;
            eq.DN = 100;

            Assert.Equal(8, eq.Tabelle);
            // For a pipe DN takes the place of V, giving 10 × 100 = 1000, and both strings name DN
            // instead of V.
            Assert.Equal(1000, eq.PSV);
            Assert.Equal("PSxDN=1000", eq.PSVString);
            Assert.Equal("100 DN", eq.VolumeString);
            // At PS·DN 1000 a gas pipe that is not toxic goes to bP, with no fixed strength-test
            // interval.
            Assert.Equal(Pruefzustaendigkeit.bP, eq.PruefzustaendigkeitVorI);
            Assert.Equal(0.0, eq.PrueffristFP);

            // Acutely toxic gases in pipes always go to the approved body.
            eq.Toxisch = true;
            Assert.Equal(Pruefzustaendigkeit.ZUES, eq.PruefzustaendigkeitVorI);
            Assert.Equal(5.0, eq.PrueffristFP);
            Assert.Equal(0.0, eq.PrueffristIP);

            // The third group of the pipe tables (other fluids) falls under no table.
            eq.FluidGroup = Medium.Klasse2;
            // Toxisch is still set, so being toxic does not pull the third group into a table.
            Assert.Equal(0, eq.Tabelle);

            // Gas of group 2 in table 9: the test group follows the category, up to group III.
            eq.Toxisch = false;
            eq.FluidGroup = Medium.Liquid;
            eq.P = 20;
            eq.DN = 300;
            // PS·DN 20 × 300 = 6000 gives category III.
            Assert.Equal((9, Kategorie.III, BetrSichV2015.Model.Pruefgruppe.PruefGruppeIII), (eq.Tabelle, eq.Cat, eq.Pruefgruppe));
            // 20 × 200 = 4000 gives category II and group II.
            eq.DN = 200;
            Assert.Equal((Kategorie.II, BetrSichV2015.Model.Pruefgruppe.PruefGruppeII), (eq.Cat, eq.Pruefgruppe));
            eq.P = 40;
            eq.DN = 300;
            // 40 × 300 = 12000 stays at III, so the group does not rise above III.
            Assert.Equal((Kategorie.III, BetrSichV2015.Model.Pruefgruppe.PruefGruppeIII), (eq.Cat, eq.Pruefgruppe));
        }

        [Fact]
        public void SteamBoilerUsesTable2AndItsIntervals()
        {
            // The number picks a preset sample; 2 is a steam boiler, and P and V are then set over
            // it.
            var eq = new Equipment(2);
            Assert.Equal(Art.Dampfkessel, eq.EquipmentType);
            eq.P = 10;
            eq.V = 500;

            // PS·V 10 × 500 = 5000; the boiler's intervals here are 1, 3 and 9 years, all tested
            // by ZUES.
            Assert.Equal(2, eq.Tabelle);
            Assert.Equal(Pruefzustaendigkeit.ZUES, eq.PruefzustaendigkeitVorI);
            Assert.Equal(Pruefzustaendigkeit.ZUES, eq.PruefzustaendigkeitAP);
            Assert.Equal(1.0, eq.PrueffristAP);
            Assert.Equal(3.0, eq.PrueffristIP);
            Assert.Equal(9.0, eq.PrueffristFP);
        }

        [Fact]
        public void SpecialPlantSampleIsClassifiedByItsEntry()
        {
            // Sample 11 of the reset list: the stone autoclave, 007's "6.21", now "7.17".
            var eq = new Equipment(11);

            // The sample already carries its entry number, its name and its company, so no inputs
            // are set.
            Assert.True(eq.isBesDA);
            Assert.Equal("7.17", eq.BesondereDANr);
            Assert.Equal("Steinhärtekessel", eq.EquipmentName);
            Assert.Equal("Mustermann Behälterbau", eq.Company.CompanyName);
            Assert.Equal(4, eq.Tabelle);
            Assert.Equal(2, eq.BetrSichVDiagram);
            Assert.Equal(2.0, eq.PrueffristIP);
            Assert.StartsWith("7.17 Steinhärtekessel", eq.BetrSichDGArt);

            // The converter of old files sets the number and then reads the kind of the entry.
            eq.BesondereDANr = "7.11d";
            // Setting the number alone selects a new entry, and that entry's kind is a pipe.
            Assert.Equal(Art.Rohrleitung, eq.BesondereDruckanlage.AnlagenTyp);
            // An unknown number gives the entry 7.1, not null.
            Assert.Equal("7.1", BesondereDAList.getDA("7.99").Nummer);
            Assert.All(BesondereDAList.getList2019(), da => Assert.StartsWith("7.", da.Nummer));
        }

        [Fact]
        public void PartWithoutTestsShowsOnlyTheWorkEquipmentPage()
        {
            var eq = new Equipment();
            // A new Equipment with 1 for both P and V lands at SEP, so only the work-equipment
            // page is shown.
            eq.P = 1;
            eq.V = 1;

            Assert.Equal(Kategorie.SEP, eq.Cat);
            Assert.False(eq.ShowErstmalig);
            Assert.False(eq.ShowWiederkehrend);
            Assert.True(eq.ShowArbeitsmittel);
            Assert.Contains("§14", eq.ResultHinweis);
        }

        [Fact]
        public void PedprofJsonRoundTripKeepsInputsAndResults()
        {
            var eq = new Equipment(11);
            eq.Footer = "Fußzeile";
            // The chosen result tab is stored with the document, along with the inputs.
            eq.SelectedResultTab = 2;

            var back = JsonConvert.DeserializeObject<Equipment>(JsonConvert.SerializeObject(eq));

            Assert.Equal("7.17", back.BesondereDANr);
            Assert.True(back.isBesDA);
            Assert.Equal(eq.P, back.P);
            Assert.Equal(eq.V, back.V);
            Assert.Equal(4, back.Tabelle);
            Assert.Equal(2.0, back.PrueffristIP);
            Assert.Equal("Mustermann Behälterbau", back.Company.CompanyName);
            // The country code is never set here; it comes with the sample and survives the round
            // trip.
            Assert.Equal("DE", back.Company.Country.CountryCode);
            Assert.Equal("Fußzeile", back.Footer);
            Assert.Equal(2, back.SelectedResultTab);

            var clone = eq.Clone();
            // Clone copies the company instead of sharing it, while plain values still match.
            Assert.NotSame(eq.Company, clone.Company);
            Assert.Equal(eq.EquipmentName, clone.EquipmentName);
        }

        [Fact]
        public void CyberDokuAddsCopiesAndDeletesComponents()
        {
            var doku = new CyberDoku(0);
            Assert.Empty(doku.EQDetails);
            // With no details, copy and delete leave the list empty and throw nothing.
            doku.copyDetail();
            doku.deleteDetail();
            Assert.Empty(doku.EQDetails);

            // addDetail makes the new component the selected one, which the next lines edit
            // through SelectedEQ.
            doku.addDetail();
            doku.SelectedEQ.Interfaces = "Ethernet";
            doku.SelectedEQ.InterfacesExists = true;
            var first = doku.SelectedEQ;

            doku.copyDetail();
            Assert.Equal(2, doku.EQDetails.Count);
            // The copy is a new object, appended and selected, and it keeps the interface text.
            Assert.NotSame(first, doku.SelectedEQ);
            Assert.Equal("Ethernet", doku.SelectedEQ.InterfacesDisplay);

            doku.deleteDetail();
            Assert.Single(doku.EQDetails);
            // Deleting removes the selected copy, and the selection returns to the first
            // component.
            Assert.Same(first, doku.SelectedEQ);
            // No hazard description was set, so its display shows a dash.
            Assert.Equal("-", first.HazardDescriptionDisplay);

            var back = JsonConvert.DeserializeObject<CyberDoku>(JsonConvert.SerializeObject(new CyberDoku(3)));
            // CyberDoku(3) starts with a component whose commitment is set, and that flag survives
            // JSON.
            Assert.True(back.EQDetails[0].CommitmentSet);
        }
    }
}
