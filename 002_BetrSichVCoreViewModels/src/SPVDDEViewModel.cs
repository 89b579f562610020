/*
 * Backs the SPVDDE help page and remembers where the reader was. The constructor already calls
 * PreLoadTopic, and OnNavigatedTo then either calls it again or overrides FirstTopicUrl with a
 * CHMParameter's topic. OnNavigatedFrom saves a non-empty TopicUrl to the settings store or to a
 * static session field, as CacheOverAppEnd selects, and PreLoadTopic reads it from the same place.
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
    public partial class SPVDDEViewModel : BaseViewModel, INavigationAware
    {
        readonly ISettingsService _settings;
        private string settingValue = "SPVDDEViewModelTopic";

        [ObservableProperty]
        private string fileName;
        [ObservableProperty]
        private string topicUrl;
       
        [ObservableProperty]
        private string firstTopicUrl;
       
        public SPVDDEViewModel(ICoreNavigationService navigationService, ISettingsService settings) : base(navigationService)
        {
            _settings = settings;

            // The entry is looked up with getMenuItem rather than getMenuItemBetrSichV. A null
            // result leaves the base header, subheader and icon in place.
            MenuItem m1t = MenuItemsHelper.getMenuItem("SPVDDE");
            if (m1t != null)
            {
                PageHeader = m1t.Title;
                PageSubHeader = m1t.SubTitle;
                Icon = m1t.IconUri;
            }

            FileName = "Regulations/SPVD_2014.chm";
            // Restoring here means FirstTopicUrl is set even before OnNavigatedTo runs.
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
                CHMParameter param = (CHMParameter)parameter;
                // A topic passed in takes precedence over the stored one, which OnNavigatedFrom
                // replaces once the page is left with a topic.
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
                        // Any exception from the store is swallowed, and FirstTopicUrl keeps
                        // whatever it already held.
                        FirstTopicUrl = _settings.GetValue(settingValue, "");
                    }
                    catch
                    {
                    }
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(BetrSichV.Core.Const.GlobalAppData.SPVDDEViewModelTopic))
                {
                    FirstTopicUrl = BetrSichV.Core.Const.GlobalAppData.SPVDDEViewModelTopic;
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
                       // When the write fails, the key is removed, so the next restore falls
                       // through and leaves FirstTopicUrl unchanged.
                       _settings.DeleteValue(settingValue);
                    }
                }
            }                   
            else
            {
                if (!string.IsNullOrEmpty(TopicUrl))
                {
                    BetrSichV.Core.Const.GlobalAppData.SPVDDEViewModelTopic = TopicUrl;
                }
            }
        }
    }
}
