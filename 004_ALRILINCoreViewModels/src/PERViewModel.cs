/*
 * Opens the pressure-equipment regulation help file and lists three further help files beside it,
 * then remembers the topic last read on this screen. The constructor sets both file properties,
 * fills the header from the PER menu entry and restores a saved topic into FirstTopicUrl.
 * OnNavigatedTo lets a caller's topic take precedence over that restore, and OnNavigatedFrom
 * stores TopicUrl again. The CacheOverAppEnd flag chooses the settings service key
 * PERViewModelTopic, kept over restarts, or the session-only GlobalAppData.PERViewModelTopic.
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
    public partial class PERViewModel : BaseViewModelCHM, INavigationAware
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
        /// Settings key for this screen only; it is used for both reading in PreLoadTopic and
        /// writing in OnNavigatedFrom.
        /// </summary>
        private string settingValue = "PERViewModelTopic";

        public PERViewModel(ISettingsService settings, ICoreNavigationService navigationService) : base(navigationService)
        {
            _settings = settings;
            setupStrings();
            FileName = "Regulations/PESR2016.chm";
            // Starts empty before the three names are added. The names carry no folder part,
            // unlike FileName.
            ExternalFiles = new List<string>();
            ExternalFiles.Add("SPVR2016.chm");
            ExternalFiles.Add("simple_en.chm");
            ExternalFiles.Add("ALRILIN_2014_en.chm");

            // Restores the remembered topic once at construction. OnNavigatedTo does so again only
            // when it receives a CHMParameter without a topic.
            PreLoadTopic();

            // The registration is weak, so the messenger does not keep this view model alive. Each
            // language message re-reads the PER menu texts.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                setupStrings();
            }); 


        }

        private void setupStrings()
        {
            // Without a PER entry the page keeps whatever header, subheader and icon it already
            // had.
            MenuItem item = MenuItemsHelper.getMenuItem("PER");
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
            // Any other argument type fails the cast with an exception. An empty-string topic
            // still counts as given and skips PreLoadTopic.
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
                // The read happens only if the key exists. A throwing read is ignored, so
                // FirstTopicUrl keeps its previous value.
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
                if (!string.IsNullOrEmpty(GlobalAppData.PERViewModelTopic))
                {
                    FirstTopicUrl = GlobalAppData.PERViewModelTopic;
                }
            }
        }


        public void OnNavigatedFrom()
        {
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                // Nothing is saved for a null or empty TopicUrl. If the settings write throws, the
                // key is deleted, so the next restore finds no key and leaves FirstTopicUrl
                // unchanged.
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
                    GlobalAppData.PERViewModelTopic = TopicUrl;
                }
            }
        }


    }
}
