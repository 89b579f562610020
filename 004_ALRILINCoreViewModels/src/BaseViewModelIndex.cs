/*
 * Navigation base for index pages, with sub header ALRILIN. Besides the German ALRILIN, SPVD and TPED
 * files and the English TPED file, gotoView sends three topics of gehezu.chm to dedicated info,
 * substance-list and inspection view models. Pages bind the generated header properties and
 * DoGoBackCommand, and the only navigation state is the service given to the protected
 * constructor.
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
    public partial class BaseViewModelIndex : ObservableObject
    {
        private readonly ISettingsService _settings;
        public ICoreNavigationService _navigationService;
      
        /// <summary>
        /// Generated observable properties; assign them through the properties so that bound
        /// headers refresh.
        /// </summary>
        [ObservableProperty] private Uri icon;
        [ObservableProperty] private string pageHeader;
        [ObservableProperty] private string pageSubHeader;
        [ObservableProperty] private string helpName;
        [ObservableProperty] private bool showBackButton;

        protected BaseViewModelIndex(ICoreNavigationService navigationService)
        {
            _navigationService = navigationService;

            PageHeader = GlobalAppData.SoftwareName;
            PageSubHeader = "ALRILIN";

            ShowBackButton = true;
        }

        /// <summary>
        /// The toolkit names the command after the method, so this base exposes DoGoBackCommand,
        /// not GoBackCommand, and views built on it must bind that name.
        /// </summary>
        [RelayCommand]
        void DoGoBack() 
            => _navigationService.GoBack();
            
        

        public void gotoViewModel(Type myViewModel)
        {
            _navigationService.NavigateTo(myViewModel.Name);
           
        }

        /// <summary>
        /// viewName is lowered before every comparison, so it must not be null. Topics are passed
        /// as given, with no language folder; e.g. ("2010_35_eu_en.chm", "art1.htm") navigates to
        /// TPEDENViewModel with Regulations/2010_35_eu_en.chm and topic art1.htm.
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

            // Within gehezu.chm, topicName is lowered too, so it must be non-null here; e.g.
            // StoffListe.htm opens GHSViewModel. These three targets get no parameter, and a topic
            // outside the three names matches none of them.
            if (viewName.ToLower() == "gehezu.chm")
            {
                //hier bin ich im CHM overview um Info.htm zusätzliche Übergaben machen
                if (topicName.ToLower() == "welnolix.htm")
                {
                    _navigationService.NavigateTo("InfoViewModel");
                }
                if (topicName.ToLower() == "stoffliste.htm")
                {
                    _navigationService.NavigateTo("GHSViewModel");
                }

                if (topicName.ToLower() == "tuevsued.htm")
                {
                    _navigationService.NavigateTo("PRIBEBEXViewModel");
                }
                return;
            }


            // In the generic case viewName is the navigation key, and a non-empty topic travels in
            // a CHMParameter with only _TopicUrl set.
            if (!string.IsNullOrEmpty(topicName))
            {
                _navigationService.NavigateTo(viewName, new CHMParameter() { _TopicUrl = topicName });
                return;
            }

            _navigationService.NavigateTo(viewName);
        }
    }

}
