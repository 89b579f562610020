/*
 * Fills a tools menu and sets the page header from the "Tools" menu entry. The BetrSichV tools
 * are added, and each item gets fixed German and English group titles.
 * Both steps run on construction and again whenever a LanguageMessage arrives.
 */
using CommunityToolkit.Mvvm.Messaging;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using welneNia.Base;
using welneNia.Messages;
using welneNia.Interfaces;
using ALRILIN.Lang;

namespace BetrSichV.Core.ViewModels
{
    public class ToolsViewModel : BaseViewModel
    {
        /// <summary>
        /// Static, so every instance exposes and rebuilds the same list; constructing another
        /// instance, or any instance handling a language change, clears and refills what all of
        /// them show.
        /// </summary>
        static ObservableCollection<MenuItem> ToolsMenuItemsInternal = new ObservableCollection<MenuItem>();
        public ObservableCollection<MenuItem> ToolsMenuItems { get { return ToolsMenuItemsInternal; } }
        

        public ToolsViewModel(ICoreNavigationService navigationService) : base(navigationService)
        {
            
            setupStrings();
            createToolsMenu();

            // WeakReferenceMessenger holds this recipient weakly, so the registration alone does
            // not keep the view model alive.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                setupStrings();
                createToolsMenu();
            });
        }

        void setupStrings()
        {
            MenuItem pmi = MenuItemsHelper.getMenuItemBetrSichV("Tools");
            // If no "Tools" entry is found, the header, subheader and icon keep their earlier
            // values.
            if (pmi != null)
            {
                PageHeader = pmi.Title;
                PageSubHeader = pmi.SubTitle;
                Icon = pmi.IconUri;
            }
        }

        void createToolsMenu()
        {
            ToolsMenuItems.Clear();

            if (ToolsMenuItems.Count <= 0)
            {
                List<MenuItem> toolsBetrSichV = MenuItemsHelper.getToolsItemsBetrSichV(false);
                foreach (MenuItem toolsBetrSichVItem in toolsBetrSichV)
                {
                    toolsBetrSichVItem.GroupDE = "Tools";
                    toolsBetrSichVItem.GroupEN = "Tools";
                    ToolsMenuItems.Add(toolsBetrSichVItem);
                }
            }

        }

    }
}
