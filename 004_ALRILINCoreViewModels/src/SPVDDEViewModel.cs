/*
 * Opens the German-language help file SPVD_2014 and keeps the last topic read on it. Construction
 * sets the file, takes header texts from the SPVDDE menu entry and restores the saved topic into
 * FirstTopicUrl. Navigating in may override that with a caller's topic, and navigating away saves
 * TopicUrl. With CacheOverAppEnd set, the topic goes to the settings service under
 * SPVDDEViewModelTopic; otherwise it goes to GlobalAppData.SPVDDEViewModelTopic, which only lasts
 * for the current run.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Messaging;
using welneNia;
using welneNia.Base;
using welneNia.Interfaces;
using welneNia.Messages;
using ALRILIN.Core.Const;
using System;

namespace ALRILIN.Core.ViewModels
{
    public partial class SPVDDEViewModel : BaseViewModelCHM, INavigationAware
    {
        private readonly ISettingsService _settings = null;

        #region PROPERTIES
        [ObservableProperty]
        private string fileName;
        [ObservableProperty]
        private string topicUrl;
        [ObservableProperty]
        private string firstTopicUrl;
        #endregion

        /// <summary>
        /// Distinct key for this screen, so its saved topic never collides with the other
        /// regulation screens.
        /// </summary>
        private string settingValue = "SPVDDEViewModelTopic";

        public SPVDDEViewModel(ISettingsService settings, ICoreNavigationService navigationService) : base(navigationService)
        {
            _settings = settings;
            setupStrings();
            FileName = "Regulations/SPVD_2014.chm";

            // Sets FirstTopicUrl before the first navigation, so the page can open the remembered
            // topic at once.
            PreLoadTopic();

            // Re-runs only the header lookup when the language changes.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                setupStrings();
            });
        }

        private void setupStrings()
        {
            // A null lookup result keeps the existing header values.
            MenuItem item = MenuItemsHelper.getMenuItem("SPVDDE");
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
            // Throws for a parameter that is not a CHMParameter. A given topic, including an empty
            // one, is taken as-is and the restore is skipped.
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
                // If the key is missing or the read throws, FirstTopicUrl is left as it was.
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
                // An empty session value is ignored, so FirstTopicUrl keeps any earlier topic.
                if (!string.IsNullOrEmpty(GlobalAppData.SPVDDEViewModelTopic))
                {
                    FirstTopicUrl = GlobalAppData.SPVDDEViewModelTopic;
                }
            }
        }


        public void OnNavigatedFrom()
        {
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                // An empty TopicUrl keeps the earlier saved topic. On a failed write the key is
                // removed, so a later restore reads nothing rather than an older topic.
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
                    GlobalAppData.SPVDDEViewModelTopic = TopicUrl;
                }
            }
        }


    }
}
