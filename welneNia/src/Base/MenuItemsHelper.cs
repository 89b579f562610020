/*
 * The menu and tile catalogue of the programs. getMenuItem answers for the ALRILIN (pressure
 * equipment) entries, getMenuItemBetrSichV for the BetrSichV entries and getMenuItemWHG for the
 * WHG product; each returns null for an unknown key. The list methods return the entries of one
 * menu or tile page in display order. Every call builds fresh MenuItem objects, because callers
 * write GroupDE/GroupEN and IsFlowBreak onto the items they get.
 *
 * The ViewModelName of each entry is the class name of the view model that serves it (the
 * navigation key). The ALRILIN texts of the entries that the older catalogue of the 2014 tools
 * already had (ALRILIN2014.Core.Model.MenuItems) are taken from there.
 *
 * The bool parameter of the list methods tells whether the list is built for the hamburger menu
 * (true) or for a tile page (false); both show the same entries.
 */
using System.Collections.Generic;
using System.Linq;

namespace welneNia.Base
{
    /// <summary>
    /// Each catalogue is a private list rebuilt by its create method on every call, and every
    /// public method is a linear search over that list by Key with ordinal, case-sensitive string
    /// equality. Keys are unique within one catalogue but repeat across catalogues with different
    /// texts: "Categorization" is "Einstufung von Druckgeräten" in the ALRILIN list and
    /// "Prüffristenermittlung" in the BetrSichV list, though both route to CategorizationViewModel.
    /// Which method is called therefore decides the texts, and sometimes the route, that a key
    /// yields.
    /// </summary>
    public static class MenuItemsHelper
    {
        #region lookups

        /// <summary>
        /// Looks the key up in the ALRILIN catalogue only, so a key such as "CyberForm", which
        /// exists only in the BetrSichV list, returns null here.
        /// </summary>
        public static MenuItem getMenuItem(string key)
        {
            // FirstOrDefault returns the first entry whose Key equals the argument. A null key
            // matches nothing, because every entry is built with a non-null Key, so null comes
            // back.
            return createALRILINItems().FirstOrDefault(m => m.Key == key);
        }

        /// <summary>
        /// Same lookup over the BetrSichV catalogue. For "Info" it returns an entry routed to
        /// HelpAndFeedbackViewModel, whereas getMenuItem("Info") returns one routed to
        /// InfoViewModel.
        /// </summary>
        public static MenuItem getMenuItemBetrSichV(string key)
        {
            return createBetrSichVItems().FirstOrDefault(m => m.Key == key);
        }

        /// <summary>
        /// The WHG catalogue holds the single key "Software", so every other key, including those
        /// known to the two other catalogues, returns null.
        /// </summary>
        public static MenuItem getMenuItemWHG(string key)
        {
            return createWHGItems().FirstOrDefault(m => m.Key == key);
        }

        #endregion

        #region ALRILIN lists

        /// <summary>
        /// Entries of the ALRILIN start page, including the three overview entries Tools,
        /// Regulations and Info that lead to the sub lists below.
        /// </summary>
        public static List<MenuItem> getMainItems()
        {
            // All eight keys exist in the ALRILIN catalogue, so the list holds eight entries, in
            // exactly this order rather than in catalogue order.
            return select(createALRILINItems(), "Categorization", "Conformity", "HA", "OI", "PMA", "Tools", "Regulations", "Info");
        }

        /// <summary>
        /// The result is the same whether forMenu is true or false; only the key list below decides
        /// it.
        /// </summary>
        public static List<MenuItem> getToolsALRILIN2014Items(bool forMenu)
        {
            // Eight entries: the four pressure-equipment tools of the start page plus
            // Applications, DesignStress and PressureCycles, with Categorization first.
            return select(createALRILINItems(), "Categorization", "Conformity", "Applications", "HA", "OI", "PMA", "DesignStress", "PressureCycles");
        }

        /// <summary>
        /// Eight further tools. Glossary also appears in getInformationItems, but because each call
        /// rebuilds the catalogue, the two lists never share a MenuItem instance.
        /// </summary>
        public static List<MenuItem> getAdditionalToolsItems()
        {
            return select(createALRILINItems(), "Material", "Gefstoff", "EAM", "CEN", "CEV", "PT", "UnitConversion", "Glossary");
        }

        /// <summary>
        /// Six entries: the directive in German and English, the guidelines, the guide, the Blue
        /// Guide and the international library.
        /// </summary>
        public static List<MenuItem> getRegulationItems(bool forMenu)
        {
            return select(createALRILINItems(), "ALRILIN2014DE", "ALRILIN2014EN", "Guidelines", "Guide", "BlueGuide", "Europe");
        }

        /// <summary>
        /// Six entries in German/English pairs for the directives 2014/29/EU, 2010/35/EU and
        /// 2006/42/EC, each language its own entry with its own view model.
        /// </summary>
        public static List<MenuItem> getAdditionalRegulationItems()
        {
            return select(createALRILINItems(), "SPVDDE", "SPVDEN", "TPEDDE", "TPEDEN", "MDDE", "MDEN");
        }

        /// <summary>
        /// Three entries for the British market: the UKCA guide and the two UK regulations of 2016.
        /// </summary>
        public static List<MenuItem> getUKRegulationItems()
        {
            return select(createALRILINItems(), "UKCA", "PER", "SPVR");
        }

        /// <summary>
        /// Three entries, with Glossary last; its texts are those of the ALRILIN catalogue, not the
        /// BetrSichV one.
        /// </summary>
        public static List<MenuItem> getInformationItems(bool forMenu)
        {
            return select(createALRILINItems(), "NewInVersion", "Software", "Glossary");
        }

        /// <summary>
        /// A one-entry list. Its key "TORRERIX" differs from the route it carries,
        /// "PRIBEBEXViewModel", so navigation must read ViewModelName rather than Key.
        /// </summary>
        public static List<MenuItem> getPRIBEBEXItems()
        {
            return select(createALRILINItems(), "TORRERIX");
        }

        #endregion

        #region BetrSichV lists

        /// <summary>
        /// Start page of the BetrSichV product. It mixes tools, regulation entries and the Order
        /// entry in one list of eleven.
        /// </summary>
        public static List<MenuItem> getMainItemsBetrSichV()
        {
            // Every key is found in the BetrSichV catalogue, so all eleven entries come back;
            // "Regulations" and "Guide" here carry the BetrSichV texts.
            return select(createBetrSichVItems(), "Categorization", "CyberForm", "ExChecklisten", "EXGefahr", "ExKennzeichnung", "Regulations", "BetrSichV", "TRBS", "Guide", "TÜV", "Order");
        }

        /// <summary>
        /// As with the ALRILIN lists, forMenu does not change the entries returned.
        /// </summary>
        public static List<MenuItem> getToolsItemsBetrSichV(bool forMenu)
        {
            // Nine entries. GHS is the BetrSichV key for the substance database that the ALRILIN
            // catalogue files under "Gefstoff"; both route to GHSViewModel.
            return select(createBetrSichVItems(), "Categorization", "CyberForm", "ExChecklisten", "EXGefahr", "ExKennzeichnung", "GHS", "Glossary", "Symbole", "Meldeformulare");
        }

        /// <summary>
        /// The six checklists A 3.1 to A 3.6, each with its own view model, in numeric order.
        /// </summary>
        public static List<MenuItem> getCheckListItemsBetrSichV(bool forMenu)
        {
            return select(createBetrSichVItems(), "ExChecklistenA31", "ExChecklistenA32", "ExChecklistenA33", "ExChecklistenA34", "ExChecklistenA35", "ExChecklistenA36");
        }

        /// <summary>
        /// Five entries. "Leitlinien" routes to "BetrSichVViewModel/1", sub page 1 of the view
        /// model that the BetrSichV entry opens without a suffix, so both entries share one view
        /// model.
        /// </summary>
        public static List<MenuItem> getRegulationsItemsBetrSichV(bool forMenu)
        {
            return select(createBetrSichVItems(), "BetrSichV", "Leitlinien", "TRBS", "Guide", "GuideCyber");
        }

        /// <summary>
        /// Twelve German acts and ordinances, in this key order and not in the order of the
        /// catalogue.
        /// </summary>
        public static List<MenuItem> getRegulationsItemsBetrSichVNational()
        {
            return select(createBetrSichVItems(), "ArbSchG", "GefStoffV", "ProdSG", "ProdSG2011", "UeAnlG", "MUEG", "MaschV", "AufzugV", "DGV", "VeD", "ODV", "RFL");
        }

        /// <summary>
        /// Eight European directives and guides. ALRILIN2014DE, SPVDDE and TPEDDE route to the same
        /// view models as in the ALRILIN catalogue but carry the shorter BetrSichV titles.
        /// </summary>
        public static List<MenuItem> getRegulationsItemsBetrSichVInternational()
        {
            return select(createBetrSichVItems(), "ALRILIN2014DE", "ATEX", "RL1999_92", "L1999_92", "MRL", "ARL", "SPVDDE", "TPEDDE");
        }

        #endregion

        /// <summary>
        /// The entries with the given keys, in the order of the keys.
        /// </summary>
        private static List<MenuItem> select(List<MenuItem> items, params string[] keys)
        {
            // The result is built in key order, so the order of the keys passed by the caller, not
            // the order of the catalogue, sets the display order.
            List<MenuItem> result = new List<MenuItem>();
            // A key given twice would add the same MenuItem instance twice; none of the key lists
            // above repeats a key.
            foreach (string key in keys)
            {
                // A linear search for each key, so a list of k keys over a catalogue of n entries
                // costs up to k times n comparisons; with n at most 47 this stays small.
                MenuItem item = items.FirstOrDefault(m => m.Key == key);
                // An unknown key is skipped without notice, so a misspelled key shows up only as a
                // missing entry, never as an error.
                if (item != null)
                {
                    result.Add(item);
                }
            }
            // The returned list and its items are new on every call, so callers may set GroupDE,
            // GroupEN or IsFlowBreak on them without affecting later calls.
            return result;
        }

        /// <summary>
        /// Builds one entry from its texts, icon and route; isNew defaults to false, so only
        /// entries that pass true are flagged as new.
        /// </summary>
        private static MenuItem item(string key, string titleDE, string titleEN, string subTitleDE, string subTitleEN, string iconName, string viewModelName, bool isNew = false)
        {
            // DescriptionDE and DescriptionEN take the subtitle texts, so Description always reads
            // the same as SubTitle. GroupDE, GroupEN and IsFlowBreak stay at their defaults (null,
            // null, false) until a caller sets them.
            return new MenuItem()
            {
                Key = key,
                TitleDE = titleDE,
                TitleEN = titleEN,
                SubTitleDE = subTitleDE,
                SubTitleEN = subTitleEN,
                DescriptionDE = subTitleDE,
                DescriptionEN = subTitleEN,
                IconName = iconName,
                ViewModelName = viewModelName,
                IsNew = isNew
            };
        }

        #region data

        /// <summary>
        /// The ALRILIN catalogue of 38 entries. Video is part of it but is not named by any of the
        /// list methods above, so getMenuItem is the only way to obtain it.
        /// </summary>
        private static List<MenuItem> createALRILINItems()
        {
            // A new list is returned on each call; MenuItem has no shared state of its own, as its
            // language-dependent properties read GlobalAppData.Lang when they are accessed.
            return new List<MenuItem>()
            {
                // Taken from the catalogue of the 2014 tools (entries Categorization2014,
                // Conformity2014, Applications2014, Guidelines2014 for the current directive).
                item("Categorization", "Einstufung von Druckgeräten", "Categorization of pressure equipment", "nach Druckgeräterichtlinie 2014/68/EU", "acc. Pressure Equipment Directive 2014/68/EU", "Icon_DB32", "CategorizationViewModel", true),
                item("Conformity", "EU-Konformitätserklärung", "EU-Declaration of Conformity", "nach Druckgeräterichtlinie 2014/68/EU", "acc. to directive 2014/68/EU", "Certificate_big", "ConformityViewModel", true),
                item("Applications", "Anträge zur Zertifizierung", "Applications for certification", "nach Druckgeräterichtlinie 2014/68/EU", "acc. to directive 2014/68/EU", "edittask_16x16", "ApplicationsViewModel", true),
                item("Guidelines", "Aktuelle Leitlinien", "Current Guidelines", "zur Druckgeräterichtlinie 2014/68/EU", "for the Directive 2014/68/EU", "pin2_blue", "GuidelinesViewModel", true),
                item("Guide", "Wegweiser", "Guide", "Die wichtigsten Fragen und ihre Antworten", "The most important questions and their answers", "signpost31", "GuideViewModel"),
                item("ALRILIN2014DE", "Neue Druckgeräterichlinie", "New Pressure Equipment Directive (de)", "Richtlinie 2014/68/EU", "Directive 2014/68/EU", "DE", "ALRILIN2014DEViewModel"),
                item("ALRILIN2014EN", "Neue Druckgeräterichlinie (en)", "New Pressure Equipment Directive ", "Richtlinie 2014/68/EU", "Directive 2014/68/EU", "GB", "ALRILIN2014ENViewModel"),
                item("Europe", "Internationale Bibliothek", "International Library", "Richlinien in allen europäischen Amtssprachen", "Directives in all official European languages", "flag_eu", "EuropeViewModel"),
                item("OI", "Betriebsanleitung", "Operating instructions", "nach Druckgeräterichtlinie", "acc. to Pressure Equipment Directive", "content_32x32", "OIViewModel"),
                item("CEN", "Europäische Normen", "European regulations", "Überblick über bereits harmonisierte Normen", "Overview of the standardization activities", "CEN_16", "CENViewModel"),
                item("Material", "Werkstoffdatenbank", "Material database", "mit ausgewählten Kennwerten", "containing preselected properties", "material32", "MaterialViewModel"),
                item("Gefstoff", "Gefahrstoffdatenbank", "Dangerous substances database", "EU-GHS/CLP Regulation 1272/2008 Stoffliste", "EU-GHS/CLP Regulation 1272/2008 List", "GHS321", "GHSViewModel"),
                item("EAM", "EAM - Europäische Werkstoffzulassungen", "EAM - European Approvals for Materials", "Übersicht über europäische Werkstoffzulassungen", "Overview of European Approvals for Materials", "line_chart", "EAMViewModel"),
                item("PMA", "Einzelgutachten für Werkstoffe", "Particular Material Appraisal", "Erstellung von Einzelgutachten", "Tool to create a particular material appraisal", "rubber_stamp_big", "PMAViewModel"),
                item("HA", "Analyse der Gefahren und Risiken", "Hazard and risk analysis", "nach Druckgeräterichtlinie", "acc. to pressure equipmen directive", "shield_ok", "HAViewModel"),
                item("CEV", "Kohlenstoffäquivalent", "Carbon equivalent", "Bestimmung des Kohlenstoffäquivalents ", "Calculation of the Carbon equivalent", "CEV16", "CEVViewModel"),
                item("PT", "Prüfdruck nach DIN EN 13445-5", "Test pressure according to EN 13445-5", "Berechnung des Prüfdrucks nach DIN EN 13445-5 für die Wasserdruckprüfung", "Calculation of test pressure acc. to EN 13445-5 for the standard water pressure test", "PT32x32", "PTViewModel"),
                item("NewInVersion", "Neu in Version", "New in Version", "Was ist in dieser Version neu?", "What's new in this version?", "New32", "NewInVersionViewModel"),
                item("Software", "Software Tipps", "Software reviews", "Weitere Software von PELMERO", "More software from PELMERO", "boproductgroup_32x32", "SoftwareViewModel"),
                item("TORRERIX", "Über PELMERO", "About PELMERO", "Über PELMERO", "About PELMERO", "PRIBEBEX32x32", "PRIBEBEXViewModel"),
                // Entries of the simple pressure vessel and transportable pressure equipment
                // directives (SPEDDE/SPEDEN/TPEDDE/TPEDEN there).
                item("SPVDDE", "Einfache Druckbehälter", "Einfache Druckbehälter (de)", "Richtlinie 2014/29/EU", "Richtlinie 2014/29/EU", "Doc_DE_big", "SPVDDEViewModel"),
                item("SPVDEN", "Simple Pressure Vessel (en)", "Simple Pressure Vessel", "Directive 2014/29/EU", "Directive 2014/29/EU", "Doc_EN_big", "SPVDENViewModel"),
                item("TPEDDE", "Ortsbewegliche Druckgeräte", "Ortsbewegliche Druckgeräte (de)", "Richtlinie 2010/35/EU ", "Richtlinie 2010/35/EU ", "Doc_DE_big", "TPEDDEViewModel"),
                item("TPEDEN", "Transportable Pressure Equipment (en)", "Transportable Pressure Equipment", "Directive 2010/35/EU", "Directive 2010/35/EU", "Doc_EN_big", "TPEDENViewModel"),
                // Entries the older catalogue did not have.
                item("BlueGuide", "Blue Guide", "Blue Guide", "Leitfaden für die Umsetzung der Produktvorschriften der EU", "Guide to the implementation of EU product rules", "Doc_EU_big", "BlueGuideViewModel"),
                item("MDDE", "Maschinenrichtlinie", "Machinery Directive (de)", "Richtlinie 2006/42/EG", "Directive 2006/42/EC", "Doc_DE_big", "MDDEViewModel"),
                item("MDEN", "Maschinenrichtlinie (en)", "Machinery Directive", "Richtlinie 2006/42/EG", "Directive 2006/42/EC", "Doc_EN_big", "MDENViewModel"),
                item("UKCA", "UKCA-Wegweiser", "UKCA Guide", "Druckgeräte auf dem britischen Markt", "Pressure equipment on the British market", "GB", "UKCAGuideViewModel"),
                item("PER", "Pressure Equipment (Safety) Regulations 2016", "Pressure Equipment (Safety) Regulations 2016", "Vereinigtes Königreich", "United Kingdom", "GB", "PERViewModel"),
                item("SPVR", "Simple Pressure Vessels (Safety) Regulations 2016", "Simple Pressure Vessels (Safety) Regulations 2016", "Vereinigtes Königreich", "United Kingdom", "GB", "SPVRViewModel"),
                item("DesignStress", "Berechnungsnennspannung", "Design stress", "Ermittlung der zulässigen Spannung", "Determination of the nominal design stress", "line_chart", "DesignStressViewModel"),
                item("PressureCycles", "Lastwechsel", "Pressure cycles", "Druck- und Temperaturzyklen", "Pressure and temperature cycles", "line_chart", "PressureCyclesViewModel"),
                item("UnitConversion", "Einheiten umrechnen", "Unit conversion", "Umrechnung physikalischer Einheiten", "Conversion of physical units", "convert_32x32", "UnitViewModel"),
                item("Glossary", "Glossar", "Glossary", "Begriffe und Erläuterungen", "Terms and explanations", "Glossary32", "GlossaryViewModel"),
                item("Video", "Video-Tutorials", "Video tutorials", "Die Software im Video erklärt", "The software explained in videos", "youtube", "VideoTutorialsViewModel"),
                item("Tools", "Werkzeuge", "Tools", "Alle Werkzeuge im Überblick", "All tools at a glance", "gears", "ToolsViewModel"),
                item("Regulations", "Regelwerke", "Regulations", "Alle Regelwerke im Überblick", "All regulations at a glance", "Doc_EU_big", "RegulationsViewModel"),
                item("Info", "Informationen", "Information", "Neuigkeiten und Software", "News and software", "Info32", "InfoViewModel"),
            };
        }

        /// <summary>
        /// The BetrSichV catalogue of 47 entries, grouped by the comments inside it as tools,
        /// regulations and information. Keys such as "Categorization", "Guide", "Glossary" and
        /// "Info" also exist in the ALRILIN catalogue with other texts or routes.
        /// </summary>
        private static List<MenuItem> createBetrSichVItems()
        {
            // New instances on every call, as with the ALRILIN catalogue; entries flagged true as
            // the last argument, such as CyberForm, GuideCyber, UeAnlG and MUEG, are the new ones
            // of this product.
            return new List<MenuItem>()
            {
                // Tools
                item("Tools", "Werkzeuge", "Tools", "Alle Werkzeuge im Überblick", "All tools at a glance", "gears", "ToolsViewModel"),
                item("Categorization", "Prüffristenermittlung", "Inspection intervals", "Einstufung von Druckanlagen nach BetrSichV Anhang 2 Abschnitt 4", "Classification of pressure installations acc. to BetrSichV", "pressure32x32", "CategorizationViewModel"),
                item("CyberForm", "Cybersicherheit dokumentieren", "Cyber security documentation", "Formular zur Cybersicherheit nach TRBS 1115 Teil 1", "Form on cyber security acc. to TRBS 1115 part 1", "shield_ok", "CyberFormViewModel", true),
                item("ExChecklisten", "Ex-Checklisten", "Ex checklists", "Checklisten zum Explosionsschutz nach RL 1999/92/EG", "Explosion protection checklists acc. to directive 1999/92/EC", "checklist32", "ExChecklisteViewModel"),
                item("ExChecklistenA31", "Checkliste A 3.1", "Checklist A 3.1", "Explosionsschutz im Inneren von Anlagen und Apparaten", "Explosion protection inside installations and apparatus", "checklist32", "ExChecklisteA31ViewModel"),
                item("ExChecklistenA32", "Checkliste A 3.2", "Checklist A 3.2", "Explosionsschutz in der Umgebung von Anlagen und Apparaten", "Explosion protection around installations and apparatus", "checklist32", "ExChecklisteA32ViewModel"),
                item("ExChecklistenA33", "Checkliste A 3.3", "Checklist A 3.3", "Erlaubnisschein für Heißarbeiten", "Permit for hot work", "checklist32", "ExChecklisteA33ViewModel"),
                item("ExChecklistenA34", "Checkliste A 3.4", "Checklist A 3.4", "Zusammenarbeit von Arbeitgeber und Fremdfirma", "Cooperation of employer and contractor", "checklist32", "ExChecklisteA34ViewModel"),
                item("ExChecklistenA35", "Checkliste A 3.5", "Checklist A 3.5", "Koordinierung der Arbeiten", "Coordination of the work", "checklist32", "ExChecklisteA35ViewModel"),
                item("ExChecklistenA36", "Checkliste A 3.6", "Checklist A 3.6", "Vollständigkeit des Explosionsschutzdokuments", "Completeness of the explosion protection document", "checklist32", "ExChecklisteA36ViewModel"),
                item("EXGefahr", "Explosionsgefahren", "Explosion hazards", "Ermittlung von Explosionsgefährdungen in Fragen und Antworten", "Assessment of explosion hazards step by step", "fire32", "EXGefahrViewModel"),
                item("ExKennzeichnung", "Ex-Kennzeichnung", "Ex marking", "Kennzeichnung explosionsgeschützter Geräte", "Marking of explosion-protected equipment", "ex32", "ExKennzeichnungViewModel"),
                item("GHS", "Gefahrstoffdatenbank", "Dangerous substances database", "EU-GHS/CLP Regulation 1272/2008 Stoffliste", "EU-GHS/CLP Regulation 1272/2008 List", "GHS321", "GHSViewModel"),
                item("Glossary", "Glossar", "Glossary", "Begriffe und Erläuterungen", "Terms and explanations", "Glossary32", "GlossaryViewModel"),
                item("Symbole", "Symbole", "Symbols", "Warn-, Gebots- und Gefahrensymbole", "Warning, mandatory and hazard symbols", "Symbole32", "SymboleViewModel"),
                item("Meldeformulare", "Meldeformulare", "Notification forms", "Formulare für Meldungen an die Behörde", "Forms for notifications to the authority", "content_32x32", "MeldeformulareViewModel"),
                // Regulations: BetrSichV
                item("Regulations", "Regelwerke", "Regulations", "Gesetze, Verordnungen und Technische Regeln", "Acts, ordinances and technical rules", "Doc_DE_big", "RegulationsViewModel"),
                item("BetrSichV", "BetrSichV", "BetrSichV", "Betriebssicherheitsverordnung", "Industrial Safety Regulation", "Doc_DE_big", "BetrSichVViewModel"),
                item("Leitlinien", "Leitlinien", "Guidelines", "Leitlinien zur Betriebssicherheitsverordnung", "Guidelines to the Industrial Safety Regulation", "pin2_blue", "BetrSichVViewModel/1"),
                item("TRBS", "TRBS", "TRBS", "Technische Regeln für Betriebssicherheit", "Technical rules for operational safety", "Doc_DE_big", "TRBSViewModel"),
                item("Guide", "Wegweiser", "Guide", "Die wichtigsten Fragen und ihre Antworten", "The most important questions and their answers", "signpost31", "GuideViewModel"),
                item("GuideCyber", "Wegweiser Cybersicherheit", "Cyber security guide", "Cybersicherheit nach BetrSichV und TRBS", "Cyber security acc. to BetrSichV and TRBS", "shield_ok", "CyberViewModel", true),
                // Regulations: national
                item("ArbSchG", "ArbSchG", "ArbSchG", "Arbeitsschutzgesetz", "Occupational Safety and Health Act", "Doc_DE_big", "ArbSchGViewModel"),
                item("GefStoffV", "GefStoffV", "GefStoffV", "Gefahrstoffverordnung", "Hazardous Substances Ordinance", "Doc_DE_big", "GefStoffVViewModel"),
                item("ProdSG", "ProdSG", "ProdSG", "Produktsicherheitsgesetz", "Product Safety Act", "Doc_DE_big", "ProdSGViewModel"),
                item("ProdSG2011", "ProdSG (2011)", "ProdSG (2011)", "Produktsicherheitsgesetz, Fassung 2011", "Product Safety Act, 2011 edition", "Doc_DE_big", "ProdSG2011ViewModel"),
                item("UeAnlG", "ÜAnlG", "ÜAnlG", "Gesetz über überwachungsbedürftige Anlagen", "Act on installations requiring monitoring", "Doc_DE_big", "UeAnlGViewModel", true),
                item("MUEG", "MüG", "MüG", "Marktüberwachungsgesetz", "Market Surveillance Act", "Doc_DE_big", "MUEGViewModel", true),
                item("MaschV", "9. ProdSV", "9. ProdSV", "Maschinenverordnung", "Machinery Ordinance", "Doc_DE_big", "MaschVViewModel"),
                item("AufzugV", "12. ProdSV", "12. ProdSV", "Aufzugsverordnung", "Lift Ordinance", "Doc_DE_big", "AufzugVViewModel"),
                item("DGV", "14. ProdSV", "14. ProdSV", "Druckgeräteverordnung", "Pressure Equipment Ordinance", "Doc_DE_big", "DGVViewModel"),
                item("VeD", "6. ProdSV", "6. ProdSV", "Verordnung über einfache Druckbehälter", "Simple Pressure Vessels Ordinance", "Doc_DE_big", "VeDViewModel"),
                item("ODV", "ODV", "ODV", "Ortsbewegliche-Druckgeräte-Verordnung", "Transportable Pressure Equipment Ordinance", "Doc_DE_big", "ODVViewModel"),
                item("RFL", "RohrFLtgV", "RohrFLtgV", "Rohrfernleitungsverordnung", "Pipeline Ordinance", "Doc_DE_big", "RFLViewModel"),
                // Regulations: international
                item("ALRILIN2014DE", "DGRL 2014/68/EU", "PED 2014/68/EU", "Druckgeräterichtlinie", "Pressure Equipment Directive", "Doc_EU_big", "ALRILIN2014DEViewModel"),
                item("ATEX", "ATEX 2014/34/EU", "ATEX 2014/34/EU", "Richtlinie für Geräte in explosionsgefährdeten Bereichen", "Equipment for potentially explosive atmospheres", "Doc_EU_big", "ATEXViewModel"),
                item("RL1999_92", "RL 1999/92/EG", "Directive 1999/92/EC", "Schutz der Arbeitnehmer in explosionsfähigen Atmosphären", "Protection of workers in explosive atmospheres", "Doc_EU_big", "RL1999_92ViewModel"),
                item("L1999_92", "Leitfaden 1999/92/EG", "Guide 1999/92/EC", "Leitfaden zur Richtlinie 1999/92/EG", "Guide to directive 1999/92/EC", "Doc_EU_big", "L1999_92ViewModel"),
                item("MRL", "MRL 2006/42/EG", "MD 2006/42/EC", "Maschinenrichtlinie", "Machinery Directive", "Doc_EU_big", "MRLViewModel"),
                item("ARL", "ARL 2014/33/EU", "LD 2014/33/EU", "Aufzugsrichtlinie", "Lifts Directive", "Doc_EU_big", "ARLViewModel"),
                item("SPVDDE", "RL 2014/29/EU", "Directive 2014/29/EU", "Einfache Druckbehälter", "Simple pressure vessels", "Doc_EU_big", "SPVDDEViewModel"),
                item("TPEDDE", "RL 2010/35/EU", "Directive 2010/35/EU", "Ortsbewegliche Druckgeräte", "Transportable pressure equipment", "Doc_EU_big", "TPEDDEViewModel"),
                // Information
                item("Info", "Hilfe und Informationen", "Help and information", "Handbuch, Neuigkeiten und Rückmeldung", "Manual, news and feedback", "Info32", "HelpAndFeedbackViewModel"),
                item("TÜV", "Über PELMERO", "About PELMERO", "Ansprechpartner, Leistungen und Flyer", "Contacts, services and flyers", "PRIBEBEX32x32", "PRIBEBEXViewModel"),
                // Opens the shop page instead of a view (handled by the main window).
                item("Order", "BetrSichV Expert kaufen", "Buy BetrSichV Expert", "Vollversion bestellen", "Order the full version", "buy_32x32", "OrderViewModel"),
            };
        }

        /// <summary>
        /// The WHG catalogue, used only through getMenuItemWHG; no list method reads it.
        /// </summary>
        private static List<MenuItem> createWHGItems()
        {
            // The single Software entry has the same texts, icon and route as the ALRILIN entry of
            // that key, but it is a separate object built here.
            return new List<MenuItem>()
            {
                item("Software", "Software Tipps", "Software reviews", "Weitere Software von PELMERO", "More software from PELMERO", "boproductgroup_32x32", "SoftwareViewModel"),
            };
        }

        #endregion
    }
}
