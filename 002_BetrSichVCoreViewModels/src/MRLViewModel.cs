/*
 * Drives the MRL screen, which opens the compiled help file Regulations/2006_42_de.chm. The
 * constructor takes the title, subtitle and icon from the "MRL" menu entry. On arrival,
 * OnNavigatedTo sets FirstTopicUrl from a CHMParameter or, lacking one, from the topic remembered
 * by PreLoadTopic. On leaving, OnNavigatedFrom writes the current TopicUrl back. Both reading and
 * writing use the same store, chosen by CacheOverAppEnd: the settings service under settingValue,
 * or GlobalAppData.MRLViewModelTopic.
 */
using BetrSichV.Core.Const;
using CommunityToolkit.Mvvm.ComponentModel;
using welneNia.Base;
using welneNia.Interfaces;

namespace BetrSichV.Core.ViewModels
{
    public partial class MRLViewModel : BaseViewModel, welneNia.INavigationAware
    {
        private readonly ISettingsService _settings;
        /// <summary>
        /// The generated properties FileName, TopicUrl and FirstTopicUrl are what the view binds
        /// to; only FirstTopicUrl is assigned in this class.
        /// </summary>
        [ObservableProperty]
        private string fileName;
        [ObservableProperty]
        private string topicUrl;
        [ObservableProperty]
        private string firstTopicUrl;

        /// <summary>
        /// Key under which the settings service keeps the last MRL topic.
        /// </summary>
        private string settingValue = "MRLViewModelTopic";

        public MRLViewModel(ICoreNavigationService navigationService, ISettingsService settings) : base(navigationService)
        {
            _settings = settings;

            var menuItem = MenuItemsHelper.getMenuItemBetrSichV("MRL");
            if (menuItem is not null)
            {
                PageHeader = menuItem.Title;
                PageSubHeader = menuItem.SubTitle;
                Icon = menuItem.IconUri;
            }

            FileName = "Regulations/2006_42_de.chm";
        }

        public void OnNavigatedTo(object parameter)
        {
            try
            {
                // No parameter means the screen reopens the remembered topic.
                if (parameter is null)
                {
                    PreLoadTopic();
                    return;
                }

                // Any parameter that is not a CHMParameter throws here and is handled by the catch
                // below.
                var chmParameter = (welneNia.CHMParameter)parameter;
                FirstTopicUrl = chmParameter._TopicUrl;
            }
            catch
            {
                PreLoadTopic();
            }
        }

        private void PreLoadTopic()
        {
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                // Checking Contains first keeps FirstTopicUrl untouched when nothing was saved; a
                // read error is swallowed with the same result.
                if (_settings.Contains(settingValue))
                {
                    try
                    {
                        FirstTopicUrl = _settings.GetValue(settingValue, "");
                    }
                    catch { }
                }
            }
            else
            {
                // A null or empty session value is skipped.
                if (!string.IsNullOrEmpty(GlobalAppData.MRLViewModelTopic))
                {
                    FirstTopicUrl = GlobalAppData.MRLViewModelTopic;
                }
            }
        }

        public void OnNavigatedFrom()
        {
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                // Only a non-empty topic is kept, so an earlier saved topic survives a visit where
                // none loaded.
                if (!string.IsNullOrEmpty(TopicUrl))
                {
                    try
                    {
                        _settings.AddOrUpdateValue(settingValue, TopicUrl);
                    }
                    catch
                    {
                        // If writing fails, the key is deleted so no stale topic is restored
                        // later.
                        _settings.DeleteValue(settingValue);
                    }
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(TopicUrl))
                {
                    GlobalAppData.MRLViewModelTopic = TopicUrl;
                }
            }
        }
    }
}
