/*
 * Carries the header, sub-header, icon, help name and back-button state for pages that show
 * regulation documents, and routes every navigation through one shared navigation service. The
 * constructor stores the service and sets the defaults; derived pages adjust the generated
 * observable properties afterwards. gotoView maps a lower-cased document file name to a reader
 * route and packs the file path and topic into a welneNia.CHMParameter. Its final block uses
 * viewName directly as the route key. The generated back command asks the same service to go back.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using welneNia.Const;
using welneNia.Interfaces;
using System;

namespace BetrSichV.Core.ViewModels
{
    public partial class BaseViewModelCHM : ObservableObject
    {
        /// <summary>
        /// gotoViewModel, gotoView and the back command all navigate through this service. It is
        /// assigned in the constructor, so a null service passed in shows up as a
        /// NullReferenceException on the first navigation call.
        /// </summary>
        public ICoreNavigationService _navigationService;

        /// <summary>
        /// Generated as Icon; the constructor leaves it null until a derived page sets it.
        /// </summary>
        [ObservableProperty]
        private Uri icon;
        /// <summary>
        /// Generated as PageHeader and filled from GlobalAppData.SoftwareName in the constructor; a
        /// derived constructor body can overwrite it afterwards.
        /// </summary>
        [ObservableProperty]
        private string pageHeader;
        [ObservableProperty]
        private string pageSubHeader;
        /// <summary>
        /// Generated as HelpName and never assigned here, so it stays null unless a derived page
        /// sets it.
        /// </summary>
        [ObservableProperty]
        private string helpName;
        /// <summary>
        /// The toolkit drops the leading underscore, so the generated property is ShowBackButton,
        /// which is the name the constructor assigns. It raises change notifications so bound views
        /// can show or hide the button.
        /// </summary>
        [ObservableProperty]
        private bool _showBackButton;

        /// <summary>
        /// Protected, so only derived pages create it. The defaults go through the generated
        /// properties, and because a derived constructor body runs after this one, values set there
        /// take precedence.
        /// </summary>
        protected BaseViewModelCHM(ICoreNavigationService navigationService)
        {
            this._navigationService = navigationService;
            PageHeader = GlobalAppData.SoftwareName;
            PageSubHeader = "BetrSichV";
            ShowBackButton = true;
        }

        /// <summary>
        /// Only the simple type name is used as the route key, so typeof(InfoViewModel) becomes
        /// "InfoViewModel" with no parameter.
        /// </summary>
        public void gotoViewModel(Type myViewModel)
        {
            _navigationService.NavigateTo(myViewModel.Name);
        }
        /// <summary>
        /// Each if tests viewName in lower case against one document file name, and a hit chooses
        /// the reader route and the path stored in _FileName. For example, gotoView("MaschV.chm",
        /// "a.htm") matches "maschv.chm" and navigates to MaschVViewModel with _FileName
        /// "Regulations/MaschV.chm" and _TopicUrl "a.htm". viewName must not be null, since ToLower
        /// is called on it at the first check.
        /// </summary>
        public void gotoView(string viewName, string topicName)
        {
            // Lower-casing makes the test case-insensitive, so "BETRSICHV2015.chm" matches too.
            if (viewName.ToLower() == "betrsichv2015.chm")
            {
                // A null or empty topic navigates without a parameter; a CHMParameter is built
                // only for a real topic.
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
            }
            else if (viewName.ToLower() == "trbs.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    welneNia.CHMParameter myPar = new();
                    // The stored path keeps its own casing ("TRBS.chm") while the key is lower
                    // case, so the path does not depend on the caller's spelling.
                    myPar._FileName = "Regulations/TRBS.chm";
                    myPar._TopicUrl = topicName;
                    _navigationService.NavigateTo("TRBSViewModel", myPar);
                }
                else
                {
                    _navigationService.NavigateTo("TRBSViewModel");
                }
            }
            else if (viewName.ToLower() == "2006_42_de.chm")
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
            }
            else if (viewName.ToLower() == "2010_35_eu.chm")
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
            }
            else if (viewName.ToLower() == "atext_2014.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    welneNia.CHMParameter myPar = new();
                    myPar._FileName = "Regulations/atext_2014.chm";
                    myPar._TopicUrl = topicName;
                    _navigationService.NavigateTo("ATEXViewModel", myPar);
                }
                else
                {
                    _navigationService.NavigateTo("ATEXViewModel");
                }
            }
            else if (viewName.ToLower() == "gefstoffv2015.chm")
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
            }
            // For this document the topic gets a "de/" prefix, so callers pass the bare name:
            // "art1.htm" is stored as "de/art1.htm".
            else if (viewName.ToLower() == "lift_2014.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    welneNia.CHMParameter myPar = new();
                    myPar._FileName = "Regulations/lift_2014.chm";
                    myPar._TopicUrl = "de/" + topicName;
                    _navigationService.NavigateTo("ARLViewModel", myPar);
                }
                else
                {
                    _navigationService.NavigateTo("ARLViewModel");
                }
            }
            else if (viewName.ToLower() == "alrilin_2014_de.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    welneNia.CHMParameter myPar = new();
                    myPar._FileName = "Regulations/alrilin_2014_de.chm";
                    // Same "de/" prefix as for lift_2014.chm. In this method, spvd_2014 and
                    // arbschg add it as well.
                    myPar._TopicUrl = "de/" + topicName;
                    _navigationService.NavigateTo("ALRILIN2014DEViewModel", myPar);
                }
                else
                {
                    _navigationService.NavigateTo("ALRILIN2014DEViewModel");
                }
            }
            else if (viewName.ToLower() == "prodsg.chm")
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
            }
            else if (viewName.ToLower() == "prodsg_2011.chm")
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
            }
            else if (viewName.ToLower() == "spvd_2014.chm")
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
            }
            else if (viewName.ToLower() == "1999_92_de.chm")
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
            }
            else if (viewName.ToLower() == "arbschg.chm")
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
            }
            else if (viewName.ToLower() == "druckgeraeteverordnung.chm")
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
            }
            else if (viewName.ToLower() == "ueanlg.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    welneNia.CHMParameter myPar = new();
                    // The lower-case key "ueanlg.chm" maps to the mixed-case path
                    // "Regulations/UeAnlG.chm".
                    myPar._FileName = "Regulations/UeAnlG.chm";
                    myPar._TopicUrl = topicName;
                    _navigationService.NavigateTo("UeAnlGViewModel", myPar);
                }
                else
                {
                    _navigationService.NavigateTo("UeAnlGViewModel");
                }
            }
            else if (viewName.ToLower() == "druckgeraeteverordnung.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    welneNia.CHMParameter myPar = new();
                    myPar._FileName = "Regulations/Druckgeraeteverordnung.chm";
                    myPar._TopicUrl = topicName;
                    _navigationService.NavigateTo("DGVViewModel", myPar);
                }
                else
                {
                    _navigationService.NavigateTo("DGVViewModel");
                }
            }
            else if (viewName.ToLower() == "maschv.chm")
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
            }
            else if (viewName.ToLower() == "ueanlg.chm")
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
            }
            else if (viewName.ToLower() == "aufzugsverordnung.chm")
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
            }
            else if (viewName.ToLower() == "wegweiser.chm")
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
            }
            // gehezu.chm is not opened as a document. The topic selects one of three pages, and
            // none of them gets a parameter. topicName is lower-cased here, so it must not be null
            // when viewName is gehezu.chm.
            else if (viewName.ToLower() == "gehezu.chm")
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
            }

            // Final block: viewName is passed unchanged as the route key. A non-empty topic goes
            // in a CHMParameter whose _FileName is not set here, and a null or empty topic
            // navigates with no parameter.
            else if (!string.IsNullOrEmpty(topicName))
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

        /// <summary>
        /// The toolkit generates a GoBackCommand property from this method for binding, and the
        /// service decides which page comes back.
        /// </summary>
        [RelayCommand]
        private void GoBack()
        {
            _navigationService.GoBack();
        }

    }


}
