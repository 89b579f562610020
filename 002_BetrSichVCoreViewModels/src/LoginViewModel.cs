/*
 * Drives the licensing screen. It reads the remaining trial days and the stored licence number,
 * lets the user check that number and fetch or type an activation code, and then either start the
 * trial or activate. Generated observable properties link the steps through their change hooks:
 * DaysLeft sets CanStartTrial, LicenceNumber sets IsTrial through the login service, and
 * ActivationCode enables CanActivate when it matches the password derived from the licence number.
 * Both exits set GlobalAppData flags, navigate to HomeViewModel and send MenuMessage(true) so the
 * menu is shown again.
 */
#region

using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Threading;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Messaging;
using welneNia.Base;
using welneNia.Const;
using welneNia.Interfaces;
using welneNia.Messages;
using BetrSichV.Core.Interfaces;

#endregion

namespace BetrSichV.Core.ViewModels
{
    public partial class LoginViewModel : BaseViewModel
    {

        #region services
        private readonly welneNia.Interfaces.ILoginService _loginService;
        private readonly IDialogService _dialogService;
        private readonly ISoftwareService _softwareService;
        private readonly IInteractionService _interactionService;
        #endregion
        #region privateVars
        private const string slicNo = "LicNo";
        #endregion
        #region Properties
        /// <summary>
        /// Set once from the login service in the constructor; OnDaysLeftChanged turns it into
        /// CanStartTrial.
        /// </summary>
        [ObservableProperty]
        private int daysLeft;
        [ObservableProperty]
        private bool canStartTrial;
        [ObservableProperty]
        private bool isLoading;
        [ObservableProperty]
        private string licenceNumber;
        [ObservableProperty]
        private bool isTrial;
        [ObservableProperty]
        private bool licNumberValid;
        [ObservableProperty]
        private bool canActivate;
        [ObservableProperty]
        private string activationCode;
        [ObservableProperty]
        private string activationError;
        [ObservableProperty]
        private bool helpIsVisible;
        [ObservableProperty]
        private string helpChapter;
        [ObservableProperty]
        private string oldLanguage;
        [ObservableProperty]
        private string language;
        [ObservableProperty]
        private bool isDE;

        #endregion
        #region Constructors
        /// <summary>
        /// The services are stored before DaysLeft and LicenceNumber are assigned, because the
        /// change hooks of those properties call _loginService. MenuMessage(false) hides the menu
        /// while this screen is shown.
        /// </summary>
        public LoginViewModel(ICoreNavigationService navigationService,
                              welneNia.Interfaces.ILoginService loginService,
                              IDialogService dialogService,
                              ISoftwareService softwareService,
                              IInteractionService interactionService) :base(navigationService)
        {
            ShowBackButton = false;
            setupStrings();
            // If the pack URI cannot be parsed, Icon is set to null.
            Icon = Uri.TryCreate("pack://application:,,,/BetrSichV;component/Assets/PRIBEBEX.png", UriKind.Absolute, out Uri loginIcon) ? loginIcon : null;
            _loginService = loginService;
            Language             = GlobalAppData.Lang;
            _dialogService = dialogService;
            _softwareService = softwareService;
            _interactionService = interactionService;
            CanStartTrial = false;
            IsLoading = false;
            DaysLeft = _loginService.getDaysLeft();
            WeakReferenceMessenger.Default.Send(new MenuMessage(false));
            IsTrial = GlobalAppData.isTrial;
            // An empty stored licence number is replaced by a placeholder, and that placeholder is
            // also written back to GlobalAppData.
            if (string.IsNullOrEmpty(GlobalAppData.LicenceNumber))
            {
                GlobalAppData.LicenceNumber = "BSV20-00000-0000";
            }
            LicenceNumber = GlobalAppData.LicenceNumber;  
        }

        #endregion

        #region helpers

        private void setupStrings()
        {
            PageHeader = "BetrSichV Expert";
            // The resource text is a format string, and its placeholder receives the product name.
            PageSubHeader = string.Format(ResourceUtils.getMenuResource("TrialHeaderText"),"BetrSichV Expert");

            if (GlobalAppData.Lang == "de")
            {
                chmFile = "mk:@MSITStore:BetrSichVManual.chm::/";
            }
            else
            {
                chmFile = "mk:@MSITStore:BetrSichVManual.chm::/";
            }
        }

        #endregion

        #region commands

        /// <summary>
        /// ToggleHelp builds help paths from this prefix by appending a chapter name and ".htm".
        /// </summary>
        private string chmFile = "mk:@MSITStore:BetrSichVManual.chm::/";

        [RelayCommand]
        private void StartTrial()
        {
            
            GlobalAppData.showMenu = true;
            _navigationService.NavigateTo(nameof(HomeViewModel));
            WeakReferenceMessenger.Default.Send(new MenuMessage(true));
            
        }   
        [RelayCommand]
        private async void GetActivationCode()
        {
            ActivationModel am = await _softwareService.getActivationCode(LicenceNumber, 4);
            if (String.IsNullOrEmpty(am.ActivationCode))
            {
                ActivationCode = "";
                CanActivate = false;
                ActivationError = am.ErrorMessage;
            }
            else
            {
                // Assigning ActivationCode first runs OnActivationCodeChanged. CanActivate is then
                // forced to true, so a code returned by the service enables activation even if it
                // differs from makePassword.
                ActivationCode = am.ActivationCode;
                CanActivate = true;
                ActivationError = "";
            }
        }
        [RelayCommand]
        private void Activate()
        {
            _loginService.Login(LicenceNumber);
            IsTrial = false;
            if (LicenceNumber != null)
            {
                GlobalAppData.isTrial = false;
                GlobalAppData.showMenu = true;
                GlobalAppData.LicenceNumber = LicenceNumber;

                _loginService.saveLicNo(GlobalAppData.LicenceNumber); ;
            }

            _navigationService.NavigateTo(nameof(HomeViewModel));
            WeakReferenceMessenger.Default.Send(new MenuMessage(true));
        }
        [RelayCommand]
        private void GotoUpdateUrl()
        {

            // The licence number is appended to the activation page address as the key value.
            _interactionService.gotoWWW("https://www.vendor.example/software/software-aktivierung?key=" + LicenceNumber + "&softid=4");
        }
        [RelayCommand]
        private void BySoftware()
        {
            if (GlobalAppData.Lang == "de")
            {

                _interactionService.gotoWWW(GlobalAppData.velvorioUrlWHG);
            }
            else
            {
                _interactionService.gotoWWW(GlobalAppData.velvorioUrlWHG);
            }
        }
        [RelayCommand]
        private void CheclLic()
        {
            if (_loginService.CheclLicNo(LicenceNumber))
            {
                LicNumberValid = true;
                ActivationError = "";
            }
            else
            {
                LicNumberValid = false;
                ActivationError = "Lizenznummer nicht vorhanden!";
            }
        }

        [RelayCommand]
        private void ToggleHelp(string helpChapter)
        {
            // The path is rebuilt on each call and visibility flips each time. Example: calling
            // with "a" and then with "b" leaves the panel hidden while HelpChapter points at
            // b.htm.
            HelpChapter = chmFile + helpChapter + ".htm";
            HelpIsVisible = !HelpIsVisible;
        }

        /// <summary>
        /// Changes the UI culture of the calling thread only. Language must be a valid culture name
        /// such as "de" or "en", or the CultureInfo constructor throws. LanguageMessage tells
        /// registered view models such as InfoViewModel to rebuild their texts.
        /// </summary>
        private void switchLanguage()
        {

            Thread.CurrentThread.CurrentUICulture = new CultureInfo(Language);
            GlobalAppData.Lang = Language;
            GlobalAppData.SettingsLoaded = false;
            WeakReferenceMessenger.Default.Send(new LanguageMessage(Language));
        }
        #endregion
        #region Onchange
        /// <summary>
        /// Example: DaysLeft 3 gives CanStartTrial true; 0 or a negative value gives false.
        /// </summary>
        partial void OnDaysLeftChanged(int value)
        {
            if (value > 0)
            {
                CanStartTrial = true;
            }
            else
            {
                CanStartTrial = false;
            }
        }

        /// <summary>
        /// Also runs for the constructor's first assignment. Any number that checkLogin rejects
        /// puts the screen into trial mode.
        /// </summary>
        partial void OnLicenceNumberChanged(string value)
        {
            if (_loginService.checkLogin(value) == false)
            {
                IsTrial = true;
            }
            else
            {
                IsTrial = false;
            }
        }

        /// <summary>
        /// Changing LicenceNumber later does not run this comparison again, so CanActivate keeps
        /// the result for the previous number.
        /// </summary>
        partial void OnActivationCodeChanged(string value)
        {
            if (value == _loginService.makePassword(LicenceNumber))
            {
                CanActivate = true;

            }
            else
            {
                CanActivate = false;

            }
        }

        /// <summary>
        /// Only "de" gives IsDE true; any other value, including null, gives false.
        /// </summary>
        partial void OnLanguageChanged(string value)
        {
            if (value == "de")
            {
                IsDE = true;
            }else{
                IsDE = false;
            }

        }

        /// <summary>
        /// Writes the backing field directly, so no change notification is raised and
        /// OnLanguageChanged does not run, which keeps the two hooks from calling each other.
        /// </summary>
        partial void OnIsDEChanged(bool value)
        {
            if (value)
            {
                language = "de";
            }
            else
            {
                language = "en";
            }
        }

        #endregion
    }

}
