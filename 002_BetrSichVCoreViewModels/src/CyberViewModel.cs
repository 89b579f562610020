/*
 * Backs a viewer page for one compiled help document plus a fixed list of linked help files, and
 * remembers which topic was last shown. The constructor fills the header data and the file list,
 * then PreLoadTopic seeds FirstTopicUrl. OnNavigatedTo either takes a topic from a CHMParameter or
 * reloads the remembered one, and OnNavigatedFrom saves TopicUrl. GlobalAppData.CacheOverAppEnd
 * picks where the topic lives: under the settingValue key in ISettingsService, or in a static
 * GlobalAppData field for the session.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using welneNia;
using welneNia.Interfaces;
using System.Collections.Generic;

namespace BetrSichV.Core.ViewModels
{
	public partial class CyberViewModel : BaseViewModel, INavigationAware
	{
		[ObservableProperty] private string fileName;
		[ObservableProperty] private string topicUrl;
		[ObservableProperty] private string firstTopicUrl;
		[ObservableProperty] private List<string> externalFiles;

		private readonly ISettingsService _settings;
		/// <summary>
		/// Key under which the last topic is kept in the settings store; saves and loads must use
		/// the same key or PreLoadTopic won't find it.
		/// </summary>
		private string settingValue = "CyberViewModelTopic";

		public CyberViewModel(ICoreNavigationService navigationService, ISettingsService settings)
			: base(navigationService)
		{
			_settings = settings;

			var page = welneNia.Base.MenuItemsHelper.getMenuItemBetrSichV("GuideCyber");

			if (page != null)
			{
				this.PageHeader = page.Title;
				this.PageSubHeader = page.SubTitle;
				this.Icon = page.IconUri;
			}

			FileName = "Regulations/Cybersicherheit.chm";

			ExternalFiles = new List<string>();
			ExternalFiles.Add("BetrSichV2015.chm");
			ExternalFiles.Add("gehezu.chm");
			ExternalFiles.Add("gefstoffv2015.chm");
			ExternalFiles.Add("UeAnlG.chm");
			ExternalFiles.Add("ProdSG.chm");
			ExternalFiles.Add("trbs.chm");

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
				// A passed topic wins over any remembered one, because PreLoadTopic is not called
				// on this path.
				FirstTopicUrl = param._TopicUrl;
			}
			catch
			{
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
				if (!string.IsNullOrEmpty(Const.GlobalAppData.CyberViewModelTopic))
				{
					FirstTopicUrl = Const.GlobalAppData.CyberViewModelTopic;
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
						// If saving throws, the key is removed, so the next PreLoadTopic skips it
						// rather than reading an older topic.
						_settings.DeleteValue(settingValue);
					}
				}
			}
			else
			{
				if (!string.IsNullOrEmpty(TopicUrl))
				{
					Const.GlobalAppData.CyberViewModelTopic = TopicUrl;
				}
			}
		}
	}
}
