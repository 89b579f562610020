/*
 * Holds the page state that each screen binds to, and turns navigation requests into calls on one
 * shared navigation service. The constructor stores the service and sets the default header,
 * sub-header and back-button flag. Derived pages change these observable properties afterwards.
 * Every navigation method, including the generated back command, goes through the one service
 * field and passes either a route name alone or a route name with a parameter. gotoView is the
 * central dispatcher: it maps a lower-cased document file name to a reader route and packs the
 * file path and topic into a welneNia.CHMParameter. A name with no known mapping is used directly
 * as a route.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using welneNia.Const;
using welneNia.Interfaces;
using System;

namespace BetrSichV.Core.ViewModels
{
    public partial class BaseViewModel : ObservableObject
    {
        /// <summary>
        /// Every navigation method and the back command use this service. It is assigned in the
        /// constructor, so a null service passed in shows up as a NullReferenceException on the
        /// first navigation call rather than at construction.
        /// </summary>
        public ICoreNavigationService _navigationService;

        /// <summary>
        /// The toolkit generates a public ShowBackButton property from this field, and that
        /// property raises change notifications, so bound views update when a derived page hides
        /// the back button.
        /// </summary>
        [ObservableProperty]
        private bool showBackButton;
        /// <summary>
        /// Generated as Icon; the constructor leaves it null, so no icon is set until a derived
        /// page assigns one.
        /// </summary>
        [ObservableProperty]
        private Uri icon;
        /// <summary>
        /// Generated as PageHeader and filled from GlobalAppData.SoftwareName in the base
        /// constructor; a derived constructor body runs later and can overwrite it.
        /// </summary>
        [ObservableProperty]
        private string pageHeader;
        /// <summary>
        /// Generated as PageSubHeader and starts as the fixed text "BetrSichV".
        /// </summary>
        [ObservableProperty]
        private string pageSubHeader;
        /// <summary>
        /// Generated as HelpName and never set here, so it stays null unless a derived page assigns
        /// it.
        /// </summary>
        [ObservableProperty]
        private string helpName;

        /// <summary>
        /// Protected, so only derived pages create it. The defaults go through the generated
        /// properties, and because a derived constructor body runs after this one, any values set
        /// there take precedence.
        /// </summary>
        protected BaseViewModel(ICoreNavigationService navigationService)
        {
            this._navigationService = navigationService;
            PageHeader = GlobalAppData.SoftwareName;
            PageSubHeader = "BetrSichV";
            ShowBackButton = true;
        }



        /// <summary>
        /// The toolkit generates a GoBackCommand property from this method for binding. The method
        /// hands control straight to the service, which decides which page comes back.
        /// </summary>
        [RelayCommand]
        private void GoBack()
        {
            _navigationService.GoBack();
        }



        /// <summary>
        /// Only the simple type name is used as the route key, so typeof(SettingsViewModel) becomes
        /// "SettingsViewModel". The namespace is dropped and no parameter is passed.
        /// </summary>
        public void gotoViewModel(Type myViewModel)
        {
            _navigationService.NavigateTo(myViewModel.Name);
        }

        /// <summary>
        /// Opens the PRIBEBEXViewModel route and passes the given index through as the navigation
        /// parameter.
        /// </summary>
        public void gotoPRIBEBEXViewModel(int index)
        {
            _navigationService.NavigateTo("PRIBEBEXViewModel", index);
        }
        /// <summary>
        /// Same pattern as above, this time for the SettingsViewModel route.
        /// </summary>
        public void gotoSettingsViewModel(int index)
        {
            _navigationService.NavigateTo("SettingsViewModel", index);
        }
        /// <summary>
        /// Opens the same reader route that gotoView uses for betrsichv2015.chm, but always at the
        /// fixed Leitlinien topic, so it takes no arguments.
        /// </summary>
        public void gotoLeitlinienViewModel()
        {
            welneNia.CHMParameter myPar = new();
            myPar._FileName = "Regulations/betrsichv2015.chm";
            myPar._TopicUrl = "Leitlinien/Leitlinien.htm";
            _navigationService.NavigateTo("BetrSichVViewModel", myPar);
        }
        /// <summary>
        /// Routes a request for a regulation document to its reader page. viewName is compared in
        /// lower case against known file names, and a match picks both the route and the stored
        /// file path. The method returns after the first match. For example, gotoView("TRBS.chm",
        /// "x.htm") matches "trbs.chm" and navigates to TRBSViewModel with _FileName
        /// "Regulations/TRBS.chm" and _TopicUrl "x.htm". viewName must not be null, because ToLower
        /// is called on it before any check.
        /// </summary>
        public void gotoView(string viewName, string topicName)
        {
            // Lower-casing makes the match case-insensitive, so "BetrSichV2015.CHM" and
            // "betrsichv2015.chm" reach the same branch.
            if (viewName.ToLower() == "betrsichv2015.chm")
            {
                // A null or empty topic navigates without a parameter; a CHMParameter is built
                // only when there is a real topic.
                if (!string.IsNullOrEmpty(topicName))
                {
                    welneNia.CHMParameter myPar = new();
                    myPar._FileName = "Regulations/betrsichv2015.chm";
                    myPar._TopicUrl = topicName;
                    _navigationService.NavigateTo("BetrSichVViewModel", myPar);
                }
                else
                {
                    _navigationService.NavigateTo("BetrSichVViewModel");
                }
                // Returning here keeps the generic block at the end from also navigating with
                // viewName as a route.
                return;
            }
            if (viewName.ToLower() == "mueg.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    welneNia.CHMParameter myPar = new();
                    myPar._FileName = "Regulations/mueg.chm";
                    myPar._TopicUrl = topicName;
                    _navigationService.NavigateTo("MUEGViewModel", myPar);
                }
                else
                {
                    _navigationService.NavigateTo("MUEGViewModel");
                }
                return;
            }
            if (viewName.ToLower() == "trbs.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    welneNia.CHMParameter myPar = new();
                    // The stored path keeps its own casing ("TRBS.chm") while the lookup key is
                    // lower case, so the path does not depend on how the caller spelled viewName.
                    myPar._FileName = "Regulations/TRBS.chm";
                    myPar._TopicUrl = topicName;
                    _navigationService.NavigateTo("TRBSViewModel", myPar);
                }
                else
                {
                    _navigationService.NavigateTo("TRBSViewModel");
                }
                return;
            }
            if (viewName.ToLower() == "2006_42_de.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    welneNia.CHMParameter myPar = new();
                    myPar._FileName = "Regulations/2006_42_de.chm";
                    myPar._TopicUrl = topicName;
                    _navigationService.NavigateTo("MRLViewModel", myPar);
                }
                else
                {
                    _navigationService.NavigateTo("MRLViewModel");
                }
                return;
            }

            if (viewName.ToLower() == "2010_35_eu.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    welneNia.CHMParameter myPar = new();
                    myPar._FileName = "Regulations/2010_35_eu.chm";
                    myPar._TopicUrl = topicName;
                    _navigationService.NavigateTo("TPEDDEViewModel", myPar);
                }
                else
                {
                    _navigationService.NavigateTo("TPEDDEViewModel");
                }
                return;
            }
            if (viewName.ToLower() == "atex_2014.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    welneNia.CHMParameter myPar = new();
                    myPar._FileName = "Regulations/ATEX_2014.chm";
                    myPar._TopicUrl = topicName;
                    _navigationService.NavigateTo("ATEXViewModel", myPar);
                }
                else
                {
                    _navigationService.NavigateTo("ATEXViewModel");
                }
                return;
            }
            if (viewName.ToLower() == "gefstoffv2015.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    welneNia.CHMParameter myPar = new();
                    myPar._FileName = "Regulations/gefstoffv2015.chm";
                    myPar._TopicUrl = topicName;
                    _navigationService.NavigateTo("GefStoffVViewModel", myPar);
                }
                else
                {
                    _navigationService.NavigateTo("GefStoffVViewModel");
                }
                return;
            }
            if (viewName.ToLower() == "lift_2014.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    welneNia.CHMParameter myPar = new();
                    myPar._FileName = "Regulations/lift_2014.chm";
                    // The topic gets a "de/" prefix here, so callers pass the bare name: topic
                    // "art1.htm" becomes "de/art1.htm".
                    myPar._TopicUrl = "de/" + topicName;
                    _navigationService.NavigateTo("ARLViewModel", myPar);
                }
                else
                {
                    _navigationService.NavigateTo("ARLViewModel");
                }
                return;
            }
            if (viewName.ToLower() == "alrilin_2014_de.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    welneNia.CHMParameter myPar = new();
                    myPar._FileName = "Regulations/alrilin_2014_de.chm";
                    // Same "de/" prefix as for lift_2014.chm. In this method only lift_2014,
                    // alrilin_2014_de, spvd_2014 and arbschg add it.
                    myPar._TopicUrl = "de/" + topicName;
                    _navigationService.NavigateTo("ALRILIN2014DEViewModel", myPar);
                }
                else
                {
                    _navigationService.NavigateTo("ALRILIN2014DEViewModel");
                }
                return;
            }
            if (viewName.ToLower() == "prodsg.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    welneNia.CHMParameter myPar = new();
                    myPar._FileName = "Regulations/prodsg.chm";
                    myPar._TopicUrl = topicName;
                    _navigationService.NavigateTo("ProdSGViewModel", myPar);
                }
                else
                {
                    _navigationService.NavigateTo("ProdSGViewModel");
                }
                return;
            }
            if (viewName.ToLower() == "prodsg_2011.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    welneNia.CHMParameter myPar = new();
                    myPar._FileName = "Regulations/prodsg_2011.chm";
                    myPar._TopicUrl = topicName;
                    _navigationService.NavigateTo("ProdSG2011ViewModel", myPar);
                }
                else
                {
                    _navigationService.NavigateTo("ProdSG2011ViewModel");
                }
                return;
            }

            if (viewName.ToLower() == "spvd_2014.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    welneNia.CHMParameter myPar = new();
                    myPar._FileName = "Regulations/spvd_2014.chm";
                    myPar._TopicUrl = "de/" + topicName;
                    _navigationService.NavigateTo("SPVDDEViewModel", myPar);
                }
                else
                {
                    _navigationService.NavigateTo("SPVDDEViewModel");
                }
                return;
            }
            if (viewName.ToLower() == "1999_92_de.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    welneNia.CHMParameter myPar = new();
                    myPar._FileName = "Regulations/1999_92_de.chm";
                    myPar._TopicUrl = topicName;
                    _navigationService.NavigateTo("RL1999_92ViewModel", myPar);
                }
                else
                {
                    _navigationService.NavigateTo("RL1999_92ViewModel");
                }
                return;
            }
            if (viewName.ToLower() == "arbschg.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    welneNia.CHMParameter myPar = new();
                    myPar._FileName = "Regulations/arbschg.chm";
                    myPar._TopicUrl = "de/" + topicName;
                    _navigationService.NavigateTo("ArbSchGViewModel", myPar);
                }
                else
                {
                    _navigationService.NavigateTo("ArbSchGViewModel");
                }
                return;
            }

            if (viewName.ToLower() == "druckgeraeteverordnung.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    welneNia.CHMParameter myPar = new();
                    myPar._FileName = "Regulations/druckgeraeteverordnung.chm";
                    myPar._TopicUrl = topicName;
                    _navigationService.NavigateTo("DGVViewModel", myPar);
                }
                else
                {
                    _navigationService.NavigateTo("DGVViewModel");
                }
                return;
            }
            if (viewName.ToLower() == "ueanlg.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    welneNia.CHMParameter myPar = new();
                    myPar._FileName = "Regulations/UeAnlG.chm";
                    myPar._TopicUrl = topicName;
                    _navigationService.NavigateTo("UeAnlGViewModel", myPar);
                }
                else
                {
                    _navigationService.NavigateTo("UeAnlGViewModel");
                }
                return;
            }
            if (viewName.ToLower() == "maschv.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    welneNia.CHMParameter myPar = new();
                    myPar._FileName = "Regulations/MaschV.chm";
                    myPar._TopicUrl = topicName;
                    _navigationService.NavigateTo("MaschVViewModel", myPar);
                }
                else
                {
                    _navigationService.NavigateTo("MaschVViewModel");
                }
                return;
            }
            if (viewName.ToLower() == "aufzugsverordnung.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    welneNia.CHMParameter myPar = new();
                    myPar._FileName = "Regulations/Aufzugsverordnung.chm";
                    myPar._TopicUrl = topicName;
                    _navigationService.NavigateTo("AufzugVViewModel", myPar);
                }
                else
                {
                    _navigationService.NavigateTo("AufzugVViewModel");
                }
                return;
            }
            if (viewName.ToLower() == "wegweiser.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    welneNia.CHMParameter myPar = new();
                    myPar._FileName = "Regulations/Wegweiser.chm";
                    myPar._TopicUrl = topicName;
                    _navigationService.NavigateTo("GuideViewModel", myPar);
                }
                else
                {
                    _navigationService.NavigateTo("GuideViewModel");
                }
                return;
            }
            // gehezu.chm is not opened as a document. The topic alone selects one of three pages,
            // and none of them gets a parameter. Any other topic navigates nowhere, and the return
            // still skips the generic block. topicName is lower-cased here, so it must not be null
            // in this branch.
            if (viewName.ToLower() == "gehezu.chm")
            {
                if (topicName.ToLower() == "netdocx.htm")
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


            // Generic block for names not listed above. viewName is used unchanged as the route
            // key, and a non-empty topic goes in a CHMParameter whose _FileName is not set here.
            // For example, gotoView("InfoViewModel", "") navigates to "InfoViewModel" with no
            // parameter.
            if (!string.IsNullOrEmpty(topicName))
            {
                welneNia.CHMParameter myPar = new();
                myPar._TopicUrl = topicName;
                _navigationService.NavigateTo(viewName, myPar);
            }
            else
            {
                _navigationService.NavigateTo(viewName);
            }

        }




    }


}
