/*
 * Backs the TPEDDE help page: it names the help file, sets the header from the TPEDDE menu entry
 * and carries the reading position between visits. PreLoadTopic runs once in the constructor and
 * again whenever OnNavigatedTo gets no usable CHMParameter. OnNavigatedFrom writes TopicUrl to
 * whichever store CacheOverAppEnd selects, either the settings service or a static session field,
 * and PreLoadTopic reads it back from that same store.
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
    public partial class TPEDDEViewModel : BaseViewModel, INavigationAware
    {
        readonly ISettingsService _settings;
        /// <summary>
        /// This settings key is unique to this page, because sharing it with another page would mix
        /// their saved topics.
        /// </summary>
        private string settingValue = "TPEDDEViewModelTopic";

        [ObservableProperty]
        private string fileName;
        [ObservableProperty]
        private string topicUrl;
       
        [ObservableProperty]
        private string firstTopicUrl;
       
        public TPEDDEViewModel(ICoreNavigationService navigationService, ISettingsService settings) : base(navigationService)
        {
            _settings = settings;

            MenuItem m1t = MenuItemsHelper.getMenuItem("TPEDDE");
            if (m1t != null)
            {
                PageHeader = m1t.Title;
                PageSubHeader = m1t.SubTitle;
                Icon = m1t.IconUri;
            }

            FileName = "Regulations/2010_35_EU.chm";
            // With CacheOverAppEnd set, a topic saved before a restart is already in FirstTopicUrl
            // when the page is built.
            PreLoadTopic();
        }

        public void OnNavigatedTo(object parameter)
        {
            try
            {
                // Null and wrong-typed parameters end the same way, in PreLoadTopic.
                if (parameter == null)
                {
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
                // The field is checked for emptiness so that an unset session field does not clear
                // a topic loaded earlier.
                if (!string.IsNullOrEmpty(BetrSichV.Core.Const.GlobalAppData.TPEDDEViewModelTopic))
                {
                    FirstTopicUrl = BetrSichV.Core.Const.GlobalAppData.TPEDDEViewModelTopic;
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
                // An empty TopicUrl keeps the previous session topic rather than clearing it.
                if (!string.IsNullOrEmpty(TopicUrl))
                {
                    BetrSichV.Core.Const.GlobalAppData.TPEDDEViewModelTopic = TopicUrl;
                }
            }
        }
    }
}
