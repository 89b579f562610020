/*
 * Builds an information page whose menu holds two groups of items from MenuItemsHelper, each item
 * tagged with German and English group labels, and whose header, subheader and icon come from the
 * menu entry keyed "Info". The menu list is static, so all instances share it, and it is filled
 * only while empty. On a LanguageMessage the strings are reloaded and the list is cleared and
 * rebuilt. Opening links is handed to the injected interaction service.
 */
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.Messaging;
using welneNia.Base;
using welneNia.Const;
using welneNia.Interfaces;
using welneNia.Messages;
using BetrSichV.Core.Interfaces;

namespace BetrSichV.Core.ViewModels
{
    public class InfoViewModel : BaseViewModel
    {

        #region privateVars
        /// <summary>
        /// Static, so one collection backs MenuItems for every instance; a second instance reuses
        /// the items the first one added, because createMenu skips a non-empty list.
        /// </summary>
        private static readonly ObservableCollection<MenuItem> MenuItemsInternal = [];
        #endregion
        #region Services
        private IInteractionService _IService;
        #endregion
        #region Properties

        public ObservableCollection<MenuItem> MenuItems => MenuItemsInternal;

        #endregion
        #region Constructors
        public InfoViewModel(ICoreNavigationService navigationService, IInteractionService IService) : base(navigationService)
        {

            setupStrings();
            createMenu();
            // The weak registration does not keep this view model alive. The list is cleared
            // before the last createMenu call because createMenu adds nothing while the list still
            // has items.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (_, _) =>
            {
                createMenu();
                setupStrings();
                MenuItems.Clear();
                createMenu();
            });
            _IService = IService;
        }

        #endregion
        #region Commands


        #endregion
        #region Helpers

        /// <summary>
        /// Both language branches pass GlobalAppData.velvorioUrlWHG to the interaction service.
        /// </summary>
        public void openVELVORIOUrl()
        {
            if (GlobalAppData.Lang == "de")
            {

                _IService.gotoWWW(GlobalAppData.velvorioUrlWHG);
            }
            else
            {
                _IService.gotoWWW(GlobalAppData.velvorioUrlWHG);
            }
        }

        /// <summary>
        /// If no "Info" entry is found, the header, subheader and icon keep their previous values.
        /// </summary>
        private void setupStrings()
        {
            var item = MenuItemsHelper.getMenuItemBetrSichV("Info");
            if (item != null)
            {
                PageHeader = item.Title;
                PageSubHeader = item.SubTitle;
                Icon = item.IconUri;
            }
        }

        /// <summary>
        /// Information items are added first, then the second group. GroupDE and GroupEN are
        /// overwritten on the objects the helper returns before each one is added.
        /// </summary>
        private void createMenu()
        {
            if (MenuItems.Count <= 0)
            {
                var CItems = MenuItemsHelper.getInformationItems(false);
                foreach (var item in CItems)
                {
                    item.GroupDE = "Informationen";
                    item.GroupEN = "Information";
                    MenuItems.Add(item);
                }
                var TItems = MenuItemsHelper.getPRIBEBEXItems();
                foreach (var item in TItems)
                {
                    item.GroupDE = "TORRERIX SÜD";
                    item.GroupEN = "TORRERIX SÜD";
                    MenuItems.Add(item);
                }
            }
        }

        #endregion
    }
}
