/*
 * Fills the checklist overview page: the constructor takes header texts from the menu helper and
 * builds the list of available checklists, each tagged with the group Tools.
 */
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using welneNia.Base;
using welneNia.Interfaces;


namespace BetrSichV.Core.ViewModels
{
    public class ExChecklisteViewModel : BaseViewModel
    {
        /// <summary>
        /// Static, so all instances share one list; createToolsMenu fills it only while it is
        /// empty, so creating the page again adds no duplicates.
        /// </summary>
        private static readonly ObservableCollection<MenuItem> ToolsMenuItemsInternal = new ObservableCollection<MenuItem>();
        public ObservableCollection<MenuItem> ToolsMenuItems => ToolsMenuItemsInternal;



        public ExChecklisteViewModel(ICoreNavigationService navigationService) : base(navigationService)
        {
            var MenueItem = MenuItemsHelper.getMenuItemBetrSichV("ExChecklisten");
            if (MenueItem != null)
            {
                PageHeader = MenueItem.Title;
                PageSubHeader = MenueItem.SubTitle;
                Icon = MenueItem.IconUri;
            }
            createToolsMenu();
        }


        private void createToolsMenu()
        {
            if (ToolsMenuItems.Count <= 0)
            {
                foreach (var item in MenuItemsHelper.getCheckListItemsBetrSichV(false))
                {
                    item.GroupDE = "Tools";
                    ToolsMenuItems.Add(item);
                }
            }
        }
    }
}
