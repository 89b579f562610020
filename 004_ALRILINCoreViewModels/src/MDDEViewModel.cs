/*
 * Opens the German-language machinery regulation help file and brings back the last topic read on
 * this screen. The constructor sets the file, fills the header from the MDDE menu entry and
 * restores a topic into FirstTopicUrl. OnNavigatedTo either applies a topic handed in or restores
 * again, and OnNavigatedFrom saves the current TopicUrl. The CacheOverAppEnd flag picks the store:
 * the settings service for a topic that survives a restart, or a static GlobalAppData field for
 * one that lasts only while the app runs.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Messaging;
using welneNia;
using welneNia.Base;
using welneNia.Interfaces;
using welneNia.Messages;
using ALRILIN.Core.Const;
using System;
using System.Collections.Generic;

namespace ALRILIN.Core.ViewModels
{
    public partial class MDDEViewModel : BaseViewModelCHM, INavigationAware
    {
        private readonly ISettingsService _settings = null;

        #region PROPERTIES
        [ObservableProperty]
        private string fileName;
        [ObservableProperty]
        private string topicUrl;
        [ObservableProperty]
        private string firstTopicUrl;
        [ObservableProperty]
        private List<string> externalFiles;
        #endregion

        /// <summary>
        /// Settings key for this screen's topic. The five screens use different keys, so each one's
        /// saved topic stays separate.
        /// </summary>
        private string settingValue = "MDDEViewModelTopic";

        public MDDEViewModel(ISettingsService settings, ICoreNavigationService navigationService) : base(navigationService)
        {
            _settings = settings;
            setupStrings();
            FileName = "Regulations/EU-MaschV.chm";
            ExternalFiles = new List<string>();

            // Restoring here means the first display opens the remembered topic even when
            // OnNavigatedTo gets a null parameter and returns early.
            PreLoadTopic();

            // A language change refreshes only the header texts; the file and the topic stay as
            // they are.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                setupStrings();
            });
        }

        private void setupStrings()
        {
            // If no menu entry matches, the header, subheader and icon keep their earlier values.
            MenuItem item = MenuItemsHelper.getMenuItem("MDDE");
            if (item != null)
            {
                PageHeader = item.Title;
                PageSubHeader = item.SubTitle;
                Icon = item.IconUri;
            }
        }
        public void OnNavigatedTo(object parameter)
        {
            if (parameter == null)
            {
                return;
            }
            // Any other parameter type throws InvalidCastException here. A topic passed in, even
            // an empty string, replaces the remembered one and skips the restore.
            CHMParameter param = (CHMParameter)parameter;
            if (param._TopicUrl != null)
            {
                FirstTopicUrl = param._TopicUrl;
                return;
            }
            PreLoadTopic();
        }

        private void PreLoadTopic()
        {
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                // When the key is absent, or reading it throws, nothing is assigned and
                // FirstTopicUrl keeps its current value.
                if (_settings.Contains(settingValue))
                {
                    //** get topic
                    try
                    {
                        FirstTopicUrl = _settings.GetValue(settingValue, "");
                    }
                    catch { }
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(GlobalAppData.MDDEViewModelTopic))
                {
                    FirstTopicUrl = GlobalAppData.MDDEViewModelTopic;
                }
            }
        }


        public void OnNavigatedFrom()
        {
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                // An empty TopicUrl saves nothing, so the topic stored earlier stays. If the write
                // fails, the key is deleted, and the next PreLoadTopic then finds no key instead
                // of an older topic.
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
                    GlobalAppData.MDDEViewModelTopic = TopicUrl;
                }
            }
        }


    }
}
