/*
 * Opens the English-language machinery regulation help file and restores the topic last read on
 * this screen. The constructor sets the file and the MDEN header and calls PreLoadTopic, which
 * writes a saved topic into FirstTopicUrl. On arrival, a topic handed in by the caller replaces
 * the saved one. On leaving, TopicUrl is stored for the next visit. GlobalAppData.CacheOverAppEnd
 * decides whether that store is the settings service under the MDENViewModelTopic key or the
 * in-memory MDENViewModelTopic field.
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
    public partial class MDENViewModel : BaseViewModelCHM, INavigationAware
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
        /// The key is distinct from the other screens' keys, so switching between the German and
        /// English files keeps two separate remembered topics.
        /// </summary>
        private string settingValue = "MDENViewModelTopic";

        public MDENViewModel(ISettingsService settings, ICoreNavigationService navigationService) : base(navigationService)
        {
            _settings = settings;
            setupStrings();
            FileName = "Regulations/EU-MaschV-en.chm";
            ExternalFiles = new List<string>();

            // Runs before any navigation, so FirstTopicUrl is already set when the page first
            // binds.
            PreLoadTopic();

            // Only the menu texts follow the language. The help file stays the English one
            // whatever language is chosen.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                setupStrings();
            });
        }

        private void setupStrings()
        {
            // A missing MDEN entry leaves the header properties unchanged rather than cleared.
            MenuItem item = MenuItemsHelper.getMenuItem("MDEN");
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
            // A non-CHMParameter argument throws here. A non-null _TopicUrl is applied as given
            // and the method returns without consulting the store.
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
                // Both a missing key and an exception leave FirstTopicUrl untouched; the empty
                // default is returned only when GetValue finds no key.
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
                if (!string.IsNullOrEmpty(GlobalAppData.MDENViewModelTopic))
                {
                    FirstTopicUrl = GlobalAppData.MDENViewModelTopic;
                }
            }
        }


        public void OnNavigatedFrom()
        {
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                // Saving is skipped for a null or empty TopicUrl, so leaving before any topic
                // loads keeps the earlier entry. A failed write removes the key rather than
                // leaving an older value behind.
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
                    GlobalAppData.MDENViewModelTopic = TopicUrl;
                }
            }
        }


    }

    


}
