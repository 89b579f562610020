/*
 * Shows the UeAnlG help document and remembers the last topic viewed in it. The topic is restored
 * only on navigation, not in the constructor. OnNavigatedTo opens either the topic passed as a
 * CHMParameter or the restored one, and OnNavigatedFrom saves TopicUrl.
 * GlobalAppData.CacheOverAppEnd chooses between persistent settings under settingValue and the
 * in-memory GlobalAppData.UEAnlGViewModelTopic.
 */
using System;
using BetrSichV.Core.Const;
using welneNia;
using welneNia.Base;
using welneNia.Interfaces;
using CommunityToolkit.Mvvm.ComponentModel;

namespace BetrSichV.Core.ViewModels
{
    public partial class UeAnlGViewModel : BaseViewModel, INavigationAware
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
        /// Key for the persistent topic. It differs from the other screens' keys, so their topics
        /// stay apart.
        /// </summary>
        private string settingValue = "UeAnlGViewModelTopic";

      public UeAnlGViewModel(ICoreNavigationService navigationService, ISettingsService settings) : base(navigationService)
        {
          _settings = settings;
          MenuItem? menu = welneNia.Base.MenuItemsHelper.getMenuItemBetrSichV("UeAnlG");
          if (menu != null)
          { 
            PageHeader = menu.Title;
            PageSubHeader = menu.SubTitle;
            Icon = menu.IconUri;
          }
          FileName = "Regulations/UeAnlG.chm";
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
          // A wrong parameter type throws InvalidCastException here, and the catch falls back to
          // the restored topic.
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

          // With no stored key, or a failed read, FirstTopicUrl stays unchanged.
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
          if (!string.IsNullOrEmpty(GlobalAppData.UEAnlGViewModelTopic))
          {
            FirstTopicUrl = GlobalAppData.UEAnlGViewModelTopic;
          }
        }        
      }

      public void OnNavigatedFrom()
      {
        if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
        {
          // An empty TopicUrl is never saved, so the earlier topic survives.
          if (!string.IsNullOrEmpty(TopicUrl))
          {
            try
            {
              _settings.AddOrUpdateValue(settingValue, TopicUrl);
            }
            catch
            {
              // A failed write deletes the key, so no stale topic is restored later.
              _settings.DeleteValue(settingValue);
            }
          }

        }
        else
        {
          if (!string.IsNullOrEmpty(TopicUrl))
          {
            GlobalAppData.UEAnlGViewModelTopic = TopicUrl;
          }
        }        
      }
    }
}
