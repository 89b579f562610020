/*
 * Drives the viewer page for one help document with two linked help files, and keeps the last
 * topic read across visits. FirstTopicUrl is the topic the page should open and is filled from the
 * constructor, from OnNavigatedTo, or both. TopicUrl is only read here, on leaving, to store the
 * current position. Whether that position survives an app restart depends on
 * GlobalAppData.CacheOverAppEnd, which switches between the settings store and a static session
 * field.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using welneNia;
using welneNia.Interfaces;
using System.Collections.Generic;

namespace BetrSichV.Core.ViewModels
{
	public partial class DGVViewModel : BaseViewModel, INavigationAware
	{
		[ObservableProperty] private string fileName;
		[ObservableProperty] private string topicUrl;
		[ObservableProperty] private string firstTopicUrl;
		[ObservableProperty] private List<string> externalFiles;

		private readonly ISettingsService _settings;
		private string settingValue = "DGVViewModelTopic";

		public DGVViewModel(ICoreNavigationService navigationService, ISettingsService settings)
			: base(navigationService)
		{
			_settings = settings;

			var page = welneNia.Base.MenuItemsHelper.getMenuItemBetrSichV("DGV");

			if (page != null)
			{
				this.PageHeader = page.Title;
				this.PageSubHeader = page.SubTitle;
				this.Icon = page.IconUri;
			}

			FileName = "Regulations/Druckgeraeteverordnung.chm";
			ExternalFiles = new List<string>();
			ExternalFiles.Add("ALRILIN_2014_de.chm");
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

				var param = (CHMParameter)parameter;
				FirstTopicUrl = param._TopicUrl;
			}
			catch
			{
				// A parameter that is not a CHMParameter makes the cast throw, and this falls back
				// to the remembered topic instead.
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
				if (!string.IsNullOrEmpty(Const.GlobalAppData.DGVViewModelTopic))
				{
					FirstTopicUrl = Const.GlobalAppData.DGVViewModelTopic;
				}
			}
		}


		public void OnNavigatedFrom()
		{
			if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
			{
				// An empty TopicUrl leaves any earlier saved topic untouched.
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
					Const.GlobalAppData.DGVViewModelTopic = TopicUrl;
				}
			}
		}
	}
}
