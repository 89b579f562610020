/*
 * The material page on a material database in a temporary file, and the two pages that take a
 * material from it: the design stress and the test pressure.
 */
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using ALRILIN.Core.Services;
using ALRILIN.Core.ViewModels;
using ALRILINGlobal;
using ALRILINGlobal.Equipment;
using Newtonsoft.Json;
using welneNia.Base;
using Xunit;

namespace BetrSichV.Tests.Alrilin
{
    /// <summary>
    /// This class shares the "Core" collection, so it never runs alongside tests that also touch
    /// the static session values and the material database path.
    /// </summary>
    [Collection("Core")]
    public class MaterialTests : AlrilinTestBase
    {
        /// <summary>
        /// Opens the material page as the app does and waits until its lists are loaded.
        /// </summary>
        private async Task<MaterialViewModel> openMaterials()
        {
            // The MaterialDataService is real, so the page works on the database file that the
            // base constructor placed in the temporary folder.
            var vm = new MaterialViewModel(Nav, new MaterialDataService(), Shell, Dialogs, Settings);
            vm.OnNavigatedTo(null);
            // OnNavigatedTo loads in the background. This waits in 25 ms steps for at most 400 ·
            // 25 ms = 10 s until the list exists and loading has ended; the assert fails the test
            // on a timeout.
            for (int i = 0; i < 400 && (vm.MaterialList == null || vm.IsIntializing); i++) await Task.Delay(25);
            Assert.False(vm.IsIntializing);
            return vm;
        }

        /// <summary>
        /// The seed material P265GH (the rows of EN 10028-2) at 16 mm and the given temperature.
        /// </summary>
        private const string CastType = "3f0c7a4e-5b1d-4c62-9a8e-1d2b6f0e7a04";

        private static ALRILINMaterial seedMaterial(double temperature, string materialType = null)
        {
            // Fresh, empty collections receive the built-in seed data.
            var l = (m: new TrulyObservableCollection<ALRILINMaterial>(), s: new TrulyObservableCollection<ALRILINStandard>(),
                f: new TrulyObservableCollection<ALRILINMaterialForm>(), t: new TrulyObservableCollection<ALRILINMaterialType>(),
                mf: new TrulyObservableCollection<ALRILINManufacturingForm>());
            // Only the base import runs here, without a page.
            new MaterialDataService().startBaseImport(l.m, l.s, l.f, l.t, l.mf);
            // Single checks that the seed holds exactly one material.
            var steel = l.m.Single();
            // Only a given material type overrides the seed's own.
            steel.MaterialType = materialType ?? steel.MaterialType;
            steel.Tmax = 16;
            steel.TempValue = temperature;
            return steel;
        }

        [Fact]
        public async Task Material_page_seeds_an_empty_database_and_keeps_a_copied_material()
        {
            var vm = await openMaterials();
            // An empty database is filled with the one seed material and its standards on the
            // first visit.
            Assert.Equal("P265GH", Assert.Single(vm.MaterialList).MaterialName);
            Assert.NotEmpty(vm.StandardList);

            // The copy is named with " (copy)" added and becomes the selected material. Its
            // description change has to set DataChanged before saving.
            vm.CopyCommand.Execute(null);
            vm.SelectedMaterial.MaterialDescription = "Kesselblech";
            Assert.True(vm.DataChanged);
            await vm.SaveCommand.ExecuteAsync(null);

            var again = await openMaterials();
            Assert.Equal(vm.StandardList.Count, again.StandardList.Count);
            var copy = again.MaterialList.Single(m => m.MaterialName == "P265GH (copy)");
            Assert.Equal("Kesselblech", copy.MaterialDescription);
            var original = again.MaterialList.Single(m => m.MaterialName == "P265GH");
            // The copy must carry as many Rp0.2 rows as the original, and at least one.
            Assert.Equal(original.MaterialRp02s.Count, copy.MaterialRp02s.Count);
            Assert.NotEmpty(copy.MaterialRp02s);
        }

        /// <summary>
        /// The database is copied once a day into the backup folder, also where the date is
        /// written with "/" (en-US, which the settings page's language switch sets).
        /// </summary>
        [Fact]
        public void Material_database_is_backed_up_once_a_day()
        {
            var culture = CultureInfo.CurrentCulture;
            // The culture is switched for the date format and restored in finally, so later tests
            // see the culture they started with.
            CultureInfo.CurrentCulture = new CultureInfo("en-US");
            try
            {
                // The database file has to exist beforehand, because the shell double copies only
                // existing files.
                File.WriteAllText(ALRILIN.Core.Const.GlobalAppData.DBMaterialPath, "db");
                new MaterialViewModel(Nav, new MaterialDataService(), Shell, Dialogs, Settings);
                // A second page opened on the same day must not add a second backup file, so
                // exactly one backup holding "db" is expected.
                new MaterialViewModel(Nav, new MaterialDataService(), Shell, Dialogs, Settings);
                Assert.Equal("db", File.ReadAllText(Assert.Single(Directory.GetFiles(Dir, "*__pedmaterial_backup.db3"))));
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public async Task Exported_materials_are_imported_into_another_database()
        {
            var vm = await openMaterials();
            vm.CopyCommand.Execute(null);
            Dialogs.NextPath = TempFile("export.ALRILINMatXml");
            // The export path comes from Dialogs.NextPath, and the import later reads that same
            // path.
            await vm.ExportCommand.ExecuteAsync(null);

            // Pointing the database setting to a new file gives a second database, which is seeded
            // with the one original material.
            Settings.AddOrUpdateValue("DBFilePath", TempFile("other.db3"));
            var other = await openMaterials();
            Assert.Single(other.MaterialList);
            await other.ImportCommand.ExecuteAsync(null);
            var copy = other.MaterialList.Single(m => m.MaterialName == "P265GH (copy)");
            copy.Tmax = 16;
            copy.TempValue = 200;
            // At 200 °C and 16 mm, the imported copy yields an Rp0.2 of 205, like the seed, and
            // the import adds exactly one material.
            Assert.Equal(205, copy.RpTS, 3);
            Assert.Equal(2, other.MaterialList.Count);
        }

        [Fact]
        public async Task Deleting_a_material_asks_first()
        {
            var vm = await openMaterials();
            Dialogs.Answer = false;
            // With the answer no, nothing is deleted.
            vm.DeleteCommand.Execute(null);
            Assert.Single(vm.MaterialList);

            Dialogs.Answer = true;
            vm.DeleteCommand.Execute(null);
            // Deletion finishes in the background. The loop waits up to 200 · 25 ms = 5 s for the
            // list to empty.
            for (int i = 0; i < 200 && vm.MaterialList.Count > 0; i++) await Task.Delay(25);
            Assert.Empty(vm.MaterialList);
            // Reopening shows the deletion reached the database and the database was not seeded
            // again.
            Assert.Empty((await openMaterials()).MaterialList);
        }

        [Fact]
        public void Design_stress_takes_the_material_values()
        {
            var vm = new DesignStressViewModel(Nav, Settings, Dialogs, Reports);
            // Nothing selected yet: the command does nothing.
            vm.GetMaterialCommand.Execute(null);
            vm.SelectedMaterial = seedMaterial(200);
            vm.GetMaterialCommand.Execute(null);

            var e = vm.Equipment;
            Assert.StartsWith("P265GH", e.MaterialName);
            // At 200 °C the material gives R = 205 and Rm = 410, and for the normal load case f =
            // 205/1.5 ≈ 136.67.
            Assert.Equal(205, e.DesignR, 3);
            Assert.Equal(410, e.DesignRm, 3);
            Assert.Equal(205 / 1.5, e.Designf, 3);

            e.LoadCase = LoadCase.Test;
            // For the test load case, f becomes R/1.05, here 205/1.05 ≈ 195.24.
            Assert.Equal(e.DesignR / 1.05, e.Designf, 3);
            vm.Print2Command.Execute(null);
            // Print2 prints the English design stress report with its two label texts.
            Assert.Equal("printDesignStressen Rp0,2/Ttest =", Assert.Single(Reports.Printed));
        }

        /// <summary>
        /// A cast material takes its tensile strength at 20 °C (not its yield strength) as Rm.
        /// </summary>
        [Fact]
        public void Design_stress_of_a_cast_material_takes_its_tensile_strength()
        {
            var vm = new DesignStressViewModel(Nav, Settings, Dialogs, Reports);
            vm.SelectedMaterial = seedMaterial(200, CastType);
            vm.GetMaterialCommand.Execute(null);
            // The cast material type maps to the cast-iron designation.
            Assert.Equal(SteelDesignation.cast_iron_with_lamellar_or_spheroidal_graphite, vm.Equipment.MaterialType);
            Assert.Equal(410, vm.Equipment.DesignRm, 3);
            // min(205/1,9; 410/3)
            Assert.Equal(205 / 1.9, vm.Equipment.Designf, 3);
            // No tensile strength at temperature (RmT) is taken over.
            Assert.Equal(0, vm.Equipment.RmT);
        }

        [Fact]
        public void Test_pressure_follows_the_material_and_the_design_pressure()
        {
            var vm = new PTViewModel(Nav, Settings, Dialogs, Reports);
            vm.OnNavigatedTo(null);
            // Running the command before any material is selected must not fail.
            vm.GetMaterialCommand.Execute(null);
            vm.SelectedMaterial = seedMaterial(200);
            vm.GetMaterialCommand.Execute(null);
            var e = vm.Equipment;
            e.P = 10;
            e.Pd = 10;
            // fa = min(265/1,5; 410/2,4), fTd = min(205/1,5; 410/2,4)
            Assert.Equal(1.25 * 10 * (410 / 2.4) / (205 / 1.5), e.PT, 3);
            e.Pd = 5;
            // With Pd = 5, the first formula gives only 7.8125. The expected 14.3 equals 1.43 · P
            // with P = 10, the larger of the two values.
            Assert.Equal(14.3, e.PT, 3);

            vm.PrintCommand.Execute(null);
            // The test pressure report is printed in the session's default language, "de".
            Assert.Equal("PrintPT de", Assert.Single(Reports.Printed));
        }

        [Fact]
        public void Test_pressure_of_a_cast_material_keeps_its_tensile_strength()
        {
            var vm = new PTViewModel(Nav, Settings, Dialogs, Reports);
            vm.OnNavigatedTo(null);
            vm.SelectedMaterial = seedMaterial(200, CastType);
            vm.GetMaterialCommand.Execute(null);
            vm.Equipment.Pd = 10;
            // Rm20 keeps the tensile strength of 410.
            Assert.Equal(410, vm.Equipment.Rm20, 3);
            // 1,25·10·fa/fTd with fa = min(265/1,9; 410/3), fTd = min(205/1,9; 410/3)
            Assert.Equal(1.25 * 10 * (410 / 3.0) / (205 / 1.9), vm.Equipment.PT1, 3);
        }

        /// <summary>
        /// A chosen file is read once, the same file chosen again is read again.
        /// </summary>
        [Fact]
        public void Design_stress_and_pressure_test_files_are_read_once()
        {
            var first = new DesignStressViewModel(Nav, Settings, Dialogs, Reports);
            first.Equipment.Pd = 12.5;
            Dialogs.NextPath = TempFile("a.pedprof");
            first.SaveCommand.Execute(null);

            // Clearing the calls makes the loadFile counts below refer only to the PT page.
            Dialogs.Calls.Clear();
            var pt = new PTViewModel(Nav, Settings, Dialogs, Reports);
            pt.LoadCommand.Execute(null);
            Assert.Equal(12.5, pt.Equipment.Pd);
            Assert.Equal(1, Dialogs.Calls.Count(c => c == "loadFile"));
            pt.Equipment.Pd = 1;
            // The same path chosen again is read a second time, undoing the changed Pd.
            pt.LoadCommand.Execute(null);
            Assert.Equal(12.5, pt.Equipment.Pd);
            Assert.Equal(2, Dialogs.Calls.Count(c => c == "loadFile"));

            Dialogs.Calls.Clear();
            // A .pedpt path goes through the old test-pressure loader; the recorded calls show
            // that it runs no loadFile.
            Dialogs.NextPath = TempFile("old.pedpt");
            Dialogs.OldFile = new Equipment { Pd = 7 };
            var ds = new DesignStressViewModel(Nav, Settings, Dialogs, Reports);
            ds.LoadCommand.Execute(null);
            Assert.Equal(7, ds.Equipment.Pd);
            Assert.Equal(new[] { "openFile", "loadOldPTData" }, Dialogs.Calls);
        }

        [Fact]
        public void Unreadable_file_keeps_the_equipment()
        {
            // Broken JSON must leave the equipment with its Pd of 3.
            File.WriteAllText(TempFile("bad.pedprof"), "{ not json");
            var vm = new DesignStressViewModel(Nav, Settings, Dialogs, Reports);
            vm.Equipment.Pd = 3;
            Dialogs.NextPath = TempFile("bad.pedprof");
            vm.LoadCommand.Execute(null);
            Assert.Equal(3, vm.Equipment.Pd);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void Design_stress_page_gets_its_equipment_back(bool overAppEnd)
        {
            // Both cases return the equipment to a new page. Only with CacheOverAppEnd is it also
            // stored in Settings, under "DesignStressEquipmentCache".
            welneNia.Const.GlobalAppData.CacheOverAppEnd = overAppEnd;
            var vm = new DesignStressViewModel(Nav, Settings, Dialogs, Reports);
            vm.Equipment.Pd = 9;
            vm.OnNavigatedFrom();
            Assert.Equal(9, new DesignStressViewModel(Nav, Settings, Dialogs, Reports).Equipment.Pd);
            Assert.Equal(overAppEnd, Settings.Contains("DesignStressEquipmentCache"));
        }
    }
}
