/*
 * Shows one regulation as a help document and keeps the last topic read between visits. The
 * constructor sets the document and its extra files, fills the header from its menu entry and
 * preloads the saved topic. OnNavigatedFrom saves TopicUrl, and PreLoadTopic or a navigation
 * parameter restores it into FirstTopicUrl. GlobalAppData.CacheOverAppEnd picks where the topic is
 * kept: the settings store across app runs, or a static field for the current run only.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Messaging;
using welneNia;
using welneNia.Base;
using welneNia.Const;
using welneNia.Interfaces;
using welneNia.Messages;
namespace ALRILIN.Core.ViewModels
{
	public partial class ALRILIN2014ENViewModel : BaseViewModelCHM, INavigationAware
	{
		private readonly ISettingsService _settings;

		[ObservableProperty]
		private string _fileName;

		[ObservableProperty]
		private string topicUrl;

		[ObservableProperty]
		private string firstTopicUrl;

		[ObservableProperty]
		private List<string> externalFiles;

		/// <summary>
		/// Settings key for the saved topic. PreLoadTopic and OnNavigatedFrom must use the same
		/// key.
		/// </summary>
		private string settingValue = "ALRILIN2014ENViewModelTopic";

		public ALRILIN2014ENViewModel(ISettingsService settings, ICoreNavigationService navigationService)
			: base(navigationService)
		{
			_settings = settings;
			setupStrings();
			ExternalFiles = new List<string>();
			ExternalFiles.Add("2010_35_EU_en.chm");
			ExternalFiles.Add("SPVD_2014.chm");
			ExternalFiles.Add("ALRILIN_en.chm");
			FileName = "Regulations/ALRILIN_2014_en.chm";
			PreLoadTopic();
			WeakReferenceMessenger.Default.Register<LanguageMessage>(this, delegate
			{
				setupStrings();
			});
		}

		private void setupStrings()
		{
			MenuItem menuItem = MenuItemsHelper.getMenuItem("ALRILIN2014EN");
			if (menuItem != null)
			{
				PageHeader = menuItem.Title;
				PageSubHeader = menuItem.SubTitle;
				Icon = menuItem.IconUri;
			}
		}

		public void OnNavigatedTo(object parameter)
		{
			// A null parameter leaves FirstTopicUrl unchanged, and a parameter without a topic
			// falls back to the saved one.
			if (parameter != null)
			{
				CHMParameter cHMParameter = (CHMParameter)parameter;
				if (cHMParameter._TopicUrl != null)
				{
					FirstTopicUrl = cHMParameter._TopicUrl;
				}
				else
				{
					PreLoadTopic();
				}
			}
		}

		private void PreLoadTopic()
		{
			if (GlobalAppData.CacheOverAppEnd)
			{
				if (_settings.Contains(settingValue))
				{
					// A failing read is ignored, so FirstTopicUrl keeps its previous value.
					try
					{
						FirstTopicUrl = _settings.GetValue(settingValue, "");
					}
					catch
					{
					}
				}
			}
			else if (!string.IsNullOrEmpty(ALRILIN.Core.Const.GlobalAppData.ALRILIN2014ENViewModelTopic))
			{
				FirstTopicUrl = ALRILIN.Core.Const.GlobalAppData.ALRILIN2014ENViewModelTopic;
			}
		}

		public void OnNavigatedFrom()
		{
			if (GlobalAppData.CacheOverAppEnd)
			{
				// An empty topic is never saved, so an earlier saved topic stays. If writing
				// fails, the key is deleted and the next PreLoadTopic finds no saved topic.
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
			else if (!string.IsNullOrEmpty(TopicUrl))
			{
				ALRILIN.Core.Const.GlobalAppData.ALRILIN2014ENViewModelTopic = TopicUrl;
			}
		}
	}
}
