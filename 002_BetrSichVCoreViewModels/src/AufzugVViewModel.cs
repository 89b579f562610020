/*
 * Runs the AufzugV viewer page for Aufzugsverordnung.chm and lists three further help files in
 * ExternalFiles. The constructor already calls PreLoadTopic, so FirstTopicUrl holds the remembered
 * topic before any navigation. OnNavigatedTo then repeats that lookup or overrides it with a topic
 * from a CHMParameter, and OnNavigatedFrom saves TopicUrl back to the store chosen by
 * CacheOverAppEnd.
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
	public partial class AufzugVViewModel : BaseViewModel, INavigationAware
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

		string settingValue = "AufzugVViewModelTopic";

		public AufzugVViewModel(ICoreNavigationService navigationService, ISettingsService settings):base(navigationService){

			_settings = settings;

			var BetrekersVO = MenuItemsHelper.getMenuItemBetrSichV("AufzugV");

			if(BetrekersVO is not null)
			{
				PageHeader = BetrekersVO.Title;
				PageSubHeader = BetrekersVO.SubTitle;
				Icon = BetrekersVO.IconUri;
			}

			FileName = "Regulations/Aufzugsverordnung.chm";

			// These are bare file names without the Regulations/ prefix that FileName carries, and
			// the list is built once per instance.
			ExternalFiles = new List<string>();
			ExternalFiles.Add("Lift_2014.chm");
			ExternalFiles.Add("ProdSG.chm");
			ExternalFiles.Add("UeAnlG.chm");

			PreLoadTopic();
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
					var Parameter = (CHMParameter)parameter;

					FirstTopicUrl = Parameter._TopicUrl;
				}

			}
            catch
            {
				// Any exception from the cast or from reading the parameter ends here and falls
				// back to the remembered topic.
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
						// Read errors are ignored, leaving FirstTopicUrl unchanged.
						FirstTopicUrl = _settings.GetValue(settingValue, "");
					}
					catch
					{
					}
				}
			}
			else
			{
				if(string.IsNullOrEmpty(GlobalAppData.AufzugVViewModelTopic) == false)
				{
					FirstTopicUrl = GlobalAppData.AufzugVViewModelTopic;
				}
			}
		}

		public void OnNavigatedFrom()
		{
			if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
			{
				// Skipped when empty so that an earlier saved topic is not overwritten.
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
					GlobalAppData.AufzugVViewModelTopic = TopicUrl;
				}
			}
		}
    }
}
