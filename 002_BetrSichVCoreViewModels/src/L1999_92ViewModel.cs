/*
 * Runs the viewer page for one guideline help document with a single linked help file, and keeps
 * the last topic read. The constructor sets the header and the files, but the opening topic is set
 * only when OnNavigatedTo runs: from a CHMParameter if one is passed, otherwise through
 * PreLoadTopic. OnNavigatedFrom writes TopicUrl either to ISettingsService under settingValue or
 * to a static GlobalAppData field, as GlobalAppData.CacheOverAppEnd selects. PreLoadTopic reads
 * from the same place.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using welneNia;
using welneNia.Interfaces;
using System.Collections.Generic;

namespace BetrSichV.Core.ViewModels
{
	public partial class L1999_92ViewModel : BaseViewModel, INavigationAware
	{
		[ObservableProperty] private string fileName;
		[ObservableProperty] private string topicUrl;
		[ObservableProperty] private string firstTopicUrl;
		[ObservableProperty] private List<string> externalFiles;

		private readonly ISettingsService _settings;
		private string settingValue = "L1999_92ViewModelTopic";

		public L1999_92ViewModel(ICoreNavigationService navigationService, ISettingsService settings)
			: base(navigationService)
		{
			_settings = settings;

			var page = welneNia.Base.MenuItemsHelper.getMenuItemBetrSichV("L1999_92");

			if (page != null)
			{
				this.PageHeader = page.Title;
				this.PageSubHeader = page.SubTitle;
				this.Icon = page.IconUri;
			}


			ExternalFiles = new List<string>();
			ExternalFiles.Add("1999_92_de.chm");

			FileName = "Regulations/Leitfaden_1999_92_EG.chm";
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
				// Contains is checked first, so a missing key leaves FirstTopicUrl untouched
				// instead of overwriting it with the empty default.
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
				if (!string.IsNullOrEmpty(Const.GlobalAppData.L1999_92ViewModelTopic))
				{
					FirstTopicUrl = Const.GlobalAppData.L1999_92ViewModelTopic;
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
					// Only non-empty topics are kept, so leaving with no topic keeps the previous
					// one.
					Const.GlobalAppData.L1999_92ViewModelTopic = TopicUrl;
				}
			}
		}
	}
}
