/*
 * Shows one fixed directive help file, listed under the "TPEDDE" menu entry, and restores the
 * topic it last showed. The constructor sets the headings, then FileName, then FirstTopicUrl
 * through PreLoadTopic. OnNavigatedTo lets a CHMParameter with a topic override that, and
 * OnNavigatedFrom writes TopicUrl back. Whether the saved topic goes through the settings service
 * or a static field in ALRILIN.Core.Const.GlobalAppData depends on GlobalAppData.CacheOverAppEnd,
 * which is read on every save and load.
 */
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
    public partial class TPEDDEViewModel : BaseViewModelCHM, INavigationAware
    {
        private readonly ISettingsService _settings;
        private readonly string settingValue = "TPEDDEViewModelTopic";

        [ObservableProperty]
        private string fileName;

        [ObservableProperty]
        private string topicUrl;

        [ObservableProperty]
        private string firstTopicUrl;

        public TPEDDEViewModel(ISettingsService settings, ICoreNavigationService navigationService) : base(navigationService)
        {
            _settings = settings;

            setupStrings();

            FileName = "Regulations/2010_35_EU.chm";

            PreLoadTopic();

            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                setupStrings();
            });

        }

        private void setupStrings()
        {
            MenuItem item = MenuItemsHelper.getMenuItem("TPEDDE");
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

            // Any parameter that is not a CHMParameter throws InvalidCastException here; one whose
            // _TopicUrl is null falls through to the saved topic.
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

                // Only an existing key is read, so with nothing saved FirstTopicUrl keeps its
                // prior value; a failing read is swallowed with the same result.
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
                // An empty or null static field means nothing was saved during this run, so
                // FirstTopicUrl is left alone.
                if (!string.IsNullOrEmpty(ALRILIN.Core.Const.GlobalAppData.TPEDDEViewModelTopic))
                {
                    FirstTopicUrl = ALRILIN.Core.Const.GlobalAppData.TPEDDEViewModelTopic;
                }
            }

        }

        public void OnNavigatedFrom()
        {
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                // An empty TopicUrl is never stored, so the previously saved topic survives a
                // visit that showed nothing.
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
                    ALRILIN.Core.Const.GlobalAppData.TPEDDEViewModelTopic = TopicUrl;
                }
            }
        }

    }
}
