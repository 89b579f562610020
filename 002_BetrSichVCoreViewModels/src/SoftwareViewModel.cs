/*
 * Backs the software screen. The constructor takes the header text and icon from the shared
 * "Software" menu entry, if one exists, and fills the product list from SoftwareList. The view
 * binds to MenuItems and SelectedSoftware. Its three commands pass the selected product's VELVORIOUrl,
 * valbetecUrl or FlyerName to the interaction service.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using BetrSichV.Core.Interfaces;
using welneNia.Base;
using welneNia.Favorite;
using welneNia.Interfaces;
using System.Collections.ObjectModel;
using welneNia.Classes;

namespace BetrSichV.Core.ViewModels
{
	public partial class SoftwareViewModel : BaseViewModel
	{
		private IInteractionService _IService;
		/// <summary>
		/// The toolkit generates a SelectedSoftware property with change notification from this
		/// field, and each command reads it at the moment it runs.
		/// </summary>
		[ObservableProperty]
		private Software _selectedSoftware;
		public ObservableCollection<Software> MenuItems
		{
			get
			{
				return MenuItemsInternal;
			}
		}
		private ObservableCollection<Software> MenuItemsInternal = new ObservableCollection<Software>();
		public SoftwareViewModel(
		ICoreNavigationService              navigationService,
        IInteractionService IService
		) : base(navigationService)
		{
			MenuItem? m = MenuItemsHelper.getMenuItemWHG("Software");
			if (m != null)
			{
				PageHeader = m.Title;
				PageSubHeader = m.SubTitle;
				Icon = m.IconUri;
			}
			this._IService = IService;
			createMenu();
		}
		private void createMenu()
		{
			// Swaps in a new collection copied from SoftwareList, which MenuItems then returns.
			MenuItemsInternal = new ObservableCollection<Software>(new SoftwareList());
		}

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
