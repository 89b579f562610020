/*
 * Supplies the German ALRILIN 2014 help file and restores the last topic read in it. FileName is set
 * once in the constructor to the German file, so a LanguageMessage only refreshes the page texts.
 * Three external help files are listed for searching. PreLoadTopic sets FirstTopicUrl from the
 * stored topic at construction and whenever OnNavigatedTo receives a parameter without a topic.
 * OnNavigatedFrom stores TopicUrl, either in the settings service under settingValue when
 * CacheOverAppEnd is set or in GlobalAppData.ALRILIN2014DEViewModelTopic otherwise.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Messaging;
using welneNia.Interfaces;

namespace ALRILIN.Core.ViewModels
{
    public partial class ALRILIN2014DEViewModel : BaseViewModelCHM, welneNia.INavigationAware
    {
        private readonly ISettingsService? _settings;

        [ObservableProperty]
        private string? fileName;

        [ObservableProperty]
        private string? topicUrl;

        [ObservableProperty]
        private string? firstTopicUrl;

        [ObservableProperty]
        private System.Collections.Generic.List<string>? externalFiles;

        /// <summary>
        /// Settings key shared by PreLoadTopic and OnNavigatedFrom; it differs from the guide
        /// page's key, so each page keeps its own last topic.
        /// </summary>
        private string settingValue = "ALRILIN2014DEViewModelTopic";

        // Constructor of ALRILIN2014DEViewModel
        /// <summary>
        /// ALRILIN2014DEViewModel
        /// </summary>
        /// <param name="settings">Settings for the last page -> from appSettings</param>
        /// <param name="navigationService">Start with CoreNavigationService but with wait-dialog</param>
        public ALRILIN2014DEViewModel(ISettingsService settings, ICoreNavigationService navigationService) : base(navigationService)
        {
            // _settings must be assigned before PreLoadTopic runs, since the persisted branch
            // reads from it.
            _settings = settings;
            setupStrings();

            // For Search in External Files.
            ExternalFiles = new();
            ExternalFiles.Add("2010_35_EU.chm");
            ExternalFiles.Add("SPVD_2014.chm");
            ExternalFiles.Add("ALRILIN_de.chm");

            // This is set after setupStrings rather than inside it, so the file stays German
            // whatever the app language.
            FileName = "Regulations/ALRILIN_2014_de.chm";

            //Pre-Load Topic. 
            PreLoadTopic();

            CommunityToolkit.Mvvm.Messaging.WeakReferenceMessenger.Default.Register<welneNia.Messages.LanguageMessage>(this, delegate
            {
                setupStrings(); //Set tab strings new.
            });
        }

        private void setupStrings()
        {
            // Starting strings.
            welneNia.Base.MenuItem item = welneNia.Base.MenuItemsHelper.getMenuItem("ALRILIN2014DE");

            if (item != null)
            {
                PageHeader = item.Title;
                PageSubHeader = item.SubTitle;
                Icon = item.IconUri;
            }
        }

        public void OnNavigatedTo(object? parameter)
        {
            if (parameter == null)
                return;

            // The direct cast throws InvalidCastException when the parameter is not a
            // CHMParameter; a null parameter has already returned and keeps the current
            // FirstTopicUrl.
            welneNia.CHMParameter cHP = (welneNia.CHMParameter)parameter;

            if (cHP._TopicUrl != null)
                FirstTopicUrl = cHP._TopicUrl;
            else
                PreLoadTopic();
        }

        private void PreLoadTopic()
        {
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                // Persists value over application end.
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
                // An empty or null stored topic is ignored, and FirstTopicUrl keeps its current
                // value.
                if (!string.IsNullOrEmpty(ALRILIN.Core.Const.GlobalAppData.ALRILIN2014DEViewModelTopic))
                    FirstTopicUrl = ALRILIN.Core.Const.GlobalAppData.ALRILIN2014DEViewModelTopic;
            }
        }

        public void OnNavigatedFrom()
        {
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                // Persist value over application end.
                if (!string.IsNullOrEmpty(TopicUrl))
                {
                    try
                    {
                        _settings.AddOrUpdateValue(settingValue, TopicUrl);
                    }
                    catch
                    {
                        // A failed write removes the key, so an earlier stale topic is not
                        // restored on the next visit.
                        _settings.DeleteValue(settingValue);
                    }
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(TopicUrl))
                    ALRILIN.Core.Const.GlobalAppData.ALRILIN2014DEViewModelTopic = TopicUrl;
            }
        }
    }
}
