/*
 * Shows the VeD help document and remembers the last topic viewed in it. The constructor sets only
 * the header and file, so a topic is restored only when OnNavigatedTo gets no usable parameter. A
 * CHMParameter passed in sets FirstTopicUrl directly. OnNavigatedFrom saves TopicUrl to persistent
 * settings or to GlobalAppData.VeDViewModelTopic, as GlobalAppData.CacheOverAppEnd decides, and
 * restore reads from the same place.
 */
using System;
using BetrSichV.Core.Const;
using welneNia;
using welneNia.Base;
using welneNia.Interfaces;
using CommunityToolkit.Mvvm.ComponentModel;

namespace BetrSichV.Core.ViewModels
{
    public partial class VeDViewModel : BaseViewModel, INavigationAware
    {
      private readonly ISettingsService _settings;

#pragma warning disable CS0169
        [ObservableProperty]
        private string fileName;

        [ObservableProperty]
        private string topicUrl;

        [ObservableProperty]
        private string firstTopicUrl;

        /// <summary>
        /// Screen-specific settings key, kept apart from the TRBS and UeAnlG keys.
        /// </summary>
        private string settingValue = "VeDViewModelTopic";

      public VeDViewModel(ICoreNavigationService navigationService, ISettingsService settings) : base(navigationService)
        {
          _settings = settings;
          MenuItem? menu = welneNia.Base.MenuItemsHelper.getMenuItemBetrSichV("VeD");
          if (menu != null)
          { 
            PageHeader = menu.Title;
            PageSubHeader = menu.SubTitle;
            Icon = menu.IconUri;
          }
          FileName = "Regulations/VeD.chm";
        }

      public void OnNavigatedTo(object parameter)
      {
        try
        {
          if(parameter == null)
          {
            PreLoadTopic();
            return;
          }
          // Any other parameter type fails the cast and falls back to the remembered topic, just
          // like null.
          CHMParameter p = (CHMParameter)parameter;
          FirstTopicUrl = p._TopicUrl;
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

          // A missing key or a failed read leaves FirstTopicUrl as it is.
          if (_settings.Contains(settingValue))
          {
            try
            {
              FirstTopicUrl = _settings.GetValue(settingValue, "");
            }
            catch
            { }
          }

        }
        else
        {
          if (!string.IsNullOrEmpty(GlobalAppData.VeDViewModelTopic))
          {
            FirstTopicUrl = GlobalAppData.VeDViewModelTopic;
          }
        }        
      }

      public void OnNavigatedFrom()
      {
        if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
        {
          // An empty TopicUrl is skipped, so the earlier remembered topic stays.
          if (!string.IsNullOrEmpty(TopicUrl))
          {
            try
            {
              _settings.AddOrUpdateValue(settingValue, TopicUrl);
            }
            catch
            {
              // Deleting after a failed write keeps an older topic from being restored.
              _settings.DeleteValue(settingValue);
            }
          }

        }
        else
        {
          if (!string.IsNullOrEmpty(TopicUrl))
          {
            GlobalAppData.VeDViewModelTopic = TopicUrl;
          }
        }        
      }
    }
}
