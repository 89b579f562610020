/*
 * Opens the English-language help file SPVD_2014_en and remembers the last topic read on it. The
 * constructor sets the file, loads the SPVDEN menu texts and restores a saved topic into
 * FirstTopicUrl. OnNavigatedTo applies a topic passed by the caller or restores again, and
 * OnNavigatedFrom stores TopicUrl on leaving. GlobalAppData.CacheOverAppEnd chooses between the
 * settings key SPVDENViewModelTopic, which outlives the app, and the static
 * GlobalAppData.SPVDENViewModelTopic, which does not.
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
    public partial class SPVDENViewModel : BaseViewModelCHM, INavigationAware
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
        /// Separate from the German screen's key, so each language keeps its own remembered topic.
        /// </summary>
        private string settingValue = "SPVDENViewModelTopic";

        public SPVDENViewModel(ISettingsService settings, ICoreNavigationService navigationService) : base(navigationService)
        {
            _settings = settings;
            setupStrings();
            FileName = "Regulations/SPVD_2014_en.chm";

            // Restores at construction, so the first display does not depend on a navigation
            // parameter arriving.
            PreLoadTopic();

            // Language changes update only the header texts, never the English file chosen above.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                setupStrings();
            });
        }

        private void setupStrings()
        {
            // No matching entry means the header, subheader and icon stay unchanged.
            MenuItem item = MenuItemsHelper.getMenuItem("SPVDEN");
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
            // The cast throws for other parameter types. A non-null topic wins over the stored
            // one, and the method returns before PreLoadTopic.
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
                // A read exception is swallowed; like a missing key, it leaves FirstTopicUrl with
                // its previous value.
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
                // Only a non-empty in-memory topic is applied, so an unset field changes nothing.
                if (!string.IsNullOrEmpty(GlobalAppData.SPVDENViewModelTopic))
                {
                    FirstTopicUrl = GlobalAppData.SPVDENViewModelTopic;
                }
            }
        }


        public void OnNavigatedFrom()
        {
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                // A null or empty TopicUrl writes nothing, keeping the earlier entry. A failing
                // write deletes the key, so the next restore finds no key.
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
                    GlobalAppData.SPVDENViewModelTopic = TopicUrl;
                }
            }
        }


    }
}
