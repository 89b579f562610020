/*
 * Runs the ARL viewer page, which opens Lift_2014.chm. The menu entry supplies the header,
 * subheader and icon. OnNavigatedTo sets FirstTopicUrl from a passed CHMParameter or from the
 * remembered topic, and OnNavigatedFrom saves TopicUrl. The constructor preloads nothing, so a
 * topic is only chosen once navigation arrives.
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
	public partial class ARLViewModel : BaseViewModel, INavigationAware
	{

		private readonly ISettingsService _settings;

		/// <summary>
		/// The toolkit's source generator turns these fields into the bindable properties FileName,
		/// TopicUrl and FirstTopicUrl, which raise change notifications.
		/// </summary>
		[ObservableProperty]
		string fileName;

		[ObservableProperty]
		string topicUrl;

		[ObservableProperty]
		string firstTopicUrl;

		string settingValue = "ARLViewModelTopic";

		public ARLViewModel(ICoreNavigationService navigationService, ISettingsService settings):base(navigationService){

			_settings = settings;

			var BetrekersVO = MenuItemsHelper.getMenuItemBetrSichV("ARL");

			if(BetrekersVO is not null)
			{
				PageHeader = BetrekersVO.Title;
				PageSubHeader = BetrekersVO.SubTitle;
				Icon = BetrekersVO.IconUri;
			}

			FileName = "Regulations/Lift_2014.chm";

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
				PreLoadTopic();
			}
			
		}

		private void PreLoadTopic()
		{
			// When true, the settings store holds the topic across restarts; otherwise only the
			// static GlobalAppData.ARLViewModelTopic holds it.
			if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
			{
				if (_settings.Contains(settingValue))
				{
					try
					{
						// A failing read is swallowed and FirstTopicUrl keeps its previous value.
						FirstTopicUrl = _settings.GetValue(settingValue, "");
					}
					catch
					{
					}
				}
			}
			else
			{
				if(string.IsNullOrEmpty(GlobalAppData.ARLViewModelTopic) == false)
				{
					FirstTopicUrl = GlobalAppData.ARLViewModelTopic;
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
					GlobalAppData.ARLViewModelTopic = TopicUrl;
				}
			}
		}
    }
}
