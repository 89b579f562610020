/*
 * Importing old files through 001 (.alrilin2014 into the 2014 Equipment, .bsv2015 into
 * AnlagenteilNew), and the 2014 Equipment rating a vessel and a pipe through the joined
 * calculation and listing the duties of its module combination.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Xml.Serialization;
using ALRILIN2014.Core.Model;
using ALRILIN2014.Core.Resources;
using ALRILINBetrSichVImportExport;
using BetrSichV2015.Model;
using Xunit;

namespace BetrSichV.Tests.Import
{
    /// <summary>
    /// xUnit builds a new instance for each test, so each test gets its own empty directory from
    /// the constructor, and Dispose removes it with its contents.
    /// </summary>
    public class ImportTests : IDisposable
    {
        /// <summary>
        /// A GUID without hyphens keeps the name unique, so instances running in parallel do not
        /// share files.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "import-" + Guid.NewGuid().ToString("N"));

        public ImportTests() { Directory.CreateDirectory(dir); }

        public void Dispose() { Directory.Delete(dir, true); }

        /// <summary>
        /// Returns the full path; the loaders go by the file's extension, so the name matters as
        /// much as the content.
        /// </summary>
        string write(string name, string xml)
        {
            string path = Path.Combine(dir, name);
            File.WriteAllText(path, xml);
            return path;
        }

        [Fact]
        public void LoadOldALRILINFile_ReadsTheEquipment()
        {
            // The extension is written in capitals and still loads, so the check does not depend
            // on case.
            string path = write("Kessel.ALRILIN2014",
                "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n" +
                "<Equipment xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\n" +
                "  <EquipmentName>Druckbehälter</EquipmentName>\n" +
                "  <EquipmentType>Behälter</EquipmentType>\n" +
                "  <FluidGroup>gefährlich</FluidGroup>\n" +
                "  <FluidCondition>gasförmig</FluidCondition>\n" +
                "  <P>10</P>\n" +
                "  <V>100</V>\n" +
                "  <Country>at</Country>\n" +
                "</Equipment>\n");

            Equipment eq = ImportExport.loadOldALRILINFile(path);

            Assert.NotNull(eq);
            Assert.Equal("Druckbehälter", eq.EquipmentName);
            Assert.Equal((Art.Behälter, 10.0, 100.0), (eq.EquipmentType, eq.P, eq.V));
            // A dangerous gas at 10 × 100 = 1000 gives category III, the same as the first theory
            // row below.
            Assert.Equal(Kategorie.III, eq.Cat);
            // The lower-case code at is read and shown as the full country name.
            Assert.Equal("Österreich", eq.CountryName);
            // wrong extension or unreadable content: null
            Assert.Null(ImportExport.loadOldALRILINFile(write("Kessel.xml", File.ReadAllText(path))));
            // Unclosed XML gives null rather than an exception.
            Assert.Null(ImportExport.loadOldALRILINFile(write("Broken.alrilin2014", "<Equipment>")));
        }

        [Fact]
        public void LoadOldBetrSichVData_ReadsThePlant()
        {
            string path = write("Anlage.bsv2015",
                "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n" +
                "<AnlagenteilNew xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\n" +
                "  <FirmenName>Mustermann Behälterbau</FirmenName>\n" +
                "  <GeraeteNamen>Rohrleitung</GeraeteNamen>\n" +
                "  <P>10</P>\n" +
                "  <DN>100</DN>\n" +
                "  <Druckgeraeteart>Rohrleitung</Druckgeraeteart>\n" +
                "  <Mediumzustand>gasförmig</Mediumzustand>\n" +
                "  <Fluidgruppe>Fluidgruppe1</Fluidgruppe>\n" +
                "  <Toxisch>true</Toxisch>\n" +
                "</AnlagenteilNew>\n");

            AnlagenteilNew a = ImportExport.loadOldBetrSichVData(path);

            Assert.NotNull(a);
            Assert.Equal(("Mustermann Behälterbau", "Rohrleitung"), (a.FirmenName, a.GeraeteNamen));
            Assert.Equal((Druckbehaelteranlagen.Rohrleitung, MediumZustand.gasförmig, Fluidgruppe.Fluidgruppe1), (a.Druckgeraeteart, a.Mediumzustand, a.Fluidgruppe));
            Assert.True(a.Toxisch);
            // The table and category are checked after calcAll: a toxic gas pipe at PS·DN 10 × 100
            // = 1000 lands in table 8, category I.
            a.calcAll();
            Assert.Equal((8, DGKategorie.I), (a.Tabelle, a.Category));
            // The same content under .xml is refused, as it is for the 2014 files.
            Assert.Null(ImportExport.loadOldBetrSichVData(write("Anlage.xml", File.ReadAllText(path))));
        }

        [Fact]
        public void LoadOldBetrSichVData_ReadsTheOtherNamesOfAKind()
        {
            // This file has no XML declaration, no namespaces, and spellings that are not the enum
            // names, yet the loader still maps each one.
            string path = write("Alt.bsv2015",
                "<AnlagenteilNew><Druckgeraeteart>Druckbehaelter</Druckgeraeteart><Mediumzustand>Fluessig</Mediumzustand><Fluidgruppe>Zwei</Fluidgruppe></AnlagenteilNew>");

            AnlagenteilNew a = ImportExport.loadOldBetrSichVData(path);

            Assert.Equal((Druckbehaelteranlagen.Behälter, MediumZustand.flüssig, Fluidgruppe.Fluidgruppe2), (a.Druckgeraeteart, a.Mediumzustand, a.Fluidgruppe));
        }

        [Theory]
        [InlineData(Fluidgruppe.Fluidgruppe1, Fluidgruppe.Gas, 5)]
        [InlineData(Fluidgruppe.Fluidgruppe2, Fluidgruppe.Fluessig, 6)]
        [InlineData(Fluidgruppe.RLTSonstige, Fluidgruppe.VerfluessigtesGas, 0)]
        public void LoadOldBetrSichVData_GivesAFileOf007TheGroupTheAppConverts(Fluidgruppe gruppe, Fluidgruppe importName, int tabelle)
        {
            // A liquid vessel of 40 bar x 800 L, saved by 007's own classes. The app's import
            // (DialogService.convertEquipmentFromBSV) knows the groups by the names Gas, Fluessig
            // and VerfluessigtesGas.
            var saved = new AnlagenteilNew { Fluidgruppe = gruppe, Mediumzustand = MediumZustand.flüssig, P = 40, V = 800 };
            // Serialised directly, so the file holds the group under its enum name, and reading it
            // must convert that name.
            string path = Path.Combine(dir, "Behaelter.bsv2015");
            using (var fs = File.Create(path))
                new XmlSerializer(typeof(AnlagenteilNew)).Serialize(fs, saved);

            AnlagenteilNew a = ImportExport.loadOldBetrSichVData(path);

            // The group comes back under the app's name: Fluidgruppe1 as Gas, Fluidgruppe2 as
            // Fluessig and RLTSonstige as VerfluessigtesGas.
            Assert.Equal(importName, a.Fluidgruppe);
            // The table still follows the group: a group 1 liquid goes to table 5, group 2 to
            // table 6, and the third group to none.
            Assert.Equal(tabelle, a.Tabelle);
        }

        [Theory]
        // vessel, fluid group 1 gas: PS*V, diagram 1
        [InlineData(Art.Behälter, Medium.gefährlich, Zustand.gasförmig, 10, 100, 0, 1000, 1, Kategorie.III)]
        // vessel, fluid group 2 liquid: below the limits, sound engineering practice
        [InlineData(Art.Behälter, Medium.sonstige, Zustand.flüssig, 10, 100, 0, 1000, 4, Kategorie.Art3)]
        // pipe, fluid group 1 gas: PS*DN, diagram 6
        [InlineData(Art.Rohrleitung, Medium.gefährlich, Zustand.gasförmig, 10, 0, 100, 1000, 6, Kategorie.I)]
        // pipe at 0.5 bar: outside the directive
        [InlineData(Art.Rohrleitung, Medium.sonstige, Zustand.flüssig, 0.5, 0, 100, 50, 9, Kategorie.nichtRichtlinie)]
        public void Equipment_RatesVesselAndPipe(Art art, Medium medium, Zustand zustand, double p, double v, double dn, double psv, int diagram, Kategorie cat)
        {
            var eq = new Equipment { EquipmentType = art, FluidGroup = medium, FluidCondition = zustand, P = p, V = v, DN = dn };

            // PSV is P × V for vessels and P × DN for pipes, giving 10 × 100 = 1000 in the first
            // three rows and 0.5 × 100 = 50 in the last.
            Assert.Equal((psv, diagram, cat), (eq.PSV, eq.Diagram, eq.Cat));
        }

        /// <summary>
        /// The duty texts ship hidden; this one gives back each key it is asked for.
        /// </summary>
        class KeyNames : ResourceManager
        {
            /// <summary>
            /// Every text equals its key, so a duty's DutyContent names the resource it was taken
            /// from, whatever the culture.
            /// </summary>
            public override string GetString(string name, CultureInfo culture) => name;
        }

        [Fact]
        public void Duties_InEveryLanguageCarryTheTextsOfTheirOwnModule()
        {
            // The private static field holding ResourceStrings' ResourceManager is swapped for
            // KeyNames through reflection, so each lookup returns its key.
            FieldInfo manager = typeof(ResourceStrings).GetField("resourceMan", BindingFlags.NonPublic | BindingFlags.Static);
            // The current manager is kept so the finally block can put it back and later tests
            // read real texts.
            object shipped = manager.GetValue(null);
            manager.SetValue(null, new KeyNames());
            try
            {
                // The last duty for this combination, with the second argument false and diagram
                // 1, carries the key A109FText.
                Assert.Equal("A109FText", Duties.getDuties(ModuleCombinationsEnum.BProductionType_F, false, 1, false).Last().DutyContent);
                // the list shown on screen and the German and English lists of the reports alike
                foreach (ModuleCombinationsEnum combi in Enum.GetValues(typeof(ModuleCombinationsEnum)))
                    foreach (bool manufacturer in new[] { true, false })
                        foreach (int diagramm in new[] { 1, 4 })
                            Assert.Equal(Duties.getDuties(combi, manufacturer, diagramm, true).Select(d => d.DutyContent),
                                Duties.getDuties(combi, manufacturer, diagramm, new CultureInfo("en"), true).Select(d => d.DutyContent));
            }
            finally
            {
                manager.SetValue(null, shipped);
            }
        }
    }
}
