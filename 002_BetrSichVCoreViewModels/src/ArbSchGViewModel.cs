/*
 * Drives the viewer page for the ArbSchG help file. The constructor takes the header, subheader
 * and icon from the menu entry and sets the file path. OnNavigatedTo chooses the topic to open,
 * and OnNavigatedFrom remembers TopicUrl. CacheOverAppEnd decides whether that topic is kept in
 * the settings store or in a static GlobalAppData field, and PreLoadTopic reads it back from the
 * same place.
 */
using System.Collections.Generic;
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
	public partial class ArbSchGViewModel : BaseViewModel, INavigationAware
	{

		private readonly ISettingsService _settings;

		[ObservableProperty]
		string fileName;

		[ObservableProperty]
		string topicUrl;

		[ObservableProperty]
		string firstTopicUrl;

		[ObservableProperty]
		List<string> externalFiles;

		string settingValue = "ArbSchGViewModelTopic";

		public ArbSchGViewModel(ICoreNavigationService navigationService, ISettingsService settings):base(navigationService){

			_settings = settings;

			var BetrekersVO = MenuItemsHelper.getMenuItemBetrSichV("ArbSchG");

			if(BetrekersVO is not null)
			{
				PageHeader = BetrekersVO.Title;
				PageSubHeader = BetrekersVO.SubTitle;
				Icon = BetrekersVO.IconUri;
			}

			FileName = "Regulations/ArbSchG.chm";

		}

		public void OnNavigatedTo(object parameter)
		{
			
			try
			{

				if (parameter == null)
				{
					PreLoadTopic();
				}
				else
				{
					// A parameter of another type makes this cast throw, and the catch below then
					// loads the remembered topic instead.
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
				if(string.IsNullOrEmpty(GlobalAppData.ArbSchGViewModelTopic) == false)
				{
					FirstTopicUrl = GlobalAppData.ArbSchGViewModelTopic;
				}
			}
		}

		public void OnNavigatedFrom()
		{
			if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
			{
				// An empty TopicUrl skips saving, so the topic remembered earlier survives this
				// visit.
				if (string.IsNullOrEmpty(TopicUrl) == false)
				{
					try
					{
						_settings.AddOrUpdateValue(settingValue, TopicUrl);
					}
					catch
					{
						// If the write fails, the key is removed rather than left holding an older
						// topic.
						_settings.DeleteValue(settingValue);
					}
				}
			}
			else
			{
				if (string.IsNullOrEmpty(TopicUrl) == false)
				{
					GlobalAppData.ArbSchGViewModelTopic = TopicUrl;
				}
			}
		}
    }
}
