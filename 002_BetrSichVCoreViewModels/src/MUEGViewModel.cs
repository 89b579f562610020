/*
 * Runs the MUEG screen, which shows Regulations/MUEG.chm and restores the topic the user left.
 * FileName and the page header are set once in the constructor. Each arrival goes through
 * OnNavigatedTo: a CHMParameter supplies FirstTopicUrl directly, and any other case goes through
 * PreLoadTopic. Each departure goes through OnNavigatedFrom, which saves TopicUrl. CacheOverAppEnd
 * decides whether the topic lives in the settings service under settingValue or in
 * GlobalAppData.MUEGViewModelTopic.
 */
using BetrSichV.Core.Const;
using CommunityToolkit.Mvvm.ComponentModel;
using welneNia.Base;
using welneNia.Interfaces;

namespace BetrSichV.Core.ViewModels
{
    public partial class MUEGViewModel : BaseViewModel, welneNia.INavigationAware
    {
        private readonly ISettingsService _settings;
        /// <summary>
        /// Source-generated observable properties FileName, TopicUrl and FirstTopicUrl come from
        /// these three fields.
        /// </summary>
        [ObservableProperty]
        private string fileName;
        [ObservableProperty]
        private string topicUrl;
        [ObservableProperty]
        private string firstTopicUrl;

        /// <summary>
        /// Per-screen settings key, so this topic is stored apart from the other screens' topics.
        /// </summary>
        private string settingValue = "MUEGViewModelTopic";

        public MUEGViewModel(ICoreNavigationService navigationService, ISettingsService settings) : base(navigationService)
        {
            _settings = settings;

            var menuItem = MenuItemsHelper.getMenuItemBetrSichV("MUEG");
            if (menuItem is not null)
            {
                PageHeader = menuItem.Title;
                PageSubHeader = menuItem.SubTitle;
                Icon = menuItem.IconUri;
            }

            FileName = "Regulations/MUEG.chm";
        }

        public void OnNavigatedTo(object parameter)
        {
            try
            {
                // Without a parameter, the last remembered MUEG topic is used.
                if (parameter is null)
                {
                    PreLoadTopic();
                    return;
                }

                // The hard cast throws on a foreign parameter type; the catch then preloads the
                // remembered topic instead.
                var chmParameter = (welneNia.CHMParameter)parameter;
                FirstTopicUrl = chmParameter._TopicUrl;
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
                // FirstTopicUrl changes only when the key exists and its read succeeds.
                if (_settings.Contains(settingValue))
                {
                    try
                    {
                        FirstTopicUrl = _settings.GetValue(settingValue, "");
                    }
                    catch { }
                }
            }
            else
            {
                // An empty session slot leaves FirstTopicUrl as it was.
                if (!string.IsNullOrEmpty(GlobalAppData.MUEGViewModelTopic))
                {
                    FirstTopicUrl = GlobalAppData.MUEGViewModelTopic;
                }
            }
        }

        public void OnNavigatedFrom()
        {
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                // Leaving with an empty TopicUrl writes nothing, so the previous saved topic
                // stays.
                if (!string.IsNullOrEmpty(TopicUrl))
                {
                    try
                    {
                        _settings.AddOrUpdateValue(settingValue, TopicUrl);
                    }
                    catch
                    {
                        // On a failed write, the key is dropped rather than left holding an older
                        // topic.
                        _settings.DeleteValue(settingValue);
                    }
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(TopicUrl))
                {
                    GlobalAppData.MUEGViewModelTopic = TopicUrl;
                }
            }
        }
    }
}
