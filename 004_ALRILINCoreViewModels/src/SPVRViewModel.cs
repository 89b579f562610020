/*
 * Shows one fixed regulations help file and decides which topic it opens first. The constructor
 * sets the headings from the "SPVR" menu entry, fixes FileName, fills ExternalFiles and calls
 * PreLoadTopic, which copies the last saved topic into FirstTopicUrl. OnNavigatedTo either takes a
 * requested topic from a CHMParameter or reloads the saved one. OnNavigatedFrom stores TopicUrl
 * under the same key or static field, so leaving with TopicUrl "a.htm" opens "a.htm" on the next
 * preload. GlobalAppData.CacheOverAppEnd picks whether that store is the settings service or a
 * static field in ALRILIN.Core.Const.GlobalAppData.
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
    public partial class SPVRViewModel : BaseViewModelCHM, INavigationAware
    {
        private readonly ISettingsService _settings;
        /// <summary>
        /// Settings key unique to this screen, so each screen's last topic is stored apart from the
        /// others.
        /// </summary>
        private readonly string settingValue = "SPVRViewModelTopic";

        [ObservableProperty]
        private string fileName;

        [ObservableProperty]
        private string topicUrl;

        [ObservableProperty]
        private string firstTopicUrl;

        /// <summary>
        /// Entries are bare file names, unlike FileName, which carries the Regulations/ folder.
        /// </summary>
        [ObservableProperty]
        private List<string> externalFiles;

        public SPVRViewModel(ISettingsService settings, ICoreNavigationService navigationService) : base(navigationService)
        {
            _settings = settings;

            setupStrings();

            FileName = "Regulations/SPVR2016.chm";

            ExternalFiles = new List<string>();
            ExternalFiles.Add("PESR2016.chm");
            ExternalFiles.Add("simple_en.chm");
            ExternalFiles.Add("ALRILIN_2014_en.chm");

            PreLoadTopic();

            // Re-reads the headings whenever a LanguageMessage arrives; FileName stays the same
            // here because it is set only once, in the constructor.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                setupStrings();
            });

        }

        private void setupStrings()
        {
            MenuItem item = MenuItemsHelper.getMenuItem("SPVR");
            // With no matching menu entry, the header, subheader and icon keep their current
            // values.
            if (item != null)
            {
                PageHeader = item.Title;
                PageSubHeader = item.SubTitle;
                Icon = item.IconUri;
            }
        }

        public void OnNavigatedTo(object parameter)
        {
            // A null parameter keeps FirstTopicUrl as it is and does not reload the saved topic.
            if (parameter == null)
            {
                return;
            }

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
                if (!string.IsNullOrEmpty(ALRILIN.Core.Const.GlobalAppData.SPVRViewModelTopic))
                {
                    FirstTopicUrl = ALRILIN.Core.Const.GlobalAppData.SPVRViewModelTopic;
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
                    ALRILIN.Core.Const.GlobalAppData.SPVRViewModelTopic = TopicUrl;
                }
            }

        }

    }
}
