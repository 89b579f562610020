/*
 * The rules the pages rest on: the per-user settings store, the stand-ins of the vendor's licence
 * and update server (refusing, trial from the first start, real download), the interface strings
 * in German and English, and the navigation parameters of the partner page.
 */
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using ALRILIN.Lang;
using BetrSichV.Core.ViewModels;
using BetrSichV.Services;
using welneNia;
using Xunit;

namespace BetrSichV.Tests.Core
{
    [Collection("Core")]
    public class ServiceTests : CoreTestBase
    {
        [Fact]
        public void Settings_store_keeps_values_in_its_file()
        {
            Settings.AddOrUpdateValue("A31ProjectCache", "{\"Frage1\":true}");
            Settings.AddOrUpdateValue("CacheOverAppEnd", true);
            Settings.AddOrUpdateValue("OwnReportName", null);
            Settings.AddOrUpdateValue("Gone", "x");
            Settings.DeleteValue("Gone");

            var after = new SettingService(TempFile("settings.json"));
            Assert.Equal("{\"Frage1\":true}", after.GetValue("A31ProjectCache", ""));
            Assert.True(after.GetBoolValue("CacheOverAppEnd", false));
            Assert.True(after.Contains("OwnReportName"));
            Assert.Null(after.GetValue("OwnReportName", "default"));
            Assert.False(after.Contains("Gone"));
            Assert.Equal("default", after.GetStringValue("Gone", "default"));
            Assert.True(after.GetBoolValue("A31ProjectCache", true));
        }

        [Fact]
        public void Damaged_settings_file_starts_empty_and_is_replaced()
        {
            File.WriteAllText(TempFile("broken.json"), "{ \"Language\": ");
            var store = new SettingService(TempFile("broken.json"));
            Assert.False(store.Contains("Language"));
            store.AddOrUpdateValue("Language", "en");
            Assert.Equal("en", new SettingService(TempFile("broken.json")).GetValue("Language", "de"));
        }

        [Fact]
        public void Licence_server_stand_in_refuses_every_licence()
        {
            var login = new LoginService(Settings);
            foreach (var lic in new[] { "BSV20-00000-0000", "BSV20-12345-6789", "", null })
            {
                Assert.False(login.checkLogin(lic));
                Assert.False(login.CheclLicNo(lic));
                Assert.False(login.Login(lic));
            }
            Assert.False(login.Login());
            string code = login.makePassword("BSV20-12345-6789");
            Assert.NotEqual(code, login.makePassword("BSV20-12345-6789"));
            Assert.Contains('\0', code);
        }

        [Fact]
        public void Trial_runs_from_the_first_start_and_ends()
        {
            var firstStart = new LoginService(Settings);
            Assert.Equal(LoginService.TrialDays, firstStart.getDaysLeft());
            Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                new SettingService(TempFile("settings.json")).GetValue("TrialStart", ""));

            // A later start keeps the date of the first one.
            Settings.AddOrUpdateValue("TrialStart", DateTime.Today.AddDays(-10).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            Assert.Equal(LoginService.TrialDays - 10, new LoginService(Settings).getDaysLeft());
            Settings.AddOrUpdateValue("TrialStart", DateTime.Today.AddDays(-400).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            Assert.Equal(0, new LoginService(Settings).getDaysLeft());
            Settings.AddOrUpdateValue("TrialStart", DateTime.Today.AddDays(5).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            Assert.Equal(0, new LoginService(Settings).getDaysLeft());
            Settings.AddOrUpdateValue("TrialStart", "gestern");
            Assert.Equal(0, new LoginService(Settings).getDaysLeft());
        }

        [Fact]
        public void Licence_number_and_update_note_are_stored()
        {
            var login = new LoginService(Settings);
            Assert.True(login.getShowUpdateInfo());
            login.saveShowUpdateInfo(false);
            login.saveLicNo("BSV20-12345-6789");
            var after = new LoginService(new SettingService(TempFile("settings.json")));
            Assert.False(after.getShowUpdateInfo());
            Assert.Equal("BSV20-12345-6789", Settings.GetValue("LicNo", ""));
        }

        [Fact]
        public async Task Update_server_stand_in_knows_no_newer_version_and_refuses_activation()
        {
            var software = new SoftwareService();
            var update = await software.DirectUpdateCheck(false, "BSV20-12345-6789", 0, 0, 0, 4);
            Assert.False(update.Updatevorhanden);
            Assert.Equal("", update.Updatelink);
            var activation = await software.getActivationCode("BSV20-12345-6789", 4);
            Assert.Equal("", activation.ActivationCode);
            Assert.NotEmpty(activation.ErrorMessage);
        }

        [Fact]
        public async Task Update_download_fetches_the_given_address()
        {
            var random = new Random();
            HttpListener server = null;
            string prefix = null;
            for (int i = 0; server == null && i < 20; i++)
            {
                prefix = $"http://localhost:{random.Next(20000, 60000)}/";
                var candidate = new HttpListener();
                candidate.Prefixes.Add(prefix);
                try { candidate.Start(); server = candidate; } catch (HttpListenerException) { candidate.Close(); }
            }
            Assert.NotNull(server);
            byte[] setup = Encoding.UTF8.GetBytes("setup-4.7.0");
            var serve = Task.Run(async () =>
            {
                var ctx = await server.GetContextAsync();
                Assert.Equal("/updates/setup.exe", ctx.Request.Url.AbsolutePath);
                await ctx.Response.OutputStream.WriteAsync(setup);
                ctx.Response.Close();
            });

            await new SoftwareService().downloadUpdate(prefix + "updates/setup.exe", TempFile("setup.exe"));
            await serve;
            server.Stop();
            Assert.Equal(setup, File.ReadAllBytes(TempFile("setup.exe")));
        }

        [Fact]
        public void Interface_strings_come_in_German_and_English()
        {
            var saved = ALRILIN.Lang.Resources.UI.Culture;
            try
            {
                ALRILIN.Lang.Resources.UI.Culture = new CultureInfo("de");
                Assert.Equal("Möchten Sie die Daten wirklich zurücksetzen?", GetResourceString.getUIStringResource("ResetQuestion"));
                Assert.Equal("Daten löschen", GetResourceString.getGlobalStringResource("DeleteHeader"));
                Assert.Equal("gasförmig", GetResourceString.getUIStringResource("Cond1"));
                ALRILIN.Lang.Resources.UI.Culture = new CultureInfo("en");
                Assert.Equal("Reset data", GetResourceString.getUIStringResource("ResetCaption"));
                Assert.False(string.IsNullOrEmpty(GetResourceString.getCategorizationStringResource("Group1Help")));
                Assert.False(string.IsNullOrEmpty(ALRILIN.Lang.Resources.UI.SettingsView_RegulationQuestion));
                Assert.Null(GetResourceString.getUIStringResource("NoSuchKey"));
            }
            finally
            {
                ALRILIN.Lang.Resources.UI.Culture = saved;
            }
        }

        [Fact]
        public void Partner_page_opens_the_requested_section()
        {
            var vm = new PRIBEBEXViewModel(Nav, Interaction);
            Assert.NotEmpty(vm.Contacts);
            Assert.NotEmpty(vm.VelvoRioContacts);
            Assert.False(string.IsNullOrEmpty(vm.VelvoRioDescription));

            vm.OnNavigatedTo(new IndexParameter { SelctedIndex = 3 });
            Assert.Equal(3, vm.SelectedPage);
            vm.OnNavigatedTo(2);
            Assert.Equal(2, vm.SelectedPage);
            vm.OnNavigatedTo(new IndexParameter { SelctedIndex = 0 });
            Assert.Equal(2, vm.SelectedPage);
        }
    }
}
