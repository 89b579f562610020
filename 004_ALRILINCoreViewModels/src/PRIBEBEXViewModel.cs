/*
 * Supplies one screen's texts, contact lists and link or flyer commands through observable
 * properties that the view binds to. The constructor sets the page header from a menu entry, fills
 * the language-dependent texts through fillProperties, builds the four contact collections and
 * subscribes to LanguageMessage. When that message arrives, fillProperties and the header lookup
 * run again so that bound text follows the current language. OnNavigatedTo can move the screen to
 * another page index. The commands only pass a link or flyer property to the injected interaction
 * service, so their effect depends on what those properties hold at the time of the call.
 */
using System.Collections.ObjectModel;
using welneNia.Base;
using welneNia.Const;
using welneNia.Interfaces;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using ALRILIN.Core.Interfaces;
using ALRILINGlobal.Model;
using static welneNia.Messages.LanguageMessage;
using CommunityToolkit.Mvvm.Messaging;
using welneNia.Messages;

namespace ALRILIN.Core.ViewModels
{
    public partial class PRIBEBEXViewModel : BaseViewModel, welneNia.INavigationAware
    {
        #region Properties
        /// <summary>
        /// Assigned once in the constructor and read only by the commands below. fillProperties
        /// runs before this assignment, which works because fillProperties never uses the service.
        /// </summary>
        private ALRILIN.Core.Interfaces.IInteractionService interactionService;


        /// <summary>
        /// Each [ObservableProperty] field makes the CommunityToolkit source generator emit a
        /// public property whose name starts with a capital letter (contactHeader becomes
        /// ContactHeader, velvoRioContacts becomes VelvoRioContacts). Only assignments through that property
        /// raise PropertyChanged, so the code always writes the capitalised names. ContactHeader
        /// and PressureHeader are replaced on every language switch.
        /// </summary>
        [ObservableProperty]
        string contactHeader;

        [ObservableProperty]
        string pressureHeader;

        /// <summary>
        /// The four contact collections are built once in the constructor from the model classes.
        /// The language handler does not rebuild them, so their items stay as they were after a
        /// language change.
        /// </summary>
        [ObservableProperty]
        ObservableCollection<Contact> contacts;

        [ObservableProperty]
        ObservableCollection<Contact> velvoRioContacts;

        [ObservableProperty]
        ObservableCollection<Contact> betrSichVContacts;

        /// <summary>
        /// Description, VelvoRioDescription, DGText, UKText, BetrSichVText and NetDocX hold HTML
        /// fragments with tags such as h1, p, ul and b rather than plain text. The view that shows
        /// them has to render HTML.
        /// </summary>
        [ObservableProperty]
        string description;

        [ObservableProperty]
        string velvoRioDescription;

        [ObservableProperty]
        string dGText;

        [ObservableProperty]
        string dGHeader;

        [ObservableProperty]
        string betrSichVHeader;

        [ObservableProperty]
        string betrSichVText;

        [ObservableProperty]
        string schallHeader;

        [ObservableProperty]
        string schallText;

        [ObservableProperty]
        string schallKontakt;

        /// <summary>
        /// Read by GotoSchall and passed to gotoWWW. fillProperties never assigns it, so it keeps
        /// whatever value it was last given.
        /// </summary>
        [ObservableProperty]
        string linkSchall;

        [ObservableProperty]
        string linkSchallText;

        /// <summary>
        /// Read by OpenFlyerSchall and passed to openFile. Neither language branch assigns it.
        /// </summary>
        [ObservableProperty]
        string flyerSchall;

        [ObservableProperty]
        string flyerSchallText;

        [ObservableProperty]
        ObservableCollection<Contact> uKContacts;

        [ObservableProperty]
        string uKHeader;

        [ObservableProperty]
        string uKText;

        [ObservableProperty]
        string dGKontakt;

        /// <summary>
        /// LinkDG is the link opened by GotoVELVORIOFachbetrieb, and FlyerDG below is the file opened by
        /// OpenFlyerFachbetrieb. Neither is assigned in fillProperties.
        /// </summary>
        [ObservableProperty]
        string linkDG;

        [ObservableProperty]
        string linkDGText;

        [ObservableProperty]
        string flyerDG;

        [ObservableProperty]
        string flyerDGText;

        /// <summary>
        /// Index of the page to show. The constructor sets it to 0, and OnNavigatedTo overwrites it
        /// only with a non-zero index from the navigation parameter.
        /// </summary>
        [ObservableProperty]
        int selectedPage;

        [ObservableProperty]
        string nHeader;

        [ObservableProperty]
        string netinform;

        [ObservableProperty]
        string netinformKontakt;

        /// <summary>
        /// Passed to gotoWWW by GotoNetinform. fillProperties sets it together with its caption
        /// LinknetinformText, to the netinform page.
        /// </summary>
        [ObservableProperty]
        string linknetinform;

        [ObservableProperty]
        string linknetinformText;

        [ObservableProperty]
        string netdocXHeader;

        [ObservableProperty]
        string netDocX;

        /// <summary>
        /// Passed to gotoWWW by GotoNetdocX. Both language branches of fillProperties assign it the
        /// same address.
        /// </summary>
        [ObservableProperty]
        string linknetDocX;

        [ObservableProperty]
        string netdocxKontakt;

        [ObservableProperty]
        string liftHeader;

        [ObservableProperty]
        string liftText;

        [ObservableProperty]
        string liftContakt;

        [ObservableProperty]
        string linkLift;

        [ObservableProperty]
        string linkLiftText;

        [ObservableProperty]
        string eXText;

        [ObservableProperty]
        string exHeader;

        [ObservableProperty]
        string exKontakt;

        /// <summary>
        /// LinkEx feeds GotoEx, and FlyerEx below feeds OpenFlyerEx. Neither is assigned in
        /// fillProperties.
        /// </summary>
        [ObservableProperty]
        string linkEx;

        [ObservableProperty]
        string linkExText;

        [ObservableProperty]
        string flyerEx;

        [ObservableProperty]
        string flyerExText;
        #endregion

        /// <summary>
        /// Dependencies come from the caller, and the navigation service goes to the base class.
        /// Steps run in this order: header from the menu entry, language texts, storing the
        /// interaction service, page index, contact collections, and finally the LanguageMessage
        /// subscription.
        /// </summary>
        public PRIBEBEXViewModel(ICoreNavigationService navigationService
        , ALRILIN.Core.Interfaces.IInteractionService _interactionService) : base(navigationService)
        {

            // Looks up the menu entry under the fixed key shown. If it returns null, PageHeader,
            // PageSubHeader and Icon are left as the base class set them.
            var menuItem = MenuItemsHelper.getMenuItem("TORRERIX");
            if (menuItem != null)
            {
                this.PageHeader = menuItem.Title;
                this.PageSubHeader = menuItem.SubTitle;
                this.Icon = menuItem.IconUri;
            }

            // Chooses German or English texts from the GlobalAppData.Lang value at construction
            // time. Later changes arrive only through the LanguageMessage handler below.
            fillProperties();
            interactionService = _interactionService;

            SelectedPage = 0;

            // Each model class supplies a ContactList. The instances are local and are dropped
            // once their lists have been copied.
            ALRILINGlobal.Model.Contacts m_contacts = new ALRILINGlobal.Model.Contacts();
            ALRILINGlobal.Model.VELVORIOContacts m_AKDcontacts = new ALRILINGlobal.Model.VELVORIOContacts();
            ALRILINGlobal.Model.BetrSichVContacts m_BetrSichVcontacts = new ALRILINGlobal.Model.BetrSichVContacts();
            ALRILINGlobal.Model.UKCAContacts m_UKContacts = new ALRILINGlobal.Model.UKCAContacts();

            // The ObservableCollection constructor copies the items into its own list. Later
            // changes to a model's ContactList therefore do not reach these collections, and
            // changes to the collections do not reach the models.
            Contacts = new ObservableCollection<Contact>(m_contacts.ContactList);
            VelvoRioContacts = new ObservableCollection<Contact>(m_AKDcontacts.ContactList);
            BetrSichVContacts = new ObservableCollection<Contact>(m_BetrSichVcontacts.ContactList);
            UKContacts = new ObservableCollection<Contact>(m_UKContacts.ContactList);

            // WeakReferenceMessenger holds this view model as a weak reference, so the
            // registration alone does not keep it alive. The handler ignores the recipient and
            // message arguments and reads the current language again from GlobalAppData inside
            // fillProperties.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r,
             m) =>
                {
                    // Texts are refreshed before the header. Both depend on global language state
                    // that has already changed by the time the message is received.
                    fillProperties();

                    // Repeats the constructor's header lookup, so the menu title and subtitle
                    // follow the new language. If the lookup returns null, the previous header
                    // values stay.
                    var menuItem = MenuItemsHelper.getMenuItem("TORRERIX");
                    if (menuItem != null)
                    {
                        this.PageHeader = menuItem.Title;
                        this.PageSubHeader = menuItem.SubTitle;
                        this.Icon = menuItem.IconUri;
                    }
                    return;
                });
        }


        /// <summary>
        /// Navigation callback from welneNia.INavigationAware. It uses the parameter only to pick
        /// the page index.
        /// </summary>
        public void OnNavigatedTo(object parameter)
        {
            // A null parameter leaves SelectedPage unchanged, so navigating without a parameter
            // shows the page that was last selected.
            if (parameter == null) { return; }
            // A direct cast. A non-null parameter of any other type throws InvalidCastException
            // here instead of being ignored.
            welneNia.IndexParameter ip = (welneNia.IndexParameter)parameter;
            // Index 0 is skipped rather than assigned. For example, after a visit with
            // SelctedIndex 2, a later visit with SelctedIndex 0 still shows page 2.
            if (ip.SelctedIndex != 0)
            {
                SelectedPage = ip.SelctedIndex;
            }
        }

        /// <summary>
        /// Nothing happens on leaving. The LanguageMessage registration from the constructor stays
        /// in place, and the texts keep refreshing on language changes.
        /// </summary>
        public void OnNavigatedFrom()
        {

        }

        /// <summary>
        /// Sets the header and body texts for the current language by assigning each generated
        /// property, so every bound control is notified. It writes only a subset of the properties:
        /// links, flyers and several headers and contact texts are never touched here and keep
        /// their earlier values across a switch.
        /// </summary>
        private void fillProperties()
        {
            // An exact, case-sensitive string comparison. "de" selects German, while any other
            // value, including "DE", "en" or null, falls through to the English block below.
            if (GlobalAppData.Lang == "de")
            {
                // Long HTML is built by concatenating string literals. Every literal is a
                // constant, so the compiler joins them into one string and nothing is concatenated
                // at run time.
                Description = "<h1>Dampf- und Drucktechnik</h1>" +
                    "<p>Setzen Sie auf interdisziplinäres Knowhow in allen Phasen Ihrer Projekte.</p>" +
                    "<p>Bei der Prüfung, Überwachung und Zertifizierung Ihrer Dampfkessel- und " +
                    "Druckbehälteranlagen muss alles bedacht sein:</p>" +
                    "<ul><li>die zunehmende Komplexität der eingesetzten Technologien und Verfahrensabläufe,</li>" +
                    "<li>die Vielzahl der gesetzlichen Verordnungen,</li>" +
                    "<li>die ständig wachsenden Anforderungen an Mensch und Material.</li></ul>" +
                    "<p>Gut, wenn Sie einen erfahrenen Partner haben, der interdisziplinär arbeitet " +
                    "und in allen Bereichen zu den Besten seines Fachs zählt – wie die Spezialisten von PELMERO.</p>" +
                    "<p>Ganz gleich, ob es um die Planung, den Bau oder den Betrieb Ihrer Dampfkessel- und Druckbehälteranlage geht, " +
                    "wir bieten Ihnen für jedes Projekt, jede Phase und jede Aufgabe höchste technische Fachkompetenz, " +
                    "detaillierte Kenntnisse über die einschlägigen Gesetze und Verordnungen sowie umfangreiches sicherheitstechnisches Know - how.</p>" +
                    "<p>Für die Umsetzung Ihrer Aufgaben vernetzen wir Spezialisten unterschiedlicher Fachabteilungen zu einem schlagkräftigen Team.</p>" +
                    "<p>Durch die langjährige Erfahrung und die intensive Mitarbeit bei der Erstellung technischer Richtlinien und Normen " +
                    "sind wir detailliert mit dem Stand der Technik und den gesetzlichen Vorgaben vertraut. Ein Grund, weshalb unsere Berichte und " +
                    "Zertifikate bei den Behörden höchste Akzeptanz besitzen.</p>" +
                    "<p>PELMERO ist anerkannte Prüf-, Überwachungs- und Zertifizierungsstelle für die gesamte EU (Notified Body 0036), sowie Autorized Inspection Agency (AIA) " +
                    "für den amerikanischen ASME-Code. Damit können Sie sowohl die CE-Kennzeichnung als auch die Abnahme nach ASME-Code aus einer Hand erwerben – und sind bereit für" +
                    " den Weltmarkt.</p>" +
                    "<p>Wir lösen Ihre Aufgaben der Dampf- und Drucktechnik kompetent und zuverlässig.</p>";

                // German text for the training page. The English branch assigns the same property,
                // so a switch in either direction replaces it.
                VelvoRioDescription = "<h1>Ihre Weiterbildung bei der PELMERO Akademie</h1>" +
                    "<h2>Wissen, worauf es ankommt</h2>" +
                    "<p>Die PELMERO Akademie ist einer der führenden Anbieter beruflicher Aus- und Weiterbildung im deutschsprachigen Raum. " +
                    "Mit mehr als 600 Seminarthemen in den Bereichen Management, Technik und Gesundheit sind wir Ihr professioneller Weiterbildungspartner.</p>" +
                    "<p>Als Unternehmen sichern Sie durch Bildungsinvestitionen Ihren wirtschaftlichen Erfolg, Sie fördern das Wissen, " +
                    "die Motivation und das Engagement Ihrer Mitarbeiter, und Sie stärken damit Ihre internationale Wettbewerbsfähigkeit. Als Bildungsdienstleister ist die PELMERO Akademie Ihr dauerhafter Partner und Begleiter, das gemeinsame Ziel ist Ihre langfristige und solide Entwicklung.</p>";

                // DGHeader is plain text used as a heading, while DGText is an HTML fragment that
                // starts with plain text and continues with a list.
                DGHeader = "Unsere Leistungen für Druckgeräte";
                DGText = "Druckgeräterichtlinie - mit diesen Leistungen stehen wir Ihnen zur Seite:" +
                    "<ul><li>Alle Prüfungsaufgaben einer zugelassenen Überwachungsstelle</li>" +
                    "<li>Prüf- und Terminmanagement</li>" +
                    "<li>Ermittlung von Prüffristen</li>" +
                    "<li>Elektronische Archivierung der Prüfbescheinigungen mit netinform</li>" +
                    "<li>Ausbildung von Mitarbeitern zur befähigten Person (bzw. Aufzugswärter)</li>" +
                    "<li>Hinweise zur Gefährdungsbeurteilung von überwachungsbedürftigen Anlagen</li>" +
                    "<li>Unfall- und Schadensuntersuchungen</li>"+"" +
                    "<li>Schulung von Personal</li></ul>";
                // The UK certification texts are set in both branches with parallel structure,
                // bold paragraph headings followed by body paragraphs.
                UKHeader = "UKCA-Zertifizierung";
                UKText = "<p><b>Druckgeräte in Grossbritannien in den Verkehr bringen</b></p>" +
                    "<p>Im Zuge des Austritts Großbritanniens aus der Europäischen Union wurde zum 01.01.2021 " +
                    "das \"United Kingdom Conformity Assessed (UKCA)\" eingeführt, um das CE - Kennzeichen abzulösen. " +
                    "Die <b>Übergangsfrist endet am 31.12.2022</b>. " +
                    "Ab dem 01.01.2023 dürfen dann nur noch Druckgeräte in Großbritannien in Verkehr gebracht werden, die das neue UKCA-Kennzeichen besitzen. Dieses zeigt, " +
                    "dass das Produkt die Konformitätsanforderung für den britischen Markt erfüllt. Auch bereits zertifizierte Druckgeräte benötigen dann das UKCA-Kennzeichen. Druckgeräte, " +
                    "die sowohl die britischen als auch die EU-Vorschriften erfüllen, können auch beide Zertifikate tragen.</p>" +
                    "<p>Unsere Sachverständigen beantworten Ihnen die wichtigsten Fragen zur UKCA - Kennzeichnung und unterstützen Sie entlang des gesamten " +
                    "Zertifizierungsprozesses. Kontaktieren Sie uns rechtzeitig und sichern Sie Ihren Druckgeräten einen dauerhaften Zugang zum britischen Markt.</p>" +
                    "<p><b>So unterstützen wir Sie</b></p>" +
                    "<p>Als <b>Approved Body / Appointed Body (Pressure Equipment Regulation)</b> in UK führen wir Sie fachkundig durch den UKCA-Zertifizierungsprozess.</p>" +
                    "<p>Sie erhalten von uns die erforderlichen Zertifikate mit denen Sie die UKCA-Kennzeichnung anbringen und Ihre Druckgeräte auf dem britischen Markt " +
                    "in Verkehr bringen dürfen.</p>";

                // The header is plain text. BetrSichVText holds only an HTML list, and the header
                // above supplies its lead-in sentence.
                BetrSichVHeader = "Betriebssicherheitsverordnung - mit diesen Leistungen stehen wir Ihnen zur Seite:";
                BetrSichVText = "<ul><li>Alle Prüfungsaufgaben einer zugelassenen Überwachungsstelle</li>" +
                    "<li>Prüf- und Terminmanagement</li>" +
                    "<li>Ermittlung von Prüffristen</li>" +
                    "<li>Elektronische Archivierung der Prüfbescheinigungen mit netinform</li>" +
                    "<li>Ausbildung von Mitarbeitern zur befähigten Person (bzw. Aufzugswärter)</li>" +
                    "<li>Hinweise zur Gefährdungsbeurteilung von überwachungsbedürftigen Anlagen</li>" +
                    "<li>Unfall- und Schadensuntersuchungen</li>"+"" +
                    "<li>Schulung von Personal</li></ul>";
                // Only the caption of this link changes with the language. Linknetinform itself is
                // assigned below with the netinform page.
                LinknetinformText = "Zum Online Webauftritt";
                NetdocXHeader = "netinform – Der zentrale Ort für die digitale Organisation Ihrer Anlagenprüfung";
                // Several paragraphs, each a bold heading followed by a practical example in
                // italics. Empty string literals between the sections add nothing to the result.
                NetDocX = "<p><b>Auf einen Blick</b></p>" +
                    "<p>Wissen Sie, welche Anlagenprüfung demnächst ansteht? Die übersichtliche Managementoberﬂäche gibt Ihnen einen direkten " +
                    "Überblick zu den anstehenden Prüfterminen und dem Status Ihrer Anlagen. Mit Hilfe verschiedener Filteroptionen erhalten Sie " +
                    "genau die Daten, die Sie benötigen und mit nur einem Klick öffnen Sie Detailübersichten.</p>" +
                    "<p><i>Aus der Praxis:</i></p>" +
                    "<p>Sie müssen der Geschäftsführung über den Zustand Ihrer Anlagen berichten und beginnen eine aufwendige Recherche durch " +
                    "Ihr Ablagesystem. Mit netinform haben Sie sofort einen Überblick zum Status Ihrer Anlagen und wissen, welche Prüfungen demnächst anstehen.</p>" +
                    "" +
                    "<p><b>An einem Ort</b></p>" +
                    "<p>Haben Sie die Dokumentation zu Ihren Anlagen schnell parat? PELMERO lädt Ihre Prüfberichte, Gutachten, Zertiﬁkate usw. nach erfolgter " +
                    "Prüfung in das System. Sie können selbst Dateien hochladen und Informationen ergänzen. So sind alle für die Anlagenprüfung relevanten " +
                    "Unterlagen strukturiert organisiert. Eine tabellarische Darstellung ermöglicht Ihnen die einfache Navigation.</p>" +
                    "<p><i>Aus der Praxis:</i></p>" +
                    "<p>Eine behördliche Kontrolle steht an und Sie suchen unter Zeitdruck einen Prüfbericht und müssen mühsam einzelne Ablageordner durchsuchen " +
                    "oder können den Bericht gar nicht mehr ﬁ nden. Mit netinform ﬁnden Sie jedes Dokument zu Prüfungen und Anlagen schnell und einfach.</p>" +
                    "" +
                    "<p><b>An jeden gedacht</b></p>" +
                    "<p>Haben alle relevanten Personen Zugriff auf den An lagenstatus? Durch das Anlegen von „Unterzugriffen“ können Sie entscheiden, wer " +
                    "welche Informationen einsehen kann – auch zeitlich begrenzt. Der Austausch von Dateien und Informationen zwischen zugriffsberechtigten " +
                    "Personen, unseren Sachverständigen und Dritten, z. B. Wartungsﬁ rmen, ist direkt über die Plattform möglich.</p>" +
                    "<p><i>Aus der Praxis:</i></p>" +
                    "<p>Sie haben einen Prüfbericht erhalten, laden ihn herunter bzw. scannen ihn und überlegen sich, wer ihn alles erhalten soll, " +
                    "schreiben Mails und legen diese ab. " +
                    "Mit netinform verteilen Sie unkompliziert aktuelle Informationen an alle, die Zugriff auf die Anlagendaten haben.</p>" +
                    "" +
                    "<p><b>Auf sichere Weise</b></p>" +
                    "<p>Machen Sie sich bei Online-Plattformen Sorgen um Ihre Daten? Alle Daten liegen in deutschen Rechenzentren von PELMERO und sind nach aktuellsten " +
                    "technischen Standards gesichert. Damit erfüllen Sie nicht nur geltende Datenschutzrichtlinien, sondern können auch von überall bequem auf " +
                    "die Daten zugreifen – ohne eigene Ressourcen.</p>" +
                    "<p><i>Aus der Praxis:</i></p>" +
                    "<p>Ihr unternehmenseigenes IT-System fällt aus und Sie haben kein Backup oder Ihre Daten werden durch eine Sicherheitslücke im System bedroht. " +
                    "Mit netinform sind Ihre Daten nicht nur jederzeit verfügbar, sondern auch umfassend geschützt.</p>";
                
                // The same address as in the English branch, so GotoNetdocX opens the same page in
                // both languages.
                LinknetDocX = "https://www.service.example/de-de/dienstleistungen/netinform";
                Linknetinform = LinknetDocX;
                // Contact block as HTML, using br line breaks inside a single paragraph.
                NetdocxKontakt = "<p><b>PELMERO Industrie Service GmbH</b>" +
                    "<br>Innovative Systeme" +
                    "<br />Telefon +49 (0)89 0000-0000" +
                    "<br>E-Mail:  netinform-support@service.example</p>";

                // ContactHeader and PressureHeader are short labels, and the English branch
                // assigns shorter forms of them.
                ContactHeader = "Ansprechpartner";
                PressureHeader = "Druckgeräte";
                // The early return stops the English assignments below from overwriting the German
                // texts just set. Removing it would always leave English texts.
                return;
            }

            // Reached for every language value other than "de". It assigns the same set of
            // properties as the German block, so a switch in either direction replaces every text
            // this method manages.
            Description = "<h1>Steam and Pressure Engineering</h1>" +
                "<h2> Rely on interdisciplinary know - how throughout all phases of your projects.</h2>" +
                "<p> Testing, monitoring and certification of your steam boiler and pressure vessel installations must address all the following aspects:</p>" +
                "<ul><li>the increasingly complex technologies and processes used,</li>" +
                "<li>the array of statutory regulations,</li>" +
                "<li>the constantly growing demands on people and materials.</li></ul>" +
                "<p> What a good thing when you have the support of experienced partners offering interdisciplinary services " +
                "and rated amongst the best in their field – like the specialists from PELMERO.</p>" +
                "<p> Be it planning, construction or operation of your steam boiler and pressure vessel installation, we offer top-line technical expertise, " +
                "in-depth familiarity with the relevant laws and regulations, and comprehensive safety - related knowhow for every project, every stage and every task.</p>" +
                "<p> To implement your tasks, we network specialists from various disciplines to set up a powerful team.</p>" +
                "<p> Thanks to our longstanding experience and intensive cooperation in the preparation of technical guidelines and standards, we have in-depth familiarity with the state of " +
                "the art and statutory provisions.One of the reasons why our reports and certificates meet with the highest acceptance by authorities.</p>" +
                "<p> We offer expert and reliable solutions for your steam and pressure engineering tasks.</p> ";

            // English text for the training page, the counterpart of the German VelvoRioDescription
            // above.
            VelvoRioDescription = "<h1>Knowledge that makes the difference</h1>" +
                "<h2>Rely on interdisciplinary know - how throughout all phases of your projects.</h2>" +
                "<p>PELMERO Academy is one of the leading continuing training partners for national and international companies of all sizes and industries.More than 300 professionals at " +
                "over 80 locations communicate state - of - the - art know - how in management, health and technology using a hands-on, practice - focused approach.Our qualifications and certificates of " +
                "excellence satisfy the highest quality standards and enjoy an excellent global reputation.</p>" +
                "<p>By offering excellent seminars and training courses and comprehensive solutions in education and learning management, " +
                "PELMERO Academy enhances the competitive strength of its customers.</p>";

            // In English, DGText also opens with its own h1 heading, and its contents differ from
            // the German list.
            DGHeader = "Our services for pressure equipment";
            DGText = "<h1>Our services for pressure equipment (pressure vessels, steam boilers and pipelines)</h1>" +
                "<ul><li>Review of licence and permit applications</li>" +
                "<li>Test and deadline management</li>" +
                "<li>Design examinations as per rules and regulations</li>" +
                "<li>Monitoring of construction and assembly</li>" +
                "<li>Testing and certification of assemblies including instrumentation and control technology(I & C)</li>" +
                "<li>Accident and damage investigations, analyses and expert opinions</li></ul>" +
                "<p><b> Tests as per EU Directive</b></p>" +
                "<p> As Notified Body 0036 we provide tests and certifications in line with European Directives, such as 2014/68/EU, 1999/36/EC 2009/105/EC and 2010/35/EC.</p>" +
                "<p><b> ASME Code</b></p>" +
                "<p> Currently, the ASME Boiler and Pressure Vessel Code represents the number one rules and regulations on pressure equipment and components worldwide. " +
                "ASME certification opens the door to global product marketing.</p>";
            // English counterparts of the UK certification header and text. They follow the same
            // paragraph order as the German block.
            UKHeader = "UKCA-Certification";
            UKText = "<p><b>Place pressure equipment on the market in the UK</b></p>" +
                "<p>In the course of the United Kingdom's withdrawal from the European Union, the United Kingdom Conformity Assessed (UKCA) mark was introduced on 1 January 2021 to replace" +
                " the CE mark. The <b>transitional period ends on 31 December 2022</b>. " +
                "From 1 January 2023, only pressure equipment with the new UKCA mark may be placed on the market in the UK. This shows that the product fulfils the conformity requirements for the British market. " +
                "Pressure equipment that has already been certified will then also require the UKCA mark. Pressure equipment that fulfils both the British and the EU regulations can also bear both certificates.</p>" +
                "<p>Our experts will answer your most important questions about UKCA - marking and support you along the entire certification process. Contact us in time and secure a permanent access to the UK market for your pressure equipment.</p>" +
                "<p><b>How we support you</b></p>" +
                "<p>As an <b>Approved Body / Appointed Body (Pressure Equipment Regulation)</b> in the UK, we expertly guide you through the UKCA certification process.</p>" +
                "<p>You will receive the necessary certificates from us with which you can affix the UKCA marking and place your pressure equipment on the UK market.</p>";

            // The header keeps the German regulation name at its start and continues in English.
            BetrSichVHeader = "Betriebssicherheitsverordnung - with these services we stand by your side:";
            BetrSichVText = "<ul><li>All examination tasks of an notified body</li>" +
                "<li>Test and appointment management</li>" +
                "<li>Determination of inspection intervals</li>" +
                "<li>Electronic archiving of test certificates with netinform</li>" +
                "<li>Training of employees as qualified persons</li>" +
                "<li>Information on the risk assessment of systems requiring monitoring</li>" +
                "<li>Accident and damage investigations</li>" +
                "<li>Training of personnel</li></ul>";
            // English caption for the same Linknetinform link, assigned below with the netinform page.
            LinknetinformText = "To the online web presence";
            NetdocXHeader = "netinform – Centralise digital organisation for your equipment inspections.";
            // A shorter English text than the German NetDocX, with paragraphs and strong emphasis.
            NetDocX = "<p>Entire check history online</p>" +
                "<p> With the electronic test book netinform you always have your test reports in view.Instead of tedious searching in a folder shelf, " +
                "you can call up the entire audit history online.This makes managing and supplementing child's play.</p>" +
                "<p> After the test, the certificate will be issued electronically by the PELMERO expert. Of course, " +
                "you will also receive the original test certificate by post.But beyond that, it is automatically archived in " +
                "your digital netinform audit book.On request, you will also be notified by e-mail at this moment.So you always have " +
                "all your test documents handy - even from the <strong>Smartphone</strong> or <strong>Tablet</strong>. netinform is a " +
                "<strong>free additional service</strong> for you within the scope of an examination by PELMERO.</p>" +
                "<p> Any questions on netinform ? We will be happy to offer support.</p>";
            // The same link as in the German branch. It is assigned again here so that every
            // branch sets the full group of properties.
            LinknetDocX = "https://www.service.example/de-de/dienstleistungen/netinform";
            Linknetinform = LinknetDocX;
            NetdocxKontakt = "<p><b>PELMERO Industrie Service GmbH</b><br>Innovative Systems" +
                "<br />Phone +49 (0)89 0000-0000<br>Email:  netinform-support@service.example</p>";

            // English labels. After this line the method ends without an explicit return, because
            // no further branch follows.
            ContactHeader = "Contact";
            PressureHeader = "Press. Equipment";
        }

        #region Commands
        /// <summary>
        /// [RelayCommand] generates a public IRelayCommand property named after the method with a
        /// "Command" suffix, here OpenFlyerFachbetriebCommand, which the view binds to. These
        /// commands have no CanExecute condition, so they are always enabled.
        /// </summary>
        [RelayCommand]
        private void OpenFlyerFachbetrieb()
        {
            // Passes the current FlyerDG value through unchanged. Any handling of an empty or
            // missing file name is up to the interaction service.
            interactionService.openFile(FlyerDG);
        }

        [RelayCommand]
        private void OpenFlyerSchall()
        {
            interactionService.openFile(FlyerSchall);
        }

        [RelayCommand]
        private void OpenFlyerEx()
        {
            interactionService.openFile(FlyerEx);
        }

        /// <summary>
        /// Despite its name, this command opens LinkDG, the same property that sits alongside
        /// FlyerDG, and not a training-page link.
        /// </summary>
        [RelayCommand]
        private void GotoVELVORIOFachbetrieb()
        {
            // Sends the LinkDG value as it stands to gotoWWW. The value is read at execution time,
            // not when the command is created.
            interactionService.gotoWWW(LinkDG);
        }

        [RelayCommand]
        private void GotoSchall()
        {
            // Opens the current LinkSchall value through the interaction service.
            interactionService.gotoWWW(LinkSchall);
        }

        [RelayCommand]
        private void GotoEx()
        {
            // Opens the current LinkEx value through the interaction service.
            interactionService.gotoWWW(LinkEx);
        }

        [RelayCommand]
        private void GotoLift()
        {
            // Opens LinkLift, which fillProperties never assigns.
            interactionService.gotoWWW(LinkLift);
        }

        [RelayCommand]
        private void GotoNetinform()
        {
            // Opens Linknetinform, the netinform page. Only its caption, LinknetinformText, changes
            // with the language.
            interactionService.gotoWWW(Linknetinform);
        }

        [RelayCommand]
        private void GotoNetdocX()
        {
            // Opens LinknetDocX, which fillProperties assigns in both languages, as Linknetinform.
            interactionService.gotoWWW(LinknetDocX);
        }
        #endregion
    }
}
