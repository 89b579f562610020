/*
 * Shows a fixed list of two guide videos, one German and one English, and keeps one of them
 * selected. The constructor builds the list before PreLoadTopic, because PreLoadTopic and
 * OnVideoIndexChanged index into it. Selection changes in two ways: setting VideoIndex, whose
 * change handler picks the matching entry, or OnNavigatedTo with an IndexParameter, which sets
 * SelectedVideo directly. With the persistent cache enabled, the start index is read from the
 * settings under settingValue.
 */
using welneNia;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Messaging;
using welneNia.Base;
using welneNia.Const;
using welneNia.Messages;
using welneNia.Interfaces;
using System;
using System.Collections.ObjectModel;
using System.Diagnostics.SymbolStore;
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace ALRILIN.Core.ViewModels;

public partial class VideoTutorialsViewModel : BaseViewModel, INavigationAware
{
    private readonly welneNia.Interfaces.ISettingsService _settings;

    [ObservableProperty]
    string fileName;

    [ObservableProperty]
    ObservableCollection<Video> videoList;

    [ObservableProperty]
    Video selectedVideo;

    [ObservableProperty]
    int videoIndex;

    [ObservableProperty]
    bool isBackEnabled;

    [ObservableProperty]
    bool isNextEnabled;

    [ObservableProperty]
    ResetItem newItem;

    [ObservableProperty]
    ObservableCollection<ResetItem> newItems;

    [ObservableProperty]
    bool advancedView;

    /// <summary>
    /// Settings key holding the index of the video to preselect.
    /// </summary>
    string settingValue = "VideoTutorialsCache";

    // MRU - Most recently used
    MRU MRUFiles = new MRU();

    String PPsettingValue = "VideoTutorialsCache";


    public VideoTutorialsViewModel(ICoreNavigationService navigationService, ISettingsService settings) : base(navigationService)
    {
        _settings = settings;

        // Class MenuItem
        MenuItem Item = MenuItemsHelper.getMenuItem("Video");

        if (Item != null)
        {
            PageHeader = Item.Title;
            PageSubHeader = Item.SubTitle;
            Icon = Item.IconUri;
        }

        // Items der ListView anlegen
        buildVideoList();

        // Needs VideoList already built, since it selects from it.
        PreLoadTopic();

        FileName = "";

    }

    //----------------------------------------------------------------------------------------------
    #region impl. INavigationAware 
    // cashed Parameters (here only wether an special Index is set or not)
    public void OnNavigatedTo(object parameter)
    {
        // A non-null parameter must be an IndexParameter, or the cast throws; an index of 1
        // selects the English guide, while 2 or more leaves the selection unchanged. VideoIndex is
        // not updated here.
        if (parameter != null)
        {
            int selected = ((IndexParameter)parameter).SelctedIndex;

            if (VideoList.Count > selected)
            {
                SelectedVideo = VideoList[selected];
            }
        }
    }

    private void PreLoadTopic()
    {
        if (GlobalAppData.CacheOverAppEnd)
        {
            if (_settings.Contains(settingValue))
            {
                // Setting VideoIndex runs OnVideoIndexChanged, which selects the video when the
                // stored index is below the list count.
                VideoIndex = Convert.ToInt32(_settings.GetValue(settingValue, "0"));
                return;
            }
            else
            {
                // SelectedVideo is set explicitly because assigning 0 when VideoIndex is already 0
                // raises no change, so OnVideoIndexChanged would not run.
                VideoIndex = 0;
                if (VideoList.Count > 0)
                    SelectedVideo = VideoList[0];
                return;
            }
        }
        else
        {
            VideoIndex = 0;
            if (VideoList.Count > 0)
                SelectedVideo = VideoList[0];
        }
    }

    private void buildVideoList()
    {
        VideoList = new ObservableCollection<Video>{
            new Video() { Title = "Druckgeräterichtlinie 2014/68/EU", Description = "Wegweiser auf Deutsch", Sort = 1,
                        Thumbnail="/Video/ALRILIN Guide de.png", Path = $"Video\\ALRILIN Guide de.mp4"},
            new Video() { Title = "Pressure Equipment Directive 2014/68/EU", Description = "Guide in English",Sort = 2,
                        Thumbnail="/Video/ALRILIN Guide en.png", Path = $"Video\\ALRILIN Guide en.mp4"},
        };
    }

    // Parameters to cache 
    public void OnNavigatedFrom()
    {
    }

    #endregion impl.

    [RelayCommand]
    private void Start()
    {
    }

    [RelayCommand]
    private void Pause()
    {
    }

    [RelayCommand]
    private void Stop()
    {
    }

    [RelayCommand]
    private void Back()
    {
    }

    [RelayCommand]
    private void Print()
    {
    }

    [RelayCommand]
    private void Print2()
    {
    }

    [RelayCommand]
    private void Next()
    {
    }

    [RelayCommand]
    private void New()
    {
    }

    [RelayCommand]
    private void Collapse()
    {
    }

    partial void OnVideoIndexChanged(int value)
    {
        // Value equals VideoIndex here; with two videos, 1 selects the English guide and 5 keeps
        // the current selection.
        if (VideoList.Count > value)
        {
            SelectedVideo = VideoList[VideoIndex];
        }


    }
}
