/*
 * Shows topics from a compiled regulations help file and remembers the last topic opened. The
 * constructor fixes the file and loads a start topic into FirstTopicUrl, and a parameter passed in
 * navigation can replace it. On leaving the page, the current TopicUrl goes either to persistent
 * settings or to a static field, depending on GlobalAppData.CacheOverAppEnd. PreLoadTopic reads it
 * back from the same place on the next construction or on an Init call without both values.
 */
using System;
using welneNia;
using welneNia.Base;
using welneNia.Const;
using welneNia.Interfaces;
using welneNia.Messages;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;

namespace ALRILIN.Core.ViewModels
{
    public partial class EAMViewModel : BaseViewModelCHM, INavigationAware
    {
        private readonly ISettingsService _settings;

        [ObservableProperty]
        private string fileName;

        [ObservableProperty]
        private string topicUrl;

        [ObservableProperty]
        private string firstTopicUrl;

        /// <summary>
        /// Settings key under which the last topic survives an app restart; it is read and written
        /// only while CacheOverAppEnd is set.
        /// </summary>
        string settingValue = "PMAViewModelTopic";

        public EAMViewModel(ISettingsService settings, ICoreNavigationService navigationService) : base(navigationService)
        {
            _settings = settings;
            setupStrings();
            FileName = "Regulations/PEDPMA.chm";
            PreLoadTopic();

            // Header texts are rebuilt on every language change, and the weak registration does
            // not keep this view model alive.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                setupStrings();
            });
        }

        private void setupStrings()
        {
            var item = MenuItemsHelper.getMenuItem("EAM");
            if (item != null)
            {
                PageHeader = item.Title;
                PageSubHeader = item.SubTitle;
                Icon = item.IconUri;
            }
        }

        public void Init(Parameter param)
        {
            // Switching documents needs both a file and a topic; if either is missing, the stored
            // topic is used and FileName stays as it was.
            if (param._FileName != null && param._TopicUrl != null)
            {
                FileName = param._FileName;
                FirstTopicUrl = param._TopicUrl;
            }
            else
            {
                PreLoadTopic();
            }
        }

        private void PreLoadTopic()
        {
            if (GlobalAppData.CacheOverAppEnd)
            {
                if (_settings.Contains(settingValue))
                {
                    try
                    {
                        // A failing read leaves FirstTopicUrl unchanged instead of breaking
                        // construction.
                        FirstTopicUrl = _settings.GetValue(settingValue, "");
                    }
                    catch { };
                }
            }
            else if (!string.IsNullOrEmpty(Const.GlobalAppData.PMAViewModelTopic))
            {
                FirstTopicUrl = Const.GlobalAppData.PMAViewModelTopic;
            }
        }

        public void OnNavigatedTo(object parameter)
        {
            if (parameter == null)
                return;

            // An empty topic keeps the start topic already chosen, such as one restored by
            // PreLoadTopic.
            if (!string.IsNullOrEmpty(((CHMParameter)parameter)._TopicUrl))
            {
                FirstTopicUrl = ((CHMParameter)parameter)._TopicUrl;
            }
        }

        public void OnNavigatedFrom()
        {
            if (GlobalAppData.CacheOverAppEnd)
            {
                if (!string.IsNullOrEmpty(TopicUrl))
                {
                    try
                    {
                        _settings.AddOrUpdateValue(settingValue, TopicUrl);
                    }
                    catch
                    {
                        // If the write fails, the key is removed so the next start does not reopen
                        // an older topic.
                        _settings.DeleteValue(settingValue);
                    }
                }
            }
            else if (!string.IsNullOrEmpty(TopicUrl))
            {
                Const.GlobalAppData.PMAViewModelTopic = TopicUrl;
            }
        }
    }
}
