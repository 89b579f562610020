/*
 * Backs the ProdSG help page: the constructor fills the header from the ProdSG menu entry and
 * names the help files, OnNavigatedTo picks the topic to open first, and OnNavigatedFrom stores
 * the topic being read. A navigation parameter wins, and without a usable one PreLoadTopic
 * restores the stored topic. The shared CacheOverAppEnd flag picks the store for both saving and
 * restoring: the settings service under this page's key when the flag is set, otherwise a static
 * field that lasts only while the process runs.
 */
using System;
using System.Collections.Generic;
using CommunityToolkit.Mvvm.ComponentModel;
using welneNia;
using welneNia.Base;
using welneNia.Const;
using welneNia.Interfaces;
using welneNia.Views;

using BetrSichV.Core.Const;

namespace BetrSichV.Core.ViewModels
{
    public partial class ProdSGViewModel : BaseViewModel, INavigationAware
    {
        readonly ISettingsService _settings;
        /// <summary>
        /// Settings key for the saved topic. Each page uses its own key, so pages do not overwrite
        /// one another's topic.
        /// </summary>
        private string settingValue = "ProdSGViewModelTopic";

        [ObservableProperty]
        private string fileName;
        [ObservableProperty]
        private string topicUrl;
        [ObservableProperty]
        private string firstTopicUrl;
        [ObservableProperty]
        private List<string> externalFiles;

       
        public ProdSGViewModel(ICoreNavigationService navigationService, ISettingsService settings) : base(navigationService)
        {
            _settings = settings;

            // If no menu entry matches, the header, subheader and icon keep their base-class
            // values.
            MenuItem m1t = MenuItemsHelper.getMenuItemBetrSichV("ProdSG");
            if (m1t != null)
            {
                PageHeader = m1t.Title;
                PageSubHeader = m1t.SubTitle;
                Icon = m1t.IconUri;
            }

            ExternalFiles = new List<string>();
            // An extra help file name kept next to FileName. Unlike FileName, it has no folder
            // prefix.
            ExternalFiles.Add("ProdSG_2011.chm");
            FileName = "Regulations/ProdSG.chm";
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
                // A parameter of any other type throws here, and the catch falls back to the
                // stored topic as if no parameter had been passed.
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
                if (!string.IsNullOrEmpty(BetrSichV.Core.Const.GlobalAppData.ProdSGViewModelTopic))
                {
                    FirstTopicUrl = BetrSichV.Core.Const.GlobalAppData.ProdSGViewModelTopic;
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
                    BetrSichV.Core.Const.GlobalAppData.ProdSGViewModelTopic = TopicUrl;
                }
            }
        }
    }
}
