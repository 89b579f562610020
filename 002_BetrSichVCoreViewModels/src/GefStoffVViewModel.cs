/*
 * Serves the viewer page for one regulation's help file, with two related help files linked, and
 * restores where the reader left off. The constructor sets the header from the menu entry, then
 * calls PreLoadTopic. Each visit runs OnNavigatedTo, and each exit runs OnNavigatedFrom.
 * OnNavigatedFrom writes TopicUrl back to the same store that PreLoadTopic reads, chosen by
 * GlobalAppData.CacheOverAppEnd.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using welneNia;
using welneNia.Interfaces;
using System.Collections.Generic;

namespace BetrSichV.Core.ViewModels
{
	public partial class GefStoffVViewModel : BaseViewModel, INavigationAware
	{
		[ObservableProperty] private string fileName;
		[ObservableProperty] private string topicUrl;
		[ObservableProperty] private string firstTopicUrl;
		[ObservableProperty] private List<string> externalFiles;

		private ISettingsService  _settings;
		private string settingValue = "GefStoffVViewModelTopic";

		public GefStoffVViewModel(ICoreNavigationService navigationService, ISettingsService settings)
			: base(navigationService)
		{
			_settings = settings;

			// If no menu entry matches, the header, subheader and icon keep their defaults.
			var page = welneNia.Base.MenuItemsHelper.getMenuItemBetrSichV("GefStoffV");

			if (page != null)
			{
				this.PageHeader = page.Title;
				this.PageSubHeader = page.SubTitle;
				this.Icon = page.IconUri;
			}

			FileName = "Regulations/GefStoffV2015.chm";

			ExternalFiles = new List<string>();
			ExternalFiles.Add("ATEX_2014.chm");
			ExternalFiles.Add("BetrSichV2015.chm");
			
			PreLoadTopic();
		}

		public void OnNavigatedTo(object parameter)
        {
			try
			{
				if (parameter == null)
				{
					PreLoadTopic();
					return;
				}

				var param = (CHMParameter)parameter;
				FirstTopicUrl = param._TopicUrl;
			}
			catch
			{
				PreLoadTopic();
			}
        }


		void PreLoadTopic()
		{
			if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
			{
				if (_settings.Contains(settingValue))
				{
					try
					{
						// Because of the empty-string default, FirstTopicUrl can become empty
						// here, unlike the session branch below, which skips empty values.
						FirstTopicUrl = _settings.GetValue(settingValue, string.Empty);
					}
					catch
					{
					}
				}
			}
			else { 
				// An empty session field leaves FirstTopicUrl as it was, for example a topic set
				// earlier from a navigation parameter.
				if  (!string.IsNullOrEmpty(Const.GlobalAppData.GefStoffVViewModelTopic))
				{
					FirstTopicUrl = Const.GlobalAppData.GefStoffVViewModelTopic;
				}
			}
		}


		public void OnNavigatedFrom()
		{
			if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
			{
				if (!string.IsNullOrEmpty(TopicUrl))
				{

					try
					{
						_settings.AddOrUpdateValue(settingValue, TopicUrl);
					}
					catch
					{
						_settings.DeleteValue(settingValue);
					}
				}
			}
			else
			{
				if (!string.IsNullOrEmpty(TopicUrl))
				{
					Const.GlobalAppData.GefStoffVViewModelTopic = TopicUrl;
				}
			}
		}
	}
}
