/*
 * Shows the software catalogue with a selectable product and commands that open its information
 * page, its ordering page or its flyer through the interaction service. The constructor sets the
 * page header from the matching menu entry and loads the catalogue. On every language change it
 * reloads the catalogue and re-reads the header, subheader and icon, so all of them follow the new
 * language.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using welneNia;
using welneNia.Base;
using welneNia.Interfaces;
using welneNia.Services.Support;
using Newtonsoft.Json.Linq;
using ALRILIN.Core.Helper;
using ALRILIN.Core.Interfaces;
using ALRILIN.Core.Services.Support;
using ALRILIN.Lang;
using System.Collections.ObjectModel;

namespace ALRILIN.Core.ViewModels
{
    public partial class SoftwareViewModel : BaseViewModel
    {


        //Add Service
        private IInteractionService _IService;

        [ObservableProperty]
        ObservableCollection<Software> menuItems;

        [ObservableProperty]
        private Software selectedSoftware;



        [ObservableProperty]
        int selectedIndex;

   

        public SoftwareViewModel(ICoreNavigationService navigationService, IInteractionService IService) : base(navigationService)
        {
            var D = MenuItemsHelper.getMenuItem(nameof(Base.Software));
            if (D != null)
            {
                PageHeader = D.Title;
                PageSubHeader = D.SubTitle;
                Icon = D.IconUri;
            }


            _IService = IService;

            createMenu();




            CommunityToolkit.Mvvm.Messaging.WeakReferenceMessenger.Default.Register<welneNia.Messages.LanguageMessage>(this, (r, m) =>
            {
                createMenu();

                var k = MenuItemsHelper.getMenuItem(nameof(Base.Software));
                if (k != null)
                {
                    PageHeader = k.Title;
                    PageSubHeader = k.SubTitle;
                    Icon = k.IconUri;
                }
            });
        }

        private void createMenu()
        {
            // Replaces the whole collection rather than its items, so the generated setter
            // notifies the view of the new list.
            MenuItems = new ObservableCollection<Software>(new SoftwareList());
            // The generated property only notifies when its value changes, so stepping through 1
            // before 0 forces the first item to be selected again even when the index was already
            // 0.
            SelectedIndex = 1;
            SelectedIndex = 0;
        }

        /// <summary>
        /// Each command reads SelectedSoftware, so a product must be selected before it runs.
        /// </summary>
        [RelayCommand]
        private void GotoVELVORIO()
        {
            _IService.gotoWWW(SelectedSoftware.VELVORIOUrl);
        }

        [RelayCommand]
        private void GotoInfo()
        {
            _IService.gotoWWW(SelectedSoftware.valbetecUrl);
        }

        [RelayCommand]
        private void OpenFlyer()
        {
            _IService.openFile(SelectedSoftware.FlyerName);
        }
    }
}
