/*
 * Runs the main BetrSichV page for BetrSichV2015.chm and lists ten other bundled files in
 * ExternalFiles. The constructor fills the header from the menu entry and preloads the remembered
 * topic. OnNavigatedTo either repeats that lookup or takes the topic from a CHMParameter.
 * OnNavigatedFrom stores the current TopicUrl in the settings store or in GlobalAppData, depending
 * on CacheOverAppEnd.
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
	public partial class BetrSichVViewModel : BaseViewModel, INavigationAware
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

		string settingValue = "BetrSichVViewModelTopic";

		public BetrSichVViewModel(ICoreNavigationService navigationService, ISettingsService settings):base(navigationService){

			_settings = settings;

			var BetrekersVO = MenuItemsHelper.getMenuItemBetrSichV("BetrSichV");

			if(BetrekersVO is not null)
			{
				PageHeader = BetrekersVO.Title;
				PageSubHeader = BetrekersVO.SubTitle;
				Icon = BetrekersVO.IconUri;
			}

			FileName = "Regulations/BetrSichV2015.chm";

			// The names carry no folder, unlike FileName, which includes Regulations/.
			ExternalFiles = new List<string>();
			ExternalFiles.Add("2006_42_de.chm");
			ExternalFiles.Add("2010_35_EU.chm");
			ExternalFiles.Add("ATEX_2014.chm");
			ExternalFiles.Add("GefStoffV2015.chm");
			ExternalFiles.Add("Lift_2014.chm");
			ExternalFiles.Add("ALRILIN_2014_de.chm");
			ExternalFiles.Add("ProdSG.chm");
			ExternalFiles.Add("SPVD_2014.chm");
			ExternalFiles.Add("ArbSchG.chm");
			ExternalFiles.Add("UeAnlG.chm");
			// Runs last in the constructor, so a new instance already has FirstTopicUrl set from
			// the remembered topic.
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

					// A passed topic takes priority over the remembered one, which is not read on
					// this path.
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
				if(string.IsNullOrEmpty(GlobalAppData.BetrSichVViewModelTopic) == false)
				{
					FirstTopicUrl = GlobalAppData.BetrSichVViewModelTopic;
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
						// Removes the key after a failed write so that an older topic is not
						// reopened later.
						_settings.DeleteValue(settingValue);
					}
				}
			}
			else
			{
				if (string.IsNullOrEmpty(TopicUrl) == false)
				{
					GlobalAppData.BetrSichVViewModelTopic = TopicUrl;
				}
			}
		}
    }
}
