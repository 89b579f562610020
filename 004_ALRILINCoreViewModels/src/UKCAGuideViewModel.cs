/*
 * Shows the UKCA guide help file in the current language and restores the topic last viewed in it.
 * setupStrings sets both the headings from the "UKCA" menu entry and FileName. It runs at
 * construction and on every LanguageMessage, so a language change swaps the file. PreLoadTopic
 * copies the saved topic into FirstTopicUrl, OnNavigatedTo replaces it with a requested topic or
 * reloads the saved one, and OnNavigatedFrom saves TopicUrl. GlobalAppData.CacheOverAppEnd picks
 * the settings service or a static field as the store.
 */
using System.Collections.Generic;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Messaging;
using welneNia;
using welneNia.Base;
using welneNia.Const;
using welneNia.Interfaces;
using welneNia.Messages;
using ALRILIN.Core.Const;

namespace ALRILIN.Core.ViewModels
{
    public partial class UKCAGuideViewModel : BaseViewModelCHM, INavigationAware
    {
        private readonly ISettingsService _settings;
        /// <summary>
        /// One key serves both language files, so a topic saved while one file is open is offered
        /// when the other is open.
        /// </summary>
        private readonly string settingValue = "UKCAGuideViewModelTopic";

        [ObservableProperty]
        private string fileName;

        [ObservableProperty]
        private string topicUrl;

        [ObservableProperty]
        private string firstTopicUrl;

        [ObservableProperty]
        private List<string> externalFiles;


        public UKCAGuideViewModel(ISettingsService settings, ICoreNavigationService navigationService) : base(navigationService)
        {
            _settings = settings;

            setupStrings();

            // Bare file names, without the Regulations/ prefix that FileName uses.
            ExternalFiles = new List<string>();
            ExternalFiles.Add("PESR2016.chm");
            ExternalFiles.Add("SPVR2016.chm");
            ExternalFiles.Add("SPVD_2014_en.chm");
            ExternalFiles.Add("ALRILIN_2014_en.chm");

            PreLoadTopic();

            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                setupStrings();
            });

        }

        private void setupStrings()
        {
            MenuItem item = MenuItemsHelper.getMenuItem("UKCA");
            if (item != null)
            {
                PageHeader = item.Title;
                PageSubHeader = item.SubTitle;
                Icon = item.IconUri;
            }

            // set the correct language chm file
            if (welneNia.Const.GlobalAppData.Lang == "de")
            {
                // The comparison is exact and case-sensitive: Lang "de" gives the _de file, while
                // "DE", "en" or null all give UKCAGuide.chm.
                FileName = "Regulations/UKCAGuide_de.chm";
            }
            else
            {
                FileName = "Regulations/UKCAGuide.chm";
            }
        }

        public void OnNavigatedTo(object parameter)
        {
            if (parameter == null)
            {
                return;
            }

            CHMParameter param = (CHMParameter)parameter;

            // A CHMParameter whose _TopicUrl is null is treated like no request and falls back to
            // the saved topic, unlike a null parameter, which changes nothing.
            if (param._TopicUrl != null)
            {
                FirstTopicUrl = param._TopicUrl;
                return;
            }

            //load last topic if an incoming parameter doesn't exist
            PreLoadTopic();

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
                // Null or empty means nothing was saved during this run; FirstTopicUrl then stays
                // unchanged.
                if (!string.IsNullOrEmpty(ALRILIN.Core.Const.GlobalAppData.UKCAGuideViewModelTopic))
                {
                    FirstTopicUrl = ALRILIN.Core.Const.GlobalAppData.UKCAGuideViewModelTopic;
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
                        // Deleting the key after a failed save keeps PreLoadTopic from restoring
                        // an older topic.
                        _settings.DeleteValue(settingValue);
                    }
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(TopicUrl))
                {
                    ALRILIN.Core.Const.GlobalAppData.UKCAGuideViewModelTopic = TopicUrl;
                }
            }

        }

    }
}
