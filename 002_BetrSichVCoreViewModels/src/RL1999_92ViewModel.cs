/*
 * Backs the RL1999_92 help page. The header comes from the matching menu entry, FileName names the
 * help file, and the navigation hooks pick and store the topic. On arrival, a CHMParameter's topic
 * is used directly, while a null or wrong-typed parameter falls back to PreLoadTopic. On leaving,
 * the current TopicUrl goes either to the settings store or to a static session field, as
 * CacheOverAppEnd chooses.
 */
using System;
using CommunityToolkit.Mvvm.ComponentModel;
using welneNia;
using welneNia.Base;
using welneNia.Const;
using welneNia.Interfaces;
using welneNia.Views;

using BetrSichV.Core.Const;

namespace BetrSichV.Core.ViewModels
{
    public partial class RL1999_92ViewModel : BaseViewModel, INavigationAware
    {
        readonly ISettingsService _settings;
        /// <summary>
        /// The topic persists across restarts under this key. It must stay unchanged, or topics
        /// saved earlier are no longer found.
        /// </summary>
        private string settingValue = "RL1999_92ViewModelTopic";

        [ObservableProperty]
        private string fileName;
        [ObservableProperty]
        private string topicUrl;
       
        [ObservableProperty]
        private string firstTopicUrl;
       
        public RL1999_92ViewModel(ICoreNavigationService navigationService, ISettingsService settings) : base(navigationService)
        {
            _settings = settings;

            MenuItem m1t = MenuItemsHelper.getMenuItemBetrSichV("RL1999_92");
            if (m1t != null)
            {
                PageHeader = m1t.Title;
                PageSubHeader = m1t.SubTitle;
                Icon = m1t.IconUri;
            }

            FileName = "Regulations/1999_92_de.chm";
        }

        public void OnNavigatedTo(object parameter)
        {
            try
            {
                if (parameter == null)
                {
                    // With no parameter, the stored topic, if any, becomes the first topic.
                    PreLoadTopic();
                    return;
                }
                CHMParameter param = (CHMParameter)parameter;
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
                // Contains is checked first, so a missing key leaves FirstTopicUrl unchanged
                // instead of setting it to the empty default.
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
                if (!string.IsNullOrEmpty(BetrSichV.Core.Const.GlobalAppData.RL1999_92ViewModelTopic))
                {
                    FirstTopicUrl = BetrSichV.Core.Const.GlobalAppData.RL1999_92ViewModelTopic;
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
                        // This overwrites any topic stored earlier under the same key, so only the
                        // latest topic survives.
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
                    // The session field lives only as long as the process and is lost on restart,
                    // unlike the settings store.
                    BetrSichV.Core.Const.GlobalAppData.RL1999_92ViewModelTopic = TopicUrl;
                }
            }
        }
    }
}
