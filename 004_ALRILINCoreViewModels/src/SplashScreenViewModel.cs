using CommunityToolkit.Mvvm.ComponentModel;
using welneNia.Const;
using welneNia.Interfaces;
using ALRILIN.Core.Base;

namespace ALRILIN.Core.ViewModels
{
    public partial class SplashScreenViewModel : BaseViewModel
    {
        #region Properties
        [ObservableProperty]
        private string licenceNumber;
        [ObservableProperty]
        private string copyright;
        [ObservableProperty]
        private string version;

        #endregion

        #region Constructors
        public SplashScreenViewModel(ICoreNavigationService navigationService) : base(navigationService)
        {
            loadSettings();
        }
        #endregion
        #region Methods

        /// <summary>
        /// The values are copied once, at construction. Later changes to GlobalAppData are not
        /// shown unless this method runs again.
        /// </summary>
        private void loadSettings()
        {

            LicenceNumber = GlobalAppData.LicenceNumber;
            Copyright = GlobalAppData.CopyRight;
            Version = GlobalAppData.Version;
        }


        #endregion
    }

}
