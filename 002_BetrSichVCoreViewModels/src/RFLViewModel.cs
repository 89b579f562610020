/*
 * Backs the RFL help page, which opens a single help file. OnNavigatedTo sets FirstTopicUrl from a
 * CHMParameter or, failing that, from the stored topic, and OnNavigatedFrom writes TopicUrl back.
 * CacheOverAppEnd selects the store on both sides, so a topic saved in one mode is only found
 * again in the same mode.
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
    public partial class RFLViewModel : BaseViewModel, INavigationAware
    {
        readonly ISettingsService _settings;
        private string settingValue = "RFLViewModelTopic";

        [ObservableProperty]
        private string fileName;
        [ObservableProperty]
        private string topicUrl;
       
        [ObservableProperty]
        private string firstTopicUrl;
       
        public RFLViewModel(ICoreNavigationService navigationService, ISettingsService settings) : base(navigationService)
        {
            _settings = settings;

            MenuItem m1t = MenuItemsHelper.getMenuItemBetrSichV("RFL");
            if (m1t != null)
            {
                PageHeader = m1t.Title;
                PageSubHeader = m1t.SubTitle;
                Icon = m1t.IconUri;
            }
            FileName = "Regulations/Rohrfernleitungsverordnung.chm";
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
                // Any argument that is not a CHMParameter throws InvalidCastException, and the
                // catch turns that into a restore of the stored topic.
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
            // Both imported namespaces define GlobalAppData, so each use is fully qualified. The
            // welneNia one holds the mode flag, and the BetrSichV.Core one holds the per-page
            // topics.
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                if (_settings.Contains(settingValue))
                {
                    try
                    {
                        // An exception from the store leaves FirstTopicUrl unchanged.
                        FirstTopicUrl = _settings.GetValue(settingValue, "");
                    }
                    catch
                    {
                    }
                }
            }
            else
            {
                // Only a non-empty session topic replaces FirstTopicUrl.
                if (!string.IsNullOrEmpty(BetrSichV.Core.Const.GlobalAppData.RFLViewModelTopic))
                {
                    FirstTopicUrl = BetrSichV.Core.Const.GlobalAppData.RFLViewModelTopic;
                }
            }
        }

        public void OnNavigatedFrom()
        {
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                // An empty TopicUrl is not written, so leaving the page with no current topic
                // keeps the previously stored one.
                if (!string.IsNullOrEmpty(TopicUrl))
                {
                    try
                    {
                        _settings.AddOrUpdateValue(settingValue, TopicUrl);
                    }
                    catch
                    {
                       // A failed write removes the key, so a later restore finds nothing instead
                       // of an older topic.
                       _settings.DeleteValue(settingValue);
                    }
                }
            }                   
            else
            {
                if (!string.IsNullOrEmpty(TopicUrl))
                {
                    BetrSichV.Core.Const.GlobalAppData.RFLViewModelTopic = TopicUrl;
                }
            }
        }
    }
}
