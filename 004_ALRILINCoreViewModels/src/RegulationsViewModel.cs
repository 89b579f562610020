/*
 * Builds the list of regulations on the regulations page and tags each item with a German and an
 * English group name so the view can group them. The list is static, so all instances share it. It
 * is rebuilt from MenuItemsHelper at construction and on every language change.
 */
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using CommunityToolkit.Mvvm.Messaging;
using welneNia;
using welneNia.Base;
using welneNia.Interfaces;
using welneNia.Messages;
namespace ALRILIN.Core.ViewModels
{
	public class RegulationsViewModel : BaseViewModel
	{
		private static readonly ObservableCollection<MenuItem> MenuItemsInternal = new ObservableCollection<MenuItem>();

		public ObservableCollection<MenuItem> MenuItems => MenuItemsInternal;

		public RegulationsViewModel(ICoreNavigationService navigationService)
			: base(navigationService)
		{
			setupStrings();
			createMenu();
			WeakReferenceMessenger.Default.Register<LanguageMessage>(this, delegate
			{
				setupStrings();
				createMenu();
			});
		}

		private void setupStrings()
		{
			MenuItem menuItem = MenuItemsHelper.getMenuItem("Regulations");
			if (menuItem != null)
			{
				PageHeader = menuItem.Title;
				PageSubHeader = menuItem.SubTitle;
				Icon = menuItem.IconUri;
			}
		}

		private void createMenu()
		{
			// Clearing first stops a rebuild after a language change from adding every item twice.
			MenuItems.Clear();
			if (MenuItems.Count > 0)
			{
				return;
			}
			// Groups follow the loop order: directive items, then additional ones, then UKCA ones.
			// The group names are written onto the items that MenuItemsHelper returns.
			foreach (MenuItem regulationItem in MenuItemsHelper.getRegulationItems(false))
			{
				regulationItem.GroupDE = "Druckgeräterichtlinie 2014/68/EU";
				regulationItem.GroupEN = "Pressure Equipment Directive 2014/68/EU";
				MenuItems.Add(regulationItem);
			}
			foreach (MenuItem additionalRegulationItem in MenuItemsHelper.getAdditionalRegulationItems())
			{
				additionalRegulationItem.GroupDE = "Weitere";
				additionalRegulationItem.GroupEN = "Additional";
				MenuItems.Add(additionalRegulationItem);
			}
			foreach (MenuItem uKRegulationItem in MenuItemsHelper.getUKRegulationItems())
			{
				uKRegulationItem.GroupDE = "UKCA Regelwerke";
				uKRegulationItem.GroupEN = "UKCA Regulations";
				MenuItems.Add(uKRegulationItem);
			}
		}
	}
}
