/*
 * Navigation base like the plain view model, but with sub header AwSV and a wider file table:
 * gotoView also knows the English ALRILIN and SPVD files and the PESR and SPVR files. It rewrites the
 * topic into the folder layout of each file before handing it to the navigation service. Pages
 * bind to the generated header properties and to GoBackCommand, and every navigation relies on the
 * service passed to the protected constructor.
 */
using System;
using ALRILIN.Lang;
using Microsoft.Extensions.DependencyInjection;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using welneNia;
using welneNia.Const;
using welneNia.Interfaces;

namespace ALRILIN.Core.ViewModels
{
    public partial class BaseViewModelCHM : ObservableObject
    {
        private readonly ISettingsService _settings;
        public ICoreNavigationService _navigationService;

       
        /// <summary>
        /// Generated observable properties, as in the base view model; set PageHeader,
        /// ShowBackButton and the others through the properties, not the backing fields, so that
        /// change notification fires.
        /// </summary>
        [ObservableProperty] private Uri icon;
        [ObservableProperty] private string pageHeader;
        [ObservableProperty] private string pageSubHeader;
        [ObservableProperty] private string helpName;
        [ObservableProperty] private bool showBackButton;

        protected BaseViewModelCHM(ICoreNavigationService navigationService)
        {
            _navigationService = navigationService;

            PageHeader = GlobalAppData.SoftwareName;
            PageSubHeader = "AwSV";

            ShowBackButton = true;
        }

        
              /// <summary>
              /// The toolkit generates GoBackCommand from this private method, and the view binds
              /// that command.
              /// </summary>
              [RelayCommand]
              void GoBack() => _navigationService.GoBack();
            

        public void gotoViewModel(Type myViewModel)
        {
            _navigationService.NavigateTo(myViewModel.Name);
           
        }

        /// <summary>
        /// Comparison is on viewName.ToLower(), so viewName must be non-null and case does not
        /// matter. The topic gets a folder prefix that depends on the file: none for
        /// alrilin_2014_de.chm, "de/" for the German SPVD and TPED files, "en/" for the English ones
        /// and "2021/" for PESR2016 and SPVR2016. Example: ("SPVR2016.chm", "intro.htm") navigates
        /// to SPVRViewModel with Regulations/SPVR2016.chm and topic 2021/intro.htm.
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
            // Every branch follows the same pattern: an empty or null topic navigates without a
            // CHMParameter, leaving the file and topic to the target view model.
            if (viewName.ToLower() == "alrilin_2014_en.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    _navigationService.NavigateTo("ALRILIN2014ENViewModel", new CHMParameter() { _FileName = "Regulations/alrilin_2014_en.chm", _TopicUrl = "en/" + topicName });
                }
                else
                    _navigationService.NavigateTo("ALRILIN2014ENViewModel");
                return;

            }
            if (viewName.ToLower() == "spvd_2014.chm")
            {
                //hier bin ich im CHM overview, um TopicName muss ich anhängen /de für deutsch
                if (!string.IsNullOrEmpty(topicName))
                {
                    _navigationService.NavigateTo("SPVDDEViewModel", new CHMParameter() { _FileName = "Regulations/spvd_2014.chm", _TopicUrl = "de/" + topicName });
                }
                else
                    _navigationService.NavigateTo("SPVDDEViewModel");
                return;

            }
            if (viewName.ToLower() == "spvd_2014_en.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    _navigationService.NavigateTo("SPVDENViewModel", new CHMParameter() { _FileName = "Regulations/spvd_2014_en.chm", _TopicUrl = "en/" + topicName });
                }
                else
                    _navigationService.NavigateTo("SPVDENViewModel");
                return;

            }

            if (viewName.ToLower() == "2010_35_eu.chm")
            {
                //hier bin ich im CHM overview, um TopicName muss ich anhängen /de für deutsch
                if (!string.IsNullOrEmpty(topicName))
                {
                    _navigationService.NavigateTo("TPEDDEViewModel", new CHMParameter() { _FileName = "Regulations/2010_35_eu.chm", _TopicUrl = "de/" + topicName });
                }
                else
                    _navigationService.NavigateTo("TPEDDEViewModel");
                return;

            }
            if (viewName.ToLower() == "2010_35_eu_en.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    _navigationService.NavigateTo("TPEDENViewModel", new CHMParameter() { _FileName = "Regulations/2010_35_eu_en.chm", _TopicUrl = "en/" + topicName });
                }
                else
                    _navigationService.NavigateTo("TPEDENViewModel");
                return;

            }
            if (viewName.ToLower() == "pesr2016.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    // Callers pass the topic without its prefix, since it is always prepended
                    // here; a topic that already reads 2021/intro.htm would become
                    // 2021/2021/intro.htm.
                    _navigationService.NavigateTo("PERViewModel", new CHMParameter() { _FileName = "Regulations/PESR2016.chm", _TopicUrl = "2021/" + topicName });
                }
                else
                    _navigationService.NavigateTo("PERViewModel");
                return;

            }
            if (viewName.ToLower() == "spvr2016.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    _navigationService.NavigateTo("SPVRViewModel", new CHMParameter() { _FileName = "Regulations/SPVR2016.chm", _TopicUrl = "2021/" + topicName });
                }
                else
                    _navigationService.NavigateTo("SPVRViewModel");
                return;

            }
            // Navigates by viewName itself: a non-empty topic goes in a CHMParameter without
            // _FileName and without any folder prefix.
            if (!string.IsNullOrEmpty(topicName))
            {
                _navigationService.NavigateTo(viewName, new CHMParameter() { _TopicUrl = topicName });
                return;
            }
                

            _navigationService.NavigateTo(viewName);
        }



       
    }

}
