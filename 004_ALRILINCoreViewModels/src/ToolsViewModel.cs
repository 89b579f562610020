/*
 * Fills a tools menu and sets the page header from the "Tools" menu entry. Directive tools are
 * added first, then additional tools, and each item gets fixed German and English group titles.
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

namespace ALRILIN.Core.ViewModels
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
            MenuItem pmi = MenuItemsHelper.getMenuItem("Tools");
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
                List<MenuItem> toolsALRILIN2014 = MenuItemsHelper.getToolsALRILIN2014Items(false);
                foreach (MenuItem toolsALRILIN2014Item in toolsALRILIN2014)
                {
                    toolsALRILIN2014Item.GroupDE = "Druckgeräterichtlinie 2014/68/EU";
                    toolsALRILIN2014Item.GroupEN = "Pressure Equipment Directive 2014/68/EU";
                    ToolsMenuItems.Add(toolsALRILIN2014Item);
                }
                List<MenuItem> additionalTools = MenuItemsHelper.getAdditionalToolsItems();
                foreach (MenuItem additionalTool in additionalTools)
                {
                    additionalTool.GroupDE = "Weitere";
                    additionalTool.GroupEN = "Additional";
                    ToolsMenuItems.Add(additionalTool);
                }
            }

        }

    }
}
