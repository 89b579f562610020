/*
 * Builds the regulations menu page. The header comes from the Regulations menu entry, and the list
 * holds core, national and international regulations, each tagged with its group name.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using welneNia;
using welneNia.Base;
using welneNia.Const;
using welneNia.Interfaces;
using welneNia.Views;
using System.Collections.ObjectModel;

namespace BetrSichV.Core.ViewModels;
public class RegulationsViewModel : BaseViewModel
{
    /// <summary>
    /// This list is static, so every instance shares it and the menu is built once per process.
    /// MenuItems only exposes it.
    /// </summary>
    private static readonly ObservableCollection<MenuItem> MenuItemsInternal = new ObservableCollection<MenuItem>();
    public ObservableCollection<MenuItem> MenuItems => MenuItemsInternal;
    public RegulationsViewModel(ICoreNavigationService navigationService) : base(navigationService)
    {
        MenuItem m1t = MenuItemsHelper.getMenuItemBetrSichV("Regulations");
        if (m1t != null)
        {
            PageHeader = m1t.Title;
            PageSubHeader = m1t.SubTitle;
            Icon = m1t.IconUri;
        }

        ShowBackButton = true;
        createMenu();
    }
    void createMenu()
    {

        // This guard stops a second page instance from appending the same entries again. Entries
        // stay in the order they were added: core first, then national, then international.
        if (MenuItems.Count <= 0)
        {
            foreach (var m in MenuItemsHelper.getRegulationsItemsBetrSichV(false))
            {
                m.GroupDE = "BetrSichV";
                MenuItems.Add(m);
            }

            foreach (var m in MenuItemsHelper.getRegulationsItemsBetrSichVNational())
            {
                m.GroupDE = "Nationale Regelwerke";
                MenuItems.Add(m);
            }

            foreach (var m in MenuItemsHelper.getRegulationsItemsBetrSichVInternational())
            {
                m.GroupDE = "Internationale Regelwerke";
                MenuItems.Add(m);
            }

        }
    }
}
