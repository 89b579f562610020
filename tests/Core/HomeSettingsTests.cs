/*
 * The home page's licence and update check, the settings page and the trial page, with the app's
 * settings service and the stand-ins of the vendor's licence and update server.
 */
using System;
using BetrSichV.Core.ViewModels;
using BetrSichV.Services;
using CommunityToolkit.Mvvm.Messaging;
using welneNia;
using welneNia.Messages;
using Xunit;

namespace BetrSichV.Tests.Core
{
    /// <summary>
    /// Tests the home, settings and trial pages against a LoginService built on the shared Settings
    /// store and a SoftwareService made here. The constructor registers the "pack" URI scheme and
    /// the image source template because the pages' menu items build their icon addresses from
    /// them. Values the settings page saves are checked by reading settings.json through a new
    /// SettingService, so a value passes only if it reached the file. Update broadcasts are counted
    /// through the process-wide WeakReferenceMessenger.Default.
    /// </summary>
    [Collection("Core")]
    public class HomeSettingsTests : CoreTestBase
    {
        private readonly LoginService login;
        private readonly SoftwareService software = new();

        public HomeSettingsTests()
        {
            // The LoginService shares the Settings store, so the trial start and the hidden update
            // note land where the tests read them back.
            login = new LoginService(Settings);
            // As WPF does when it starts: the pack scheme of the app's image addresses.
            if (!UriParser.IsKnownScheme("pack"))
            {
                // UriParser.Register throws if the scheme is already registered, and registration
                // lasts for the whole process. The IsKnownScheme check lets every test class
                // construct this safely. The -1 means no default port.
                UriParser.Register(new GenericUriParser(GenericUriParserOptions.GenericAuthority), "pack", -1);
            }
            // The {0} in the template is filled with an icon name.
            welneNia.Const.GlobalAppData.ImageSource = "pack://application:,,,/BetrSichV;component/Assets/{0}.png";
        }

        private SettingsViewModel newSettings() => new(Nav, Settings, software, Interaction, login, Dialog);

        /// <summary>
        /// Counts UpdateMessage broadcasts. The messenger holds recipients weakly, so the test's
        /// local variable keeps this object alive until it is unregistered.
        /// </summary>
        private sealed class UpdateListener
        {
            public int Count;
        }

        [Fact]
        public void Home_page_runs_as_trial_and_reports_no_update()
        {
            var listener = new UpdateListener();
            // Each UpdateMessage sent while the home page starts adds one to Count; the test
            // expects none.
            WeakReferenceMessenger.Default.Register<UpdateListener, UpdateMessage>(listener, (r, m) => r.Count++);
            // Even with a licence number set, the home page stays in trial mode and reports no
            // update.
            welneNia.Const.GlobalAppData.LicenceNumber = "BSV20-12345-6789";

            var home = new HomeViewModel(Nav, software, login, Interaction);
            home.OnNavigatedTo(null);

            Assert.True(home.IsTrial);
            Assert.False(home.UpdateAvailable);
            Assert.False(home.ShowStartUpdate);
            Assert.Equal(0, listener.Count);
            Assert.NotEmpty(home.MainMenuItems);
            // The default messenger is process-wide, so the listener is removed before other tests
            // send messages.
            WeakReferenceMessenger.Default.UnregisterAll(listener);
        }

        [Fact]
        public void Hiding_the_update_note_is_kept()
        {
            // The update note is shown by default. Hiding it is stored, so a second home page
            // whose LoginService reads settings.json afresh no longer shows it.
            var home = new HomeViewModel(Nav, software, login, Interaction);
            Assert.True(home.ShowUpdateInfo);
            home.HideUpdateInfoAgain = true;

            var again = new HomeViewModel(Nav, software, new LoginService(new SettingService(TempFile("settings.json"))), Interaction);
            Assert.False(again.ShowUpdateInfo);
        }

        [Fact]
        public void Settings_are_saved_per_user_and_read_back()
        {
            var vm = newSettings();
            Assert.Equal("EULA", vm.Eula);
            // OnNavigatedTo takes the page index either as an IndexParameter or as a plain int.
            vm.OnNavigatedTo(new IndexParameter { SelctedIndex = 2 });
            Assert.Equal(2, vm.SelectedPage);
            vm.OnNavigatedTo(1);
            Assert.Equal(1, vm.SelectedPage);

            // Every option is set and then saved. The save navigates back once, copies the
            // language and the cache option into GlobalAppData and writes the store.
            vm.Language = "en";
            vm.CacheOverAppEnd = true;
            vm.ShowLicenceNumber = false;
            vm.LogoPath = TempFile("logo.png");
            vm.ChmFilesPath = TempFile("chm");
            vm.UseLocalPath = true;
            vm.AutoCheckUpdate = false;
            vm.LicenceNumber = "BSV20-12345-6789";
            vm.SaveSettingsCommand.Execute(null);

            Assert.Equal(1, Nav.BackCalls);
            Assert.True(welneNia.Const.GlobalAppData.CacheOverAppEnd);
            Assert.Equal("en", welneNia.Const.GlobalAppData.Lang);
            // Several stored keys differ from the property names: UseLocalPath is stored as
            // UseLocalChmPath, AutoCheckUpdate as AutoUpdateCheck and LicenceNumber as LicNo. A
            // rename must keep these keys.
            var stored = new SettingService(TempFile("settings.json"));
            Assert.Equal("en", stored.GetValue("Language", "de"));
            Assert.True(stored.GetBoolValue("CacheOverAppEnd", false));
            Assert.False(stored.GetBoolValue("ShowLicenceNumber", true));
            Assert.Equal(TempFile("logo.png"), stored.GetStringValue("LogoPath", ""));
            Assert.Equal(TempFile("chm"), stored.GetValue("ChmFilesPath", ""));
            Assert.True(stored.GetBoolValue("UseLocalChmPath", false));
            // Read back by App at the next start.
            Assert.False(stored.GetBoolValue("AutoUpdateCheck", true));
            Assert.Equal("BSV20-12345-6789", stored.GetStringValue("LicNo", ""));

            // A settings page built on the reloaded store shows the saved language, licence-number
            // choice and logo path.
            var reopened = new SettingsViewModel(Nav, stored, software, Interaction, login, Dialog);
            Assert.Equal("en", reopened.Language);
            Assert.False(reopened.ShowLicenceNumber);
            Assert.Equal(TempFile("logo.png"), reopened.LogoPath);
        }

        [Fact]
        public void Update_check_on_the_settings_page_finds_no_newer_version()
        {
            // An update check that finds no newer version sets a message about the current version
            // and raises no alert.
            var vm = newSettings();
            vm.CheckUpdateCommand.Execute(null);
            Assert.False(vm.UpdateAvailable);
            Assert.False(vm.ShowDownload);
            Assert.Equal("Sie verwenden die aktuelle Version.", vm.UpdateMessage);
            Assert.Empty(Dialog.Alerts);
        }

        [Fact]
        public void No_licence_number_or_code_activates_the_program()
        {
            var vm = newSettings();
            // The page starts with a default licence number in trial mode. Typing another number
            // does not by itself leave trial mode.
            Assert.Equal("BSV20-00000-0000", vm.LicenceNumber);
            Assert.True(vm.IsTrial);
            vm.LicenceNumber = "BSV20-12345-6789";
            Assert.True(vm.IsTrial);

            // Checking the number reports that it does not exist and leaves LicNumberValid false.
            vm.CheclLicCommand.Execute(null);
            Assert.False(vm.LicNumberValid);
            Assert.Equal("Lizenznummer nicht vorhanden!", vm.ActivationError);

            // Asking for an activation code fails with an error text, and activation stays
            // disabled.
            vm.GetActivationCodeCommand.Execute(null);
            Assert.False(vm.CanActivate);
            Assert.NotEmpty(vm.ActivationError);

            // None of these codes enables activation: an empty string, "0", a licence number or a
            // NUL character. The global trial flag stays set afterwards.
            foreach (var code in new[] { "", "0", "BSV20-12345-6789", "\0" })
            {
                vm.ActivationCode = code;
                Assert.False(vm.CanActivate);
            }
            Assert.True(welneNia.Const.GlobalAppData.isTrial);
        }

        [Fact]
        public void Trial_page_lets_the_trial_start_while_days_are_left()
        {
            // A fresh trial page has all TrialDays left and can start the trial; starting it
            // navigates to HomeViewModel.
            var vm = new LoginViewModel(Nav, login, Dialog, software, Interaction);
            Assert.Equal(LoginService.TrialDays, vm.DaysLeft);
            Assert.True(vm.CanStartTrial);
            Assert.True(vm.IsTrial);
            vm.StartTrialCommand.Execute(null);
            Assert.Equal("HomeViewModel", Nav.Calls[^1].Page);

            // A trial start exactly TrialDays before today, written as yyyy-MM-dd, leaves 0 days.
            // For example, 30 trial days with a start 30 days ago gives 0. The trial can no longer
            // start, and the code "12345" does not enable activation.
            Settings.AddOrUpdateValue("TrialStart", DateTime.Today.AddDays(-LoginService.TrialDays).ToString("yyyy-MM-dd"));
            var expired = new LoginViewModel(Nav, login, Dialog, software, Interaction);
            Assert.Equal(0, expired.DaysLeft);
            Assert.False(expired.CanStartTrial);
            expired.ActivationCode = "12345";
            Assert.False(expired.CanActivate);
        }
    }
}
