/*
 * Shows the TRBS help document and decides which topic it opens first. The constructor sets the
 * header from the TRBS menu entry, the file names and an initial topic. OnNavigatedTo then takes a
 * topic from the navigation parameter or restores the last one, and OnNavigatedFrom stores the
 * current topic. GlobalAppData.CacheOverAppEnd chooses where that topic lives: persistent settings
 * under settingValue, or the in-memory GlobalAppData.TRBSViewModelTopic. Restore and store both
 * check the same flag, so they always use the same place.
 */
using System;
using System.Collections.Generic;
using BetrSichV.Core.Const;
using welneNia;
using welneNia.Base;
using welneNia.Interfaces;
using CommunityToolkit.Mvvm.ComponentModel;

namespace BetrSichV.Core.ViewModels
{
    public partial class TRBSViewModel : BaseViewModel, INavigationAware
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
        /// Help file names without the Regulations folder prefix that FileName carries.
        /// </summary>
        [ObservableProperty]
        private List<string> externalFiles;

        /// <summary>
        /// Settings key for the remembered topic. Each screen needs its own key, or screens would
        /// overwrite each other's topic.
        /// </summary>
        private string settingValue = "TRBSViewModelTopic";

      public TRBSViewModel(ICoreNavigationService navigationService, ISettingsService settings) : base(navigationService)
        {
          _settings = settings;
          MenuItem? menu = welneNia.Base.MenuItemsHelper.getMenuItemBetrSichV("TRBS");
          if (menu != null)
          { 
            PageHeader = menu.Title;
            PageSubHeader = menu.SubTitle;
            Icon = menu.IconUri;
          }
          FileName = "Regulations/TRBS.chm";
          ExternalFiles = new List<string>();
          ExternalFiles.Add("2010_35_EU.chm");
          ExternalFiles.Add("ArbSchG.chm");
          ExternalFiles.Add("atex_2014.chm");
          ExternalFiles.Add("BetrSichV2015.chm");
          ExternalFiles.Add("Druckgeraeteverordnung.chm");
          ExternalFiles.Add("GefStoffV2015.chm");
          ExternalFiles.Add("ProdSG.chm");
          ExternalFiles.Add("SPVD_2014.chm");
          ExternalFiles.Add("2006_42_de.chm");
          ExternalFiles.Add("ALRILIN_2014_de.chm");

          // Restoring here gives the screen a starting topic before any navigation call reaches
          // it.
          PreLoadTopic();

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
          // A parameter of any type other than CHMParameter throws here and is handled like null:
          // the last topic is restored.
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

          // If no key is stored, or the read throws, FirstTopicUrl keeps the value it already has.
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
          if (!string.IsNullOrEmpty(GlobalAppData.TRBSViewModelTopic))
          {
            FirstTopicUrl = GlobalAppData.TRBSViewModelTopic;
          }
        }        
      }

      public void OnNavigatedFrom()
      {
        if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
        {
          // An empty TopicUrl stores nothing, so the topic remembered earlier stays.
          if (!string.IsNullOrEmpty(TopicUrl))
          {
            try
            {
              _settings.AddOrUpdateValue(settingValue, TopicUrl);
            }
            catch
            {
              // If the write fails, the key is removed, so the next restore finds no stored topic
              // instead of an outdated one.
              _settings.DeleteValue(settingValue);
            }
          }

        }
        else
        {
          if (!string.IsNullOrEmpty(TopicUrl))
          {
            GlobalAppData.TRBSViewModelTopic = TopicUrl;
          }
        }        
      }
    }
}
