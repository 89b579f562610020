/*
 * Builds the flat list of new features per release for the what's-new page, one entry per feature
 * with its release's group titles and its German and English texts. The constructor takes the page
 * header, subheader and icon from the matching menu entry and fills the list once. It then
 * subscribes to language changes, on which the list is cleared and rebuilt.
 */
using CommunityToolkit.Mvvm.Messaging;
using welneNia.Base;
using welneNia.Interfaces;
using welneNia.Services.Support;
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace BetrSichV.Core.ViewModels
{
    public class NewInVersionViewModel : BaseViewModel
    {
        /// <summary>
        /// Static, so every instance shares one list, and filling it once serves all later
        /// instances.
        /// </summary>
        private static readonly ObservableCollection<MenuItem> MenuItemsInternal = new ObservableCollection<MenuItem>();
        public ObservableCollection<MenuItem> MenuItems => MenuItemsInternal;



        public NewInVersionViewModel(ICoreNavigationService navigationService) : base(navigationService)
        {
            var D = MenuItemsHelper.getMenuItem(nameof(NewInVersion));
            if (D != null)
            {
                PageHeader = D.Title;
                PageSubHeader = D.SubTitle;
                Icon = D.IconUri;
            }
            createMenu();




            CommunityToolkit.Mvvm.Messaging.WeakReferenceMessenger.Default.Register<welneNia.Messages.LanguageMessage>(this, (r, m) =>
            {
                MenuItems.Clear();
                createMenu();
            });

        }

        private void createMenu()
        {
            // Skips the rebuild when the shared list already has items, which is why the language
            // handler has to clear it first.
            if (MenuItems.Count <= 0)
            {
                var plist = new ALRILINNewList();

                foreach (NewInSoftware s in plist)
                {

                    int count = 0;
                    foreach (NewInSoftwareFeature f in s.FeatureList)
                    {


                        var aG = new MenuItem();
                        aG.GroupDE = s.TitleDE;
                        aG.GroupEN = s.TitleEN;
                        aG.TitleDE = f.TitleDE;
                        aG.TitleEN = f.TitleEN;
                        aG.DescriptionDE = f.DescriptionDE;
                        aG.DescriptionEN = f.DescriptionEN;
                        aG.IconName = f.Icon;
                        // count restarts at zero for each release, so only a release's first
                        // feature starts a new group: a release with three features yields true,
                        // false, false.
                        if(count == 0)
                            aG.IsFlowBreak = true;
                        else
                            aG.IsFlowBreak = false;

                        aG.ViewModelName = f.ViewModelName;

                        MenuItems.Add(aG);
                        count++;
                    }
                }
            }
        }


    }
}
