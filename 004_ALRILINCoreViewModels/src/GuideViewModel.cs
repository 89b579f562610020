/*
 * Supplies the guide help file and restores the last guide topic the user read. The constructor
 * sets the language-dependent FileName, lists one external help file, and sets FirstTopicUrl from
 * the stored topic through PreLoadTopic. On leaving the page, OnNavigatedFrom saves TopicUrl; on
 * arrival, OnNavigatedTo either jumps to a topic passed in a CHMParameter or restores the saved
 * one. CacheOverAppEnd decides where the topic is kept: in the settings service under the key in
 * settingValue, or in GlobalAppData.GuideViewModelTopic otherwise.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Messaging;
using welneNia.Interfaces;

namespace ALRILIN.Core.ViewModels
{
    public partial class GuideViewModel : BaseViewModelCHM, welneNia.INavigationAware
    {
        private readonly ISettingsService _settings;

        [ObservableProperty]
        private string? fileName;

        [ObservableProperty]
        private string? topicUrl;

        [ObservableProperty]
        private string? firstTopicUrl;

        [ObservableProperty]
        private System.Collections.Generic.List<string>? externalFiles;

        /// <summary>
        /// Key under which the last topic is stored in the settings service; PreLoadTopic and
        /// OnNavigatedFrom must use the same key.
        /// </summary>
        private string settingValue = "GuideViewModelTopic";
        /// <summary>
        /// GuideViewModel constructor.
        /// </summary>
        /// <param name="settings">Settings for the last page -> from appSettings.</param>
        /// <param name="navigationService">Start with CoreNavigationService but with wait-dialog.</param>
        public GuideViewModel(ISettingsService settings, ICoreNavigationService navigationService) : base(navigationService)
        {
            _settings = settings;

            setupStrings();

            // The external file list does not change with language; setupStrings only switches
            // FileName.
            ExternalFiles = new();
            ExternalFiles.Add("ALRILIN_2014_de.chm");

            PreLoadTopic();

            CommunityToolkit.Mvvm.Messaging.WeakReferenceMessenger.Default.Register<welneNia.Messages.LanguageMessage>(this, delegate
            {
                setupStrings();
            });
        }

        private void setupStrings()
        {
            // Starting strings.
            welneNia.Base.MenuItem item = welneNia.Base.MenuItemsHelper.getMenuItem("Guide");

            if (item != null)
            {
                PageHeader = item.Title;
                PageSubHeader = item.SubTitle;
                Icon = item.IconUri;
            }

            // Second string for the constructor of ViewModelCHM.
            if (welneNia.Const.GlobalAppData.Lang == "de")
                FileName = "Regulations/ALRILIN_Guide_de.chm";
            else
                FileName = "Regulations/ALRILIN_Guide_en.chm";
        }

        public void OnNavigatedTo(object? parameter)
        {
            if (parameter == null)
                return;

            // The parameter must be a CHMParameter; the direct cast throws InvalidCastException
            // for any other type.
            welneNia.CHMParameter cHP = (welneNia.CHMParameter)parameter;

            // A null topic in the parameter falls back to the saved topic instead of leaving
            // FirstTopicUrl as it was.
            if (cHP._TopicUrl != null)
                FirstTopicUrl = cHP._TopicUrl;
            else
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
                        // A failing read is swallowed, leaving FirstTopicUrl at its previous
                        // value.
                        FirstTopicUrl = _settings.GetValue(settingValue, "");
                    }
                    catch
                    {
                    }
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(ALRILIN.Core.Const.GlobalAppData.GuideViewModelTopic))
                    FirstTopicUrl = ALRILIN.Core.Const.GlobalAppData.GuideViewModelTopic;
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
                        // When the write fails, the key is removed, so a later PreLoadTopic does
                        // not restore an older topic.
                        _settings.DeleteValue(settingValue);
                    }
                }
            }
            else
            {
                // An empty TopicUrl never overwrites the stored topic in either branch.
                if (!string.IsNullOrEmpty(TopicUrl))
                    ALRILIN.Core.Const.GlobalAppData.GuideViewModelTopic = TopicUrl;
            }
        }
    }
}
