/*
 * Backs the CEN page: it fills the inherited header, subheader and icon from the "CEN" menu entry
 * when constructed and again whenever a LanguageMessage arrives. It also exposes a command that
 * flips the help panel's visibility.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using welneNia.Base;
using welneNia.Const;
using welneNia.Enums;
using welneNia.Interfaces;
using welneNia.Messages;
using ALRILIN.Core.Data;
using ALRILINGlobal.Code;

namespace ALRILIN.Core.ViewModels
{
    public partial class CENViewModel : BaseViewModel
    {

        [ObservableProperty]
        private bool _HelpIsVisible;


        [RelayCommand]
        private void ToggleHelp()
        {
            this.HelpIsVisible = !this.HelpIsVisible;
        }

        public CENViewModel(ICoreNavigationService navigationService) : base(navigationService)
        {
            setupStrings();

            HelpIsVisible = false;

            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                setupStrings();
            });
        }

        void setupStrings()
        {
            // If no "CEN" entry is found, the header, subheader and icon keep whatever values they
            // already had.
            var _mi = MenuItemsHelper.getMenuItem("CEN");

            if (_mi is not null)
            {
                this.PageHeader = _mi.Title;
                this.PageSubHeader = _mi.SubTitle;
                this.Icon = _mi.IconUri;
            }
        }
      

    }
}
