/*
 * The reporting-forms page. The delivered sources hold no forms for it, so it carries only its
 * header.
 */
using welneNia.Base;
using welneNia.Interfaces;

namespace BetrSichV.Core.ViewModels
{
    public class MeldeformulareViewModel : BaseViewModel
    {
        public MeldeformulareViewModel(ICoreNavigationService navigationService) : base(navigationService)
        {
            var item = MenuItemsHelper.getMenuItemBetrSichV("Meldeformulare");
            if (item != null)
            {
                PageHeader = item.Title;
                PageSubHeader = item.SubTitle;
                Icon = item.IconUri;
            }
            else
            {
                PageHeader = "Meldeformulare";
            }
        }
    }
}
