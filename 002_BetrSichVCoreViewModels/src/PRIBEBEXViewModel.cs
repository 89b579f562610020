/*
 * Backs an information page by holding every header, HTML text, contact block, link and flyer
 * value as an observable property, alongside two contact collections and a selected page index.
 * The constructor takes title, subtitle and icon from a menu entry, fills all text properties once
 * through fillProperties, keeps the interaction service and copies two contact lists into
 * observable collections. Navigation can afterwards change the page index through OnNavigatedTo.
 * Each generated command hands one link or flyer property to the interaction service, reading the
 * property's value at the moment the command runs rather than when the page was built.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using welneNia;
using welneNia.Base;
using welneNia.Interfaces;
using System.Collections.ObjectModel;
using BetrSichVGlobal.Model;
using BetrSichV.Core.Interfaces;
using BetrSichV.Core.Properties;


namespace BetrSichV.Core.ViewModels
{
    public partial class PRIBEBEXViewModel : BaseViewModel, INavigationAware
    {
        /// <summary>
        /// The toolkit turns this field into a public Contacts property that raises change
        /// notification; code and bindings should use the property, because writing the field
        /// directly skips the notification.
        /// </summary>
        [ObservableProperty]
        private ObservableCollection<Contact> contacts;

        /// <summary>
        /// The generated name only capitalizes the first letter, so the property is VelvoRioContacts,
        /// which the constructor assigns.
        /// </summary>
        [ObservableProperty]
        private ObservableCollection<Contact> velvoRioContacts;

        [ObservableProperty]
        private string description;

        [ObservableProperty]
        private string velvoRioDescription;

        /// <summary>
        /// The DG group has header, text, contact, link, link caption, flyer and flyer caption; all
        /// of them come from resources in fillProperties, and LinkDG and FlyerDG feed GotoDG and
        /// OpenFlyerDG.
        /// </summary>
        [ObservableProperty]
        private string dGText;

        [ObservableProperty]
        private string dGHeader;

        /// <summary>
        /// Same seven-part group as DG, consumed by GotoSchall and OpenFlyerSchall.
        /// </summary>
        [ObservableProperty]
        private string schallHeader;

        [ObservableProperty]
        private string schallText;

        [ObservableProperty]
        private string schallKontakt;

        [ObservableProperty]
        private string linkSchall;

        [ObservableProperty]
        private string linkSchallText;

        [ObservableProperty]
        private string flyerSchall;

        [ObservableProperty]
        private string flyerSchallText;

        [ObservableProperty]
        private string dGKontakt;

        [ObservableProperty]
        private string linkDG;

        [ObservableProperty]
        private string linkDGText;

        [ObservableProperty]
        private string flyerDG;

        [ObservableProperty]
        private string flyerDGText;
        
        /// <summary>
        /// Starts at 0 from the constructor and is replaced only by a nonzero navigation parameter.
        /// </summary>
        [ObservableProperty]
        private int selectedPage;

        /// <summary>
        /// The netinform and netDocX groups are the only ones besides Cyber whose texts are written
        /// inline rather than read from resources.
        /// </summary>
        [ObservableProperty]
        private string nHeader;

        [ObservableProperty]
        private string netinform;

        [ObservableProperty]
        private string netinformKontakt;

        [ObservableProperty]
        private string linknetinform;
        
        [ObservableProperty]
        private string linknetinformText;
        
        [ObservableProperty]
        private string netdocXHeader;

        [ObservableProperty]
        private string netDocX;

        [ObservableProperty]
        private string linknetDocX;

        [ObservableProperty]
        private string netdocxKontakt;

        /// <summary>
        /// The lift group has no flyer pair, so only GotoLift uses it.
        /// </summary>
        [ObservableProperty]
        private string liftHeader;

        [ObservableProperty]
        private string liftText;

        [ObservableProperty]
        private string liftKontakt;

        [ObservableProperty]
        private string linkLift;

        [ObservableProperty]
        private string linkLiftText;

        /// <summary>
        /// Same seven-part group as DG, consumed by GotoEx and OpenFlyerEx.
        /// </summary>
        [ObservableProperty]
        private string exText;

        [ObservableProperty]
        private string exHeader;

        [ObservableProperty]
        private string exKontakt;        

        [ObservableProperty]
        private string linkEx;

        [ObservableProperty]
        private string linkExText;

        [ObservableProperty]
        private string flyerEx;

        [ObservableProperty]
        private string flyerExText;

        /// <summary>
        /// Like the lift group, the cyber group has only a link and no flyer.
        /// </summary>
        [ObservableProperty] 
        private string cyberText;

        [ObservableProperty] 
        private string cyberHeader;

        [ObservableProperty] 
        private string cyberKontakt;

        [ObservableProperty] 
        private string linkCyber;

        [ObservableProperty] 
        private string linkCyberText;
        
        /// <summary>
        /// Assigned once in the constructor and used only by the commands; fillProperties runs
        /// before the assignment and does not touch it.
        /// </summary>
        private IInteractionService interactionService;



        /// <summary>
        /// Builds the page state in one pass: header from the menu entry, all texts, the service,
        /// the start page and the two contact collections.
        /// </summary>
        public PRIBEBEXViewModel(ICoreNavigationService navigationService, IInteractionService _interactionService) : base(navigationService) 
        {

            // When the lookup returns null, PageHeader, PageSubHeader and Icon keep whatever
            // BaseViewModel gives them and the rest of the constructor still runs.
            MenuItem mi = MenuItemsHelper.getMenuItemBetrSichV("TÜV");
            if (mi != null)
            {
                PageHeader    = mi.Title;
                PageSubHeader = mi.SubTitle;
                Icon          = mi.IconUri;

            }


            // Every assignment in fillProperties goes through a generated property, so each raises
            // a change event even though no view is bound yet.
            fillProperties();

            interactionService = _interactionService;

            // The field already defaults to 0; the generated setter skips notification when the
            // value is unchanged, so this only states the starting page explicitly.
            SelectedPage = 0;

            // ObservableCollection copies the list elements into a new collection, so later
            // changes to the UI collections do not alter these ContactList objects.
            var myContacts    = new Contacts();
            var myVELVORIOContacts = new VELVORIOContacts();

            Contacts    = new ObservableCollection<Contact>(myContacts.ContactList);
            VelvoRioContacts = new ObservableCollection<Contact>(myVELVORIOContacts.ContactList);

        }

        /// <summary>
        /// Switches the displayed page from a navigation argument; the index set here survives only
        /// until another navigation supplies a different nonzero value.
        /// </summary>
        public void OnNavigatedTo(object parameter)
        {
            // A missing parameter keeps the current page.
            if (parameter == null) return;

            // The parameter is an IndexParameter or a boxed int. For example, index 3 sets
            // SelectedPage to 3, while 0 leaves the current page as it is, because 0 cannot be told
            // apart from no request.
            int iParam = parameter is IndexParameter ip ? ip.SelctedIndex : (int)parameter;
            if (iParam != 0)
                SelectedPage = iParam;
        }

        /// <summary>
        /// Nothing is released or saved when leaving the page.
        /// </summary>
        public void OnNavigatedFrom()
        {
        }

        /// <summary>
        /// Sets every text property once; the values are HTML fragments or resource strings, and
        /// none depend on the constructor's arguments.
        /// </summary>
        private void fillProperties()
        {
            // The cyber texts are written inline; CyberText and CyberKontakt contain paragraph and
            // line-break tags, so whatever displays them has to interpret HTML.
            CyberHeader           = "Cybersicherheit";
            LinkCyberText         = "Cyber Security bei überwachungsbedürftigen Anlagen";
            LinkCyber             = "https://www.musterpruef.example/de-de/branchen/produzierende-industrie/anlagenbau-betrieb/cyber-security-faq";
            CyberText             = "<p>Anlagen werden immer digitaler und vernetzter. Auch im Bereich der sicherheitsgerichteten Mess-, Steuer- und Regeleinrichtungen (MSR) nimmt der Grad an Digitalisierung zu und damit auch die Gefährdung durch Cyberangriffe.</p><p>Die Betriebssicherheitsverordnung (BetrSichV) regelt die Anforderungen an die Sicherheit und den Gesundheitsschutz von Beschäftigten bei der Verwendung von Arbeitsmitteln, wozu auch überwachungsbedürftigen Anlagen gehören.Hierbei muss auch berücksichtigt werden, dass Gefährdungen durch Cyberbedrohungen entstehen können. </p><p>Die Bundesanstalt für Arbeitsschutz und Arbeitsmedizin hat schon 2019 eine Empfehlung für die Betriebssicherheit (EmpfBS 1115, \"Umgang mit Risiken durch Angriffe auf die Cyber Security von sicherheitsrelevanten MSR -Einrichtungen\") für Arbeitgeber und Anlagenbetreiber veröffentlicht. Sie beschreibt Wege zur Ermittlung und Reduzierung von Gefährdungen durch Cyberangriffe im Rahmen der Erstellung einer Gefährdungsbeurteilung nach BetrSichV.</p><p>Jeder Betreiber steht somit in der Verantwortung mögliche Cyberbedrohungen innerhalb seiner Gefährdungsbeurteilung zu betrachten.</p>";
            CyberKontakt          = "<p>Ansprechpartner:<br />Musterprüf Anlagendienste AG<br />Max Mustermann<br />Telefon +49 (0)89 0000-0001<br />E-Mail: max.mustermann@musterpruef.example</p>";

            // Description holds an unordered HTML list of services, and VelvoRioDescription uses br
            // tags between paragraphs.
            Description           = "Betriebssicherheitsverordnung - mit diesen Leistungen stehen wir Ihnen zur Seite:<ul><li>Alle Prüfungsaufgaben einer zugelassenen Überwachungsstelle</li><li>Prüf- und Terminmanagement</li><li>Ermittlung von Prüffristen</li><li>Elektronische Archivierung der Prüfbescheinigungen mit netinform</li><li>Ausbildung von Mitarbeitern zur befähigten Person (bzw. Aufzugswärter)</li><li>Hinweise zur Gefährdungsbeurteilung von überwachungsbedürftigen Anlagen</li><li>Unfall- und Schadensuntersuchungen</li><li>Schulung von Personal</li></ul>";
            VelvoRioDescription        = "Das Musterprüf Bildungswerk ist einer der führenden Anbieter beruflicher Aus- und Weiterbildung im deutschsprachigen Raum. Mit mehr als 600 Seminarthemen in den Bereichen Management, Technik und Gesundheit sind wir Ihr professioneller Weiterbildungspartner.<br>Als Unternehmen sichern Sie durch Bildungsinvestitionen Ihren wirtschaftlichen Erfolg, Sie fördern das Wissen, die Motivation und das Engagement Ihrer Mitarbeiter, und Sie stärken damit Ihre internationale Wettbewerbsfähigkeit. Als Bildungsdienstleister ist das Musterprüf Bildungswerk Ihr dauerhafter Partner und Begleiter, das gemeinsame Ziel ist Ihre langfristige und solide Entwicklung.";
            // The DG and Schall groups come from the Resource1 class, so their values follow
            // whatever that resource class returns for the current culture rather than being fixed
            // here.
            DGHeader              = Resource1.DGHeader;
            DGText                = Resource1.DGText;
            DGKontakt             = Resource1.DGKontakt;
            LinkDG                = Resource1.LinkDG;
            LinkDGText            = Resource1.LinkDGText;
            FlyerDG               = Resource1.FlyerDG;
            FlyerDGText           = Resource1.FlyerDGText;
            SchallHeader          = Resource1.SchallHeader;
            SchallText            = Resource1.SchallText;
            SchallKontakt         = Resource1.SchallKontakt;
            LinkSchall            = Resource1.LinkSchall;
            LinkSchallText        = Resource1.LinkSchallText;
            FlyerSchall           = Resource1.FlyerSchall;
            FlyerSchallText       = Resource1.FlyerSchallText;

            // Only five lift values are read because the lift group has no flyer.
            LiftHeader            = Resource1.LiftHeader;
            LiftText              = Resource1.LiftText;
            LiftKontakt           = Resource1.LiftKontakt;
            LinkLift              = Resource1.LinkLift;
            LinkLiftText          = Resource1.LinkLiftText;

            // The Ex group mirrors DG and Schall, including a flyer pair.
            ExHeader              = Resource1.ExHeader;
            ExText                = Resource1.ExText;
            ExKontakt             = Resource1.ExKontakt;
            LinkEx                = Resource1.LinkEx;
            LinkExText            = Resource1.LinkExText;
            FlyerEx               = Resource1.FlyerEx;
            FlyerExText           = Resource1.FlyerExText;

            // netinform and netDocX texts are inline HTML with h2, p and emphasis tags.
            NHeader               = "netinform - Alles zu Industrie und Real Estate: Services, Fachwissen und aktuelle Themen";
            Netinform             = "<p>netinform bietet Ihnen nicht nur die Möglichkeit, sich über relevante Themen aus der Industrie ausführlich zu informieren – sei es durch Fachartikel oder sehr gute Lösungen von Unternehmen zu Problemen in deren Branche – sondern stellt Ihnen vor allem ein hochwertiges Angebot an Hilfsmitteln und Services für ein noch effizienteres Arbeiten zur Verfügung. </p><h2>Aktuelle Industrie-Nachrichten</h2><p>Bleiben Sie am Ball und verpassen Sie keine Neuigkeiten aus Industrie und Wirtschaft. Ob neue Gesetze oder das tagesaktuelle Geschehen rund um die großen Unternehmen - bei netinform finden Sie es. Mit den Industrie- und Wirtschaftsnachrichten sind Sie immer top-informiert.</p><h2>Der Veranstaltungskalender – Immer dabei sein</h2><p>Egal ob Lehrgänge, Weiterbildungsseminare oder Fachtagungen: mit dem Veranstaltungskalender von netinform bleiben Arbeitgeber sowie Fach- und Führungskräfte stets am Ball. Informieren Sie sich über alle <b>anstehenden Veranstaltungen</b> zu neuen gesetzlichen Regelungen, Arbeitssicherheit und Co. zum für Sie interessanten Themenkomplex.</p><h2>Herausragendes Fachwissen</h2><p>Natürlich stellt netinform auch ein umfangreiches Nachschlage- und Informationsportal dar. Schauen Sie sich <strong>Beispiellösungen</strong> und <strong>gesetzliche Verordnungen</strong> an. Nutzen Sie die Recherchemöglichkeiten, den ausführlichen und von Experten erstellten FAQ-Bereich oder lesen Sie hochwertige Fachartikel zu unterschiedlichen Themen.</p>Ihr netinform-Team | <b>netinform – Ihr Mehrwert-Service-Portal</b>";
            NetinformKontakt      = "<p>Ansprechpartner:<br />Erika Musterfrau<br />Telefon +49 (0)89 0000-0002<br />E-Mail: erika.musterfrau@musterpruef.example</p>";
            Linknetinform         = "https://www.musterpruef.example/de-de/dienstleistungen/netinform";
            LinknetinformText     = "Zum Online Webauftritt";
            NetdocXHeader         = "Elektronisches Prüfbuch - netinform";
            NetDocX               = "<h2>Gesamte Prüfhistorie online</h2><p>Mit dem elektronischen Prüfbuch netinform haben Sie Ihre Prüfberichte stets im Blick. Statt mühsamer Suche in einem Ordnerregal können Sie die gesamte Prüfhistorie online aufrufen. So wird das Verwalten und Ergänzen kinderleicht. </p><p>Nach der Prüfung wird die Bescheinigung vom Musterprüf-Sachverständigen elektronisch erstellt. Selbstverständlich erhalten Sie die Original-Prüfbescheinigung auch per Post. Doch darüber hinaus wird diese automatisch in Ihrem digitalen netinform-Prüfbuch archiviert. Auf Wunsch werden Sie in diesem Moment auch per E-Mail darüber benachrichtigt. So haben Sie stets alle Ihre Prüfdokumente griffbereit – auch vom <strong>Smartphone</strong> oder <strong>Tablet</strong> aus. netDocX ist dabei im Rahmen einer Prüfung durch Musterprüf eine für Sie <strong>kostenfreie Zusatzleistung</strong>.</p><h2>Auf einen Blick</h2><p>Wissen Sie, welche Anlagenprüfung demnächst ansteht? Die übersichtliche Managementoberfläche gibt Ihnen einen direkten Überblick zu den anstehenden Prüfterminen und dem Status Ihrer Anlagen.Mit Hilfe verschiedener Filteroptionen erhalten Sie genau die Daten, die Sie benötigen und mit nur einem Klick öffnen Sie Detailübersichten.</p><h2>An einem Ort</h2>Haben Sie die Dokumentation zu Ihren Anlagen schnell parat? Musterprüf lädt Ihre Prüfberichte, Gutachten, Zertifikate usw. nach erfolgter Prüfung in das System. Sie können selbst Dateien hochladen und Informationen ergänzen. So sind alle für die Anlagenprüfung relevanten Unterlagen strukturiert organisiert. Eine tabellarische Darstellung ermöglicht Ihnen die einfache Navigation.<h2>An jeden gedacht</h2>Haben alle relevanten Personen Zugriff auf den Anlagenstatus? Durch das Anlegen von „Unterzugriffen“ können Sie entscheiden, wer welche Informationen einsehen kann – auch zeitlich begrenzt. Der Austausch von Dateien und Informationen zwischen zugriffsberechtigten Personen, unseren Sachverständigen und Dritten, z. B.Wartungsfirmen, ist direkt über die Plattform möglich.<h2>Auf sichere Weise</h2>Machen Sie sich bei Online-Plattformen Sorgen um Ihre Daten? Alle Daten liegen in deutschen Rechenzentren von Musterprüf und sind nach aktuellsten technischen Standards gesichert. Damit erfüllen Sie nicht nur geltende Datenschutzrichtlinien, sondern können auch von überall bequem auf die Daten zugreifen – ohne eigene Ressourcen.";
            // Holds the same address as Linknetinform, so GotoNetinform and GotoNetdocX open the
            // same page.
            LinknetDocX           = "https://www.musterpruef.example/de-de/dienstleistungen/netinform";
            NetdocxKontakt        = "<p><b>Musterprüf Anlagendienste AG</b><br>Innovative Systeme<br />Telefon +49 (0)89 0000-0003<br>E-Mail: netinform-support@musterpruef.example</p>";
        }

        /// <summary>
        /// RelayCommand generates OpenFlyerDGCommand; the value of FlyerDG is passed to openFile
        /// unchanged, so a null or empty resource value reaches the service as it is.
        /// </summary>
        [RelayCommand]
        private void OpenFlyerDG() 
        {
            interactionService.openFile(FlyerDG);
        }

        /// <summary>
        /// Generates OpenFlyerSchallCommand, passing FlyerSchall as it stands when the command
        /// runs.
        /// </summary>
        [RelayCommand]
        private void OpenFlyerSchall() 
        {
            interactionService.openFile(FlyerSchall);
        }

        /// <summary>
        /// Generates OpenFlyerExCommand, passing FlyerEx as it stands when the command runs.
        /// </summary>
        [RelayCommand]
        private void OpenFlyerEx() 
        {
            interactionService.openFile(FlyerEx);
        }

        /// <summary>
        /// The Goto commands all follow one pattern: the generated GotoXCommand passes the matching
        /// link property to gotoWWW, so changing a link property after construction changes where
        /// the command leads.
        /// </summary>
        [RelayCommand]
        private void GotoDG() 
        {
            interactionService.gotoWWW(LinkDG);
        }

        [RelayCommand]
        private void GotoSchall() 
        {
            interactionService.gotoWWW(LinkSchall);
        }

        [RelayCommand]
        private void GotoEx() 
        {
            interactionService.gotoWWW(LinkEx);
        }
     
        /// <summary>
        /// Generates GotoCyberCommand for LinkCyber.
        /// </summary>
        [RelayCommand]
        private void GotoCyber()
        {
            interactionService.gotoWWW(this.LinkCyber);
        }
        /// <summary>
        /// Generates GotoLiftCommand for LinkLift, the only action the lift group offers.
        /// </summary>
        [RelayCommand]
        private void GotoLift()
        {
            interactionService.gotoWWW(this.LinkLift);
        }

        /// <summary>
        /// Generates GotoNetinformCommand for Linknetinform.
        /// </summary>
        [RelayCommand]
        private void GotoNetinform()
        {
            interactionService.gotoWWW(this.Linknetinform);
        }

        /// <summary>
        /// Generates GotoNetdocXCommand; its target equals Linknetinform, as set in fillProperties.
        /// </summary>
        [RelayCommand]
        private void GotoNetdocX()
        {
            interactionService.gotoWWW(this.LinknetDocX);
        }
    }
}
