/*
 * Turns a chosen conformity-assessment module combination into an ordered list of Duty entries for
 * either the manufacturer or the inspection body. Each public getDuties overload switches on the
 * combination and delegates to one private builder. It passes on the isManufacturer flag and, for
 * some combinations, the diagramm number, which adds or leaves out entries. Builders come in
 * pairs: one reads each string through a ResourceStrings property, the other asks
 * ResourceStrings.ResourceManager for a key under a given culture. Nothing is stored between
 * calls, and every call allocates and returns a new list.
 */
using ALRILIN2014.Core.Resources;
using System.Collections.Generic;
using System.Text;

namespace ALRILIN2014.Core.Model
{
    /// <summary>
    /// The class has no fields and only static members, so calls never share or keep state and can
    /// be made in any order. Every builder follows one pattern: create an empty list, branch on
    /// isManufacturer, add Duty entries, return the list. The order of the Add calls is the order
    /// callers receive, so moving a line changes which duty users see first.
    /// </summary>
    public class Duties
    {
        /// <summary>
        /// SEP
        /// </summary>
        private static List<Duty> getSEP(bool isManufacturer)
        {
            // A fresh list is made on every call, so a caller that edits the result cannot affect
            // later calls.
            List<Duty> duties = new List<Duty>();

            // Only the manufacturer gets the single SEP entry; for the inspection body the list is
            // returned empty rather than null. Example: getSEP(false) returns a list with Count 0,
            // while getSEP(true) returns Count 1. The help page argument of this entry is an empty
            // string, the only such entry in this class.
            if (isManufacturer)
                duties.Add(new Duty(ResourceStrings.SEP, "", ResourceStrings.SEPHeader, ResourceStrings.SEPText));

            return duties;
        }
        /// <summary>
        /// SEP
        /// </summary>
        private static List<Duty> getSEP(bool isManufacturer, System.Globalization.CultureInfo tempCulture)
        {
            // Builds the same single manufacturer entry as the overload above, but each string
            // comes from ResourceManager.GetString, with the key written as a literal and
            // tempCulture as the culture.
            List<Duty> duties = new List<Duty>();

            // GetString returns null when a key is found in no resource set, and with a null
            // tempCulture it uses the current UI culture. A culture with no translation for a key
            // falls back through its parent cultures to the neutral resources.
            if (isManufacturer)
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("SEP", tempCulture), "", ResourceStrings.ResourceManager.GetString("SEPHeader", tempCulture), ResourceStrings.ResourceManager.GetString("SEPText", tempCulture)));

            // For the inspection body this is an empty list, as in the overload above.
            return duties;
        }
        /// <summary>
        /// A
        /// </summary>
        private static List<Duty> getModuleA(bool isManufacturer)
        {
            // Builds the module A list; there is no diagramm input, so only isManufacturer changes
            // the result.
            List<Duty> duties = new List<Duty>();

            // The manufacturer branch yields three entries and the inspection-body branch one. The
            // two sets are never mixed, so a caller that wants both must call twice, once with
            // true and once with false.
            if (isManufacturer)
            {
                // This entry is added first, so the A3 entry heads the manufacturer list, followed
                // by A4 and then the CE entry.
                duties.Add(new Duty(ResourceStrings.A3, "Help@3.htm", ResourceStrings.A3Header, ResourceStrings.A3Text));
                duties.Add(new Duty(ResourceStrings.A4, "Help@4.htm", ResourceStrings.A4Header, ResourceStrings.A4Text));
                // The CE entry's text is A1Text followed directly by A2Text, with no separator
                // added here, so any spacing between the two must live in the resource strings. C#
                // string concatenation treats a null operand as empty, so if one string were
                // missing the other would still show. Every builder ends its CE text with A2Text
                // in this way.
                duties.Add(new Duty(ResourceStrings.A1, "HelpCE.htm", ResourceStrings.A1Header, ResourceStrings.A1Text + ResourceStrings.A2Text));
            }
            else
            {
                // The inspection body gets a single A0 entry, so getModuleA(false) returns Count
                // 1.
                duties.Add(new Duty(ResourceStrings.A0, "Help@0.htm", ResourceStrings.A0Header, ResourceStrings.A0Text));
            }
            // The returned list belongs to the caller; nothing here keeps a reference to it.
            return duties;
        }
        /// <summary>
        /// A
        /// </summary>
        private static List<Duty> getModuleA(bool isManufacturer, System.Globalization.CultureInfo tempCulture)
        {
            // This is the culture-bound twin of the builder above: it has the same branch
            // structure and entry counts, with strings fetched by literal key for tempCulture.
            List<Duty> duties = new List<Duty>();

            // Three manufacturer entries and one inspection-body entry, as in the property-based
            // overload.
            if (isManufacturer)
            {
                // Keys are plain strings, so a misspelled key still compiles and only shows up at
                // run time as a null title, header or text. When adding a duty, the key must match
                // a name in the resource file exactly.
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A3", tempCulture), "Help@3.htm", ResourceStrings.ResourceManager.GetString("A3Header", tempCulture), ResourceStrings.ResourceManager.GetString("A3Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A4", tempCulture), "Help@4.htm", ResourceStrings.ResourceManager.GetString("A4Header", tempCulture), ResourceStrings.ResourceManager.GetString("A4Text", tempCulture)));
                // Two GetString results are joined into one text. Each lookup uses the same
                // tempCulture, so both halves come from the same language when both are
                // translated.
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A1", tempCulture), "HelpCE.htm", ResourceStrings.ResourceManager.GetString("A1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A1Text", tempCulture) + ResourceStrings.ResourceManager.GetString("A2Text", tempCulture)));
            }
            else
            {
                // This is the only inspection-body entry for module A.
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A0", tempCulture), "Help@0.htm", ResourceStrings.ResourceManager.GetString("A0Header", tempCulture), ResourceStrings.ResourceManager.GetString("A0Text", tempCulture)));
            }
            return duties;
        }
        /// <summary>
        /// A.2
        /// </summary>
        private static List<Duty> getModuleA2(bool isManufacturer)
        {
            // Builds the module A2 list, like module A but with four manufacturer entries.
            List<Duty> duties = new List<Duty>();

            // The manufacturer branch reuses the A3, A4 and CE entry shape from module A with
            // A2-specific texts, and appends an A8 entry as the fourth and last item.
            if (isManufacturer)
            {
                duties.Add(new Duty(ResourceStrings.A3, "Help@3.htm", ResourceStrings.A3Header, ResourceStrings.A3A2Text));
                duties.Add(new Duty(ResourceStrings.A4, "Help@4.htm", ResourceStrings.A4Header, ResourceStrings.A4Text));
                // The CE text here starts with A1A2Text instead of A1Text; A2Text is still
                // appended.
                duties.Add(new Duty(ResourceStrings.A1, "HelpCE.htm", ResourceStrings.A1Header, ResourceStrings.A1A2Text + ResourceStrings.A2Text));
                // Added after the CE entry, so it ends the manufacturer list; its header and text
                // keys carry the A2 suffix.
                duties.Add(new Duty(ResourceStrings.A8, "Help@8A1.htm", ResourceStrings.A8A2Header, ResourceStrings.A8A2Text));
            }
            else
            {
                // A single inspection-body entry, A102, so the body list has Count 1.
                duties.Add(new Duty(ResourceStrings.A102, "Help@102.htm", ResourceStrings.A102Header, ResourceStrings.A102Text));
            }
            return duties;
        }
        /// <summary>
        /// A.2
        /// </summary>
        private static List<Duty> getModuleA2(bool isManufacturer, System.Globalization.CultureInfo tempCulture)
        {
            // Culture-bound twin for module A2, with four manufacturer entries and one
            // inspection-body entry.
            List<Duty> duties = new List<Duty>();

            if (isManufacturer)
            {
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A3", tempCulture), "Help@3.htm", ResourceStrings.ResourceManager.GetString("A3Header", tempCulture), ResourceStrings.ResourceManager.GetString("A3A2Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A4", tempCulture), "Help@4.htm", ResourceStrings.ResourceManager.GetString("A4Header", tempCulture), ResourceStrings.ResourceManager.GetString("A4Text", tempCulture)));
                // The CE text joins the A1A2Text and A2Text lookups for tempCulture.
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A1", tempCulture), "HelpCE.htm", ResourceStrings.ResourceManager.GetString("A1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A1A2Text", tempCulture) + ResourceStrings.ResourceManager.GetString("A2Text", tempCulture)));
                // The A8 entry comes last, after the CE entry.
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A8", tempCulture), "Help@8A1.htm", ResourceStrings.ResourceManager.GetString("A8A2Header", tempCulture), ResourceStrings.ResourceManager.GetString("A8A2Text", tempCulture)));
            }
            else
            {
                // A single inspection-body entry, as in the overload above.
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A102", tempCulture), "Help@102.htm", ResourceStrings.ResourceManager.GetString("A102Header", tempCulture), ResourceStrings.ResourceManager.GetString("A102Text", tempCulture)));
            }
            return duties;
        }
        /// <summary>
        /// D1
        /// </summary>
        private static List<Duty> getModuleD1(bool isManufacturer)
        {
            // Builds the module D1 list: five manufacturer entries and four inspection-body
            // entries.
            List<Duty> duties = new List<Duty>();

            if (isManufacturer)
            {
                // The manufacturer order is A3, A9, A4, the CE entry, then A5. Here the CE entry
                // sits fourth rather than last, unlike in module A.
                duties.Add(new Duty(ResourceStrings.A3, "Help@3.htm", ResourceStrings.A3Header, ResourceStrings.A3D1Text));
                duties.Add(new Duty(ResourceStrings.A9, "Help@9D1.htm", ResourceStrings.A9D1Header, ResourceStrings.A9D1Text));
                duties.Add(new Duty(ResourceStrings.A4, "Help@4.htm", ResourceStrings.A4Header, ResourceStrings.A4Text));
                // The CE text starts with the D1 variant of A1 and ends with A2Text.
                duties.Add(new Duty(ResourceStrings.A1, "HelpCE.htm", ResourceStrings.A1Header, ResourceStrings.A1D1Text + ResourceStrings.A2Text));
                duties.Add(new Duty(ResourceStrings.A5, "Help@5.htm", ResourceStrings.A5Header, ResourceStrings.A5Text));
            }
            else
            {
                // The inspection-body entries follow ascending title order, A100 to A103, each
                // with a D1-specific help page, header and text.
                duties.Add(new Duty(ResourceStrings.A100, "Help@100D1.htm", ResourceStrings.A100D1Header, ResourceStrings.A100D1Text));
                duties.Add(new Duty(ResourceStrings.A101, "Help@101D1.htm", ResourceStrings.A101D1Header, ResourceStrings.A101D1Text));
                duties.Add(new Duty(ResourceStrings.A102, "Help@102D1.htm", ResourceStrings.A102D1Header, ResourceStrings.A102D1Text));
                duties.Add(new Duty(ResourceStrings.A103, "Help@103D1.htm", ResourceStrings.A103D1Header, ResourceStrings.A103D1Text));
            }
            return duties;
        }
        /// <summary>
        /// D1
        /// </summary>
        private static List<Duty> getModuleD1(bool isManufacturer, System.Globalization.CultureInfo tempCulture)
        {
            // Culture-bound twin for D1, giving the same counts of five and four entries.
            List<Duty> duties = new List<Duty>();

            if (isManufacturer)
            {
                // The header key A3Header is shared with other modules; only the text key A3D1Text
                // is specific to this one.
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A3", tempCulture), "Help@3.htm", ResourceStrings.ResourceManager.GetString("A3Header", tempCulture), ResourceStrings.ResourceManager.GetString("A3D1Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A9", tempCulture), "Help@9D1.htm", ResourceStrings.ResourceManager.GetString("A9D1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A9D1Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A4", tempCulture), "Help@4.htm", ResourceStrings.ResourceManager.GetString("A4Header", tempCulture), ResourceStrings.ResourceManager.GetString("A4Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A1", tempCulture), "HelpCE.htm", ResourceStrings.ResourceManager.GetString("A1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A1D1Text", tempCulture) + ResourceStrings.ResourceManager.GetString("A2Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A5", tempCulture), "Help@5.htm", ResourceStrings.ResourceManager.GetString("A5Header", tempCulture), ResourceStrings.ResourceManager.GetString("A5Text", tempCulture)));
            }
            else
            {
                // Four inspection-body lookups for tempCulture, A100 through A103.
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A100", tempCulture), "Help@100D1.htm", ResourceStrings.ResourceManager.GetString("A100D1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A100D1Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A101", tempCulture), "Help@101D1.htm", ResourceStrings.ResourceManager.GetString("A101D1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A101D1Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A102", tempCulture), "Help@102D1.htm", ResourceStrings.ResourceManager.GetString("A102D1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A102D1Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A103", tempCulture), "Help@103D1.htm", ResourceStrings.ResourceManager.GetString("A103D1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A103D1Text", tempCulture)));
            }
            return duties;
        }
        /// <summary>
        /// E1
        /// </summary>
        private static List<Duty> getModuleE1(bool isManufacturer)
        {
            // Builds the module E1 list, shaped like D1 with five manufacturer entries and four
            // inspection-body entries.
            List<Duty> duties = new List<Duty>();

            if (isManufacturer)
            {
                // Unlike in D1, the A3 entry here has its own E1 help page and header as well as
                // its own text.
                duties.Add(new Duty(ResourceStrings.A3, "Help@3E1.htm", ResourceStrings.A3E1Header, ResourceStrings.A3E1Text));
                duties.Add(new Duty(ResourceStrings.A9, "Help@9E1.htm", ResourceStrings.A9E1Header, ResourceStrings.A9E1Text));
                duties.Add(new Duty(ResourceStrings.A4, "Help@4.htm", ResourceStrings.A4Header, ResourceStrings.A4Text));
                duties.Add(new Duty(ResourceStrings.A1, "HelpCE.htm", ResourceStrings.A1Header, ResourceStrings.A1E1Text + ResourceStrings.A2Text));
                // A5 also uses an E1-specific help page, header and text, and closes the
                // manufacturer list.
                duties.Add(new Duty(ResourceStrings.A5, "Help@5E1.htm", ResourceStrings.A5E1Header, ResourceStrings.A5E1Text));
            }
            else
            {
                // For the inspection body, A100 to A103 are added in ascending order with
                // E1-specific strings.
                duties.Add(new Duty(ResourceStrings.A100, "Help@100E1.htm", ResourceStrings.A100E1Header, ResourceStrings.A100E1Text));
                duties.Add(new Duty(ResourceStrings.A101, "Help@101E1.htm", ResourceStrings.A101E1Header, ResourceStrings.A101E1Text));
                duties.Add(new Duty(ResourceStrings.A102, "Help@102E1.htm", ResourceStrings.A102E1Header, ResourceStrings.A102E1Text));
                duties.Add(new Duty(ResourceStrings.A103, "Help@103E1.htm", ResourceStrings.A103E1Header, ResourceStrings.A103E1Text));
            }
            return duties;
        }
        /// <summary>
        /// E1
        /// </summary>
        private static List<Duty> getModuleE1(bool isManufacturer, System.Globalization.CultureInfo tempCulture)
        {
            // Culture-bound twin for E1, with the same counts; its keys carry the E1 suffix.
            List<Duty> duties = new List<Duty>();

            if (isManufacturer)
            {
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A3", tempCulture), "Help@3E1.htm", ResourceStrings.ResourceManager.GetString("A3E1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A3E1Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A9", tempCulture), "Help@9E1.htm", ResourceStrings.ResourceManager.GetString("A9E1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A9E1Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A4", tempCulture), "Help@4.htm", ResourceStrings.ResourceManager.GetString("A4Header", tempCulture), ResourceStrings.ResourceManager.GetString("A4Text", tempCulture)));
                // The CE text is the A1E1Text lookup followed by A2Text.
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A1", tempCulture), "HelpCE.htm", ResourceStrings.ResourceManager.GetString("A1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A1E1Text", tempCulture) + ResourceStrings.ResourceManager.GetString("A2Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A5", tempCulture), "Help@5E1.htm", ResourceStrings.ResourceManager.GetString("A5E1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A5E1Text", tempCulture)));
            }
            else
            {
                // Four inspection-body entries, A100 to A103, fetched for tempCulture.
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A100", tempCulture), "Help@100E1.htm", ResourceStrings.ResourceManager.GetString("A100E1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A100E1Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A101", tempCulture), "Help@101E1.htm", ResourceStrings.ResourceManager.GetString("A101E1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A101E1Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A102", tempCulture), "Help@102E1.htm", ResourceStrings.ResourceManager.GetString("A102E1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A102E1Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A103", tempCulture), "Help@103E1.htm", ResourceStrings.ResourceManager.GetString("A103E1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A103E1Text", tempCulture)));
            }
            return duties;
        }
        /// <summary>
        /// B (D)
        /// </summary>
        private static List<Duty> getModuleBDesignType_D(bool isManufacturer, int diagramm)
        {
            // Builds the list for combination BDesignType_D; diagramm is read only in the
            // inspection-body branch.
            List<Duty> duties = new List<Duty>();

            if (isManufacturer)
            {
                // The manufacturer list starts with A6, using B1 strings, instead of A3, and
                // continues with A9, A4, the CE entry and A5.
                duties.Add(new Duty(ResourceStrings.A6, "Help@6B1.htm", ResourceStrings.A6B1Header, ResourceStrings.A6B1Text));
                duties.Add(new Duty(ResourceStrings.A9, "Help@9D.htm", ResourceStrings.A9DHeader, ResourceStrings.A9DText));
                duties.Add(new Duty(ResourceStrings.A4, "Help@4.htm", ResourceStrings.A4Header, ResourceStrings.A4Text));
                // The CE text starts with A1DText, the same variant that BProductionType_D uses.
                duties.Add(new Duty(ResourceStrings.A1, "HelpCE.htm", ResourceStrings.A1Header, ResourceStrings.A1DText + ResourceStrings.A2Text));
                duties.Add(new Duty(ResourceStrings.A5, "Help@5D.htm", ResourceStrings.A5DHeader, ResourceStrings.A5DText));
            }
            else
            {
                // Six inspection-body entries are always added, in the order A104, A100, A101,
                // A115, A105a, A103.
                duties.Add(new Duty(ResourceStrings.A104, "Help@104B1.htm", ResourceStrings.A104B1Header, ResourceStrings.A104B1Text));
                duties.Add(new Duty(ResourceStrings.A100, "Help@100D.htm", ResourceStrings.A100DHeader, ResourceStrings.A100DText));
                duties.Add(new Duty(ResourceStrings.A101, "Help@101D.htm", ResourceStrings.A101DHeader, ResourceStrings.A101DText));
                duties.Add(new Duty(ResourceStrings.A115, "Help@115B1.htm", ResourceStrings.A115B1Header, ResourceStrings.A115B1Text));
                duties.Add(new Duty(ResourceStrings.A105a, "Help@105B1.htm", ResourceStrings.A105B1Header, ResourceStrings.A105B1Text));
                duties.Add(new Duty(ResourceStrings.A103, "Help@103D.htm", ResourceStrings.A103DHeader, ResourceStrings.A103DText));
                // A110 is appended last, and only for diagramm 1, 2, 3 or 5; any other value, such
                // as 0, 4 or a negative number, leaves it out. Example: diagramm 3 gives seven
                // inspection-body entries, while diagramm 4 gives six.
                if (diagramm == 1 || diagramm == 2 || diagramm == 3 || diagramm == 5)
                    duties.Add(new Duty(ResourceStrings.A110, "Help@110D.htm", ResourceStrings.A110DHeader, ResourceStrings.A110DText));
            }
            return duties;
        }
        /// <summary>
        /// B (D)
        /// </summary>
        private static List<Duty> getModuleBDesignType_D(bool isManufacturer, int diagramm, System.Globalization.CultureInfo tempCulture)
        {
            // Culture-bound twin for BDesignType_D, with the same diagramm rule.
            List<Duty> duties = new List<Duty>();

            if (isManufacturer)
            {
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A6", tempCulture), "Help@6B1.htm", ResourceStrings.ResourceManager.GetString("A6B1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A6B1Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A9", tempCulture), "Help@9D.htm", ResourceStrings.ResourceManager.GetString("A9DHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A9DText", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A4", tempCulture), "Help@4.htm", ResourceStrings.ResourceManager.GetString("A4Header", tempCulture), ResourceStrings.ResourceManager.GetString("A4Text", tempCulture)));
                // The CE text joins A1DText and A2Text for tempCulture.
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A1", tempCulture), "HelpCE.htm", ResourceStrings.ResourceManager.GetString("A1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A1DText", tempCulture) + ResourceStrings.ResourceManager.GetString("A2Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A5", tempCulture), "Help@5D.htm", ResourceStrings.ResourceManager.GetString("A5DHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A5DText", tempCulture)));
            }
            else
            {
                // Six unconditional inspection-body lookups, in the same order as the overload
                // above.
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A104", tempCulture), "Help@104B1.htm", ResourceStrings.ResourceManager.GetString("A104B1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A104B1Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A100", tempCulture), "Help@100D.htm", ResourceStrings.ResourceManager.GetString("A100DHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A100DText", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A101", tempCulture), "Help@101D.htm", ResourceStrings.ResourceManager.GetString("A101DHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A101DText", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A115", tempCulture), "Help@115B1.htm", ResourceStrings.ResourceManager.GetString("A115B1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A115B1Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A105a", tempCulture), "Help@105B1.htm", ResourceStrings.ResourceManager.GetString("A105B1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A105B1Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A103", tempCulture), "Help@103D.htm", ResourceStrings.ResourceManager.GetString("A103DHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A103DText", tempCulture)));
                // The same four diagramm values add A110 at the end; every other value leaves the
                // list at six entries.
                if (diagramm == 1 || diagramm == 2 || diagramm == 3 || diagramm == 5)
                    duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A110", tempCulture), "Help@110D.htm", ResourceStrings.ResourceManager.GetString("A110DHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A110DText", tempCulture)));
            }
            return duties;
        }
        /// <summary>
        /// B (F)
        /// </summary>
        private static List<Duty> getModuleBDesignType_F(bool isManufacturer)
        {
            // Builds the list for BDesignType_F; it takes no diagramm, so only isManufacturer
            // changes the result.
            List<Duty> duties = new List<Duty>();

            if (isManufacturer)
            {
                // The manufacturer gets just two entries: A6 with B1 strings, and the CE entry.
                duties.Add(new Duty(ResourceStrings.A6, "Help@6B1.htm", ResourceStrings.A6B1Header, ResourceStrings.A6B1Text));
                // The CE text starts with A1FText, the variant that BProductionType_F also uses.
                duties.Add(new Duty(ResourceStrings.A1, "HelpCE.htm", ResourceStrings.A1Header, ResourceStrings.A1FText + ResourceStrings.A2Text));
            }
            else
            {
                // Seven inspection-body entries are added with no condition, in the order A104,
                // A115, A107, A106, A105a, A108, A109.
                duties.Add(new Duty(ResourceStrings.A104, "Help@104B1.htm", ResourceStrings.A104B1Header, ResourceStrings.A104B1Text));
                duties.Add(new Duty(ResourceStrings.A115, "Help@115B1.htm", ResourceStrings.A115B1Header, ResourceStrings.A115B1Text));
                duties.Add(new Duty(ResourceStrings.A107, "Help@107F.htm", ResourceStrings.A107FHeader, ResourceStrings.A107FText));
                duties.Add(new Duty(ResourceStrings.A106, "Help@106B1.htm", ResourceStrings.A106B1Header, ResourceStrings.A106B1Text));
                duties.Add(new Duty(ResourceStrings.A105a, "Help@105B1.htm", ResourceStrings.A105B1Header, ResourceStrings.A105B1Text));
                duties.Add(new Duty(ResourceStrings.A108, "Help@108F.htm", ResourceStrings.A108FHeader, ResourceStrings.A108FText));
                duties.Add(new Duty(ResourceStrings.A109, "Help@109F.htm", ResourceStrings.A109FHeader, ResourceStrings.A109FText));
            }
            return duties;
        }
        /// <summary>
        /// B (F)
        /// </summary>
        private static List<Duty> getModuleBDesignType_F(bool isManufacturer, System.Globalization.CultureInfo tempCulture)
        {
            // Culture-bound twin for BDesignType_F, with two manufacturer entries and seven
            // inspection-body entries.
            List<Duty> duties = new List<Duty>();

            if (isManufacturer)
            {
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A6", tempCulture), "Help@6B1.htm", ResourceStrings.ResourceManager.GetString("A6B1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A6B1Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A1", tempCulture), "HelpCE.htm", ResourceStrings.ResourceManager.GetString("A1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A1FText", tempCulture) + ResourceStrings.ResourceManager.GetString("A2Text", tempCulture)));
            }
            else
            {
                // The same seven inspection-body entries in the same order, each string fetched
                // for tempCulture.
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A104", tempCulture), "Help@104B1.htm", ResourceStrings.ResourceManager.GetString("A104B1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A104B1Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A115", tempCulture), "Help@115B1.htm", ResourceStrings.ResourceManager.GetString("A115B1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A115B1Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A107", tempCulture), "Help@107F.htm", ResourceStrings.ResourceManager.GetString("A107FHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A107FText", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A106", tempCulture), "Help@106B1.htm", ResourceStrings.ResourceManager.GetString("A106B1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A106B1Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A105a", tempCulture), "Help@105B1.htm", ResourceStrings.ResourceManager.GetString("A105B1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A105B1Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A108", tempCulture), "Help@108F.htm", ResourceStrings.ResourceManager.GetString("A108FHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A108FText", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A109", tempCulture), "Help@109F.htm", ResourceStrings.ResourceManager.GetString("A109FHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A109FText", tempCulture)));
            }
            return duties;
        }
        /// <summary>
        /// B (E)
        /// </summary>
        private static List<Duty> getModuleBProductionType_E(bool isManufacturer, int diagramm)
        {
            // Builds the list for BProductionType_E; diagramm affects only the inspection-body
            // branch.
            List<Duty> duties = new List<Duty>();

            if (isManufacturer)
            {
                // The manufacturer order here starts with A9, followed by A6a, A4, the CE entry
                // and A5.
                duties.Add(new Duty(ResourceStrings.A9, "Help@9E.htm", ResourceStrings.A9EHeader, ResourceStrings.A9EText));
                duties.Add(new Duty(ResourceStrings.A6a, "Help@6B.htm", ResourceStrings.A6BHeader, ResourceStrings.A6BText));
                duties.Add(new Duty(ResourceStrings.A4, "Help@4.htm", ResourceStrings.A4Header, ResourceStrings.A4Text));
                // The CE text starts with A1EText.
                duties.Add(new Duty(ResourceStrings.A1, "HelpCE.htm", ResourceStrings.A1Header, ResourceStrings.A1EText + ResourceStrings.A2Text));
                duties.Add(new Duty(ResourceStrings.A5, "Help@5E.htm", ResourceStrings.A5EHeader, ResourceStrings.A5EText));
            }
            else
            {
                // The first three inspection-body entries are always present; the branch below
                // then adds two or three more.
                duties.Add(new Duty(ResourceStrings.A100, "Help@100E.htm", ResourceStrings.A100EHeader, ResourceStrings.A100EText));
                duties.Add(new Duty(ResourceStrings.A101, "Help@101E.htm", ResourceStrings.A101EHeader, ResourceStrings.A101EText));
                duties.Add(new Duty(ResourceStrings.A104, "Help@103B.htm", ResourceStrings.A103BHeader, ResourceStrings.A103BText));
                // For diagramm 1, 2, 3 or 5, A110 is added before A103 and A111; otherwise only
                // A103 and A111 follow. Both arms add A103 and then A111, so the value only
                // decides whether A110 leads them. Example: diagramm 5 gives six inspection-body
                // entries, while diagramm 0 gives five.
                if (diagramm == 1 || diagramm == 2 || diagramm == 3 || diagramm == 5)
                {
                    duties.Add(new Duty(ResourceStrings.A110, "Help@110E.htm", ResourceStrings.A110EHeader, ResourceStrings.A110EText));
                    duties.Add(new Duty(ResourceStrings.A103, "Help@103E.htm", ResourceStrings.A103EHeader, ResourceStrings.A103EText));
                    duties.Add(new Duty(ResourceStrings.A111, "Help@111B.htm", ResourceStrings.A111BHeader, ResourceStrings.A111BText));
                }
                else
                {
                    duties.Add(new Duty(ResourceStrings.A103, "Help@103E.htm", ResourceStrings.A103EHeader, ResourceStrings.A103EText));
                    duties.Add(new Duty(ResourceStrings.A111, "Help@111B.htm", ResourceStrings.A111BHeader, ResourceStrings.A111BText));
                }
            }
            return duties;
        }
        /// <summary>
        /// B (E)
        /// </summary>
        private static List<Duty> getModuleBProductionType_E(bool isManufacturer, int diagramm, System.Globalization.CultureInfo tempCulture)
        {
            // Culture-bound twin for BProductionType_E, with the same branch structure and counts.
            List<Duty> duties = new List<Duty>();

            if (isManufacturer)
            {
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A9", tempCulture), "Help@9E.htm", ResourceStrings.ResourceManager.GetString("A9EHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A9EText", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A6a", tempCulture), "Help@6B.htm", ResourceStrings.ResourceManager.GetString("A6BHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A6BText", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A4", tempCulture), "Help@4.htm", ResourceStrings.ResourceManager.GetString("A4Header", tempCulture), ResourceStrings.ResourceManager.GetString("A4Text", tempCulture)));
                // The CE text comes from the A1EText and A2Text lookups.
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A1", tempCulture), "HelpCE.htm", ResourceStrings.ResourceManager.GetString("A1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A1EText", tempCulture) + ResourceStrings.ResourceManager.GetString("A2Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A5", tempCulture), "Help@5E.htm", ResourceStrings.ResourceManager.GetString("A5EHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A5EText", tempCulture)));
            }
            else
            {
                // Three unconditional inspection-body lookups for tempCulture.
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A100", tempCulture), "Help@100E.htm", ResourceStrings.ResourceManager.GetString("A100EHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A100EText", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A101", tempCulture), "Help@101E.htm", ResourceStrings.ResourceManager.GetString("A101EHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A101EText", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A104", tempCulture), "Help@103B.htm", ResourceStrings.ResourceManager.GetString("A103BHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A103BText", tempCulture)));
                // The same four diagramm values choose the three-entry arm; any other value takes
                // the two-entry arm.
                if (diagramm == 1 || diagramm == 2 || diagramm == 3 || diagramm == 5)
                {
                    duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A110", tempCulture), "Help@110E.htm", ResourceStrings.ResourceManager.GetString("A110EHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A110EText", tempCulture)));
                    duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A103", tempCulture), "Help@103E.htm", ResourceStrings.ResourceManager.GetString("A103EHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A103EText", tempCulture)));
                    duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A111", tempCulture), "Help@111B.htm", ResourceStrings.ResourceManager.GetString("A111BHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A111BText", tempCulture)));
                }
                else
                {
                    // A103 and then A111, matching the tail of the other arm.
                    duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A103", tempCulture), "Help@103E.htm", ResourceStrings.ResourceManager.GetString("A103EHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A103EText", tempCulture)));
                    duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A111", tempCulture), "Help@111B.htm", ResourceStrings.ResourceManager.GetString("A111BHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A111BText", tempCulture)));
                }
            }
            return duties;
        }
        /// <summary>
        /// B (C2)
        /// </summary>
        private static List<Duty> getModuleBProductionType_C2(bool isManufacturer)
        {
            // Builds the list for BProductionType_C2; it takes no diagramm and gives four entries
            // to each side.
            List<Duty> duties = new List<Duty>();

            if (isManufacturer)
            {
                // The manufacturer list is A6a, A4, the CE entry and A5, with no A9 entry.
                duties.Add(new Duty(ResourceStrings.A6a, "Help@6B.htm", ResourceStrings.A6BHeader, ResourceStrings.A6BText));
                duties.Add(new Duty(ResourceStrings.A4, "Help@4.htm", ResourceStrings.A4Header, ResourceStrings.A4Text));
                // The CE text starts with A1C2Text.
                duties.Add(new Duty(ResourceStrings.A1, "HelpCE.htm", ResourceStrings.A1Header, ResourceStrings.A1C2Text + ResourceStrings.A2Text));
                duties.Add(new Duty(ResourceStrings.A5, "Help@5C1.htm", ResourceStrings.A5C2Header, ResourceStrings.A5C2Text));
            }
            else
            {
                // Four inspection-body entries: A104, A115, A111, A112.
                duties.Add(new Duty(ResourceStrings.A104, "Help@104B.htm", ResourceStrings.A104BHeader, ResourceStrings.A104BText));
                duties.Add(new Duty(ResourceStrings.A115, "Help@115B.htm", ResourceStrings.A115BHeader, ResourceStrings.A115BText));
                duties.Add(new Duty(ResourceStrings.A111, "Help@111B.htm", ResourceStrings.A111BHeader, ResourceStrings.A111BText));
                duties.Add(new Duty(ResourceStrings.A112, "Help@112C1.htm", ResourceStrings.A112C2Header, ResourceStrings.A112C2Text));
            }
            return duties;
        }
        /// <summary>
        /// B (C2)
        /// </summary>
        private static List<Duty> getModuleBProductionType_C2(bool isManufacturer, System.Globalization.CultureInfo tempCulture)
        {
            // Culture-bound twin for BProductionType_C2, also with four entries per side.
            List<Duty> duties = new List<Duty>();

            if (isManufacturer)
            {
                // The manufacturer entries come in the same order as in the overload above.
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A6a", tempCulture), "Help@6B.htm", ResourceStrings.ResourceManager.GetString("A6BHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A6BText", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A4", tempCulture), "Help@4.htm", ResourceStrings.ResourceManager.GetString("A4Header", tempCulture), ResourceStrings.ResourceManager.GetString("A4Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A1", tempCulture), "HelpCE.htm", ResourceStrings.ResourceManager.GetString("A1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A1C2Text", tempCulture) + ResourceStrings.ResourceManager.GetString("A2Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A5", tempCulture), "Help@5C1.htm", ResourceStrings.ResourceManager.GetString("A5C2Header", tempCulture), ResourceStrings.ResourceManager.GetString("A5C2Text", tempCulture)));
            }
            else
            {
                // Four inspection-body entries, fetched for tempCulture.
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A104", tempCulture), "Help@104B.htm", ResourceStrings.ResourceManager.GetString("A104BHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A104BText", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A115", tempCulture), "Help@115B.htm", ResourceStrings.ResourceManager.GetString("A115BHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A115BText", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A111", tempCulture), "Help@111B.htm", ResourceStrings.ResourceManager.GetString("A111BHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A111BText", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A112", tempCulture), "Help@112C1.htm", ResourceStrings.ResourceManager.GetString("A112C2Header", tempCulture), ResourceStrings.ResourceManager.GetString("A112C2Text", tempCulture)));
            }
            return duties;
        }
		/// <summary>
        /// H
        /// </summary>
        private static List<Duty> getModuleH(bool isManufacturer, int diagramm)
        {
            // Builds the list for module H; diagramm affects only the inspection-body branch.
            List<Duty> duties = new List<Duty>();

            if (isManufacturer)
            {
                // Four manufacturer entries: A9, A4, the CE entry and A5, using H-specific strings
                // where the resources have a variant.
                duties.Add(new Duty(ResourceStrings.A9, "Help@9H.htm", ResourceStrings.A9HHeader, ResourceStrings.A9HText));
                duties.Add(new Duty(ResourceStrings.A4, "Help@4.htm", ResourceStrings.A4Header, ResourceStrings.A4Text));
                // The CE text starts with A1HText.
                duties.Add(new Duty(ResourceStrings.A1, "HelpCE.htm", ResourceStrings.A1Header, ResourceStrings.A1HText + ResourceStrings.A2Text));
                duties.Add(new Duty(ResourceStrings.A5, "Help@5H.htm", ResourceStrings.A5HHeader, ResourceStrings.A5HText));
            }
            else
            {
                // A100 and A101 are always added first.
                duties.Add(new Duty(ResourceStrings.A100, "Help@100H.htm", ResourceStrings.A100HHeader, ResourceStrings.A100HText));
                duties.Add(new Duty(ResourceStrings.A101, "Help@101H.htm", ResourceStrings.A101HHeader, ResourceStrings.A101HText));
                // For diagramm 1, 2, 3 or 5, A110 comes before A103; otherwise A103 is added
                // alone. Example: diagramm 1 gives four inspection-body entries, while diagramm 6
                // gives three.
                if (diagramm == 1 || diagramm == 2 || diagramm == 3 || diagramm == 5)
                {
                    duties.Add(new Duty(ResourceStrings.A110, "Help@110H.htm", ResourceStrings.A110HHeader, ResourceStrings.A110HText));
                    duties.Add(new Duty(ResourceStrings.A103, "Help@103H.htm", ResourceStrings.A103HHeader, ResourceStrings.A103HText));
                }
                else
                {
                    duties.Add(new Duty(ResourceStrings.A103, "Help@103H.htm", ResourceStrings.A103HHeader, ResourceStrings.A103HText));
                }
            }
            return duties;
        }
		/// <summary>
        /// H
        /// </summary>
        private static List<Duty> getModuleH(bool isManufacturer, int diagramm, System.Globalization.CultureInfo tempCulture)
        {
            // Culture-bound twin for module H, with the same diagramm rule.
            List<Duty> duties = new List<Duty>();

            if (isManufacturer)
            {
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A9", tempCulture), "Help@9H.htm", ResourceStrings.ResourceManager.GetString("A9HHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A9HText", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A4", tempCulture), "Help@4.htm", ResourceStrings.ResourceManager.GetString("A4Header", tempCulture), ResourceStrings.ResourceManager.GetString("A4Text", tempCulture)));
                // The CE text comes from A1HText followed by A2Text, both for tempCulture.
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A1", tempCulture), "HelpCE.htm", ResourceStrings.ResourceManager.GetString("A1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A1HText", tempCulture) + ResourceStrings.ResourceManager.GetString("A2Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A5", tempCulture), "Help@5H.htm", ResourceStrings.ResourceManager.GetString("A5HHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A5HText", tempCulture)));
            }
            else
            {
                // The A100 and A101 lookups come first in every case.
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A100", tempCulture), "Help@100H.htm", ResourceStrings.ResourceManager.GetString("A100HHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A100HText", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A101", tempCulture), "Help@101H.htm", ResourceStrings.ResourceManager.GetString("A101HHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A101HText", tempCulture)));
                // The four diagramm values add A110 ahead of A103; any other value leaves three
                // entries.
                if (diagramm == 1 || diagramm == 2 || diagramm == 3 || diagramm == 5)
                {
                    duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A110", tempCulture), "Help@110H.htm", ResourceStrings.ResourceManager.GetString("A110HHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A110HText", tempCulture)));
                    duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A103", tempCulture), "Help@103H.htm", ResourceStrings.ResourceManager.GetString("A103HHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A103HText", tempCulture)));
                }
                else
                {
                    duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A103", tempCulture), "Help@103H.htm", ResourceStrings.ResourceManager.GetString("A103HHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A103HText", tempCulture)));
                }
            }
            return duties;
        }
        /// <summary>
        /// B (D)
        /// </summary>
        private static List<Duty> getModuleBProductionType_D(bool isManufacturer, int diagramm)
        {
            // Builds the list for BProductionType_D; diagramm matters only for the inspection
            // body.
            List<Duty> duties = new List<Duty>();

            if (isManufacturer)
            {
                // The manufacturer order is A9, A6a, A4, the CE entry, then A5, the same as
                // BProductionType_E apart from the D-specific strings.
                duties.Add(new Duty(ResourceStrings.A9, "Help@9D.htm", ResourceStrings.A9DHeader, ResourceStrings.A9DText));
                duties.Add(new Duty(ResourceStrings.A6a, "Help@6B.htm", ResourceStrings.A6BHeader, ResourceStrings.A6BText));
                duties.Add(new Duty(ResourceStrings.A4, "Help@4.htm", ResourceStrings.A4Header, ResourceStrings.A4Text));
                // The CE text starts with A1DText, as in BDesignType_D.
                duties.Add(new Duty(ResourceStrings.A1, "HelpCE.htm", ResourceStrings.A1Header, ResourceStrings.A1DText + ResourceStrings.A2Text));
                duties.Add(new Duty(ResourceStrings.A5, "Help@5D.htm", ResourceStrings.A5DHeader, ResourceStrings.A5DText));

            }
            else
            {
                // Four inspection-body entries are always added: A104, A100, A101, A105.
                duties.Add(new Duty(ResourceStrings.A104, "Help@104B.htm", ResourceStrings.A104BHeader, ResourceStrings.A104BText));
                duties.Add(new Duty(ResourceStrings.A100, "Help@100D.htm", ResourceStrings.A100DHeader, ResourceStrings.A100DText));
                duties.Add(new Duty(ResourceStrings.A101, "Help@101D.htm", ResourceStrings.A101DHeader, ResourceStrings.A101DText));
                duties.Add(new Duty(ResourceStrings.A105, "Help@105B.htm", ResourceStrings.A105BHeader, ResourceStrings.A105BText));
                // Here A103 comes first and A110 follows it, the reverse of the E and H builders,
                // where A110 leads. For diagramm 1, 2, 3 or 5 the body list has six entries;
                // otherwise it has five.
                if (diagramm == 1 || diagramm == 2 || diagramm == 3 || diagramm == 5)
                {
                    duties.Add(new Duty(ResourceStrings.A103, "Help@103D.htm", ResourceStrings.A103DHeader, ResourceStrings.A103DText));
                    duties.Add(new Duty(ResourceStrings.A110, "Help@110D.htm", ResourceStrings.A110DHeader, ResourceStrings.A110DText));
                }
                else
                {
                    duties.Add(new Duty(ResourceStrings.A103, "Help@103D.htm", ResourceStrings.A103DHeader, ResourceStrings.A103DText));
                }
            }
            return duties;
        }
        /// <summary>
        /// B (D)
        /// </summary>
        private static List<Duty> getModuleBProductionType_D(bool isManufacturer, int diagramm, System.Globalization.CultureInfo tempCulture)
        {
            // Culture-bound twin for BProductionType_D, with the same diagramm rule and entry
            // order.
            List<Duty> duties = new List<Duty>();

            if (isManufacturer)
            {
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A9", tempCulture), "Help@9D.htm", ResourceStrings.ResourceManager.GetString("A9DHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A9DText", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A6a", tempCulture), "Help@6B.htm", ResourceStrings.ResourceManager.GetString("A6BHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A6BText", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A4", tempCulture), "Help@4.htm", ResourceStrings.ResourceManager.GetString("A4Header", tempCulture), ResourceStrings.ResourceManager.GetString("A4Text", tempCulture)));
                // The CE text comes from the A1DText and A2Text lookups.
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A1", tempCulture), "HelpCE.htm", ResourceStrings.ResourceManager.GetString("A1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A1DText", tempCulture) + ResourceStrings.ResourceManager.GetString("A2Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A5", tempCulture), "Help@5D.htm", ResourceStrings.ResourceManager.GetString("A5DHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A5DText", tempCulture)));
            }
            else
            {
                // Four unconditional inspection-body lookups: A104, A100, A101, A105.
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A104", tempCulture), "Help@104B.htm", ResourceStrings.ResourceManager.GetString("A104BHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A104BText", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A100", tempCulture), "Help@100D.htm", ResourceStrings.ResourceManager.GetString("A100DHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A100DText", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A101", tempCulture), "Help@101D.htm", ResourceStrings.ResourceManager.GetString("A101DHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A101DText", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A105", tempCulture), "Help@105B.htm", ResourceStrings.ResourceManager.GetString("A105BHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A105BText", tempCulture)));
                // A103 and then A110 for the four diagramm values; A103 alone for any other value.
                if (diagramm == 1 || diagramm == 2 || diagramm == 3 || diagramm == 5)
                {
                    duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A103", tempCulture), "Help@103D.htm", ResourceStrings.ResourceManager.GetString("A103DHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A103DText", tempCulture)));
                    duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A110", tempCulture), "Help@110D.htm", ResourceStrings.ResourceManager.GetString("A110DHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A110DText", tempCulture)));
                }
                else
                {
                    duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A103", tempCulture), "Help@103D.htm", ResourceStrings.ResourceManager.GetString("A103DHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A103DText", tempCulture)));
                }
            }
            return duties;
        }
        /// <summary>
        /// B (F)
        /// </summary>
        private static List<Duty> getModuleBProductionType_F(bool isManufacturer)
        {
            // Builds the list for BProductionType_F; it takes no diagramm.
            List<Duty> duties = new List<Duty>();

            if (isManufacturer)
            {
                // The manufacturer gets only A6a and the CE entry.
                duties.Add(new Duty(ResourceStrings.A6a, "Help@6B.htm", ResourceStrings.A6BHeader, ResourceStrings.A6BText));
                // The CE text starts with A1FText, which BDesignType_F also uses.
                duties.Add(new Duty(ResourceStrings.A1, "HelpCE.htm", ResourceStrings.A1Header, ResourceStrings.A1FText + ResourceStrings.A2Text));
            }
            else
            {
                // Six inspection-body entries in the order A104, A115, A106, A111, A108, A109;
                // A106 uses a BF-specific help page, header and text.
                duties.Add(new Duty(ResourceStrings.A104, "Help@104B.htm", ResourceStrings.A104BHeader, ResourceStrings.A104BText));
                duties.Add(new Duty(ResourceStrings.A115, "Help@115B.htm", ResourceStrings.A115BHeader, ResourceStrings.A115BText));
                duties.Add(new Duty(ResourceStrings.A106, "Help@106BF.htm", ResourceStrings.A106BFHeader, ResourceStrings.A106BFText));
                duties.Add(new Duty(ResourceStrings.A111, "Help@111B.htm", ResourceStrings.A111BHeader, ResourceStrings.A111BText));
                duties.Add(new Duty(ResourceStrings.A108, "Help@108F.htm", ResourceStrings.A108FHeader, ResourceStrings.A108FText));
                duties.Add(new Duty(ResourceStrings.A109, "Help@109F.htm", ResourceStrings.A109FHeader, ResourceStrings.A109FText));
            }
            return duties;
        }
        /// <summary>
        /// B (F)
        /// </summary>
        private static List<Duty> getModuleBProductionType_F(bool isManufacturer, System.Globalization.CultureInfo tempCulture)
        {
            // Culture-bound twin for BProductionType_F, with two and six entries.
            List<Duty> duties = new List<Duty>();

            if (isManufacturer)
            {
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A6a", tempCulture), "Help@6B.htm", ResourceStrings.ResourceManager.GetString("A6BHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A6BText", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A1", tempCulture), "HelpCE.htm", ResourceStrings.ResourceManager.GetString("A1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A1FText", tempCulture) + ResourceStrings.ResourceManager.GetString("A2Text", tempCulture)));
            }
            else
            {
                // Six inspection-body entries in the same order as above, fetched for tempCulture.
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A104", tempCulture), "Help@104B.htm", ResourceStrings.ResourceManager.GetString("A104BHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A104BText", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A115", tempCulture), "Help@115B.htm", ResourceStrings.ResourceManager.GetString("A115BHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A115BText", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A106", tempCulture), "Help@106BF.htm", ResourceStrings.ResourceManager.GetString("A106BFHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A106BFText", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A111", tempCulture), "Help@111B.htm", ResourceStrings.ResourceManager.GetString("A111BHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A111BText", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A108", tempCulture), "Help@108F.htm", ResourceStrings.ResourceManager.GetString("A108FHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A108FText", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A109", tempCulture), "Help@109F.htm", ResourceStrings.ResourceManager.GetString("A109FHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A109FText", tempCulture)));
            }
            return duties;
        }
        /// <summary>
        /// G
        /// </summary>
        private static List<Duty> getModuleG(bool isManufacturer)
        {
            // Builds the list for module G; it has no diagramm input.
            List<Duty> duties = new List<Duty>();

            if (isManufacturer)
            {
                // The manufacturer gets A3 with G-specific strings, then the CE entry.
                duties.Add(new Duty(ResourceStrings.A3, "Help@3G.htm", ResourceStrings.A3GHeader, ResourceStrings.A3GText));
                // The CE text starts with A1GText.
                duties.Add(new Duty(ResourceStrings.A1, "HelpCE.htm", ResourceStrings.A1Header, ResourceStrings.A1GText + ResourceStrings.A2Text));
            }
            else
            {
                // Five inspection-body entries: A104, A115, A106, A108, A109.
                duties.Add(new Duty(ResourceStrings.A104, "Help@104G.htm", ResourceStrings.A104GHeader, ResourceStrings.A104GText));
                duties.Add(new Duty(ResourceStrings.A115, "Help@115G.htm", ResourceStrings.A115GHeader, ResourceStrings.A115GText));
                duties.Add(new Duty(ResourceStrings.A106, "Help@106G.htm", ResourceStrings.A106GHeader, ResourceStrings.A106GText));
                duties.Add(new Duty(ResourceStrings.A108, "Help@108G.htm", ResourceStrings.A108GHeader, ResourceStrings.A108GText));
                duties.Add(new Duty(ResourceStrings.A109, "Help@108G.htm", ResourceStrings.A109FHeader, ResourceStrings.A108GText));
            }
            return duties;
        }
        /// <summary>
        /// G
        /// </summary>
        private static List<Duty> getModuleG(bool isManufacturer, System.Globalization.CultureInfo tempCulture)
        {
            // Culture-bound twin for module G, with two manufacturer entries and five
            // inspection-body entries.
            List<Duty> duties = new List<Duty>();

            if (isManufacturer)
            {
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A3", tempCulture), "Help@3G.htm", ResourceStrings.ResourceManager.GetString("A3GHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A3GText", tempCulture)));
                // The CE text comes from A1GText and A2Text for tempCulture.
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A1", tempCulture), "HelpCE.htm", ResourceStrings.ResourceManager.GetString("A1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A1GText", tempCulture) + ResourceStrings.ResourceManager.GetString("A2Text", tempCulture)));
            }
            else
            {
                // Five inspection-body lookups, in the same title order as above.
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A104", tempCulture), "Help@104G.htm", ResourceStrings.ResourceManager.GetString("A104GHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A104GText", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A115", tempCulture), "Help@115G.htm", ResourceStrings.ResourceManager.GetString("A115GHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A115GText", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A106", tempCulture), "Help@106G.htm", ResourceStrings.ResourceManager.GetString("A106GHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A106GText", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A108", tempCulture), "Help@108G.htm", ResourceStrings.ResourceManager.GetString("A108GHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A108GText", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A109", tempCulture), "Help@108G.htm", ResourceStrings.ResourceManager.GetString("A108GHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A108GText", tempCulture)));
            }
            return duties;
        }
        /// <summary>
        /// H1
        /// </summary>
        private static List<Duty> getModuleH1(bool isManufacturer, int diagramm)
        {
            // Builds the list for module H1: five manufacturer entries and six inspection-body
            // entries.
            List<Duty> duties = new List<Duty>();

            if (isManufacturer)
            {
                // The manufacturer order is A9, A7, A4, the CE entry, then A5; A7 appears in no
                // other builder.
                duties.Add(new Duty(ResourceStrings.A9, "Help@9H.htm", ResourceStrings.A9H1Header, ResourceStrings.A9H1Text));
                duties.Add(new Duty(ResourceStrings.A7, "Help@7H1.htm", ResourceStrings.A7H1Header, ResourceStrings.A7H1Text));
                duties.Add(new Duty(ResourceStrings.A4, "Help@4.htm", ResourceStrings.A4Header, ResourceStrings.A4Text));
                // The CE text starts with A1H1Text.
                duties.Add(new Duty(ResourceStrings.A1, "HelpCE.htm", ResourceStrings.A1Header, ResourceStrings.A1H1Text + ResourceStrings.A2Text));
                duties.Add(new Duty(ResourceStrings.A5, "Help@5H.htm", ResourceStrings.A5HHeader, ResourceStrings.A5H1Text));
            }
            else
            {
                // Six inspection-body entries are added with no condition, so A110 is always
                // present here, unlike in module H. A113 and A114 appear only in this builder.
                duties.Add(new Duty(ResourceStrings.A100, "Help@100H.htm", ResourceStrings.A100H1Header, ResourceStrings.A100H1Text));
                duties.Add(new Duty(ResourceStrings.A101, "Help@101H.htm", ResourceStrings.A101H1Header, ResourceStrings.A101H1Text));
                duties.Add(new Duty(ResourceStrings.A113, "Help@113H1.htm", ResourceStrings.A113H1Header, ResourceStrings.A113H1Text));
                duties.Add(new Duty(ResourceStrings.A110, "Help@110H.htm", ResourceStrings.A110H1Header, ResourceStrings.A110H1Text));
                duties.Add(new Duty(ResourceStrings.A103, "Help@103H.htm", ResourceStrings.A103H1Header, ResourceStrings.A103H1Text));
                duties.Add(new Duty(ResourceStrings.A114, "Help@114H1.htm", ResourceStrings.A114H1Header, ResourceStrings.A114H1Text));
            }
            return duties;
        }
		/// <summary>
        /// H1
        /// </summary>
        private static List<Duty> getModuleH1(bool isManufacturer, int diagramm, System.Globalization.CultureInfo tempCulture)
        {
            // Culture-bound twin for H1, with five and six entries.
            List<Duty> duties = new List<Duty>();

            if (isManufacturer)
            {
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A9", tempCulture), "Help@9H.htm", ResourceStrings.ResourceManager.GetString("A9H1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A9H1Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A7", tempCulture), "Help@7H1.htm", ResourceStrings.ResourceManager.GetString("A7H1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A7H1Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A4", tempCulture), "Help@4.htm", ResourceStrings.ResourceManager.GetString("A4Header", tempCulture), ResourceStrings.ResourceManager.GetString("A4Text", tempCulture)));
                // The CE text comes from A1H1Text followed by A2Text.
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A1", tempCulture), "HelpCE.htm", ResourceStrings.ResourceManager.GetString("A1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A1H1Text", tempCulture) + ResourceStrings.ResourceManager.GetString("A2Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A5", tempCulture), "Help@5H.htm", ResourceStrings.ResourceManager.GetString("A5HHeader", tempCulture), ResourceStrings.ResourceManager.GetString("A5H1Text", tempCulture)));
            }
            else
            {
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A100", tempCulture), "Help@100H.htm", ResourceStrings.ResourceManager.GetString("A100H1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A100H1Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A101", tempCulture), "Help@101H.htm", ResourceStrings.ResourceManager.GetString("A101H1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A101H1Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A113", tempCulture), "Help@113H1.htm", ResourceStrings.ResourceManager.GetString("A113H1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A113H1Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A110", tempCulture), "Help@110H.htm", ResourceStrings.ResourceManager.GetString("A110H1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A110H1Text", tempCulture)));
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A103", tempCulture), "Help@103H.htm", ResourceStrings.ResourceManager.GetString("A103H1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A103H1Text", tempCulture)));
                // A114 closes the inspection-body list.
                duties.Add(new Duty(ResourceStrings.ResourceManager.GetString("A114", tempCulture), "Help@114H1.htm", ResourceStrings.ResourceManager.GetString("A114H1Header", tempCulture), ResourceStrings.ResourceManager.GetString("A114H1Text", tempCulture)));
            }
            return duties;
        }
		/// <summary>
        /// Returns the duties for the given module combination
        /// </summary>
        public static List<Duty> getDuties(ModuleCombinationsEnum theCombi, bool isManufacturer, int diagramm, bool isSEP)
        {
            // Each case returns straight from its builder, so no case falls through. diagramm is
            // passed on only to BDesignType_D, BProductionType_E, H, BProductionType_D and H1; the
            // other builders have no such parameter. isSEP is read only in the none case.
            switch (theCombi)
            {
                case ModuleCombinationsEnum.none:
                    // With none, isSEP picks between the SEP list and null. getDuties(none, false,
                    // 0, true) returns an empty list, not null, because getSEP adds nothing for
                    // the inspection body, while getDuties(none, true, 0, false) returns null.
                    // Callers must handle both a null and an empty result.
                    if (isSEP)
                        return getSEP(isManufacturer);
                    else
                        return null;
                case ModuleCombinationsEnum.A:
                    return getModuleA(isManufacturer);
                case ModuleCombinationsEnum.A2:
                    return getModuleA2(isManufacturer);
                case ModuleCombinationsEnum.D1:
                    return getModuleD1(isManufacturer);
                case ModuleCombinationsEnum.E1:
                    return getModuleE1(isManufacturer);
                case ModuleCombinationsEnum.BDesignType_D:
                    return getModuleBDesignType_D(isManufacturer, diagramm);
                case ModuleCombinationsEnum.BDesignType_F:
                    return getModuleBDesignType_F(isManufacturer);
                case ModuleCombinationsEnum.BProductionType_E:
                    return getModuleBProductionType_E(isManufacturer, diagramm);
                case ModuleCombinationsEnum.BProductionType_C2:
                    return getModuleBProductionType_C2(isManufacturer);
				case ModuleCombinationsEnum.H:
                    return getModuleH(isManufacturer, diagramm);
                case ModuleCombinationsEnum.BProductionType_D:
                    return getModuleBProductionType_D(isManufacturer, diagramm);
                case ModuleCombinationsEnum.BProductionType_F:
                    return getModuleBProductionType_F(isManufacturer);
                case ModuleCombinationsEnum.G:
                    return getModuleG(isManufacturer);
                case ModuleCombinationsEnum.H1:
                    return getModuleH1(isManufacturer, diagramm);
           }
            // Reached only for a value with no case above, such as an integer cast to the enum;
            // the caller gets null, as for none without isSEP.
            return null;
        }
        /// <summary>
        /// Returns the duties for the given module combination
        /// </summary>
        public static List<Duty> getDuties(ModuleCombinationsEnum theCombi, bool isManufacturer, int diagramm, System.Globalization.CultureInfo tempCulture, bool isSEP)
        {
            // Uses the same dispatch as the overload above, passing tempCulture as the last
            // argument to each builder. In this overload tempCulture comes before isSEP, so a
            // caller switching overloads must insert it in that position.
            switch (theCombi)
            {
                case ModuleCombinationsEnum.none:
                    // Again, none yields the SEP list only when isSEP is set, and null otherwise.
                    if (isSEP)
                        return getSEP(isManufacturer, tempCulture);
                    else
                        return null;
                case ModuleCombinationsEnum.A:
                    return getModuleA(isManufacturer, tempCulture);
                case ModuleCombinationsEnum.A2:
                    return getModuleA2(isManufacturer, tempCulture);
                case ModuleCombinationsEnum.D1:
                    return getModuleD1(isManufacturer, tempCulture);
                case ModuleCombinationsEnum.E1:
                    return getModuleE1(isManufacturer, tempCulture);
                case ModuleCombinationsEnum.BDesignType_D:
                    return getModuleBDesignType_D(isManufacturer, diagramm, tempCulture);
                case ModuleCombinationsEnum.BDesignType_F:
                    return getModuleBDesignType_F(isManufacturer, tempCulture);
                case ModuleCombinationsEnum.BProductionType_E:
                    return getModuleBProductionType_E(isManufacturer, diagramm, tempCulture);
                case ModuleCombinationsEnum.BProductionType_C2:
                    return getModuleBProductionType_C2(isManufacturer, tempCulture);
                case ModuleCombinationsEnum.H:
                    return getModuleH(isManufacturer, diagramm, tempCulture);
                case ModuleCombinationsEnum.BProductionType_D:
                    return getModuleBProductionType_D(isManufacturer, diagramm, tempCulture);
                case ModuleCombinationsEnum.BProductionType_F:
                    return getModuleBProductionType_F(isManufacturer, tempCulture);
                case ModuleCombinationsEnum.G:
                    return getModuleG(isManufacturer, tempCulture);
                case ModuleCombinationsEnum.H1:
                    return getModuleH1(isManufacturer, diagramm, tempCulture);
            }
            // Enum values with no matching case return null here too.
            return null;
        }
    }
}
