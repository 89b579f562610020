/*
 * Backs the ALRILIN2014DE screen, which opens Regulations/ALRILIN_2014_de.chm and offers two further help
 * files through ExternalFiles. Unlike the other screens, the constructor itself runs PreLoadTopic,
 * so FirstTopicUrl holds the remembered topic before any navigation. OnNavigatedTo then either
 * replaces it with a CHMParameter topic or runs the same lookup again. OnNavigatedFrom saves
 * TopicUrl, and CacheOverAppEnd picks either the settings service or
 * GlobalAppData.ALRILIN2014DEViewModelTopic as the store for both loading and saving.
 */
using BetrSichV.Core.Const;
using CommunityToolkit.Mvvm.ComponentModel;
using welneNia.Base;
using welneNia.Interfaces;
using System;
using System.Collections.Generic;

namespace BetrSichV.Core.ViewModels
{
    public partial class ALRILIN2014DEViewModel : BaseViewModel, welneNia.INavigationAware
    {
        private readonly ISettingsService _settings;
        [ObservableProperty]
        private string fileName;
        [ObservableProperty]
        private string topicUrl;
        [ObservableProperty]
        private string firstTopicUrl;
        /// <summary>
        /// Generated as the observable ExternalFiles property that holds the related help file
        /// names.
        /// </summary>
        [ObservableProperty]
        private List<string> externalFiles;

        /// <summary>
        /// Settings key for the last ALRILIN2014DE topic.
        /// </summary>
        private string settingValue = "ALRILIN2014DEViewModelTopic";

        public ALRILIN2014DEViewModel(ICoreNavigationService navigationService, ISettingsService settings) : base(navigationService)
        {
            _settings = settings;

            // This screen reads its entry through getMenuItem, not through getMenuItemBetrSichV.
            var menuItem = MenuItemsHelper.getMenuItem("ALRILIN2014DE");
            if (menuItem is not null)
            {
                PageHeader = menuItem.Title;
                PageSubHeader = menuItem.SubTitle;
                Icon = menuItem.IconUri;
            }

            // The related files are listed by bare name, without the Regulations/ folder that
            // FileName carries.
            ExternalFiles = new List<string>();
            ExternalFiles.Add("2010_35_EU.chm");
            ExternalFiles.Add("SPVD_2014.chm");

            FileName = "Regulations/ALRILIN_2014_de.chm";

            // Gives FirstTopicUrl its remembered value as soon as the view model is built.
            PreLoadTopic();
        }

        public void OnNavigatedTo(object parameter)
        {
            try
            {
                if (parameter is null)
                {
                    PreLoadTopic();
                    return;
                }

                // A parameter of another type throws here, and the catch preloads the remembered
                // topic.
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
                // With the key absent or its read failing, FirstTopicUrl keeps the value it
                // already has.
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
                // Null or empty session values are skipped.
                if (!string.IsNullOrEmpty(GlobalAppData.ALRILIN2014DEViewModelTopic))
                {
                    FirstTopicUrl = GlobalAppData.ALRILIN2014DEViewModelTopic;
                }
            }
        }

        public void OnNavigatedFrom()
        {
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                // Only a non-empty topic is saved, so a visit where nothing loaded keeps the older
                // saved topic.
                if (!string.IsNullOrEmpty(TopicUrl))
                {
                    try
                    {
                        _settings.AddOrUpdateValue(settingValue, TopicUrl);
                    }
                    catch
                    {
                        // If saving fails, the key is deleted so no outdated topic reopens.
                        _settings.DeleteValue(settingValue);
                    }
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(TopicUrl))
                {
                    GlobalAppData.ALRILIN2014DEViewModelTopic = TopicUrl;
                }
            }
        }
    }
}
