/*
 * Supports the ODV screen, which displays Regulations/ODV.chm and remembers the topic last opened
 * there. The constructor sets FileName and copies the title, subtitle and icon from the "ODV" menu
 * entry. OnNavigatedTo takes the start topic from a CHMParameter or falls back to PreLoadTopic.
 * OnNavigatedFrom saves TopicUrl to the store that CacheOverAppEnd selects: the settings service,
 * or GlobalAppData.ODVViewModelTopic.
 */
using BetrSichV.Core.Const;
using CommunityToolkit.Mvvm.ComponentModel;
using welneNia.Base;
using welneNia.Interfaces;

namespace BetrSichV.Core.ViewModels
{
    public partial class ODVViewModel : BaseViewModel, welneNia.INavigationAware
    {
        private readonly ISettingsService _settings;
        [ObservableProperty]
        private string fileName;
        [ObservableProperty]
        private string topicUrl;
        /// <summary>
        /// The generator drops the leading underscore, so this field still yields a FirstTopicUrl
        /// property like the other screens.
        /// </summary>
        [ObservableProperty]
        private string _firstTopicUrl;

        /// <summary>
        /// Settings key for the last ODV topic.
        /// </summary>
        private string settingValue = "ODVViewModelTopic";

        public ODVViewModel(ICoreNavigationService navigationService, ISettingsService settings) : base(navigationService)
        {
            _settings = settings;

            var menuItem = MenuItemsHelper.getMenuItemBetrSichV("ODV");
            if (menuItem is not null)
            {
                PageHeader = menuItem.Title;
                PageSubHeader = menuItem.SubTitle;
                Icon = menuItem.IconUri;
            }

            FileName = "Regulations/ODV.chm";
        }

        public void OnNavigatedTo(object parameter)
        {
            try
            {
                // A null parameter falls back to the remembered topic.
                if (parameter is null)
                {
                    PreLoadTopic();
                    return;
                }

                // A non-CHMParameter argument throws on this cast and lands in the catch, which
                // preloads instead.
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
                // The Contains check and the swallowed read error both leave FirstTopicUrl
                // unchanged when no usable value exists.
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
                if (!string.IsNullOrEmpty(GlobalAppData.ODVViewModelTopic))
                {
                    FirstTopicUrl = GlobalAppData.ODVViewModelTopic;
                }
            }
        }

        public void OnNavigatedFrom()
        {
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                // An empty TopicUrl is never written, so an earlier saved topic is not erased.
                if (!string.IsNullOrEmpty(TopicUrl))
                {
                    try
                    {
                        _settings.AddOrUpdateValue(settingValue, TopicUrl);
                    }
                    catch
                    {
                        // A failed save clears the key so the next visit does not restore an
                        // outdated topic.
                        _settings.DeleteValue(settingValue);
                    }
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(TopicUrl))
                {
                    GlobalAppData.ODVViewModelTopic = TopicUrl;
                }
            }
        }
    }
}
