/*
 * Browses the safety signs and hazard symbols of welneNia.Symbols. The page shows the eight symbol
 * groups; choosing a group fills Symbols with that group's list, and the first group is chosen
 * when the page opens.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;
using welneNia.Base;
using welneNia.Interfaces;
using welneNia.Symbols;

namespace BetrSichV.Core.ViewModels
{
    public partial class SymboleViewModel : BaseViewModel
    {
        /// <summary>
        /// Filled once in the constructor from SymbolGroupList; the page binds to the generated
        /// Groups property.
        /// </summary>
        [ObservableProperty]
        private ObservableCollection<SymbolGroup> groups;

        /// <summary>
        /// Setting the generated SelectedGroup property to a different value runs
        /// OnSelectedGroupChanged, which rebuilds Symbols.
        /// </summary>
        [ObservableProperty]
        private SymbolGroup selectedGroup;

        /// <summary>
        /// Replaced as a whole on each group change rather than edited in place.
        /// </summary>
        [ObservableProperty]
        private ObservableCollection<Symbol> symbols;

        /// <summary>
        /// Cleared on each group change so no symbol of the previous group stays selected.
        /// </summary>
        [ObservableProperty]
        private Symbol selectedSymbol;

        public SymboleViewModel(ICoreNavigationService navigationService) : base(navigationService)
        {
            // Falls back to fixed texts when the menu has no entry for Symbole; Icon is not
            // assigned in that case.
            var item = MenuItemsHelper.getMenuItemBetrSichV("Symbole");
            if (item != null)
            {
                PageHeader = item.Title;
                PageSubHeader = item.SubTitle;
                Icon = item.IconUri;
            }
            else
            {
                PageHeader = "Symbole";
                PageSubHeader = "Sicherheitskennzeichen und Gefahrstoffsymbole";
            }
            Groups = new ObservableCollection<SymbolGroup>(SymbolGroupList.ListSymbolGroup());
            // Needs ListSymbolGroup to return at least one group; assigning here already runs
            // OnSelectedGroupChanged, so the page opens with the first group's symbols.
            SelectedGroup = Groups[0];
        }

        partial void OnSelectedGroupChanged(SymbolGroup value)
        {
            // A null group leaves Symbols null rather than an empty collection.
            Symbols = value == null ? null : new ObservableCollection<Symbol>(getSymbols(value.Group));
            SelectedSymbol = null;
        }

        private static List<Symbol> getSymbols(SymbolGroupEnum group)
        {
            switch (group)
            {
                case SymbolGroupEnum.GHSPiktogramme:
                    return SymbolLists.ListGHS();
                case SymbolGroupEnum.Gefahrstoffsymbole:
                    return SymbolLists.ListGefahrstoffsymbole();
                case SymbolGroupEnum.Gebotszeichen:
                    return SymbolLists.List7010Gebotszeichen();
                case SymbolGroupEnum.Verbotszeichen:
                    return SymbolLists.List7010Verbotszeichen();
                case SymbolGroupEnum.Rettungszeichen:
                    return SymbolLists.List7010Rettungszeichen();
                case SymbolGroupEnum.Warnzeichen:
                    return SymbolLists.List7010Warnzeichen();
                case SymbolGroupEnum.Brandschutzzeichen:
                    return SymbolLists.List7010Brandschutz();
                // Every group value not listed above, such as the transport group, gets the
                // transport list.
                default:
                    return SymbolLists.ListTransport();
            }
        }
    }
}
