/*
 * ALRILIN.Core driven by a caller: the view models are built with the framework, the material
 * database and the app's settings store, the caller's dialogs, reports and shell are the console
 * ones of ConsoleServices.cs. Three jobs: a material from the database into a design-stress
 * calculation, the PED category of a vessel, and the equivalent cycles of a load spectrum. The
 * database and the settings live in a temporary folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using ALRILIN.Core.Services;
using ALRILIN.Core.ViewModels;
using ALRILINGlobal;
using BetrSichV.Services;
using static ALRILINGlobal.Enums;

namespace ALRILIN.Example
{
    static class Program
    {
        static async Task Main()
        {
            string dir = Directory.CreateTempSubdirectory("alrilin-example").FullName;
            ALRILIN.Core.Const.GlobalAppData.DBMaterialPath = Path.Combine(dir, "pedmaterial.db3");
            ALRILIN.Core.Const.GlobalAppData.BackupFilePath = dir;
            welneNia.Const.GlobalAppData.Lang = "en";

            var settings = new SettingService(Path.Combine(dir, "settings.json"));
            var navigation = new ConsoleNavigation();
            var dialogs = new ConsoleDialogs();
            var reports = new ConsoleReports();
            var shell = new ConsoleInteraction();

            // 1. The material page opens the database (an empty one is filled with the base data),
            //    the design-stress page takes a material from it at 16 mm and 200 °C.
            Console.WriteLine("Design stress from the material database");
            var materials = new MaterialViewModel(navigation, new MaterialDataService(), shell, dialogs, settings);
            materials.OnNavigatedTo(null);
            while (materials.MaterialList == null || materials.IsIntializing)
            {
                await Task.Delay(20);
            }
            ALRILINMaterial steel = materials.MaterialList.First();
            steel.Tmax = 16;
            steel.TempValue = 200;

            var stress = new DesignStressViewModel(navigation, settings, dialogs, reports);
            stress.SelectedMaterial = steel;
            stress.GetMaterialCommand.Execute(null);
            var e = stress.Equipment;
            Console.WriteLine($"  {e.MaterialName}: Rp0,2/200 = {e.DesignR:F0} N/mm², Rm/20 = {e.DesignRm:F0} N/mm², f = {e.Designf:F1} N/mm²");
            stress.Print2Command.Execute(null);

            // 2. PED category of a vessel for a gas of group 1, PS 10 bar, V 100 l.
            Console.WriteLine("PED categorisation");
            var cat = new CategorizationViewModel(navigation, settings, dialogs, reports);
            cat.Equipment.EquipmentName = "Air receiver";
            cat.Equipment.EquipmentType = Art.Druckbehälter;
            cat.Equipment.FluidGroup = Medium.GAS;
            cat.Equipment.FluidCondition = Zustand.gasförmig;
            cat.Equipment.P = 10;
            cat.Equipment.V = 100;
            Console.WriteLine($"  PS·V = {cat.Equipment.PSV} bar·l, diagram {cat.Equipment.Diagram}, category {cat.Equipment.Cat}");
            cat.PrintCommand.Execute("ClassificationEN");

            // 3. Equivalent full pressure cycles of PS 10 bar: 10000 cycles of 5 bar and 100 of 10 bar.
            Console.WriteLine("Pressure cycles");
            var cycles = new PressureCyclesViewModel(navigation, settings, dialogs, reports);
            cycles.Equipment.P = 10;
            cycles.SelectedCycleTab = 0;
            cycles.AddCycleCommand.Execute(null);
            cycles.SelectedPressureCycle.Amount_n = 10000;
            cycles.SelectedPressureCycle.DeltaP = 5;
            cycles.AddCycleCommand.Execute(null);
            cycles.SelectedPressureCycle.Amount_n = 100;
            cycles.SelectedPressureCycle.DeltaP = 10;
            Console.WriteLine($"  neq = {cycles.Equipment.NeqComplete:F0} equivalent full cycles");

            Directory.Delete(dir, true);
        }
    }
}
