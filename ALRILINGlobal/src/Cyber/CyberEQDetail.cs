/*
 * One component of a cyber security check: what it is, its interfaces, whether threats are
 * possible, the protection goal, the hazard, the measures and where they are documented. The
 * ...Display members give the text for the checklist, "-" where nothing is entered.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace ALRILINGlobal.Cyber
{
    public partial class CyberEQDetail : ObservableObject
    {
        [ObservableProperty]
        string name = "";

        [ObservableProperty]
        string description = "";

        /// <summary>
        /// Step 1: the component has interfaces (network, radio, data carriers, remote access).
        /// </summary>
        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(InterfacesDisplay))]
        bool interfacesExists;

        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(InterfacesDisplay))]
        string interfaces = "";

        /// <summary>
        /// Step 2: attacks through the interfaces could impair safety.
        /// </summary>
        [ObservableProperty]
        bool cyberthreatsPossible;

        [ObservableProperty]
        string protectionGoal = "";

        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(HazardDescriptionDisplay))]
        string hazardDescription = "";

        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(NonDigitalMeasuresDescriptionDisplay))]
        string nonDigitalMeasuresDescription = "";

        /// <summary>
        /// Step 3: measures are laid down for the component.
        /// </summary>
        [ObservableProperty]
        bool commitmentSet;

        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(ElementsDocumentationDisplay))]
        string elementsDocumentation = "";

        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(StandardMeasuresDocumentationDisplay))]
        string standardMeasuresDocumentation = "";

        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(CommitmentDocumentationDisplay))]
        string commitmentDocumentation = "";

        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(ManufacturerSpecificationsDocumentationDisplay))]
        string manufacturerSpecificationsDocumentation = "";

        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(OperatinInstructionsDocumentationDisplay))]
        string operatinInstructionsDocumentation = "";

        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(TechnicalMeasuresDocumentationDisplay))]
        string technicalMeasuresDocumentation = "";

        public string InterfacesDisplay
        {
            get { return InterfacesExists ? display(Interfaces) : "keine"; }
        }

        public string HazardDescriptionDisplay { get { return display(HazardDescription); } }

        public string NonDigitalMeasuresDescriptionDisplay { get { return display(NonDigitalMeasuresDescription); } }

        public string ElementsDocumentationDisplay { get { return display(ElementsDocumentation); } }

        public string StandardMeasuresDocumentationDisplay { get { return display(StandardMeasuresDocumentation); } }

        public string CommitmentDocumentationDisplay { get { return display(CommitmentDocumentation); } }

        public string ManufacturerSpecificationsDocumentationDisplay { get { return display(ManufacturerSpecificationsDocumentation); } }

        public string OperatinInstructionsDocumentationDisplay { get { return display(OperatinInstructionsDocumentation); } }

        public string TechnicalMeasuresDocumentationDisplay { get { return display(TechnicalMeasuresDocumentation); } }

        private static string display(string text)
        {
            return string.IsNullOrWhiteSpace(text) ? "-" : text;
        }
    }
}
