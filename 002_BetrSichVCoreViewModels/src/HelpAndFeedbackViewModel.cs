/*
 * Shows the help manual and reopens it at the topic that was last viewed.
 * GlobalAppData.CacheOverAppEnd selects where that topic is kept. When it is true, the topic goes
 * to the settings store, which lasts across sessions. When it is false, it goes to a static field
 * that lasts only while the app runs. On arrival the saved topic is restored into FirstTopicUrl.
 * On leaving, the current TopicUrl is saved.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using welneNia;
using welneNia.Base;
using welneNia.Const;
using welneNia.Interfaces;

namespace BetrSichV.Core.ViewModels
{
    public partial class HelpAndFeedbackViewModel : BaseViewModel, INavigationAware
    {
        private readonly ISettingsService _settings;
        /// <summary>
        /// Settings key under which the last topic is stored when it must last across sessions.
        /// </summary>
        private string settingValue = "HelpViewModelTopic";

        public class Parameter
        {
            public string _FileName { get; set; }
            public string _TopicUrl { get; set; }
        }


        [ObservableProperty]
        private string fileName;
        [ObservableProperty]
        private string topicUrl;
        [ObservableProperty]
        private string firstTopicUrl;

        /// <summary>
        /// Takes the header, sub-header and icon from the "Info" menu entry when that entry exists;
        /// otherwise the base class defaults stay. The manual file name is always set here.
        /// </summary>
        public HelpAndFeedbackViewModel(ICoreNavigationService navigationService, ISettingsService settings) :
            base(navigationService)
        {
            _settings = settings;

            var item = MenuItemsHelper.getMenuItemBetrSichV("Info");
            if (item != null)
            {
                PageHeader = item.Title;
                PageSubHeader = item.SubTitle;
                Icon = item.IconUri;
            }
            FileName = "BetrSichVManual.chm";
        }

        /// <summary>
        /// An explicit file and topic are used only when both are non-null. Otherwise the last
        /// saved topic is restored, and the default manual file name stays.
        /// </summary>
        public void Init(Parameter param)
        {
            if (param._FileName != null && param._TopicUrl != null)
            {
                FileName = param._FileName;
                FirstTopicUrl = param._TopicUrl;
            }
            else
            {
                PreLoadTopic();
            }
        }

        public void OnNavigatedTo(object parameter)
        {
            if (GlobalAppData.CacheOverAppEnd)
            {
                if (_settings.Contains(settingValue))
                {
                    try
                    {
                        // GetValue is called with an empty default. An exception in this step is
                        // swallowed and leaves FirstTopicUrl as it was.
                        var val = _settings.GetValue(settingValue, "");
                        FirstTopicUrl = val;
                    }
                    catch
                    {
                    }
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(BetrSichV.Core.Const.GlobalAppData.HelpViewModelTopic))
                {
                    FirstTopicUrl = BetrSichV.Core.Const.GlobalAppData.HelpViewModelTopic;
                }
            }
        }

        private void PreLoadTopic()
        {
            if (GlobalAppData.CacheOverAppEnd)
            {
                if (_settings.Contains(settingValue))
                {
                    try
                    {
                        var val = _settings.GetValue(settingValue, "");
                        FirstTopicUrl = val;
                    }
                    catch
                    {
                    }
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(BetrSichV.Core.Const.GlobalAppData.HelpViewModelTopic))
                {
                    FirstTopicUrl = BetrSichV.Core.Const.GlobalAppData.HelpViewModelTopic;
                }
            }
        }

        /// <summary>
        /// Saves TopicUrl, not FirstTopicUrl. An empty topic is never saved, so leaving the page
        /// with no topic keeps the previously stored value.
        /// </summary>
        public void OnNavigatedFrom()
        {
            if (GlobalAppData.CacheOverAppEnd)
            {
                if (!string.IsNullOrEmpty(TopicUrl))
                {
                    try
                    {
                        _settings.AddOrUpdateValue(settingValue, TopicUrl);
                    }
                    catch
                    {
                        // Something's wrong with the file, let's delete it
                        _settings.DeleteValue(settingValue);
                    }
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(TopicUrl))
                {
                    BetrSichV.Core.Const.GlobalAppData.HelpViewModelTopic = TopicUrl;
                }
            }
        }
    }
}
