/*
 * Backs the viewer page of a guide help document that links to five other help files, and brings
 * the reader back to the last topic viewed. State flows in one loop: OnNavigatedFrom stores
 * TopicUrl, and PreLoadTopic copies it back into FirstTopicUrl. PreLoadTopic runs from the
 * constructor and from OnNavigatedTo when no parameter arrives. GlobalAppData.CacheOverAppEnd
 * decides whether that loop goes through ISettingsService, surviving restarts, or through a static
 * GlobalAppData field kept only while the app runs.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using welneNia;
using welneNia.Interfaces;
using System.Collections.Generic;

namespace BetrSichV.Core.ViewModels
{
	public partial class GuideViewModel : BaseViewModel, INavigationAware
	{
		[ObservableProperty] private string fileName;
		[ObservableProperty] private string topicUrl;
		[ObservableProperty] private string firstTopicUrl;
		[ObservableProperty] private List<string> externalFiles;

		private readonly ISettingsService  _settings;
		private string settingValue = "GuideViewModelTopic";

		public GuideViewModel(ICoreNavigationService navigationService, ISettingsService settings)
			: base(navigationService)
		{
			_settings = settings;

			var page = welneNia.Base.MenuItemsHelper.getMenuItemBetrSichV("Guide");

			if (page != null)
			{
				this.PageHeader = page.Title;
				this.PageSubHeader = page.SubTitle;
				this.Icon = page.IconUri;
			}

			// FileName carries the Regulations folder, while the ExternalFiles entries are bare
			// file names.
			FileName = "Regulations/Wegweiser.chm";

			ExternalFiles = new List<string>();
			ExternalFiles.Add("BetrSichV2015.chm");
			ExternalFiles.Add("gehezu.chm");
			ExternalFiles.Add("gefstoffv2015.chm");
			ExternalFiles.Add("UeAnlG.chm");
			ExternalFiles.Add("ProdSG.chm");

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

				// A CHMParameter sets the opening topic directly; if the cast fails, the catch
				// reloads the remembered topic.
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
						FirstTopicUrl = _settings.GetValue(settingValue, string.Empty);
					}
					catch
					{
					}
				}
			}
			else
			{
				if (!string.IsNullOrEmpty(Const.GlobalAppData.GuideViewModelTopic))
				{
					FirstTopicUrl = Const.GlobalAppData.GuideViewModelTopic;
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
					Const.GlobalAppData.GuideViewModelTopic = TopicUrl;
				}
			}
		}
	}
}
