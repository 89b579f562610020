/*
 * Shows the Blue Guide help file chosen by language and reopens the topic last viewed in it.
 * setupStrings runs at construction and on each LanguageMessage; it sets the headings from the
 * "BlueGuide" menu entry and picks FileName. PreLoadTopic fills FirstTopicUrl from the store that
 * GlobalAppData.CacheOverAppEnd selects, either settings or a static field, and OnNavigatedFrom
 * writes TopicUrl back there. OnNavigatedTo lets a CHMParameter with a topic override the saved
 * one.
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
    public partial class BlueGuideViewModel : BaseViewModelCHM, INavigationAware
    {
        private readonly ISettingsService _settings;
        private readonly string settingValue = "BlueGuideViewModelTopic";

        [ObservableProperty]
        private string fileName;

        [ObservableProperty]
        private string topicUrl;

        [ObservableProperty]
        private string firstTopicUrl;

        [ObservableProperty]
        private List<string> externalFiles;

        public BlueGuideViewModel(ISettingsService settings, ICoreNavigationService navigationService) : base(navigationService)
        {
            _settings = settings;

            setupStrings();

            ExternalFiles = new List<string>();
            // Lists the de and en files of one document side by side; the names carry no folder
            // prefix.
            ExternalFiles.Add("ALRILIN_2014_de.chm");
            ExternalFiles.Add("ALRILIN_2014_en.chm");

            PreLoadTopic();

            // Among these screens, only this one turns ShowBackButton on.
            ShowBackButton = true;

            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                setupStrings();
            });

        }

        private void setupStrings()
        {
            MenuItem item = MenuItemsHelper.getMenuItem("BlueGuide");
            if (item != null)
            {
                PageHeader = item.Title;
                PageSubHeader = item.SubTitle;
                Icon = item.IconUri;
            }

            // set the correct language chm file
            if (welneNia.Const.GlobalAppData.Lang == "de")
            {
                // File naming runs opposite to the UKCA screen: here the German file has no
                // suffix, so "de" gives BlueGuide.chm, and any other value, including null or
                // "DE", gives BlueGuide_en.chm.
                FileName = "Regulations/BlueGuide.chm";
            }
            else
            {
                FileName = "Regulations/BlueGuide_en.chm";
            }

        }

        public void OnNavigatedTo(object parameter)
        {
            if (parameter == null)
            {
                return;
            }

            // An argument that is not a CHMParameter throws InvalidCastException at this cast.
            CHMParameter param = (CHMParameter)parameter;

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

                // With CacheOverAppEnd on, only a stored key is read, and an exception during the
                // read is swallowed, so FirstTopicUrl keeps its earlier value.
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
                if (!string.IsNullOrEmpty(ALRILIN.Core.Const.GlobalAppData.BlueGuideViewModelTopic))
                {
                    FirstTopicUrl = ALRILIN.Core.Const.GlobalAppData.BlueGuideViewModelTopic;
                }
            }
        }

        public void OnNavigatedFrom()
        {
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                // Skipping an empty TopicUrl keeps the last real topic in the store; for example,
                // leaving before any topic is set does not erase a saved "a.htm".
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
                    ALRILIN.Core.Const.GlobalAppData.BlueGuideViewModelTopic = TopicUrl;
                }
            }

        }

    }
}
