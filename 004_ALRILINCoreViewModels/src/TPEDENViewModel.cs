/*
 * Shows the help file whose name ends in _en, with FileName fixed at construction and headings
 * taken from the "TPEDEN" menu entry. PreLoadTopic fills FirstTopicUrl from the last saved topic
 * at construction, and again on any navigation that carries no requested topic. OnNavigatedFrom
 * saves TopicUrl under this screen's own key or static field, so this topic is kept apart from the
 * 2010_35_EU.chm screen's. GlobalAppData.CacheOverAppEnd selects settings storage or the in-memory
 * field on each call.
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
    public partial class TPEDENViewModel : BaseViewModelCHM, INavigationAware
    {
        private readonly ISettingsService _settings;
        private readonly string settingValue = "TPEDENViewModelTopic";

        [ObservableProperty]
        private string fileName;

        [ObservableProperty]
        private string topicUrl;

        [ObservableProperty]
        private string firstTopicUrl;

        public TPEDENViewModel(ISettingsService settings, ICoreNavigationService navigationService) : base(navigationService)
        {
            _settings = settings;

            setupStrings();

            FileName = "Regulations/2010_35_EU_en.chm";

            PreLoadTopic();

            // A language change refreshes only the menu texts; the file stays fixed.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                setupStrings();
            });

        }

        private void setupStrings()
        {
            MenuItem item = MenuItemsHelper.getMenuItem("TPEDEN");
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

            CHMParameter param = (CHMParameter)parameter;

            // A requested topic wins and skips PreLoadTopic, so the saved topic is not applied on
            // this visit.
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
                        // An exception from the read is swallowed, leaving FirstTopicUrl
                        // unchanged.
                        FirstTopicUrl = _settings.GetValue(settingValue, "");
                    }
                    catch
                    {
                    }
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(ALRILIN.Core.Const.GlobalAppData.TPEDENViewModelTopic))
                {
                    FirstTopicUrl = ALRILIN.Core.Const.GlobalAppData.TPEDENViewModelTopic;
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
                        // If saving throws, the key is deleted so PreLoadTopic cannot later
                        // restore a topic older than the one just left.
                        _settings.DeleteValue(settingValue);
                    }
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(TopicUrl))
                {
                    // This is a static field, so the topic lasts only while the process runs and
                    // is lost when it ends.
                    ALRILIN.Core.Const.GlobalAppData.TPEDENViewModelTopic = TopicUrl;
                }
            }
        }

    }
}
