/*
 * Shared base for page view models: it sets the header bindings, exposes a back command and turns
 * navigation requests into calls on the navigation service passed to the protected constructor,
 * which is the only state its methods share. gotoView maps a help file name, matched without
 * regard to case, to a view model and packs the file path and topic into a CHMParameter. The other
 * methods navigate by view model name, with an optional CHMParameter or IndexParameter.
 */
using System;
using System.Dynamic;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.DependencyInjection;
using ALRILIN.Lang;
using welneNia;
using welneNia.Const;
using welneNia.Interfaces;

namespace ALRILIN.Core.ViewModels
{
    public partial class BaseViewModel : ObservableObject
    {
        public ICoreNavigationService _navigationService;
       

        /// <summary>
        /// Each [ObservableProperty] field yields a generated public property that raises change
        /// notification, which is why the class is partial; assign the properties, not the fields,
        /// or bound views stay stale.
        /// </summary>
        [ObservableProperty] private bool showBackButton;
        [ObservableProperty] private Uri icon;
        [ObservableProperty] private string pageHeader;
        [ObservableProperty] private string pageSubHeader;
        [ObservableProperty]private string helpName;

        protected BaseViewModel(ICoreNavigationService navigationService)
        {
            _navigationService = navigationService;

            PageHeader = GlobalAppData.SoftwareName;
            PageSubHeader = "BetrSichV";

            ShowBackButton = true;
        }

          /// <summary>
          /// Generates GoBackCommand for the back button binding.
          /// </summary>
          [RelayCommand]
       void GoBack() => _navigationService.GoBack();
           
        

        /// <summary>
        /// Index 0 navigates by the type's simple Name, e.g. typeof(SPVRViewModel) goes to
        /// "SPVRViewModel" with no parameter. Any other index opens the statutory guidance topic of
        /// the matching regulation file, and only for PERViewModel or SPVRViewModel; other types
        /// then navigate nowhere.
        /// </summary>
        public void gotoViewModel(Type myViewModel, int index = 0)
        {
            if (index == 0)
            {
                _navigationService.NavigateTo(myViewModel.Name);
                return;
            }

            if (myViewModel.Name == "PERViewModel")
            {
                _navigationService.NavigateTo("PERViewModel", new CHMParameter() { _FileName = "Regulations/PESR2016.chm", _TopicUrl = "Guidance/Statutory_guidance.htm" });
            }
            if (myViewModel.Name == "SPVRViewModel")
            {
                _navigationService.NavigateTo("SPVRViewModel", new CHMParameter() { _FileName = "Regulations/SPVR2016.chm", _TopicUrl = "Guidance/Statutory_guidance.htm" });
            }
        }

        public void gotoPRIBEBEXViewModel(int index)
        {
            // The index travels as IndexParameter.SelctedIndex for the target view model to read.
            _navigationService.NavigateTo("PRIBEBEXViewModel", new IndexParameter() { SelctedIndex = index });
        }
        public void gotoSettingsViewModel(int index)
        {
            _navigationService.NavigateTo("SettingsViewModel", new IndexParameter() { SelctedIndex = index });
        }



        /// <summary>
        /// viewName is lowered before every comparison, so it must be non-null. Example:
        /// ("ALRILIN_2014_DE.chm", "a.htm") navigates to ALRILIN2014DEViewModel with
        /// Regulations/alrilin_2014_de.chm and topic a.htm; an empty or null topic navigates without a
        /// parameter.
        /// </summary>
        public void gotoView(string viewName, string topicName)
        {
            if(viewName.ToLower() == "alrilin_2014_de.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    _navigationService.NavigateTo("ALRILIN2014DEViewModel", new CHMParameter() { _FileName = "Regulations/alrilin_2014_de.chm", _TopicUrl = topicName });
                }
                else
                    _navigationService.NavigateTo("ALRILIN2014DEViewModel");
                return;

            }
            if (viewName.ToLower() == "spvd_2014.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    _navigationService.NavigateTo("SPVDDEViewModel", new CHMParameter() { _FileName = "Regulations/spvd_2014.chm", _TopicUrl = topicName });
                }
                else
                    _navigationService.NavigateTo("SPVDDEViewModel");
                return;

            }
            if (viewName.ToLower() == "2010_35_eu.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    _navigationService.NavigateTo("TPEDDEViewModel", new CHMParameter() { _FileName = "Regulations/2010_35_eu.chm", _TopicUrl = topicName });
                }
                else
                    _navigationService.NavigateTo("TPEDDEViewModel");
                return;

            }
            if (viewName.ToLower() == "2010_35_eu_en.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    _navigationService.NavigateTo("TPEDENViewModel", new CHMParameter() { _FileName = "Regulations/2010_35_eu_en.chm", _TopicUrl = topicName });
                }
                else
                    _navigationService.NavigateTo("TPEDENViewModel");
                return;

            }

            // Navigates by viewName itself; a non-empty topic goes in a CHMParameter with only
            // _TopicUrl set, so the target must know its own file.
            if (!string.IsNullOrEmpty(topicName))
            {
                _navigationService.NavigateTo(viewName, new CHMParameter() { _TopicUrl = topicName });
                return;
            }

            _navigationService.NavigateTo(viewName);
        }

    }

}
