/*
 * Opens regulation documents, and a few other views, from a document file name and an optional
 * topic. gotoView lowercases the file name and compares it with a fixed set of names. A match
 * navigates to the view model that shows that document. When a topic is given, a CHMParameter with
 * the document's path under Regulations/ and the topic is passed along. A name that matches none
 * of them is itself handed to the navigation service as a view key. The constructor fills the
 * shared page header fields, and the GoBack command steps back through the same navigation service
 * that derived view models use.
 */
using welneNia;
using welneNia.Base;
using welneNia.Const;
using welneNia.Interfaces;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using System;

namespace BetrSichV.Core.ViewModels
{
    public partial class BaseViewModelIndex : ObservableObject
    {
        /// <summary>
        /// Navigation service shared with derived view models, which call it directly for their own
        /// navigation, for example to show the home or settings page.
        /// </summary>
        public ICoreNavigationService _navigationService;
        /// <summary>
        /// The toolkit turns each of these private fields into a public property with change
        /// notification; this one becomes Icon, and derived view models set it from their menu
        /// item.
        /// </summary>
        [ObservableProperty]
        private Uri _icon;
        [ObservableProperty]
        private string pageHeader;
        [ObservableProperty]
        private string pageSubHeader;
        [ObservableProperty]
        private string helpName;
        [ObservableProperty]
        private bool showBackButton;

        /// <summary>
        /// Only derived view models can construct this class. Every page starts with the software
        /// name as header, "BetrSichV" as sub-header and a visible back button; derived
        /// constructors may overwrite these afterwards.
        /// </summary>
        protected BaseViewModelIndex(ICoreNavigationService navigationService)
        {
            _navigationService = navigationService;
            PageHeader = GlobalAppData.SoftwareName;
            PageSubHeader = "BetrSichV";
            ShowBackButton = true;
        }
        public void gotoViewModel(Type myViewModel)
        {
            _navigationService.NavigateTo(myViewModel.Name);
        }

        /// <summary>
        /// The file name is matched without regard to case because it is lowercased before each
        /// comparison, so "TRBS.CHM" and "trbs.chm" both open the TRBS view. Each known name
        /// selects a view model key and a document path. The comparisons form an else chain, so
        /// only the first match navigates.
        /// </summary>
        public void gotoView(string viewName, string topicName)
        {
            // BetrSichV
            if (viewName.ToLower() == "betrsichv2015.chm")
            {
                // A null or empty topic navigates without a parameter, so the target view opens at
                // its own starting point. Any other topic is sent as a CHMParameter, and the view
                // opens the document at that page.
                if (!string.IsNullOrEmpty(topicName))
                {
                    // For example, viewName "BetrSichV2015.chm" with topic "p3.htm" navigates to
                    // BetrSichVViewModel with _FileName "Regulations/betrsichv2015.chm" and
                    // _TopicUrl "p3.htm".
                    var parameter = new CHMParameter() { _FileName = "Regulations/betrsichv2015.chm", _TopicUrl = topicName };
                    var page = _navigationService.NavigateTo("BetrSichVViewModel", parameter);
                }
                else
                {
                    var page = _navigationService.NavigateTo("BetrSichVViewModel");
                }
            }
            // TRBS
            else if (viewName.ToLower() == "trbs.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    var parameter = new CHMParameter() { _FileName = "Regulations/TRBS.chm", _TopicUrl = topicName };
                    var page = _navigationService.NavigateTo("TRBSViewModel", parameter);
                }
                else
                {
                    var page = _navigationService.NavigateTo("TRBSViewModel");
                }
            }
            // MRL
            else if (viewName.ToLower() == "2006_42_de.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    var parameter = new CHMParameter() { _FileName = "Regulations/2006_42_de.chm", _TopicUrl = topicName };
                    var page = _navigationService.NavigateTo("MRLViewModel", parameter);
                }
                else
                {
                    var page = _navigationService.NavigateTo("MRLViewModel");
                }
            }
            // ALRILIN
            else if (viewName.ToLower() == "2010_35_eu.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    var parameter = new CHMParameter() { _FileName = "Regulations/2010_35_eu.chm", _TopicUrl = topicName };
                    var page = _navigationService.NavigateTo("TPEDDEViewModel", parameter);
                }
                else
                {
                    var page = _navigationService.NavigateTo("TPEDDEViewModel");
                }
            }
            // ATEX
            else if (viewName.ToLower() == "atext_2014.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    var parameter = new CHMParameter() { _FileName = "Regulations/atext_2014.chm", _TopicUrl = topicName };
                    var page = _navigationService.NavigateTo("ATEXViewModel", parameter);
                }
                else
                {
                    var page = _navigationService.NavigateTo("ATEXViewModel");
                }
            }
            // GefStoffV
            else if (viewName.ToLower() == "gefstoffv2015.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    var parameter = new CHMParameter() { _FileName = "Regulations/gefstoffv2015.chm", _TopicUrl = topicName };
                    var page = _navigationService.NavigateTo("GefStoffVViewModel", parameter);
                }
                else
                {
                    var page = _navigationService.NavigateTo("GefStoffVViewModel");
                }
            }
            // ARL
            else if (viewName.ToLower() == "lift_2014.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    // This document and the alrilin_2014_de, spvd_2014 and arbschg documents keep
                    // their pages under a "de/" folder, so the topic gets that prefix. Topic
                    // "index.htm" becomes "de/index.htm". The other documents pass the topic
                    // unchanged.
                    var parameter = new CHMParameter() { _FileName = "Regulations/lift_2014.chm", _TopicUrl = "de/" + topicName };
                    var page = _navigationService.NavigateTo("ARLViewModel", parameter);
                }
                else
                {
                    var page = _navigationService.NavigateTo("ARLViewModel");
                }
            }
            // ALRILIN 2014 DE
            else if (viewName.ToLower() == "alrilin_2014_de.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    var parameter = new CHMParameter() { _FileName = "Regulations/alrilin_2014_de.chm", _TopicUrl = "de/" + topicName };
                    var page = _navigationService.NavigateTo("ALRILIN2014DEViewModel", parameter);
                }
                else
                {
                    var page = _navigationService.NavigateTo("ALRILIN2014DEViewModel");
                }
            }
            // ProdSG
            else if (viewName.ToLower() == "prodsg.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    var parameter = new CHMParameter() { _FileName = "Regulations/prodsg.chm", _TopicUrl = topicName };
                    var page = _navigationService.NavigateTo("ProdSGViewModel", parameter);
                }
                else
                {
                    var page = _navigationService.NavigateTo("ProdSGViewModel");
                }
            }
            // ProdSG 2011
            else if (viewName.ToLower() == "prodsg_2011.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    var parameter = new CHMParameter() { _FileName = "Regulations/prodsg_2011.chm", _TopicUrl = topicName };
                    var page = _navigationService.NavigateTo("ProdSG2011ViewModel", parameter);
                }
                else
                {
                    var page = _navigationService.NavigateTo("ProdSG2011ViewModel");
                }
            }
            // SPVD
            else if (viewName.ToLower() == "spvd_2014.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    var parameter = new CHMParameter() { _FileName = "Regulations/spvd_2014.chm", _TopicUrl = "de/" + topicName };
                    var page = _navigationService.NavigateTo("SPVDDEViewModel", parameter);
                }
                else
                {
                    var page = _navigationService.NavigateTo("SPVDDEViewModel");
                }
            }
            // RL 1999/92
            else if (viewName.ToLower() == "1999_92_de.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    var parameter = new CHMParameter() { _FileName = "Regulations/1999_92_de.chm", _TopicUrl = topicName };
                    var page = _navigationService.NavigateTo("RL1999_92ViewModel", parameter);
                }
                else
                {
                    var page = _navigationService.NavigateTo("RL1999_92ViewModel");
                }
            }
            // arbschg.chm
            else if (viewName.ToLower() == "arbschg.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    var parameter = new CHMParameter() { _FileName = "Regulations/arbschg.chm", _TopicUrl = "de/" + topicName };
                    var page = _navigationService.NavigateTo("ArbSchGViewModel", parameter);
                }
                else
                {
                    var page = _navigationService.NavigateTo("ArbSchGViewModel");
                }
            }
            // Druckgeräteverordnung
            else if (viewName.ToLower() == "druckgeraeteverordnung.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    var parameter = new CHMParameter() { _FileName = "Regulations/druckgeraeteverordnung.chm", _TopicUrl = topicName };
                    var page = _navigationService.NavigateTo("DGVViewModel", parameter);
                }
                else
                {
                    var page = _navigationService.NavigateTo("DGVViewModel");
                }
            }
            // UeAnlg
            else if (viewName.ToLower() == "ueanlg.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    // The path passed on does not always match the case of the name it was matched
                    // against: "ueanlg.chm" opens "Regulations/UeAnlG.chm".
                    var parameter = new CHMParameter() { _FileName = "Regulations/UeAnlG.chm", _TopicUrl = topicName };
                    var page = _navigationService.NavigateTo("UeAnlGViewModel", parameter);
                }
                else
                {
                    var page = _navigationService.NavigateTo("UeAnlGViewModel");
                }
            }
            // DGV
            else if (viewName.ToLower() == "druckgeraeteverordnung.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    var parameter = new CHMParameter() { _FileName = "Regulations/Druckgeraeteverordnung.chm", _TopicUrl = topicName };
                    var page = _navigationService.NavigateTo("DGVViewModel", parameter);
                }
                else
                {
                    var page = _navigationService.NavigateTo("DGVViewModel");
                }
            }
            // MaschVViewModel
            else if (viewName.ToLower() == "maschv.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    var parameter = new CHMParameter() { _FileName = "Regulations/MaschV.chm", _TopicUrl = topicName };
                    var page = _navigationService.NavigateTo("MaschVViewModel", parameter);
                }
                else
                {
                    var page = _navigationService.NavigateTo("MaschVViewModel");
                }
            }
            // UeAnlG
            else if (viewName.ToLower() == "ueanlg.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    var parameter = new CHMParameter() { _FileName = "Regulations/UeAnlG.chm", _TopicUrl = topicName };
                    var page = _navigationService.NavigateTo("UeAnlGViewModel", parameter);
                }
                else
                {
                    var page = _navigationService.NavigateTo("UeAnlGViewModel");
                }
            }
            // Aufzugsverordnung
            else if (viewName.ToLower() == "aufzugsverordnung.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    var parameter = new CHMParameter() { _FileName = "Regulations/Aufzugsverordnung.chm", _TopicUrl = topicName };
                    var page = _navigationService.NavigateTo("AufzugVViewModel", parameter);
                }
                else
                {
                    var page = _navigationService.NavigateTo("AufzugVViewModel");
                }
            }
            // Wegweiser
            else if (viewName.ToLower() == "wegweiser.chm")
            {
                if (!string.IsNullOrEmpty(topicName))
                {
                    var parameter = new CHMParameter() { _FileName = "Regulations/Wegweiser.chm", _TopicUrl = topicName };
                    var page = _navigationService.NavigateTo("GuideViewModel", parameter);
                }
                else
                {
                    var page = _navigationService.NavigateTo("GuideViewModel");
                }
            }
            // Dateien die nicht weiter ausgewertet werden.
            else if (viewName.ToLower() == "gehezu.chm")
            {
                // For the gehezu.chm name the topic selects a fixed view and no CHMParameter is
                // passed. topicName is lowercased here without an empty check, so this branch
                // needs a non-null topic. A topic other than the three listed opens nothing in
                // this branch.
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
            // The name itself is used as the navigation key here. With a topic, the CHMParameter
            // carries only _TopicUrl and no _FileName. With no topic, no parameter is passed.
            else if (!string.IsNullOrEmpty(topicName))
            {
                var parameter = new CHMParameter() { _TopicUrl = topicName };
                var page = _navigationService.NavigateTo(viewName, parameter);
            }
            else
            {
                var page = _navigationService.NavigateTo(viewName);
            }
        }

        /// <summary>
        /// The toolkit generates a GoBackCommand property from this method, so views can bind a
        /// back button to it.
        /// </summary>
        [RelayCommand]
        private void GoBack()
        {
            _navigationService.GoBack();
        }
    }
}
