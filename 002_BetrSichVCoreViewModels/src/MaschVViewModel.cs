/*
 * Backs the MaschV screen, which shows the compiled help file Regulations/MaschV.chm and decides
 * which topic it opens on. The constructor fills the header, subheader and icon from the menu
 * entry and sets FileName. OnNavigatedTo then sets FirstTopicUrl, either from the navigation
 * parameter or, through PreLoadTopic, from the remembered topic, and OnNavigatedFrom stores
 * TopicUrl back. The CacheOverAppEnd flag picks the store for both directions: the settings
 * service or a GlobalAppData slot.
 */
using BetrSichV.Core.Const;
using CommunityToolkit.Mvvm.ComponentModel;
using welneNia.Base;
using welneNia.Interfaces;

namespace BetrSichV.Core.ViewModels
{
    public partial class MaschVViewModel : BaseViewModel, welneNia.INavigationAware
    {
        private readonly ISettingsService _settings;
        /// <summary>
        /// The toolkit generates the public observable properties FileName, TopicUrl and
        /// FirstTopicUrl from these fields; this class writes FirstTopicUrl and only ever reads
        /// TopicUrl.
        /// </summary>
        [ObservableProperty]
        private string fileName;
        [ObservableProperty]
        private string topicUrl;
        [ObservableProperty]
        private string firstTopicUrl;

        /// <summary>
        /// Settings key for this screen's last topic; every screen has its own key, so screens
        /// never overwrite each other's topics.
        /// </summary>
        private string settingValue = "MaschVViewModelTopic";

        public MaschVViewModel(ICoreNavigationService navigationService, ISettingsService settings) : base(navigationService)
        {
            _settings = settings;

            var menuItem = MenuItemsHelper.getMenuItemBetrSichV("MaschV");
            // With no matching menu entry, the header, subheader and icon are simply not set here.
            if (menuItem is not null)
            {
                PageHeader = menuItem.Title;
                PageSubHeader = menuItem.SubTitle;
                Icon = menuItem.IconUri;
            }

            FileName = "Regulations/MaschV.chm";
        }

        public void OnNavigatedTo(object parameter)
        {
            try
            {
                // A null parameter means no topic was asked for, so the remembered one is loaded.
                if (parameter is null)
                {
                    PreLoadTopic();
                    return;
                }

                // A parameter of any other type makes this hard cast throw, and the catch then
                // falls back to the remembered topic.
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
                // An absent key or a failing read leaves FirstTopicUrl unchanged.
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
                if (!string.IsNullOrEmpty(GlobalAppData.MaschVViewModelTopic))
                {
                    FirstTopicUrl = GlobalAppData.MaschVViewModelTopic;
                }
            }
        }

        public void OnNavigatedFrom()
        {
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                // An empty TopicUrl is never stored, so leaving before a topic loaded keeps the
                // older saved value.
                if (!string.IsNullOrEmpty(TopicUrl))
                {
                    try
                    {
                        _settings.AddOrUpdateValue(settingValue, TopicUrl);
                    }
                    catch
                    {
                        // A failed save removes the key, so the next visit does not reopen an
                        // outdated topic.
                        _settings.DeleteValue(settingValue);
                    }
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(TopicUrl))
                {
                    GlobalAppData.MaschVViewModelTopic = TopicUrl;
                }
            }
        }
    }
}
