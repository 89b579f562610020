/*
 * Drives the screen for the 2011 edition of ProdSG, which opens Regulations/ProdSG_2011.chm and
 * lists ProdSG.chm as a related file. The constructor reads the "ProdSG" menu entry and appends a
 * fixed edition suffix to its title. OnNavigatedTo sets FirstTopicUrl from a CHMParameter, or
 * falls back to PreLoadTopic when there is none. OnNavigatedFrom keeps TopicUrl in the store
 * chosen by CacheOverAppEnd. That store is the settings service under settingValue or
 * GlobalAppData.ProdSG2011ViewModelTopic.
 */
using BetrSichV.Core.Const;
using CommunityToolkit.Mvvm.ComponentModel;
using welneNia.Base;
using welneNia.Interfaces;
using System.Collections.Generic;

namespace BetrSichV.Core.ViewModels
{
    public partial class ProdSG2011ViewModel : BaseViewModel, welneNia.INavigationAware
    {
        private readonly ISettingsService _settings;
        [ObservableProperty]
        private string fileName;
        [ObservableProperty]
        private string topicUrl;
        [ObservableProperty]
        private string firstTopicUrl;
        /// <summary>
        /// Becomes the generated ExternalFiles property with the related help file names.
        /// </summary>
        [ObservableProperty]
        private List<string> externalFiles;

        /// <summary>
        /// This key is distinct from other screens' keys, so the 2011 edition keeps its own last
        /// topic.
        /// </summary>
        private string settingValue = "ProdSG2011ViewModelTopic";

        public ProdSG2011ViewModel(ICoreNavigationService navigationService, ISettingsService settings) : base(navigationService)
        {
            _settings = settings;

            // This shares the "ProdSG" menu entry, so the suffix below is what tells the two
            // headers apart.
            var menuItem = MenuItemsHelper.getMenuItemBetrSichV("ProdSG");
            if (menuItem is not null)
            {
                PageHeader = menuItem.Title + " - alte Version 2011!";
                PageSubHeader = menuItem.SubTitle;
                Icon = menuItem.IconUri;
            }

            ExternalFiles = new List<string>();
            // A single related file is listed by bare name, without the Regulations/ folder.
            ExternalFiles.Add("ProdSG.chm");

            FileName = "Regulations/ProdSG_2011.chm";
        }

        public void OnNavigatedTo(object parameter)
        {
            try
            {
                // No parameter means the remembered topic is loaded.
                if (parameter is null)
                {
                    PreLoadTopic();
                    return;
                }

                // The hard cast throws on any other parameter type, and the catch falls back to
                // PreLoadTopic.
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
                // FirstTopicUrl changes only if the key exists and reading it succeeds.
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
                if (!string.IsNullOrEmpty(GlobalAppData.ProdSG2011ViewModelTopic))
                {
                    FirstTopicUrl = GlobalAppData.ProdSG2011ViewModelTopic;
                }
            }
        }

        public void OnNavigatedFrom()
        {
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                // Nothing is saved for an empty TopicUrl, leaving the previous topic stored.
                if (!string.IsNullOrEmpty(TopicUrl))
                {
                    try
                    {
                        _settings.AddOrUpdateValue(settingValue, TopicUrl);
                    }
                    catch
                    {
                        // A failing save removes the key so no stale topic is restored later.
                        _settings.DeleteValue(settingValue);
                    }
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(TopicUrl))
                {
                    GlobalAppData.ProdSG2011ViewModelTopic = TopicUrl;
                }
            }
        }
    }
}
