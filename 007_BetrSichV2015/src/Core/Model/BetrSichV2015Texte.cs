/*
 * Maps the tool's enum values, design-value codes and diagram or table numbers to fixed German
 * display strings for input labels, help pop-ups and the evaluation report. Every member is a
 * static switch with no shared state, so the methods can be called in any order without setup.
 * Help texts carry HTML tags such as <br>, <b> and <i>, while the table descriptions and footnotes
 * use Environment.NewLine and are plain text. Unknown inputs fall back to null, an empty string, a
 * dash or the diagram 1 heading, depending on the method, so each caller must handle its own
 * method's fallback.
 */
using BetrSichV2015.Model;
using System;

namespace BetrSichV2015.Core.Model
{
    /// <summary>
    /// Has no fields or instance members. An instance carries nothing, and the class serves only as
    /// a container for static lookups.
    /// </summary>
    public class BetrSichV2015Texte
    {

        /// <summary>
        /// Returns the short label for the selected kind of pressure installation, naming the
        /// tables of the regulation that apply to it. For example, Rohrleitung yields the label
        /// citing Tabellen 8 -11.
        /// </summary>
        public static string getDAArtText(Druckbehaelteranlagen anlage)
        {
            switch (anlage)
            {
                // The table ranges in these labels match the diagram-to-table mapping in
                // getDiagrammHeader: Behälter covers Tabellen 3 to 6, which are diagrams 1 to 4
                // there.
                case Druckbehaelteranlagen.Behälter: return "Druckbehälter (Tabellen 3 - 6)";
                case Druckbehaelteranlagen.Rohrleitung: return "Rohrleitung (Tabellen 8 -11)";
                // Heiswasser points to Tabelle 2, which getDiagrammHeader reaches through diagram
                // 5.
                case Druckbehaelteranlagen.Heiswasser: return "Dampf- oder Heißwassererzeuger (Tabelle 2)";
                // Armatur gets an empty string instead of null, so a caller that checks only for
                // null still shows an entry for it, just without text.
                case Druckbehaelteranlagen.Armatur: return "";
                // EinfacherDB points to Tabelle 7, which the diagram methods reach as diagram 10.
                case Druckbehaelteranlagen.EinfacherDB: return "Einfacher Druckbehälter (Tabelle 7)";
                // BesondereDA names annex sections instead of a table, and none of the diagram
                // methods below has a case that refers to it.
                case Druckbehaelteranlagen.BesondereDA: return "Besonderes Druckanlagenteil (Anhang II - Abschnitt 4 - 6)";
                // Reached by any integer cast to the enum that matches none of the named values,
                // so the result has to be checked for null before use.
                default: return null;
            }
        }


        /// <summary>
        /// Returns the long HTML help explaining which legal clause places the chosen installation
        /// kind under the regulation. Its cases match getDAArtText one to one, so a new enum value
        /// needs a case in both methods.
        /// </summary>
        public static string getDAArtHelp(Druckbehaelteranlagen anlage)
        {
            switch (anlage)
            {
                case Druckbehaelteranlagen.Behälter:
                    // The container help quotes two clauses in turn, Buchstabe a for stationary
                    // devices and Buchstabe b for transportable ones, each under its own bold
                    // heading.
                    return "<b>Druckgeräte nach Nummer 2.1 Satz 2 Buchstabe a, die<br>" +
                    "Druckbehälter sind:</b>" +
                    "<br><br><b><i>Nummer 2.1 Satz 2 Buchstabe a<br></b></i><br>a) Druckgeräte im Sinne der Richtlinie 2014/68/EU des<br>" +
                    "Europäischen Parlaments und des Rates vom 15. Mai 2014<br>" +
                    "zur Harmonisierung der Rechtsvorschriften der Mitglied-<br>" +
                    "staaten über die Bereitstellung von Druckgeräten<br>" +
                    "auf dem Markt (ABl. Nr. L 189 vom 27.06.2014, S. 164),<br>" +
                    "mit Ausnahme der Druckgeräte im Sinne des Artikels 4<br>" +
                    "Absatz 3 dieser Richtlinie" +
                    "<br><br>" +
                    "<b>Ortsbewegliche Druckgeräte nach Nummer 2.1 Satz 2<br>" +
                    "Buchstabe b.</b>" +
                    "<br><br><b><i>Nummer 2.1 Satz 2 Buchstabe b<br></b></i><br>" +
                    "2010/35/EG des Europäischen Parlaments und des Rates<br>" +
                    "vom 16. Juni 2010 über ortsbewegliche Druckgeräte und<br>" +
                    "zur Aufhebung der Richtlinien des Rates 76/767/EWG,<br>" +
                    "84/525/EWG, 84/526/EWG, 84/527/EWG und 1999/36/EG<br>" +
                    "(ABl. L 165 vom 30.6.2010, S. 1), wobei Artikel 1 Absatz 3<br>" +
                    "der Richtlinie 2010/35/EG keine Anwendung findet";

                case Druckbehaelteranlagen.Rohrleitung:
                    // Pipeline help adds the hazard classes aa) to ee) that decide whether a
                    // pipeline falls under the regulation. The leading spaces on those lines are
                    // collapsed if the view renders standard HTML, so the indent shows only where
                    // whitespace is preserved.
                    return "<b>Druckgeräte nach Nummer 2.1 Satz 2 Buchstabe a, die<br>" +
                    "Rohrleitungen für die unter Nummer 2.1 Satz 1 <br>" +
                    "Buchstabe d aufgeführten Fluide sind,</b>" +
                    "<br><br><b><i>Nummer 2.1 Satz 2 Buchstabe a<br></b></i><br>" +
                    "a) Druckgeräte im Sinne der Richtlinie 2014/68/EU des<br>" +
                    "Europäischen Parlaments und des Rates vom 15. Mai 2014<br>" +
                    "zur Harmonisierung der Rechtsvorschriften der Mitglied-<br>" +
                    "staaten über die Bereitstellung von Druckgeräten<br>" +
                    "auf dem Markt (ABl. Nr. L 189 vom 27.06.2014, S. 164),<br>" +
                    "mit Ausnahme der Druckgeräte im Sinne des Artikels 4<br>" +
                    "Absatz 3 dieser Richtlinie" +
                    "<br><br>" +
                    "<b><i>2.1 d) Rohrleitungsanlagen unter innerem Überdruck für<br>Gase, Dämpfe oder Flüssigkeiten, die nach der Verordnung (EG) Nr. 1272/2008 in deren Anhang I wie folgt eingestuft sind: </b></i>" +
                    "<br><br>" +
                    "     aa) als entzündbare Gase in Nummer 2.2,<br>" +
                    "     bb) als entzündbare Flüssigkeiten in Nummer 2.6, <br>" +
                    "     sofern sie einen Flammpunkt von höchstens<br>" +
                    "     55 Grad Celsius haben,<br>" +
                    "     cc) als pyrophore Flüssigkeiten in Nummer 2.9,<br>" +
                    "     dd) als akut toxisch in Nummer 3.1.2 Kategorie 1<br>" +
                    "     oder 2 oder,<br>" +
                    "     ee) als ätzend in Nummer 3.2.2.6.";

                case Druckbehaelteranlagen.Heiswasser:
                    return "<b>Druckgeräte nach Nummer 2.1 Satz 2 Buchstabe a, die<br>" +
                    "Dampf- oder Heißwassererzeuger sind</b>" +
                    "<br><br><b><i>Nummer 2.1 Satz 2 Buchstabe a<br></b></i><br>" +
                    "a) Druckgeräte im Sinne der Richtlinie 2014/68/EU des<br>" +
                    "Europäischen Parlaments und des Rates vom 15. Mai 2014<br>" +
                    "zur Harmonisierung der Rechtsvorschriften der Mitglied-<br>" +
                    "staaten über die Bereitstellung von Druckgeräten<br>" +
                    "auf dem Markt (ABl. Nr. L 189 vom 27.06.2014, S. 164),<br>" +
                    "mit Ausnahme der Druckgeräte im Sinne des Artikels 4<br>" +
                    "Absatz 3 dieser Richtlinie";

                // As in getDAArtText, Armatur has an empty help text rather than null.
                case Druckbehaelteranlagen.Armatur:
                    return "";

                case Druckbehaelteranlagen.EinfacherDB:
                    // This help ends with the exemption for vessels with a pressure-volume product
                    // of at most 50 bar·litre, for example PS 10 bar times V 5 L. The text only
                    // states the rule, and no product of PS and V is computed here.
                    return "<b>Einfache Druckbehälter nach Nummer 2.1 Satz 2 Buchstabe c</b>" +
                    "<br><br>" +
                    "<b><i>Nummer 2.1 Satz 2 Buchstabe c<br></b></i><br>" +
                    "Einfache Druckbehälter im Sinne der Richtlinie <br>" +
                    "2014/29/EU des Europäischen Parlaments und des Rates<br>" +
                    "vom 26. Februar 2014 zur Harmonisierung der Rechtsvor-<br>" +
                    "schriften der Mitgliedstaaten über die Bereitstellung <br>" +
                    "einfacher Druckbehälter auf dem Markt (ABl.Nr. L 96 vom <br>" +
                    "29.03.2014, S. 45), mit Ausnahme von einfachen <br>" +
                    "Druckbehältern mit einem Druckinhaltsprodukt von<br>" +
                    "höchstens 50 Bar·Liter.";

                // The literals are joined by plain concatenation with no separator added, so any
                // space between words across a <br> has to sit inside the literals themselves.
                case Druckbehaelteranlagen.BesondereDA:
                    return "Die in den Nummern 4 und 5 genannten Prüfanforderungen sind für die <br>" +
                    "in den Nummern 6.1 bis 6.35 genannten Anlagen und Anlagenteile nach  <br>" +
                    " den sich aus Nummer 6 ergebenden Maßgaben durchzuführen.Für die  <br>" +
                    "vom Arbeitgeber für diese Anlagen und Anlagenteile festzulegenden Fristen  <br>" +
                    "für wiederkehrende Prüfungen gilt Nummer 5, sofern in Nummer 6  <br>" +
                    "nichts anderes bestimmt ist.";

                default: return null;
            }
        }


        /// <summary>
        /// Returns a short summary of the hazard classes for a pipeline medium, chosen by both
        /// fluid group and physical state. Only Fluidgruppe1 looks at zustand. Fluidgruppe2 and
        /// RLTSonstige give the same text for every state.
        /// </summary>
        public static string getMediumGruppeRLTText(Fluidgruppe gruppe, MediumZustand zustand)
        {
            switch (gruppe)
            {
                case Fluidgruppe.Fluidgruppe1:
                    // Only the exact value gasförmig takes this branch, and that text adds
                    // flammable gases at the front of the list.
                    if (zustand == MediumZustand.gasförmig)
                        return "entzünd. Gase, entzünd. Flüssigk. Kat 1 + 2 + (3), pyrophore Flüssigk., akut toxisch";
                    // flüssig and any other state value fall through to this liquid text, since
                    // there is no else clause.
                    return "entzünd. Flüssigk. Kat 1 + 2 + (3), pyrophore Flüssigk., akut toxisch";
                // The state is ignored here, so the gas and liquid cases of Fluidgruppe2 share one
                // label.
                case Fluidgruppe.Fluidgruppe2:
                    return  "ätzend, entzündbare Flüssigkeiten Kat 3";
                // RLTSonstige has a label here, while getMediumGruppeText and getMediumGruppeHelp
                // return null for it, so a view built on those methods shows nothing for this
                // value.
                case Fluidgruppe.RLTSonstige:
                    return "alle anderen Medien";
                default: return null;
            }

        }

        /// <summary>
        /// Returns the plain fluid group name, independent of state. For example, Fluidgruppe2
        /// yields "Fluidgruppe 2 (andere)".
        /// </summary>
        public static string getMediumGruppeText(Fluidgruppe gruppe)
        {
            switch (gruppe)
            {
                case Fluidgruppe.Fluidgruppe1:
                    return "Fluidgruppe 1 (gefährlich)";
                case Fluidgruppe.Fluidgruppe2:
                    return "Fluidgruppe 2 (andere)";
                case Fluidgruppe.RLTSonstige:
                    // Returns the same null as the default branch, so a caller cannot tell
                    // RLTSonstige from an unknown value by the result.
                    return null;
                default: return null;
            }

        }

        /// <summary>
        /// Returns the HTML help for a pipeline medium. Like getMediumGruppeRLTText, it branches on
        /// both group and state, giving two texts for each named group plus one state-independent
        /// note for RLTSonstige.
        /// </summary>
        public static string getMediumGruppeRLTHelp(Fluidgruppe gruppe, MediumZustand zustand)
        {
            switch (gruppe)
            {
                case Fluidgruppe.Fluidgruppe1:
                    // The gaseous text lists flammable gases as its first item, while the liquid
                    // text that follows starts directly with flammable liquids of categories 1 and
                    // 2.
                    if (zustand == MediumZustand.gasförmig)
                        return "<b>Prüfzuständigkeiten bei Rohrleitungen nach Nummer 2.2 Satz 1 Buchstabe c für Gase, Dämpfe, überhitzte Flüssigkeiten, die nach dem Anhang I der Verordnung (EG)Nr. 1272 / 2008 wie folgt eingestuft werden:</b>" +
                                                "<br><br>-  als entzündbare Gase in Nummer 2.2,<br>" +
                                                "-  als endzündbare Flüssigkeiten in Nummer 2.6 Kategorie 1 oder 2,<br>" +
                                                "-  als endzündbare Flüssigkeiten in Nummer 2.6 Kategorie 3, wenn bei der Verwendung die maximal zulässige Temperatur über dem Flammpunkt liegt, aber begrenzt auf einen Flammpunkt von 55 Grad Celsius,<br>" +
                                                "-  als pyrophore Flüssigkeiten in Nummer 2.9,<br>" +
                                                "-  als akut toxisch in Nummer 3.1.2 Kategorie 1 oder 2<br>";

                    // Reached for flüssig and for any state other than gasförmig, because the if
                    // has no else.
                    return "<b>Prüfzuständigkeiten bei Rohrleitungen nach Nummer 2.2 Satz 1 Buchstabe c für nicht überhitzte Flüssigkeiten, die nach dem Anhang I der Verordnung (EG) Nr. 1272 / 2008 wie folgt eingestuft werden:</b>" +
                                                "<br><br>-  als endzündbare Flüssigkeiten in Nummer 2.6 Kategorie 1 oder 2,<br>" +
                                                "-  als endzündbare Flüssigkeiten in Nummer 2.6 Kategorie 3, wenn bei der Verwendung die maximal zulässige Temperatur über dem Flammpunkt liegt, aber begrenzt auf einen Flammpunkt von 55 Grad Celsius,<br>" +
                                                "-  als pyrophore Flüssigkeiten in Nummer 2.9,<br>" +
                                                "-  als akut toxisch in Nummer 3.1.2 Kategorie 1 oder 2<br>";
                case Fluidgruppe.Fluidgruppe2:
                    // For Fluidgruppe2, both variants list the same two items. They differ only in
                    // the bold heading, which names either gases, vapours and superheated liquids
                    // or non-superheated liquids.
                    if (zustand == MediumZustand.gasförmig)
                        return "<b>Prüfzuständigkeiten bei Rohrleitungen nach Nummer 2.2 Satz 1 Buchstabe c für Gase, Dämpfe, überhitzte Flüssigkeiten, die nach dem Anhang I der Verordnung (EG)Nr. 1272 / 2008 wie folgt eingestuft werden:</b>" +
                                               "<br><br>-  als entzündbare Flüssigkeiten in Nummer 2.6 Kategorie 3, wenn die Flüssigkeit höchstens bis zum Flammpunkt erwärmt wird, aber begrenzt auf einen Flammpunkt von 55 Grad Celsius, <br>" +
                                               "-  als ätzend in Nummer 3.2.2.6.";

                    return "<b>Prüfzuständigkeiten bei Rohrleitungen nach Nummer 2.2 Satz 1 Buchstabe c für nicht überhitzte Flüssigkeiten, die nach dem Anhang I der Verordnung (EG) Nr. 1272 / 2008 wie folgt eingestuft werden:</b>" +
                                               "<br><br>-  als entzündbare Flüssigkeiten in Nummer 2.6 Kategorie 3, wenn die Flüssigkeit höchstens bis zum Flammpunkt erwärmt wird, aber begrenzt auf einen Flammpunkt von 55 Grad Celsius, <br>" +
                                               "-  als ätzend in Nummer 3.2.2.6.";
                case Fluidgruppe.RLTSonstige:
                    // This note does not depend on the state and uses escaped double quotes to
                    // quote the section title inside the string.
                    return "<b>Hinweis:</b><br>Rohrleitungsanlagen unter innerem Überdruck die keines der oben genannte Medien enthalten, sind als Arbeitsmittel nach \"§ 14 Prüfung von Arbeitsmitteln\" BetrSichV zu prüfen.";
                default: return null;
            }
        }

       /// <summary>
       /// Returns the HTML help for a fluid group without regard to state. The Fluidgruppe1 text
       /// lists eight hazard classes, aa) to hh), and closes with the limit for category 3
       /// flammable liquids.
       /// </summary>
       public static string getMediumGruppeHelp(Fluidgruppe gruppe)
        {
            switch (gruppe)
            {
                case Fluidgruppe.Fluidgruppe1:
                    return "<b>Fluidgruppe 1 (gefährlich)</b>" +
                    "<br><br>Fluidgruppe 1 umfasst Fluide, die nach der Verordnung (EG) Nr. 1272/2008 wie folgt eingestuft sind:" +
                    "<br>aa)  explosive Stoffe/Gemische nach Anhang I Nummer 2.1," +
                    "<br>bb)  entzündbare Gase nach Anhang I Nummer 2.2," +
                    "<br>cc)  entzündbare Flüssigkeiten nach Anhang I Nummer 2.6," +
                    "<br>dd)  pyrophore Flüssigkeiten nach Anhang I Nummer 2.9," +
                    "<br>ee)  akut toxisch nach Anhang I Nummer 3.1.2 Kategorie 1," +
                    "<br>ff)  akut toxisch nach Anhang I Nummer 3.1.2 Kategorie 2," +
                    "<br>gg)  oxidierende Flüssigkeiten nach Anhang I Nummer 2.13," +
                    "<br>hh)  oxidierende Gase nach Anhang I Nummer 2.4." +
                    "<br><br>Zur Fluidgruppe 1 zählen entzündbare Flüssigkeiten der Kategorie 3 nur, wenn bei der Verwendung die maximal zulässige Temperatur über dem Flammpunkt liegt, aber begrenzt auf einen Flammpunkt von 55 Grad Celsius.";

                case Fluidgruppe.Fluidgruppe2:
                    // Fluidgruppe 2 is defined only as everything not in group 1, so this text has
                    // no list of classes.
                    return "<b>Fluidgruppe 2 (andere)</b><br><br>Die Fluidgruppe 2 umfasst alle Fluide, die nicht unter Fluidgruppe 1 genannt sind.";

                case Fluidgruppe.RLTSonstige:
                    // As in getMediumGruppeText, RLTSonstige and unknown values both yield null.
                    return null;
                default: return null;
            }

        }

        /// <summary>
        /// Returns the input label for a design value, keyed by a short string code: "PS" for
        /// pressure, "V" for volume and "DN" for nominal diameter. String cases match exactly and
        /// case-sensitively, so "ps", " PS" or a null argument all reach the default and return
        /// null.
        /// </summary>
        public static string getAuslagungText(string auslegung)
        {
            switch (auslegung)
            {
                case "PS": return "max. zul. Druck PS [bar]";
                case "V": return "Volumen V [L]";
                // The DN label ends with a trailing space and has no unit in brackets, unlike the
                // PS and V labels.
                case "DN": return "Nennweite DN ";
                default: return null;
            }
     
        }
        /// <summary>
        /// Returns the help text for the same three codes as getAuslagungText, with the same
        /// exact-match rule and null fallback. A new code therefore needs a case in both methods.
        /// </summary>
        public static string getAuslagungHelp(string auslegung)
        {
            switch (auslegung)
            {
                // Besides defining PS, this help states that the operating pressure PB set by the
                // employer may replace PS when a device is assigned to a table, and that PB has to
                // be documented.
                case "PS": return  "Der maximal zulässige Druck ist der höchste Druck für den das Druckgerät ausgelegt ist. Er wird angegeben für:<br>" +
                                    " - die Anschlußstelle der Ausrüstungsteile mit Sicherheitsfunktion oder<br>" +
                                    " - den höchsten Punkt des Druckgerätes oder<br>" +
                                    " - eine andere geeignete Stelle." +
                                    "<br><br>Für die Zuordnung von Anlagenteilen nach Nummer 2.2 zu Nummer 5.9 Tabelle 2 bis 11 kann anstelle des vom Hersteller angegebenen maximalen zulässigen Drucks PS auch der vom Arbeitgeber festgelegte und durch ein Ausrüstungsteil mit Sicherheitsfunktion abgesicherte zulässige Betriebsdruck PB zu Grunde gelegt werden. Dieser Betriebsdruck ist in der Gefährdungsbeurteilung zu dokumentieren und in die Prüfbescheinigung oder die Aufzeichnung über die Prüfung vor der erstmaligen Inbetriebnahme oder über die Prüfung nach einer prüfpflichtigen Änderung aufzunehmen.";
                case "V": return "Beim Volumen V handelt es sich um den Inhalt eines Druckraumes in [L] einschl. der Stutzen bis zur ersten Verbindung abzüglich des Volumens fest eingebauter Teile.";
                case "DN": return "Nennweite einer Rohrleitung bzw. einer an einem druckhaltende Ausrüstungsteil angeschlossen Rohrleitung.";
                default: return null;
            }
        }
        #region Medium
 
        /// <summary>
        /// Returns the label for the physical state of the medium. gasförmig groups gases, vapours
        /// and superheated liquids under one value.
        /// </summary>
        public static string getMediumZustandText(MediumZustand zustand)
        {
            switch (zustand)
            {
                case MediumZustand.gasförmig: return "Gase, Dämpfe und überhitzte Flüssigkeiten";
                case MediumZustand.flüssig: return "Nicht überhitzte Flüssigkeiten";
                default: return null;
            }
        }
        
        /// <summary>
        /// Returns the help defining the boundary between the two states. A liquid counts as
        /// superheated when its vapour pressure at the maximum allowed temperature exceeds 1.013 +
        /// 0.5 = 1.513 bar. A liquid at 1.4 bar therefore belongs to flüssig, and one at 1.6 bar to
        /// gasförmig.
        /// </summary>
        public static string getMediumZustandHelp(MediumZustand zustand)
        {
            switch (zustand)
            {
                case MediumZustand.gasförmig: return "Überhitzte Flüssigkeiten sind Flüssigkeiten, deren Dampfdruck bei der zulässigen maximalen Temperatur um mehr als 0,5 Bar über dem normalen Atmosphärendruck (1,013 Bar) liegt.";
                // The liquid text repeats the gaseous definition, with the negation set in bold.
                case MediumZustand.flüssig: return "Nicht überhitzte Flüssigkeiten sind Flüssigkeiten, deren Dampfdruck bei der zulässigen maximalen Temperatur <b>nicht</b> um mehr als 0,5 Bar über dem normalen Atmosphärendruck (1,013 Bar) liegt.";
                default: return null;
            }
        }
        #endregion

        #region AuswertungsBericht
        /// <summary>
        /// Returns the report heading for a diagram number from 1 to 10. Diagram and table numbers
        /// differ: diagrams 1 to 4 map to Tabellen 3 to 6, diagram 5 to Tabelle 2, diagrams 6 to 9
        /// to Tabellen 8 to 11, and diagram 10 to Tabelle 7.
        /// </summary>
        public static string getDiagrammHeader(int diagramm)
        {
            switch (diagramm)
            {
                case 1: return "Tabelle 3 (siehe auch Druckgeräterichtlinie Diagramm 1, Art. 4, Anhang II)";
                case 2: return "Tabelle 4 (siehe auch Druckgeräterichtlinie Diagramm 2, Art. 4, Anhang II)";
                case 3: return "Tabelle 5 (siehe auch Druckgeräterichtlinie Diagramm 3, Art. 4, Anhang II)";
                case 4: return "Tabelle 6 (siehe auch Druckgeräterichtlinie Diagramm 4, Art. 4, Anhang II)";
                case 5: return "Tabelle 2 (siehe auch Druckgeräterichtlinie Diagramm 5, Art. 4, Anhang II)";
                case 6: return "Tabelle 8 (siehe auch Druckgeräterichtlinie Diagramm 6, Art. 4, Anhang II)";
                case 7: return "Tabelle 9 (siehe auch Druckgeräterichtlinie Diagramm 7, Art. 4, Anhang II)";
                case 8: return "Tabelle 10 (siehe auch Druckgeräterichtlinie Diagramm 8, Art. 4, Anhang II)";
                case 9: return "Tabelle 11 (siehe auch Druckgeräterichtlinie Diagramm 9, Art. 4, Anhang II)";
                // Diagram 10 cites the directive for simple pressure vessels instead of a diagram
                // of the pressure equipment directive.
                case 10: return "Tabelle 7 (siehe auch Richtlinie für einfache Druckbehälter)";


                // Any other number, including 0 or a negative value, falls back to the diagram 1
                // heading rather than null, so a wrong number still prints a plausible heading.
                default: return "Tabelle 3 (siehe auch Druckgeräterichtlinie Diagramm 1, Art. 4, Anhang II)";
            }

        }


        /// <summary>
        /// Returns the subtitle for the same diagram numbers as getDiagrammHeader, using the same
        /// numbering. For example, diagram 5 yields the text for heated steam or hot water
        /// generators above 110 degrees Celsius.
        /// </summary>
        public static string getDiagrammSubHeader(int diagramm)
        {
            switch (diagramm)
            {
                case 1: return "Zuordnung und Prüfungen von Druckbehältern nach Nummer 2.2 Satz 1 Buchstabe a und e für Gase, Dämpfe und überhitzte Flüssigkeiten der Fluidgruppe 1";
                case 2: return "Zuordnung und Prüfungen von Druckbehältern nach Nummer 2.2 Satz 1 Buchstabe a und e für Gase, Dämpfe und überhitzte Flüssigkeiten der Fluidgruppe 2";
                case 3: return "Zuordnung und Prüfungen von Druckbehältern nach Nummer 2.2 Satz 1 Buchstabe a und e für nicht überhitzte Flüssigkeiten der Fluidgruppe 1";
                case 4: return "Zuordnung und Prüfungen von Druckbehältern nach Nummer 2.2 Satz 1 Buchstabe a und e für nicht überhitzte Flüssigkeiten der Fluidgruppe 2";
                case 5: return "Zuordnung und Prüfungen von beheizten überhitzungsgefährdeten Druckgeräten zur Erzeugung von Dampf oder Heißwasser mit einer Temperatur von mehr als 110 Grad Celsius nach Nummer 2.2 Satz 1 Buchstabe b";
                // Diagrams 6 and 8 describe the media excluded from diagrams 7 and 9, so the
                // pipeline subtitles come in pairs: one pair for gases and one for non-superheated
                // liquids.
                case 6: return "Zuordnung und Prüfungen von Rohrleitungen nach Nummer 2.2 Satz 1 Buchstabe c für Gase, Dämpfe und überhitzte Flüssigkeiten, sofern die Eigenschaften nach Nummer 2.1 Satz 1 Buchstabe d gegeben sind, ausgenommen „ätzend“ oder „entzündbare Flüssigkeiten  der Kategorie 3 im Sinne des Anhangs I Nummer 3.1.2 der Verordnung (EG) Nr. 1272/2008“, wenn die Flüssigkeit höchstens bis zum Flammpunkt erwärmt wird";
                case 7: return "Zuordnung und Prüfungen von Rohrleitungen nach Nummer 2.2 Satz 1 Buchstabe c für Gase, Dämpfe, überhitzte Flüssigkeiten, sofern die folgenden Eigenschaften nach Nummer 2.1 Satz 1 Buchstabe d gegeben sind: „ätzend“ und „entzündbare Flüssigkeiten der Kategorie 3 im Sinne des Anhangs I Nummer 3.1.2 der Verordnung (EG) Nr. 1272/2008“, wenn die Flüssigkeit höchstens bis zum Flammpunkt erwärmt wird";
                case 8: return "Zuordnung und Prüfungen von Rohrleitungen nach Nummer 2.2 Satz 1 Buchstabe c für nicht überhitzte Flüssigkeiten, sofern die Eigenschaften nach Nummer 2.1 Satz 1 Buchstabe d gegeben sind, ausgenommen „ätzend“ und „entzündbare Flüssigkeiten der Kategorie 3 im Sinne des Anhangs I Nummer 3.1.2 der Verordnung (EG) Nr. 1272/2008“, wenn die Flüssigkeit höchstens bis zum Flammpunkt erwärmt wird";
                case 9: return "Zuordnung und Prüfungen von Rohrleitungen nach Nummer 2.2 Satz 1 Buchstabe c für nicht überhitzte Flüssigkeiten, sofern die folgenden Eigenschaften nach Nummer 2.1 Satz 1 Buchstabe d gegeben sind: „ätzend“ und „entzündbare Flüssigkeiten der Kategorie 3 im Sinne des Anhangs I Nummer 3.1.2 der Verordnung (EG) Nr. 1272/2008“, wenn die Flüssigkeit höchstens bis zum Flammpunkt erwärmt wird";
                case 10: return "Zuordnung und Prüfungen von einfachen Druckbehältern nach Nummer 2.2 Satz 1 Buchstabe d";

                // As in getDiagrammHeader, unknown numbers fall back to the diagram 1 text, so the
                // header and subtitle stay matched for the same argument.
                default: return "Zuordnung und Prüfungen von Druckbehältern nach Nummer 2.2 Satz 1 Buchstabe a und e für Gase, Dämpfe und überhitzte Flüssigkeiten der Fluidgruppe 1";
            }

        }
        /// <summary>
        /// Returns the table description keyed by table number from 2 to 11, not by diagram number.
        /// A caller holding a diagram number has to convert it first, for example diagram 6 to
        /// table 8, following the mapping in getDiagrammHeader.
        /// </summary>
        public static string getTabellenDescription(int table)
        {
            switch (table)
            {
                case 2: return "Prüfzuständigkeiten bei beheizten überhitzungsgefährdeten Druckgeräten zur Erzeugung von Dampf oder Heißwasser mit einer Temperatur von mehr als 110 Grad Celsius nach Nummer 2.2 Satz 1 Buchstabe b.";
                case 3: return "Prüfzuständigkeiten bei Druckbehältern und ortsbeweglichen Druckgeräten nach Nummer 2.2 Satz 1 Buchstabe a und e für Gase, Dämpfe und überhitzte Flüssigkeiten der Fluidgruppe 1.";
                case 4: return "Prüfzuständigkeiten bei Druckbehältern und ortsbeweglichen Druckgeräten nach Nummer 2.2 Satz 1 Buchstabe a und e für Gase, Dämpfe und überhitzte Flüssigkeiten der Fluidgruppe 2.";
                case 5: return "Prüfzuständigkeiten bei Druckbehältern und ortsbeweglichen Druckgeräten nach Nummer 2.2 Satz 1 Buchstabe a und e für nicht überhitzte Flüssigkeiten der Fluidgruppe 1.";
                case 6: return "Prüfzuständigkeiten bei Druckbehältern und ortsbeweglichen Druckgeräten nach Nummer 2.2 Satz 1 Buchstabe a und e für nicht überhitzte Flüssigkeiten der Fluidgruppe 2.";
                case 7: return "Prüfzuständigkeiten bei einfachen Druckbehältern nach Nummer 2.2 Satz 1 Buchstabe d.";
                // The list items are joined with Environment.NewLine, the platform line separator,
                // instead of <br>. These descriptions are therefore plain multi-line text and
                // would run together on one line in an HTML view.
                case 8: return "Prüfzuständigkeiten bei Rohrleitungen nach Nummer 2.2 Satz 1 Buchstabe c für Gase, Dämpfe und überhitzte Flüssigkeiten, die nach dem Anhang I der Verordnung (EG) Nr. 1272/2008 wie folgt eingestuft werden: " +
                                Environment.NewLine + "   - als entzündbare Gase in Nummer 2.2, " +
                                Environment.NewLine + "   - als endzündbare Flüssigkeiten in Nummer 2.6 Kategorie 1 oder 2, " +
                                Environment.NewLine + "   - als endzündbare Flüssigkeiten in Nummer 2.6 Kategorie 3, wenn bei der Verwendung die maximal zulässige Temperatur über dem Flammpunkt liegt, aber begrenzt auf einen Flammpunkt von 55 Grad Celsius, " +
                                Environment.NewLine + "   - als pyrophore Flüssigkeiten in Nummer 2.9, " +
                                Environment.NewLine + "   - als akut toxisch in Nummer 3.1.2 Kategorie 1 oder 2. ";
                case 9: return "Prüfzuständigkeiten bei Rohrleitungen nach Nummer 2.2 Satz 1 Buchstabe c für Gase, Dämpfe, überhitzte Flüssigkeiten, die nach dem Anhang I der Verordnung (EG) Nr. 1272/2008 wie folgt eingestuft werden: " +
                                Environment.NewLine + "   - als entzündbare Flüssigkeiten in Nummer 2.6 Kategorie 3, wenn die Flüssigkeit höchstens bis zum Flammpunkt erwärmt wird, aber begrenzt auf einen Flammpunkt von 55 Grad Celsius, " +
                                Environment.NewLine + "   - als ätzend in Nummer 3.2.2.6. ";
                case 10: return "Prüfzuständigkeiten bei Rohrleitungen nach Nummer 2.2 Satz 1 Buchstabe c für nicht überhitzte Flüssigkeiten, die nach dem Anhang I der Verordnung (EG)Nr. 1272 / 2008 wie folgt eingestuft werden: " +
                                Environment.NewLine + "   - als entzündbare Flüssigkeiten in Nummer 2.6 Kategorie 1 oder 2, " +
                                Environment.NewLine + "   - als entzündbare Flüssigkeiten in Nummer 2.6 Kategorie 3, wenn bei der Verwendung die maximal zulässige Temperatur über dem Flammpunkt liegt, aber begrenzt auf einen Flammpunkt von 55 Grad Celsius, " +
                                Environment.NewLine + "   - als pyrophore Flüssigkeiten in Nummer 2.9, " +
                                Environment.NewLine + "   - als akut toxisch in Nummer 3.1.2 Kategorie 1 oder 2. ";
                case 11: return "Prüfzuständigkeiten bei Rohrleitungen nach Nummer 2.2 Satz 1 Buchstabe c für nicht überhitzte Flüssigkeiten, die nach dem Anhang I der Verordnung (EG) Nr. 1272/2008 wie folgt eingestuft werden: " +
                                Environment.NewLine + "   - als entzündbare Flüssigkeiten in Nummer 2.6 Kategorie 3, wenn die Flüssigkeit höchstens bis zum Flammpunkt erwärmt wird, aber begrenzt auf einen Flammpunkt von 55 Grad Celsius," +
                                Environment.NewLine + "   - als ätzend in Nummer 3.2.2.6.";
                // Numbers below 2 or above 11 return an empty string, not null. This differs from
                // the diagram header methods, which fall back to diagram 1.
                default: return "";
            }
        }

        /// <summary>
        /// Returns the footnote printed under a table. Every table from 2 to 11 gets the same
        /// legend for ZÜS and bP, and only table 8 adds a rule in front of it.
        /// </summary>
        public static string getTabellenSubLine(int table)
        {
            switch (table)
            {
                case 2: return "Legende: ZÜS - zugelassene Überwachungsstelle, bP - zur Prüfung befähigte Person.";
                case 3: return "Legende: ZÜS - zugelassene Überwachungsstelle, bP - zur Prüfung befähigte Person.";
                case 4: return "Legende: ZÜS - zugelassene Überwachungsstelle, bP - zur Prüfung befähigte Person.";
                case 5: return "Legende: ZÜS - zugelassene Überwachungsstelle, bP - zur Prüfung befähigte Person.";
                case 6: return "Legende: ZÜS - zugelassene Überwachungsstelle, bP - zur Prüfung befähigte Person.";
                case 7: return "Legende: ZÜS - zugelassene Überwachungsstelle, bP - zur Prüfung befähigte Person.";
                case 8: return "Bei Rohrleitungen mit DN > 25 und PS > 0,5 Bar für Gase, Dämpfe oder überhitzte Flüssigkeiten, die akut toxisch nach Anhang I Nummer 3.1.2 Kategorie I der Verordnung (EG) Nr. 1272/2008 sind, müssen die Prüfungen vor Inbetriebnahme und die wiederkehrenden Prüfungen von einer zugelassenen Überwachungsstelle durchgeführt werden." +
                                Environment.NewLine + "Legende: ZÜS - zugelassene Überwachungsstelle, bP - zur Prüfung befähigte Person.";
                case 9: return "Legende: ZÜS - zugelassene Überwachungsstelle, bP - zur Prüfung befähigte Person.";
                case 10: return "Legende: ZÜS - zugelassene Überwachungsstelle, bP - zur Prüfung befähigte Person.";
                case 11: return "Legende: ZÜS - zugelassene Überwachungsstelle, bP - zur Prüfung befähigte Person.";
                // Numbers outside 2 to 11 get an empty footnote.
                default: return "";
            }
        }
        /// <summary>
        /// Returns the horizontal axis label: volume for the container diagrams 1 to 5 and 10,
        /// nominal diameter for the pipeline diagrams 6 to 9. Other numbers give an empty string,
        /// unlike getDiagrammHeader, which falls back to diagram 1.
        /// </summary>
        public static string getDiagrammXAchse(int diagramm)
        {
            switch (diagramm)
            {
                case 1: return "Volumen V [L]";
                case 2: return "Volumen V [L]";
                case 3: return "Volumen V [L]";
                case 4: return "Volumen V [L]";
                case 5: return "Volumen V [L]";
                case 6: return "Nennweite DN";
                case 7: return "Nennweite DN";
                case 8: return "Nennweite DN";
                case 9: return "Nennweite DN";
                case 10: return "Volumen V [L]";

                default: return "";
            }

        }
        /// <summary>
        /// Returns the vertical axis label. Every case and the default return the same pressure
        /// label, so the result never depends on the argument.
        /// </summary>
        public static string getDiagrammYAchse(int diagramm)
        {
            switch (diagramm)
            {
                case 1: return "max. zul. Druck PS [bar]";
                case 2: return "max. zul. Druck PS [bar]";
                case 3: return "max. zul. Druck PS [bar]";
                case 4: return "max. zul. Druck PS [bar]";
                case 5: return "max. zul. Druck PS [bar]";
                case 6: return "max. zul. Druck PS [bar]";
                case 7: return "max. zul. Druck PS [bar]";
                case 8: return "max. zul. Druck PS [bar]";
                case 9: return "max. zul. Druck PS [bar]";
                case 10: return "max. zul. Druck PS [bar]";

                default: return "max. zul. Druck PS [bar]";
            }

        }
        #endregion

        #region BetrSichV2015Helfer
        /// <summary>
        /// Returns the German name of an inspection kind. keine and any unknown value both yield a
        /// dash, so an empty table cell still shows a mark.
        /// </summary>
        public static string getPruefungsNamen(Pruefung pruefung)
        {
            switch (pruefung)
            {
                case Pruefung.keine: return "-";
                case Pruefung.VorInbetriebnahme: return "Vor Inbetriebnahme";
                case Pruefung.Aeusser: return "Äußere Prüfung";
                case Pruefung.Innere: return "Innere Prüfung";
                case Pruefung.Festigkeit: return "Festigkeitsprüfung";
                default: return "-";
            }
        }

        /// <summary>
        /// Returns who carries out an inspection, as the abbreviation and the full name joined by
        /// an en dash. keine and unknown values both give an empty string.
        /// </summary>
        public static string getPruefer(Pruefzustaendigkeit pruef)
        {
            switch (pruef)
            {
                case Pruefzustaendigkeit.bP:
                    return "bP – zur Prüfung befähigte Person";
                case Pruefzustaendigkeit.ZUES:
                    return "ZÜS – zugelassene Überwachungsstelle";
                case Pruefzustaendigkeit.keine:
                    return "";
                default:
                    return "";

            }
        }


        /// <summary>
        /// Returns the name of an inspection group. keine gets explicit text saying the regulation
        /// assigns no group, while unknown values give an empty string, so the two cases can be
        /// told apart by the result.
        /// </summary>
        public static string getPruefgruppe(Pruefgruppe pg)
        {
            switch (pg)
            {
                case Pruefgruppe.keine:
                    return "keine Prüfgruppe nach BetrSichV";
                case Pruefgruppe.PruefGruppeI:
                    return "Prüfgruppe I";
                case Pruefgruppe.PruefGruppeII:
                    return "Prüfgruppe II";
                case Pruefgruppe.PruefGruppeIII:
                    return "Prüfgruppe III";
                case Pruefgruppe.PruefGruppeIV:
                    return "Prüfgruppe IV";
                default:
                    return "";
            }
        }
        #endregion
    }




}
