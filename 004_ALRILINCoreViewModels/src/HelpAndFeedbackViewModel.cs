/*
 * Shows the program manual as a compiled HTML help file and restores the topic read last. The
 * constructor and every later LanguageMessage pick the German or English file and set the page
 * header. OnNavigatedTo then either takes an explicit file and topic or restores the saved topic
 * into FirstTopicUrl, and OnNavigatedFrom stores TopicUrl for the next visit. CacheOverAppEnd
 * decides where that topic lives: in the settings store, which outlasts the app, or in a static
 * field that lasts only for the session.
 */
using System;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Messaging;
using welneNia;
using welneNia.Base;
using welneNia.Const;
using welneNia.Interfaces;
using welneNia.Messages;
using ALRILIN.Core.Const;

namespace ALRILIN.Core.ViewModels
{
    public partial class HelpAndFeedbackViewModel : BaseViewModel, INavigationAware
    {
        private readonly ISettingsService _settings;
        public HelpAndFeedbackViewModel(ICoreNavigationService navigationService, ISettingsService settings) : base(navigationService)
        {
            _settings = settings;

            setupStrings();

            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                setupStrings();
            });
        }

        private void setupStrings()
        {
            // If no menu item is found, the header, subheader and icon keep their previous values.
            MenuItem m = MenuItemsHelper.getMenuItemBetrSichV("Info");
            if (m != null)
            {
                PageHeader = m.Title;
                PageSubHeader = m.SubTitle;
                Icon = m.IconUri;
            }

              // Only "de" selects the German manual; any other language falls back to the English
              // one.
              if (welneNia.Const.GlobalAppData.Lang == "de")
              {
                  FileName = "ALRILINManual.chm";
              }
              else
              {
                  FileName = "ALRILINManual_en.chm";
              }
        }

        #region Properties
        [ObservableProperty]
        private string? fileName;

        [ObservableProperty]
        private string? topicUrl;

        [ObservableProperty]
        private string? firstTopicUrl;
        #endregion

        #region Navigation

        /// <summary>
        /// Key under which the topic is both read from and written to the settings store.
        /// </summary>
        private string settingValue = "HelpViewModelTopic";
        public void OnNavigatedTo(object parameter)
        {
            if (parameter == null)
            {
                PreLoadTopic();
                return;
            }

            // A parameter of any other type throws at this cast.
            var param = (CHMParameter)parameter;

            // Both values must be set. If only one is set, the parameter is ignored and the saved
            // topic opens in the language's default manual.
            if (param._FileName != null && param._TopicUrl != null)
            {
                FileName = param._FileName;
                FirstTopicUrl = param._TopicUrl;

            }
            else
            {
                PreLoadTopic();
            }
        }

        /// <summary>
        /// Leaves FirstTopicUrl unchanged when nothing is saved or when reading the setting fails.
        /// </summary>
        private void PreLoadTopic()
        {
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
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
                if (!String.IsNullOrEmpty(ALRILIN.Core.Const.GlobalAppData.HelpViewModelTopic))
                {
                    FirstTopicUrl = ALRILIN.Core.Const.GlobalAppData.HelpViewModelTopic;
                }
            }
        }

        /// <summary>
        /// TopicUrl is saved here, not FirstTopicUrl, so the next visit restores whatever TopicUrl
        /// last held. An empty TopicUrl leaves any earlier saved topic in place.
        /// </summary>
        public void OnNavigatedFrom()
        {
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                if (!String.IsNullOrEmpty(TopicUrl))
                {
                    try
                    {
                        _settings.AddOrUpdateValue(settingValue, TopicUrl);
                    }
                    catch
                    {
                        // A failed write removes the key, so an older topic is not restored later.
                        _settings.DeleteValue(settingValue);
                    }
                }
            }
            else
            {
                if (!String.IsNullOrEmpty(TopicUrl))
                {
                    ALRILIN.Core.Const.GlobalAppData.HelpViewModelTopic = TopicUrl;
                }
            }
        }

        #endregion

        #region Inner Classes
        /// <summary>
        /// Carries a file name and a topic under the same names that OnNavigatedTo reads from
        /// CHMParameter.
        /// </summary>
        public class Parameter
        {
            public string _FileName { get; set; }
            public string _TopicUrl { get; set; }
        }
        #endregion
    }
}
