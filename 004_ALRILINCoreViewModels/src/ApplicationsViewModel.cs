/*
 * Reads header, sub-header and icon from the "Applications" menu entry at construction and on each
 * LanguageMessage; generated commands flip the help flag or pass a document name to the
 * interaction service.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using welneNia.Base; //MenuItem
using welneNia.Messages;
using CommunityToolkit.Mvvm.Messaging; // WeakReferenceMessenger
using ALRILIN.Core.Interfaces;  //IInteractionService
using CommunityToolkit.Mvvm.Input;

namespace ALRILIN.Core.ViewModels
{
    public partial class ApplicationsViewModel : BaseViewModel
    {

        private IInteractionService _IService;
        [ObservableProperty]
        bool helpIsVisible;

        public ApplicationsViewModel(welneNia.Interfaces.ICoreNavigationService navigationService, ALRILIN.Core.Interfaces.IInteractionService InterService) : base(navigationService)
        {
            setupStrings();
            HelpIsVisible = false;
            // The messenger holds this view model weakly; the handler ignores the message content
            // and just rereads the menu entry.
            WeakReferenceMessenger.Default.Register<object, LanguageMessage>(this, (r, m) =>
            {
                setupStrings();
            });
            _IService = InterService;
        }

        void setupStrings()
        {
            MenuItem mi = MenuItemsHelper.getMenuItem("Applications");
            // When no entry is found, the header, sub-header and icon keep their earlier values.
            if (mi != null)
            {
                PageHeader = mi.Title;
                PageSubHeader = mi.SubTitle;
                Icon = mi.IconUri;
            }
        }
        [RelayCommand]
        private void DoToggleHelp()
        {
            HelpIsVisible = !HelpIsVisible;
        }

        /// <summary>
        /// Generates OpenDocCommand, whose command parameter is passed through unchanged as
        /// docname.
        /// </summary>
        [RelayCommand]
        private void OpenDoc(string docname)
        {
            _IService.openFileFromData(docname);
        }

    }
}
