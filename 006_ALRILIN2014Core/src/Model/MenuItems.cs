/*
 * Holds a fixed, in-memory catalogue of menu entries and answers menu queries over it. The
 * constructor fills the list once, and each query method then runs a LINQ filter over the current
 * contents, orders the matches by Sort and returns them as a new List. Each entry is classified on
 * three axes, and every query picks a combination of them: TheToolGroup (ALRILIN, ALRILINOld, Other),
 * TheToolType (Tool, Regulation, Info, InfoPRIBEBEX) and Lang ("DEEN", "DE", "EN"). A separate
 * lookup returns the entries for a caller-supplied list of ToolID values, kept in the caller's
 * order rather than by Sort.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ALRILIN2014.Core.Model
{
    /// <summary>
    /// Derives from List&lt;MenuItem&gt;, so the catalogue is itself the list. Callers can index,
    /// enumerate, add to or remove from it, and every query method below reads whatever the list
    /// holds at the moment it is called.
    /// </summary>
    public class MenuItems : List<MenuItem>
    {
        /// <summary>
        /// Each new instance builds its own set of entries from scratch. The class keeps no static
        /// state, so two instances can be changed independently without affecting each other.
        /// </summary>
        public MenuItems()
            : base()
        {
            // Runs after base() has produced an empty list, so the entries are appended in source
            // order. That insertion order is what breaks ties between equal Sort values in every
            // query, because LINQ ordering is stable.
            createItems();
        }

        /// <summary>
        /// Appends one MenuItem per menu entry. Sort drives display order. TheToolGroup,
        /// TheToolType, Lang and IsNew decide which query returns an entry. ToolID is the key
        /// getPersonalItems matches on, and every ToolID assigned here is distinct.
        /// </summary>
        private void createItems()
        {
            // Tool in group ALRILINOld with Lang "DEEN", so getToolsALRILINItems returns it; IsNew is
            // false, so getNewItems skips it. Its Sort of 10 ties with Guidelines2014, which is
            // added last. Because OrderBy is stable, getOrderedItems keeps this entry first, since
            // it was added earlier.
            this.Add(new MenuItem()
            {
                ToolID = "Categorization",
                TitleDE = "Einstufung von Druckgeräten",
                TitleEN = "Categorization of pressure equipment",
                SubTitleDE = "nach Richtlinie 97/23/EG",
                SubTitleEN = "acc. Directive 97/23/EC",
                DescriptionDE = "nach Druckgeräterichtlinie 97/23/EG",
                DescriptionEN = "Categorization of pressure equipment depending on hazard potential (stateof aggregation, pressure, volume and hazard potential of the medium)",
                Lang = "DEEN",
                Keywords = "",
                IconName = "pressure32x32",
                Sort = 10,
                TheMenuSize = MenuSize.big,
                TheToolGroup = ToolGroup.ALRILINOld,
                TheToolType = ToolType.Tool,
                IsNew = false
            });

            // Counterpart of the previous entry in group ALRILIN, so getToolsALRILIN2014Items picks it up.
            // With IsNew true and Lang "DEEN" it also passes getNewItems. There its Sort of 15
            // ranks it third of the four new entries: after 90 and 50, before 10.
            this.Add(new MenuItem()
            {
                ToolID = "Categorization2014",
                TitleDE = "Einstufung von Druckgeräten",
                TitleEN = "Categorization of pressure equipment",
                SubTitleDE = "nach Druckgeräterichtlinie 2014/68/EU",
                SubTitleEN = "acc. Pressure Equipment Directive 2014/68/EU",
                DescriptionDE = "Grafische Ermittlung der Kategorien von Druckgeräten nach Druckgeräterichtlinie 2014/68/EU",
                DescriptionEN = "Categorization of pressure equipment depending on hazard potential (stateof aggregation, pressure, volume and hazard potential of the medium)",
                Lang = "DEEN",
                Keywords = "",
                IconName = "Icon_DB32",
                Sort = 15,
                TheMenuSize = MenuSize.big,
                TheToolGroup = ToolGroup.ALRILIN,
                TheToolType = ToolType.Tool,
                IsNew = true
            });
            
            // Regulation in group ALRILIN, so among the filtered queries only getRegulation2014Items
            // returns it. Its Sort of 122 places it between Compare (125) and ALRILIN2014EN (120) in
            // that method's descending list.
            this.Add(new MenuItem()
            {
                ToolID = "Guide",
                TitleDE = "Wegweiser",
                TitleEN = "Guide",
                SubTitleDE = "Die wichtigsten Fragen und ihre Antworten",
                SubTitleEN = "The most important questions and their answers",
                DescriptionDE = "Wegweiser durch die Richtlinie 97/23/EG und durch die Richtline 2014/68/EU",
                DescriptionEN = "Guide through the directive 97/23/EC and 2014/68/EU ",
                Lang = "DEEN",
                Keywords = "",
                IconName = "signpost31",
                Sort = 122,
                TheMenuSize = MenuSize.big,
                TheToolGroup = ToolGroup.ALRILIN,
                TheToolType = ToolType.Regulation,
                IsNew = false
            });

            // ALRILINOld regulation marked MenuSize.small, which no query here inspects;
            // getRegulationItems returns it. Sorted descending, the four ALRILINOld regulations come
            // out as PEDEN 145, PEDDE 140, this entry 135, ALRILIN 130.
            this.Add(new MenuItem()
            {
                ToolID = "Guidelines",
                TitleDE = "Leitlinien",
                TitleEN = "Guidelines",
                SubTitleDE = "zur Druckgeräterichtlinie 97/23/EG",
                SubTitleEN = "to the Directive 97/23/EC",
                DescriptionDE = "Leitlinien zur Druckgeräterichtlinie 97/23/EG im Text verlinkt",
                DescriptionEN = "Guidelines to the Directive 97/23/EC with links to the corresponding text",
                Lang = "DEEN",
                Keywords = "",
                IconName = "pin2_blue1",
                Sort = 135,
                TheMenuSize = MenuSize.small,
                TheToolGroup = ToolGroup.ALRILINOld,
                TheToolType = ToolType.Regulation,
                IsNew = false
            });

            // Typed Info, so getInfoItems returns it even though its group is ALRILIN; no Info query
            // looks at group or language. It shares Sort 220 with NewInVersion. Both OrderBy and
            // OrderByDescending are stable, so this entry, added first, precedes NewInVersion in
            // getOrderedItems and in getInfoItems.
            this.Add(new MenuItem()
            {
                ToolID = "ALRILINContact",
                TitleDE = "Ansprechpartner",
                TitleEN = "Contact",
                SubTitleDE = "Ansprechpartner in Europa",
                SubTitleEN = "Contact in Europe",
                DescriptionDE = "Ansprechpartner in Europa",
                DescriptionEN = "Contact in Europe",
                Lang = "DEEN",
                Keywords = "",
                IconName = "flag_eu",
                Sort = 220,
                TheMenuSize = MenuSize.big,
                TheToolGroup = ToolGroup.ALRILIN,
                TheToolType = ToolType.Info,
                IsNew = false
            });


            // Regulation in group ALRILIN. Its group alone decides that it appears in
            // getRegulation2014Items and never in getRegulationItems, whatever its texts refer to.
            // Sort 125 places it second there, after PageEurope (180).
            this.Add(new MenuItem()
            {
                ToolID = "Compare",
                TitleDE = "Textvergleich",
                TitleEN = "Comparison",
                SubTitleDE = "Textvergleich 97/23/EG <-> 2014/68/EU",
                SubTitleEN = "Comparison 97/23/EC <-> 2014/68/EU",
                DescriptionDE = "Textvergleich der Richtlinie 97/23/EG <-> Richtlinie 2014/68/EU",
                DescriptionEN = "Comparison 97/23/EC <-> 2014/68/EU",
                Lang = "DEEN",
                Keywords = "",
                IconName = "documents_preferences",
                Sort = 125,
                TheMenuSize = MenuSize.big,
                TheToolGroup = ToolGroup.ALRILIN,
                TheToolType = ToolType.Regulation,
                IsNew = false
            });

            // Bilingual ALRILINOld regulation. The single-language variants PEDDE and PEDEN that
            // follow have the same group and type. Since getRegulationItems does not filter on
            // Lang, all three are returned together by that method.
            this.Add(new MenuItem()
            {
                ToolID = "ALRILIN",
                TitleDE = "DGRL 97/23/EG",
                TitleEN = "ALRILIN 97/23/EC",
                SubTitleDE = "Originaltext der Druckgeräterichtlinie 97/23/EG",
                SubTitleEN = "Original text of the Pressure Equipment Directive 97/23/EC",
                DescriptionDE = "Originaltext der Richtlinie 97/23/EG mit eingearbeiteten Leitlinien",
                DescriptionEN = "Original text of the Pressure Equipment Directive 97/23/EC with integrated Guidelines",
                Lang = "DEEN",
                Keywords = "",
                IconName = "Doc_EU_big",
                Sort = 130,
                TheMenuSize = MenuSize.big,
                TheToolGroup = ToolGroup.ALRILINOld,
                TheToolType = ToolType.Regulation,
                IsNew = false
            });

            // Lang is "DE", so every query that requires "DEEN" excludes this entry: the three
            // tool queries and getNewItems. getRegulationItems does not test Lang and still
            // returns it, at Sort 140.
            this.Add(new MenuItem()
            {
                ToolID = "PEDDE",
                TitleDE = "DGRL 97/23/EG",
                TitleEN = "ALRILIN 97/23/EC (de)",
                SubTitleDE = "Druckgeräterichtlinie",
                SubTitleEN = "Pressure Equipment Directive in German",
                DescriptionDE = "Originaltext der Richtlinie 97/23/EG mit eingearbeiteten Leitlinien",
                DescriptionEN = "Original text of the Pressure Equipment Directive 97/23/EC in German with Guidelines",
                Lang = "DE",
                Keywords = "",
                IconName = "DE",
                Sort = 140,
                TheMenuSize = MenuSize.small,
                TheToolGroup = ToolGroup.ALRILINOld,
                TheToolType = ToolType.Regulation,
                IsNew = false
            });

            // English-only twin of the previous entry, with Lang "EN" and Sort 145. That is the
            // highest Sort among ALRILINOld regulations, so this entry comes first in
            // getRegulationItems.
            this.Add(new MenuItem()
            {
                ToolID = "PEDEN",
                TitleDE = "DGRL 97/23/EG (en)",
                TitleEN = "ALRILIN 97/23/EC",
                SubTitleDE = "Druckgeräterichtlinie in englischer Sprache",
                SubTitleEN = "Pressure Equipment Directive",
                DescriptionDE = "Originaltext der Druckgeräterichtlinie 97/23/EG in englischer Sprache",
                DescriptionEN = "Original text of the Pressure Equipment Directive 97/23/EC",
                Lang = "EN",
                Keywords = "",
                IconName = "GB",
                Sort = 145,
                TheMenuSize = MenuSize.small,
                TheToolGroup = ToolGroup.ALRILINOld,
                TheToolType = ToolType.Regulation,
                IsNew = false
            });

            // Bilingual text in group ALRILIN at Sort 100. In the descending getRegulation2014Items
            // list it falls below ALRILIN2014DE (110) and ALRILIN2014EN (120) but above Guidelines2014
            // (10).
            this.Add(new MenuItem()
            {
                ToolID = "ALRILIN2014",
                TitleDE = "Neue Druckgeräterichlinie",
                TitleEN = "New Pressure Equipment Directive",
                SubTitleDE = "Richtlinie 2014/68/EU",
                SubTitleEN = "Directive 2014/68/EU",
                DescriptionDE = "Neue Version der Druckgeräterichlinie 2014/68/EU im Volltext",
                DescriptionEN = "New version of the Pressure Equipment Directive 2014/68/EU in full text",
                Lang = "DEEN",
                Keywords = "",
                IconName = "Doc_EU_big",
                Sort = 100,
                TheMenuSize = MenuSize.big,
                TheToolGroup = ToolGroup.ALRILIN,
                TheToolType = ToolType.Regulation,
                IsNew = false
            });

            // German-only variant in group ALRILIN. Lang "DE" only keeps it out of the "DEEN"-filtered
            // queries; getRegulation2014Items still lists it. MenuSize.small is carried along but
            // affects no query in this class.
            this.Add(new MenuItem()
            {
                ToolID = "ALRILIN2014DE",
                TitleDE = "Neue Druckgeräterichlinie",
                TitleEN = "New Pressure Equipment Directive (de)",
                SubTitleDE = "Richtlinie 2014/68/EU",
                SubTitleEN = "Directive 2014/68/EU",
                DescriptionDE = "Originaltext der neuen Druckgeräterichtlinie 2014/68/EU auf Deutsh",
                DescriptionEN = "Original text of the new Pressure Equipment Directive 2014/68/EU in German",
                Lang = "DE",
                Keywords = "",
                IconName = "DE",
                Sort = 110,
                TheMenuSize = MenuSize.small,
                TheToolGroup = ToolGroup.ALRILIN,
                TheToolType = ToolType.Regulation,
                IsNew = false
            });

            // English-only variant in group ALRILIN at Sort 120. In getRegulation2014Items it sits
            // directly after Guide (122) and before ALRILIN2014DE (110).
            this.Add(new MenuItem()
            {
                ToolID = "ALRILIN2014EN",
                TitleDE = "Neue Druckgeräterichlinie (en)",
                TitleEN = "New Pressure Equipment Directive ",
                SubTitleDE = "Richtlinie 2014/68/EU",
                SubTitleEN = "Directive 2014/68/EU",
                DescriptionDE = "Originaltext der neuen Druckgeräterichtlinie 2014/68/EU in englischer Sprache",
                DescriptionEN = "Original text of the new Pressure Equipment Directive 2014/68/EU in English",
                Lang = "EN",
                Keywords = "",
                IconName = "GB",
                Sort = 120,
                TheMenuSize = MenuSize.small,
                TheToolGroup = ToolGroup.ALRILIN,
                TheToolType = ToolType.Regulation,
                IsNew = false
            });

            // Regulation in group ALRILIN with Sort 180. That is the highest value among that group's
            // regulations, so getRegulation2014Items lists it first.
            this.Add(new MenuItem()
            {
                ToolID = "PageEurope",
                TitleDE = "Internationale Bibliothek",
                TitleEN = "International Library",
                SubTitleDE = "Richlinien in allen europäischen Amtssprachen",
                SubTitleEN = "Directives in all official European languages",
                DescriptionDE = "Richlinien in allen europäischen Amtssprachen",
                DescriptionEN = "Directives in all official European languages",
                Lang = "DEEN",
                Keywords = "",
                IconName = "flag_eu",
                Sort = 180,
                TheMenuSize = MenuSize.big,
                TheToolGroup = ToolGroup.ALRILIN,
                TheToolType = ToolType.Regulation,
                IsNew = false
            });

            // ALRILINOld tool with Lang "DEEN", so getToolsALRILINItems returns it. Its Sort of 55 places
            // it between Applications (95) and Categorization (10) in that method's descending
            // result.
            this.Add(new MenuItem()
            {
                ToolID = "Conformity",
                TitleDE = "Konformitätserklärung",
                TitleEN = "Declaration of Conformity",
                SubTitleDE = "nach Richtlinie 97/23/EG",
                SubTitleEN = "acc. to directive 97/23/EC",
                DescriptionDE = "Vorlagen zur Erstellung einer Konformitätserklärung nach Richtlinie 97/23/EG",
                DescriptionEN = "Forms which help you to issue a declaration of conformity acc. to directive 97/23/EC",
                Lang = "DEEN",
                Keywords = "",
                IconName = "Certificate_big",
                Sort = 55,
                TheMenuSize = MenuSize.big,
                TheToolGroup = ToolGroup.ALRILINOld,
                TheToolType = ToolType.Tool,
                IsNew = false
            });

            // Group ALRILIN counterpart of the previous entry and one of the four entries with IsNew
            // true. In getNewItems it comes second: Sort 50, after Applications2014 at 90. In
            // getToolsALRILIN2014Items it is fifth of six.
            this.Add(new MenuItem()
            {
                ToolID = "Conformity2014",
                TitleDE = "EU-Konformitätserklärung",
                TitleEN = "EU-Declaration of Conformity ",
                SubTitleDE = "nach Druckgeräterichtlinie 2014/68/EU",
                SubTitleEN = "acc. to directive 2014/68/EU",
                DescriptionDE = "Vorlagen zur Erstellung einer Konformitätserklärung nach Richtlinie 2014/68/EU",
                DescriptionEN = "Forms which help you to issue a declaration of conformity acc. to directive 2014/68/EU",
                Lang = "DEEN",
                Keywords = "",
                IconName = "Certificate_big",
                Sort = 50,
                TheMenuSize = MenuSize.big,
                TheToolGroup = ToolGroup.ALRILIN,
                TheToolType = ToolType.Tool,
                IsNew = true
            });

            // Tool in group ALRILIN with Sort 200. getToolsALRILIN2014Items therefore lists it second,
            // after PMA (300) and before HA (190).
            this.Add(new MenuItem()
            {
                ToolID = "OI",
                TitleDE = "Betriebsanleitung",
                TitleEN = "Operating instructions",
                SubTitleDE = "nach Druckgeräterichtlinie",
                SubTitleEN = "acc. to Pressure Equipment Directive",
                DescriptionDE = "Beim Inverkehrbringen  ist den Druckgeräten, sofern erforderlich, eine Betriebsanleitung für den Benutzer beizufügen, die alle der Sicherheit dienlichen Informationen enthält.",
                DescriptionEN = "When pressure equipment is placed on the market, it must be accompanied, as far as relevant, with instructions for the user,  containing all the necessary safety information.",
                Lang = "DEEN",
                Keywords = "",
                IconName = "content_32x32",
                Sort = 200,
                TheMenuSize = MenuSize.big,
                TheToolGroup = ToolGroup.ALRILIN,
                TheToolType = ToolType.Tool,
                IsNew = false
            });

            // First of the Other-group tools; all of them have Lang "DEEN", so getToolsOtherItems
            // returns all seven. Sort 340 places this one third there, after Optionen (390) and
            // CEV (380).
            this.Add(new MenuItem()
            {
                ToolID = "CEN",
                TitleDE = "Europäische Normen",
                TitleEN = "European regulations",
                SubTitleDE = "Überblick über bereits harmonisierte Normen",
                SubTitleEN = "Overview of the standardization activities",
                DescriptionDE = "Überblick über bereits harmonisierte Normen und über noch laufende Normungsvorhaben",
                DescriptionEN = "Overview of the standardization activities of the harmonized standards",
                Lang = "DEEN",
                Keywords = "",
                IconName = "CEN_16",
                Sort = 340,
                TheMenuSize = MenuSize.small,
                TheToolGroup = ToolGroup.Other,
                TheToolType = ToolType.Tool,
                IsNew = false
            });

            // Other-group tool at Sort 300, the lowest among them, so it is last in
            // getToolsOtherItems. PMA, added later, also has Sort 300. In getOrderedItems the
            // stable sort keeps this entry ahead of PMA.
            this.Add(new MenuItem()
            {
                ToolID = "Material",
                TitleDE = "Werkstoffdatenbank",
                TitleEN = "Material database",
                SubTitleDE = "mit ausgewählten Kennwerten",
                SubTitleEN = "containing preselected properties",
                DescriptionDE = "Werkstoffdatenbank mit ausgewählten Kennwerten, individuell erweiterbar",
                DescriptionEN = "Material database containing preselected properties, individually expandable",
                Lang = "DEEN",
                Keywords = "",
                IconName = "material32",
                Sort = 300,
                TheMenuSize = MenuSize.big,
                TheToolGroup = ToolGroup.Other,
                TheToolType = ToolType.Tool,
                IsNew = false
            });

            // Other-group tool at Sort 310. In getToolsOtherItems it sits directly above Material
            // (300) and below PT (320).
            this.Add(new MenuItem()
            {
                ToolID = "Gefstoff",
                TitleDE = "Gefahrstoffdatenbank",
                TitleEN = "Dangerous substances database",
                SubTitleDE = "EU-GHS/CLP Regulation 1272/2008 Stoffliste",
                SubTitleEN = "EU-GHS/CLP Regulation 1272/2008 List",
                DescriptionDE = "Eine Datenbank mit über 4200 Stoffen bietet Unterstützung bei der Einstufung von Fluiden",
                DescriptionEN = "Database with over 4200 substances offers support in categorizing fluids according to the Directive",
                Lang = "DEEN",
                Keywords = "",
                IconName = "GHS321",
                Sort = 310,
                TheMenuSize = MenuSize.big,
                TheToolGroup = ToolGroup.Other,
                TheToolType = ToolType.Tool,
                IsNew = false
            });

            // Other-group tool with MenuSize.small and Sort 330. In getToolsOtherItems it follows
            // CEN (340) and precedes PT (320).
            this.Add(new MenuItem()
            {
                ToolID = "EAM",
                TitleDE = "EAM - Europäische Werkstoffzulassungen",
                TitleEN = "EAM - European Approvals for Materials",
                SubTitleDE = "Übersicht über europäische Werkstoffzulassungen",
                SubTitleEN = "Overview of European Approvals for Materials",
                DescriptionDE = "Die europäische Werkstoffzulassung wird auf Antrag eines Herstellers oder mehrerer Hersteller  von Werkstoffen oder Druckgeräten von einer benannten Stelle erteilt.",
                DescriptionEN = "European approval for materials shall be issued at the request of one or more manufacturers of materials or equipment, by one of the notified bodies.",
                Lang = "DEEN",
                Keywords = "",
                IconName = "line_chart",
                Sort = 330,
                TheMenuSize = MenuSize.small,
                TheToolGroup = ToolGroup.Other,
                TheToolType = ToolType.Tool,
                IsNew = false
            });

            // Tool in group ALRILIN with Sort 300, the highest among that group's tools, so
            // getToolsALRILIN2014Items returns it first. In getOrderedItems it follows Material, which
            // has the same Sort but was added earlier.
            this.Add(new MenuItem()
            {
                ToolID = "PMA",
                TitleDE = "Einzelgutachten für Werkstoffe",
                TitleEN = "Particular Material Appraisal",
                SubTitleDE = "Erstellung von Einzelgutachten",
                SubTitleEN = "Tool to create a particular material appraisal",
                DescriptionDE = "Particular Material Appraisal (PMA) nach Richtlinie 97/23/EG Anhang I, Abschnitt 4.2",
                DescriptionEN = " acc. to Directive 97/23/EC (ALRILIN) Annex I section 4.2",
                Lang = "DEEN",
                Keywords = "",
                IconName = "rubber_stamp_big",
                Sort = 300,
                TheMenuSize = MenuSize.big,
                TheToolType = ToolType.Tool,
                TheToolGroup = ToolGroup.ALRILIN,
                IsNew=false
            });
            
            // ALRILINOld tool with MenuSize.small and Sort 95. That is the highest of the three ALRILINOld
            // tools, so this entry comes first in getToolsALRILINItems.
            this.Add(new MenuItem()
            {
                ToolID = "Applications",
                TitleDE = "Anträge zur Zertifizierung",
                TitleEN = "Applications for certification",
                SubTitleDE = "nach Druckgeräterichtlinie 97/23/EG",
                SubTitleEN = "acc. to directive 97/23/EC",
                DescriptionDE = "Anträge zur Zertifizierung von Druckgeräten nach Druckgeräterichtlinie 97/23/EG",
                DescriptionEN = "Applications for certification of pressure equipment acc. to directive 97/23/EC",
                Lang = "DEEN",
                Keywords = "",
                IconName = "edittask_16x16",
                Sort = 95,
                TheMenuSize = MenuSize.small,
                TheToolType = ToolType.Tool,
                TheToolGroup = ToolGroup.ALRILINOld,
                IsNew=false
            });
            
            // Group ALRILIN tool with IsNew true and Sort 90, the highest Sort among the new entries,
            // so getNewItems lists it first. In getToolsALRILIN2014Items it comes fourth, after HA
            // (190).
            this.Add(new MenuItem()
            {
                ToolID = "Applications2014",
                TitleDE = "Anträge zur Zertifizierung",
                TitleEN = "Applications for certification",
                SubTitleDE = "nach Druckgeräterichtlinie 2014/68/EU",
                SubTitleEN = "acc. to directive 2014/68/EU",
                DescriptionDE = "Anträge zur Zertifizierung von Druckgeräten nach Druckgeräterichtlinie 2014/68/EU",
                DescriptionEN = "Applications for certification of pressure equipment",
                Lang = "DEEN",
                Keywords = "",
                IconName = "edittask_16x16",
                Sort = 90,
                TheMenuSize = MenuSize.small,
                TheToolType = ToolType.Tool,
                TheToolGroup = ToolGroup.ALRILIN,
                IsNew=true
            });

            // Group ALRILIN tool at Sort 190. It is third in getToolsALRILIN2014Items, after PMA (300) and
            // OI (200).
            this.Add(new MenuItem()
            {
                ToolID = "HA",
                TitleDE = "Analyse der Gefahren und Risiken",
                TitleEN = "Hazard and risk analysis",
                SubTitleDE = "nach Druckgeräterichtlinie",
                SubTitleEN = "acc. to pressure equipmen directive",
                DescriptionDE = "Gefahrenanalyse für Druckgeräte und Baugruppen in 4. Schritten!", 
                DescriptionEN = "Hazard analysis of pressure equipment / assembly in a few steps!", 
                Lang = "DEEN",
                Keywords = "",
                IconName = "shield_ok",
                Sort = 190,
                TheMenuSize = MenuSize.big,
                TheToolType = ToolType.Tool,
                TheToolGroup = ToolGroup.ALRILIN,
                IsNew=false
            });
            
            // Other-group tool with MenuSize.small at Sort 380. It is second in
            // getToolsOtherItems, behind Optionen (390).
            this.Add(new MenuItem()
            {
                ToolID = "CEV",
                TitleDE = "Kohlenstoffäquivalent",
                TitleEN = "Carbon equivalent",
                SubTitleDE = "Bestimmung des Kohlenstoffäquivalents ",
                SubTitleEN = "Calculation of the Carbon equivalent",
                DescriptionDE = "Bestimmung des Kohlenstoffäquivalents ", 
                DescriptionEN = "Calculation of the Carbon equivalent", 
                Lang = "DEEN",
                Keywords = "",
                IconName = "CEV16",
                Sort = 380,
                TheMenuSize = MenuSize.small,
                TheToolType = ToolType.Tool,
                TheToolGroup = ToolGroup.Other,
                IsNew=false
            });

            // Other-group tool at Sort 320. In getToolsOtherItems it falls between EAM (330) and
            // Gefstoff (310).
            this.Add(new MenuItem()
            {
                ToolID = "PT",
                TitleDE = "Prüfdruck nach DIN EN 13445-5",
                TitleEN = "Test pressure according to EN 13445-5",
                SubTitleDE = "Berechnung des Prüfdrucks nach DIN EN 13445-5 für die Wasserdruckprüfung",
                SubTitleEN = "Calculation of test pressure acc. to EN 13445-5 for the standard water pressure test",
                DescriptionDE = "Berechnung des Prüfdrucks nach DIN EN 13445-5 für die standardmäßige Wasserdruckprüfung unter Berücksichtigung von temperaturabhängigen Werkstoffkennwerten, ohne Berücksichtigung des Flüssigkeitsdruckes (hydrostatische Säule)", 
                DescriptionEN = "Calculation of test pressure acc. to EN 13445-5 for the standard water pressure test, taking into account temperature ", 
                Lang = "DEEN",
                Keywords = "",
                IconName = "PT32x32",
                Sort = 320,
                TheMenuSize = MenuSize.big,
                TheToolType = ToolType.Tool,
                TheToolGroup = ToolGroup.Other,
                IsNew=false
            });
            
            // Info entry in group Other. getInfoItems ignores group, so this entry appears beside
            // the group ALRILIN Contact entry. Both have Sort 220, and this one is placed after
            // Contact in both orderings because it was added later and the sorts are stable.
            this.Add(new MenuItem()
            {
                ToolID = "NewInVersion",
                TitleDE = "Neu in Version",
                TitleEN = "New in Version",
                SubTitleDE = "Was ist in dieser Version neu?",
                SubTitleEN = "What's new in this version?",
                DescriptionDE = "Was ist in dieser Version neu?",
                DescriptionEN = "What's new in this version?",
                Lang = "DEEN",
                Keywords = "",
                IconName = "New32",
                Sort = 220,
                TheMenuSize = MenuSize.big,
                TheToolType = ToolType.Info,
                TheToolGroup = ToolGroup.Other,
                IsNew=false
            });
            
            // Info entry at Sort 230. In getInfoItems it sits between the browser-based update
            // entry (240) and Software (225).
            this.Add(new MenuItem()
            {
                ToolID = "Update",
                TitleDE = "Update-Check (direkt)",
                TitleEN = "Update-Check (direct)",
                SubTitleDE = "Direkt auf Update prüfen",
                SubTitleEN = "Direct check on update",
                DescriptionDE = "Direkt auf ein Update prüfen. Setzt voraus, dass das Programm direkt auf das Internet zugreifen darf!",
                DescriptionEN = "Direct check on an update. Requires that the program can directly access the Internet!",
                Lang = "DEEN",
                Keywords = "",
                IconName = "convert_32x32",
                Sort = 230,
                TheMenuSize = MenuSize.big,
                TheToolType = ToolType.Info,
                TheToolGroup = ToolGroup.Other,
                IsNew=false
            });

            // Info entry at Sort 240, so getInfoItems lists it second, after Buy (290).
            this.Add(new MenuItem()
            {
                ToolID = "UpdateNetinform",
                TitleDE = "Update-Check (über Browser)",
                TitleEN = "Update-Check (via browser)",
                SubTitleDE = "Update-Check über das Internet",
                SubTitleEN = "Update check via the Internet",
                DescriptionDE = "Update-Check über das Mehr-Wert-Service Portal netinform",
                DescriptionEN = "Update check via your service portal netinform",
                Lang = "DEEN",
                Keywords = "",
                IconName = "publish_32x32",
                Sort = 240,
                TheMenuSize = MenuSize.big,
                TheToolType = ToolType.Info,
                TheToolGroup = ToolGroup.Other,
                IsNew=false
            });
            
            // Info entry at Sort 225. In getInfoItems it sits just above the two entries that tie
            // at 220.
            this.Add(new MenuItem()
            {
                ToolID = "Software",
                TitleDE = "Software Tipps",
                TitleEN = "Software reviews",
                SubTitleDE = "Weitere Software von PELMERO",
                SubTitleEN = "More software from PELMERO",
                DescriptionDE = "Weitere Software von PELMERO",
                DescriptionEN = "More software from PELMERO",
                Lang = "DEEN",
                Keywords = "",
                IconName = "boproductgroup_32x32",
                Sort = 225,
                TheMenuSize = MenuSize.big,
                TheToolType = ToolType.Info,
                TheToolGroup = ToolGroup.Other,
                IsNew=false
            });

            // Typed ToolType.InfoPRIBEBEX, which only getInfoPRIBEBEXItems selects. getInfoItems
            // tests for exactly ToolType.Info, so the two info lists never share an entry. Sort
            // 710 is the second lowest among entries of this type.
            this.Add(new MenuItem()
            {
                ToolID = "YouTube",
                TitleDE = "YouTube Channel",
                TitleEN = "YouTube Channel",
                SubTitleDE = "PELMERO Industrie Service GmbH",
                SubTitleEN = "PELMERO Industrie Service GmbH",
                DescriptionDE = "YouTube Channel PELMERO Industrie Service GmbH",
                DescriptionEN = "YouTube Channel PELMERO Industrie Service GmbH",
                Lang = "DEEN",
                Keywords = "",
                IconName = "youtube",
                Sort = 710,
                TheMenuSize = MenuSize.big,
                TheToolType = ToolType.InfoPRIBEBEX,
                TheToolGroup = ToolGroup.Other,
                IsNew = false
            });

            // InfoPRIBEBEX entry at Sort 700, the lowest of that type. It is therefore last in
            // getInfoPRIBEBEXItems, and in getOrderedItems it is the first of the entries numbered
            // 700 and above.
            this.Add(new MenuItem()
            {
                ToolID = "TORRERIX",
                TitleDE = "Über PELMERO",
                TitleEN = "About PELMERO",
                SubTitleDE = "Über PELMERO",
                SubTitleEN = "About PELMERO",
                DescriptionDE = "Über PELMERO",
                DescriptionEN = "About PELMERO",
                Lang = "DEEN",
                Keywords = "",
                IconName = "PRIBEBEX32x32",
                Sort = 700,
                TheMenuSize = MenuSize.big,
                TheToolType = ToolType.InfoPRIBEBEX,
                TheToolGroup = ToolGroup.Other,
                IsNew=false
            });

            // Classified as a Tool in group Other, so getToolsOtherItems returns it alongside the
            // calculation and database tools. Its Sort of 390 is the highest there, which puts it
            // first.
            this.Add(new MenuItem()
            {
                ToolID = "Optionen",
                TitleDE = "Optionen",
                TitleEN = "Options",
                SubTitleDE = "Optionen",
                SubTitleEN = "Options",
                DescriptionDE = "Optionen",
                DescriptionEN = "Options",
                Lang = "DEEN",
                Keywords = "",
                IconName = "gears",
                Sort = 390,
                TheMenuSize = MenuSize.big,
                TheToolType = ToolType.Tool,
                TheToolGroup = ToolGroup.Other,
                IsNew=false
            });

            // Info entry at Sort 290, the highest value among Info entries, so getInfoItems lists
            // it first.
            this.Add(new MenuItem()
            {
                ToolID = "Buy",
                TitleDE = "ALRILIN Professional kaufen",
                TitleEN = "Buy ALRILIN Professional",
                SubTitleDE = "ALRILIN Professional kaufen",
                SubTitleEN = "Buy ALRILIN Professional",
                DescriptionDE = "ALRILIN Professional kaufen",
                DescriptionEN = "Buy ALRILIN Professional",
                Lang = "DEEN",
                Keywords = "",
                IconName = "buy_32x32",
                Sort = 290,
                TheMenuSize = MenuSize.big,
                TheToolType = ToolType.Info,
                TheToolGroup = ToolGroup.Other,
                IsNew=false
            });

            // Other-group regulation with Lang "DE". getRegulationOtherItems has no language
            // filter, so the German and English variants of each text appear together. This entry,
            // at Sort 600, is the lowest of them and comes last.
            this.Add(new MenuItem()
            {
                ToolID = "SPEDDE",
                TitleDE = "Einfache Druckbehälter",
                TitleEN = "Einfache Druckbehälter (de)",
                SubTitleDE = "Richtlinie 2014/29/EU",
                SubTitleEN = "Richtlinie 2014/29/EU",
                DescriptionDE = "Richtlinie 2014/29/EU über einfache Druckbehälter (früher 2009/105/EG)",
                DescriptionEN = "Richtlinie 2014/29/EU über einfache Druckbehälter (früher 2009/105/EG)",
                Lang = "DE",
                Keywords = "",
                IconName = "Doc_DE_big",
                Sort = 600,
                TheMenuSize = MenuSize.big,
                TheToolType = ToolType.Regulation,
                TheToolGroup = ToolGroup.Other,
                IsNew=false
            });

            // English counterpart of the previous entry at Sort 610. The descending
            // getRegulationOtherItems result is TPEDEN 635, TPEDDE 630, SPEDENOLD 615, this entry
            // 610, SPEDDEOLD 605, SPEDDE 600.
            this.Add(new MenuItem()
            {
                ToolID = "SPEDEN",
                TitleDE = "Simple Pressure Vessel (en)",
                TitleEN = "Simple Pressure Vessel",
                SubTitleDE = "Directive 2014/29/EU",
                SubTitleEN = "Directive 2014/29/EU",
                DescriptionDE = "Simple Pressure Vessel Directive 2014/29/EU  (formerly 2009/105/EG)",
                DescriptionEN = "Simple Pressure Vessel Directive 2014/29/EU  (formerly 2009/105/EG)",
                Lang = "EN",
                Keywords = "",
                IconName = "Doc_EN_big",
                Sort = 610,
                TheMenuSize = MenuSize.big,
                TheToolType = ToolType.Regulation,
                TheToolGroup = ToolGroup.Other,
                IsNew=false
            });

            // English text with MenuSize.small and Sort 615. It ranks above SPEDEN (610) even
            // though it was added after it, because the filtered queries order only by Sort.
            this.Add(new MenuItem()
            {
                ToolID = "SPEDENOLD",
                TitleDE = "Simple Pressure Vessel (en) (old)",
                TitleEN = "Simple Pressure Vessel (old)",
                SubTitleDE = "Directive 2009/105/EC",
                SubTitleEN = "Directive 2009/105/EC",
                DescriptionDE = "Directive 2009/105/EC relating to simple pressure vessels (formerly 87/404/EEC) ",
                DescriptionEN = "Directive 2009/105/EC relating to simple pressure vessels (formerly 87/404/EEC) ",
                Lang = "EN",
                Keywords = "",
                IconName = "GB",
                Sort = 615,
                TheMenuSize = MenuSize.small,
                TheToolType = ToolType.Regulation,
                TheToolGroup = ToolGroup.Other,
                IsNew=false
            });

            // German text with MenuSize.small and Sort 605. In getRegulationOtherItems it lands
            // between SPEDEN (610) and SPEDDE (600).
            this.Add(new MenuItem()
            {
                ToolID = "SPEDDEOLD",
                TitleDE = "Einfache Druckbehälter (alt)",
                TitleEN = "Einfache Druckbehälter (de) (alt)",
                SubTitleDE = "Richtlinie 2009/105/EG",
                SubTitleEN = "Richtlinie 2009/105/EG",
                DescriptionDE = "Richtlinie 2009/105/EG für einfache Druckbehälter (früher 87/404/ EWG)",
                DescriptionEN = "Richtlinie 2009/105/EG für einfache Druckbehälter (früher 87/404/ EWG)",
                Lang = "DE",
                Keywords = "",
                IconName = "DE",
                Sort = 605,
                TheMenuSize = MenuSize.small,
                TheToolType = ToolType.Regulation,
                TheToolGroup = ToolGroup.Other,
                IsNew=false
            });

            // Other-group regulation with Lang "DE" and Sort 630. In getRegulationOtherItems it
            // follows its English twin TPEDEN (635).
            this.Add(new MenuItem()
            {
                ToolID = "TPEDDE",
                TitleDE = "Ortsbewegliche Druckgeräte",
                TitleEN = "Ortsbewegliche Druckgeräte (de)",
                SubTitleDE = "Richtlinie 2010/35/EU ",
                SubTitleEN = "Richtlinie 2010/35/EU ",
                DescriptionDE = "Richtlinie über ortsbewegliche Druckgeräte 2010/35/EU ",
                DescriptionEN = "Richtlinie über ortsbewegliche Druckgeräte 2010/35/EU ",
                Lang = "DE",
                Keywords = "",
                IconName = "Doc_DE_big",
                Sort = 630,
                TheMenuSize = MenuSize.big,
                TheToolType = ToolType.Regulation,
                TheToolGroup = ToolGroup.Other,
                IsNew=false
            });

            // Sort 635 is the highest among Other-group regulations, so this English text comes
            // first in getRegulationOtherItems.
            this.Add(new MenuItem()
            {
                ToolID = "TPEDEN",
                TitleDE = "Transportable Pressure Equipment (en)",
                TitleEN = "Transportable Pressure Equipment",
                SubTitleDE = "Directive 2010/35/EU",
                SubTitleEN = "Directive 2010/35/EU",
                DescriptionDE = "Directive 2010/35/EU on Transportable Pressure Equipment",
                DescriptionEN = "Directive 2010/35/EU on Transportable Pressure Equipment",
                Lang = "EN",
                Keywords = "",
                IconName = "Doc_EN_big",
                Sort = 635,
                TheMenuSize = MenuSize.big,
                TheToolType = ToolType.Regulation,
                TheToolGroup = ToolGroup.Other,
                IsNew=false
            });

            // InfoPRIBEBEX entry at Sort 715. In getInfoPRIBEBEXItems it falls between the entry at
            // 740 and the other channel entry at 710.
            this.Add(new MenuItem()
            {
                ToolID = "youtubeVELVORIO",
                TitleDE = "YouTube Channel",
                TitleEN = "YouTube Channel",
                SubTitleDE = "PELMERO Akademie GmbH",
                SubTitleEN = "PELMERO Akademie GmbH",
                DescriptionDE = "YouTube Channel PELMERO Akademie GmbH",
                DescriptionEN = "YouTube Channel PELMERO Akademie GmbH",
                Lang = "DEEN",
                Keywords = "",
                IconName = "youtube",
                Sort = 715,
                TheMenuSize = MenuSize.big,
                TheToolType = ToolType.InfoPRIBEBEX,
                TheToolGroup = ToolGroup.Other,
                IsNew = false
            });

            // InfoPRIBEBEX entry at Sort 740. Its English texts mark the content as German, while
            // Lang stays "DEEN". Lang matters only to the queries that test it, and none of those
            // selects this type.
            this.Add(new MenuItem()
            {
                ToolID = "netDocX",
                TitleDE = "netinform (netDocX)",
                TitleEN = "netinform (netDocX)",
                SubTitleDE = "Elektronisches Prüfbuch",
                SubTitleEN = "Electronic log book (German)",
                DescriptionDE = "Mit netDocX PELMERO Prüfberichte online verwalten",
                DescriptionEN = "netDocX - Electronic log book (German)",
                Lang = "DEEN",
                Keywords = "",
                IconName = "FlyerNetDocx32",
                Sort = 740,
                TheMenuSize = MenuSize.big,
                TheToolType = ToolType.InfoPRIBEBEX,
                TheToolGroup = ToolGroup.Other,
                IsNew = false
            });

            // InfoPRIBEBEX entry with MenuSize.small and Sort 745. It sits just above the entry at
            // 740 in getInfoPRIBEBEXItems.
            this.Add(new MenuItem()
            {
                ToolID = "DD",
                TitleDE = "Anlagentechnik / Druckgeräte",
                TitleEN = "Systems Engineering / Pressure Equipment",
                SubTitleDE = "Themenbereich bei netinform",
                SubTitleEN = "Topic in netinform",
                DescriptionDE = "netinform bietet aktive Unterstützung bei allen Fragen rund um die Anlagentechnik und Druckgeräte",
                DescriptionEN = "netinform helps you with all question around Systems Engineering / Pressure Equipment",
                Lang = "DEEN",
                Keywords = "",
                IconName = "bbinetinformGW16",
                Sort = 745,
                TheMenuSize = MenuSize.small,
                TheToolType = ToolType.InfoPRIBEBEX,
                TheToolGroup = ToolGroup.Other,
                IsNew = false
            });

            // InfoPRIBEBEX entry with MenuSize.small and Sort 750. It falls between DD (745) and
            // BetrSichVDD (760).
            this.Add(new MenuItem()
            {
                ToolID = "TÜVDD",
                TitleDE = "Dampf- und Drucktechnik",
                TitleEN = "Steam and Pressure Engineering",
                SubTitleDE = "PELMERO Industrie Service GmbH",
                SubTitleEN = "PELMERO Industrie Service GmbH",
                DescriptionDE = "Setzen Sie auf interdisziplinäres Know-how in allen Phasen Ihrer Projekte.",
                DescriptionEN = "Rely on interdisciplinary know-how throughout all phases of your projects.",
                Lang = "DEEN",
                Keywords = "",
                IconName = "bbinetinform16",
                Sort = 750,
                TheMenuSize = MenuSize.small,
                TheToolType = ToolType.InfoPRIBEBEX,
                TheToolGroup = ToolGroup.Other,
                IsNew = false
            });

            // Lang "DE" has no effect on getInfoPRIBEBEXItems, which checks only the type. This
            // German-only entry is therefore listed second, after BaugruppenDGRL (770).
            this.Add(new MenuItem()
            {
                ToolID = "BetrSichVDD",
                TitleDE = "Betriebssicherheitsverordnung",
                TitleEN = "Betriebssicherheitsverordnung (German)",
                SubTitleDE = "für Druckbehälter und Dampfkessel",
                SubTitleEN = "für Druckbehälter und Dampfkessel",
                DescriptionDE = "Betriebssicherheitsverordnung für Druckbehälter und Dampfkessel",
                DescriptionEN = "Betriebssicherheitsverordnung für Druckbehälter und Dampfkessel",
                Lang = "DE",
                Keywords = "",
                IconName = "FlyerBetrSichV16",
                Sort = 760,
                TheMenuSize = MenuSize.small,
                TheToolType = ToolType.InfoPRIBEBEX,
                TheToolGroup = ToolGroup.Other,
                IsNew = false
            });

            // Sort 770 is the highest InfoPRIBEBEX value, so this entry is first in
            // getInfoPRIBEBEXItems. It is also the largest Sort in the whole catalogue, so it comes
            // last in getOrderedItems.
            this.Add(new MenuItem()
            {
                ToolID = "BaugruppenDGRL",
                TitleDE = "Konformitätsbewertung",
                TitleEN = "Conformity assessment",
                SubTitleDE = "von Baugruppen",
                SubTitleEN = "of assemblies",
                DescriptionDE = "Konformitätsbewertung",
                DescriptionEN = "Conformity assessment",
                Lang = "DEEN",
                Keywords = "",
                IconName = "bbinetinformGW16",
                Sort = 770,
                TheMenuSize = MenuSize.small,
                TheToolType = ToolType.InfoPRIBEBEX,
                TheToolGroup = ToolGroup.Other,
                IsNew = false
            });

            // Added last, with Sort 10 and IsNew true. getRegulation2014Items and getNewItems both
            // place it last, since 10 is the lowest value each returns. getOrderedItems places it
            // second, right after Categorization, which shares Sort 10 but was added first.
            this.Add(new MenuItem()
            {
                ToolID = "Guidelines2014",
                TitleDE = "Aktuelle Leitlinien",
                TitleEN = "Current Guidelines",
                SubTitleDE = "zur Druckgeräterichtlinie 2014/68/EU",
                SubTitleEN = "for the Directive 2014/68/EU",
                DescriptionDE = "Aktuelle Leitlinien zur Druckgeräterichtlinie 2014/68/EU",
                DescriptionEN = "Current Guidelines for the Pressure Equipment Directive 2014/68/EU",
                Lang = "DEEN",
                Keywords = "",
                IconName = "pin2_blue",
                Sort = 10,
                TheMenuSize = MenuSize.big,
                TheToolGroup = ToolGroup.ALRILIN,
                TheToolType = ToolType.Regulation,
                IsNew=true
            });
        }

        /// <summary>
        /// Returns every entry in ascending Sort order. The values 10, 220 and 300 each occur
        /// twice, and the stable OrderBy keeps each such pair in the order createItems added them.
        /// </summary>
        public List<MenuItem> getOrderedItems()
        {
            // ToList materialises the query at once into a separate list. Adding to or removing
            // from this collection later does not change which entries the returned list holds,
            // and changing the returned list leaves this collection unchanged.
            List<MenuItem> result =
                        this.OrderBy(res => res.Sort).ToList<MenuItem>();
            return result;
        }

        /// <summary>
        /// Returns entries flagged IsNew whose Lang is exactly "DEEN", highest Sort first. With the
        /// catalogue as built, that gives Applications2014 (90), Conformity2014 (50),
        /// Categorization2014 (15) and Guidelines2014 (10). An entry flagged new but with a
        /// single-language Lang would be dropped.
        /// </summary>
        public List<MenuItem> getNewItems()
        {
            // String == is ordinal and case-sensitive, so a Lang of "deen" or "DE EN" would not
            // match the "DEEN" test.
            List<MenuItem> result =
                        this.Where(res => res.IsNew && res.Lang=="DEEN").OrderByDescending(res => res.Sort).ToList<MenuItem>();
            return result;
        }

        /// <summary>
        /// Returns tools of group ALRILIN offered in both languages, descending by Sort: PMA (300), OI
        /// (200), HA (190), Applications2014 (90), Conformity2014 (50), Categorization2014 (15).
        /// </summary>
        public List<MenuItem> getToolsALRILIN2014Items()
        {
            // All three conditions must hold at once. The three tool queries share this shape and
            // differ only in the group value they compare against.
            var resultTools =
                        this.Where(res => res.TheToolGroup == ToolGroup.ALRILIN && res.Lang == "DEEN" && res.TheToolType == ToolType.Tool).OrderByDescending(res => res.Sort).ToList<MenuItem>();
            return resultTools;
        }

        /// <summary>
        /// Same filter as getToolsALRILIN2014Items, but for group ALRILINOld. It yields Applications (95),
        /// Conformity (55), Categorization (10).
        /// </summary>
        public List<MenuItem> getToolsALRILINItems()
        {
            // When no entry matches, ToList yields an empty list rather than null, so callers can
            // enumerate the result without a null check.
            var resultTools =
                        this.Where(res => res.TheToolGroup == ToolGroup.ALRILINOld && res.Lang == "DEEN" && res.TheToolType == ToolType.Tool).OrderByDescending(res => res.Sort).ToList<MenuItem>();
            return resultTools;
        }

        /// <summary>
        /// Returns tools of group Other in both languages, highest Sort first: Optionen 390, CEV
        /// 380, CEN 340, EAM 330, PT 320, Gefstoff 310, Material 300.
        /// </summary>
        public List<MenuItem> getToolsOtherItems()
        {
            var resultTools =
                        this.Where(res => res.TheToolGroup == ToolGroup.Other && res.Lang == "DEEN" && res.TheToolType == ToolType.Tool).OrderByDescending(res => res.Sort).ToList<MenuItem>();
            return resultTools;
        }


        /// <summary>
        /// Returns regulation entries of group ALRILINOld in every language, in descending Sort order.
        /// Unlike the tool queries it has no Lang test, so the German-only and English-only texts
        /// appear next to the bilingual one.
        /// </summary>
        public List<MenuItem> getRegulationItems()
        {
            var resultTools =
                        this.Where(res => res.TheToolGroup == ToolGroup.ALRILINOld && res.TheToolType == ToolType.Regulation).OrderByDescending(res => res.Sort).ToList<MenuItem>();
            return resultTools;
        }

        /// <summary>
        /// Returns regulation entries of group ALRILIN in every language. With the built catalogue that
        /// is seven entries, from PageEurope (180) down to Guidelines2014 (10).
        /// </summary>
        public List<MenuItem> getRegulation2014Items()
        {
            var resultTools =
                        this.Where(res => res.TheToolGroup == ToolGroup.ALRILIN && res.TheToolType == ToolType.Regulation).OrderByDescending(res => res.Sort).ToList<MenuItem>();
            return resultTools;
        }

        /// <summary>
        /// Returns regulation entries of group Other, again without a language test. That gives the
        /// six texts sorted from 635 down to 600.
        /// </summary>
        public List<MenuItem> getRegulationOtherItems()
        {
            var resultTools =
                        this.Where(res => res.TheToolGroup == ToolGroup.Other && res.TheToolType == ToolType.Regulation).OrderByDescending(res => res.Sort).ToList<MenuItem>();
            return resultTools;
        }

        /// <summary>
        /// Returns entries typed exactly Info, from any group and language, in descending Sort
        /// order. ToolType.InfoPRIBEBEX is a different value and is not included. The two entries at
        /// 220 keep insertion order, so Contact comes before NewInVersion.
        /// </summary>
        public List<MenuItem> getInfoItems() {
            var resultTools =
                        this.Where(res =>  res.TheToolType == ToolType.Info).OrderByDescending(res => res.Sort).ToList<MenuItem>();
            return resultTools;
        }

        /// <summary>
        /// Returns entries typed InfoPRIBEBEX, from any group and language, highest Sort first:
        /// eight entries running from 770 down to 700.
        /// </summary>
        public List<MenuItem> getInfoPRIBEBEXItems()
        {
            var resultTools =
                        this.Where(res => res.TheToolType == ToolType.InfoPRIBEBEX).OrderByDescending(res => res.Sort).ToList<MenuItem>();
            return resultTools;
        }

        /// <summary>
        /// Looks up entries by ToolID in the order given by myItemsIDS, not by Sort, so the
        /// caller's chosen arrangement is kept. An ID that matches nothing adds nothing, and an ID
        /// listed twice adds its entry twice. A null list makes the foreach throw
        /// NullReferenceException.
        /// </summary>
        public List<MenuItem> getPersonalItems(List<string> myItemsIDS)
        {
            // The result starts empty, so an empty ID list returns an empty list.
            List<MenuItem> p = new List<MenuItem>();
            // Each ID triggers a full scan of this collection, so the work grows with the number
            // of IDs times the number of entries.
            foreach (var personalItem in myItemsIDS)
            {
                // Matching uses ordinal, case-sensitive string equality, so "alrilin" does not find
                // "ALRILIN". Every ToolID in createItems is distinct, so each ID matches at most one
                // entry.
                foreach (var item in this.Where(res => res.ToolID == personalItem).ToList<MenuItem>())
                {
                    // Matches go into p in the order of the outer loop, which is why the result
                    // follows the caller's ID order.
                    p.Add(item);
                }
            }
            return p;
        }
	}
}
