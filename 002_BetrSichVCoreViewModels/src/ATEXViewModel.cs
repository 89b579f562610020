/*
 * Runs the ATEX viewer page for ATEX_2014.chm. FirstTopicUrl is the topic to start at, and
 * TopicUrl is only read here, when the page is left. PreLoadTopic and OnNavigatedFrom use the same
 * store, chosen by CacheOverAppEnd, so a topic saved on leaving is found again on the next visit.
 */
using System.Resources;
using CommunityToolkit.Mvvm.ComponentModel;
using welneNia;
using welneNia.Base;
using welneNia.Interfaces;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using BetrSichV.Core.Const;

namespace BetrSichV.Core.ViewModels
{
	public partial class ATEXViewModel : BaseViewModel, INavigationAware
	{

		private readonly ISettingsService _settings;

		[ObservableProperty]
		string fileName;

		[ObservableProperty]
		string topicUrl;

		[ObservableProperty]
		string firstTopicUrl;

		/// <summary>
		/// Settings key for this page's topic. Each page in this set uses its own key, so pages do
		/// not overwrite each other's topic.
		/// </summary>
		string settingValue = "ATEXViewModelTopic";

		public ATEXViewModel(ICoreNavigationService navigationService, ISettingsService settings):base(navigationService){

			_settings = settings;

			var BetrekersVO = MenuItemsHelper.getMenuItemBetrSichV("ATEX");

			if(BetrekersVO is not null)
			{
				PageHeader = BetrekersVO.Title;
				PageSubHeader = BetrekersVO.SubTitle;
				Icon = BetrekersVO.IconUri;
			}

			FileName = "Regulations/ATEX_2014.chm";

		}

		public void OnNavigatedTo(object parameter)
		{
			
			try
			{

				// A null parameter means no topic was requested, so the remembered one is used.
				if (parameter == null)
				{
					PreLoadTopic();
				}
				else
				{
					var Parameter = (CHMParameter)parameter;

					FirstTopicUrl = Parameter._TopicUrl;
				}

			}
            catch
            {
				PreLoadTopic();
			}
			
		}

		private void PreLoadTopic()
		{
			if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
			{
				if (_settings.Contains(settingValue))
				{
					try
					{
						FirstTopicUrl = _settings.GetValue(settingValue, "");
					}
					catch
					{
					}
				}
			}
			else
			{
				// Only a non-empty session topic replaces FirstTopicUrl; otherwise FirstTopicUrl
				// keeps whatever value it already had, which is null on a fresh instance.
				if(string.IsNullOrEmpty(GlobalAppData.ATEXViewModelTopic) == false)
				{
					FirstTopicUrl = GlobalAppData.ATEXViewModelTopic;
				}
			}
		}

		public void OnNavigatedFrom()
		{
			if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
			{
				if (string.IsNullOrEmpty(TopicUrl) == false)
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
				if (string.IsNullOrEmpty(TopicUrl) == false)
				{
					GlobalAppData.ATEXViewModelTopic = TopicUrl;
				}
			}
		}
    }
}
