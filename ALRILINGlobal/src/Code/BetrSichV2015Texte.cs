/*
 * The BetrSichV texts of 007 (BetrSichV2015.Core.Model.BetrSichV2015Texte), which this class
 * inherits, taken in the enums of ALRILINGlobal. The ...blank variants give a help text as plain
 * text: line breaks kept, the HTML marks removed.
 */
using System;
using System.Text.RegularExpressions;
using BetrSichV2015.Model;
using static ALRILINGlobal.Enums;

namespace ALRILINGlobal.Code
{
    /// <summary>
    /// Lets callers pass ALRILINGlobal's Art, Zustand, Medium and Pruefung values to the inherited
    /// text lookups: each method converts its argument to the 007 type and calls the base overload,
    /// and the ...blank ones pass the help text through blank.
    /// </summary>
    public class BetrSichV2015Texte : BetrSichV2015.Core.Model.BetrSichV2015Texte
    {
        public static string getDAArtHelpblank(Art art)
        {
            return blank(getDAArtHelp(ALRILINGlobal.Equipment.Equipment.toDruckbehaelteranlagen(art)));
        }

        public static string getZustandText(Zustand zustand)
        {
            return getMediumZustandText(toMediumZustand(zustand));
        }

        public static string getZustandHelp(Zustand zustand)
        {
            return getMediumZustandHelp(toMediumZustand(zustand));
        }

        public static string getMediumGruppeText(Medium medium)
        {
            return getMediumGruppeText(ALRILINGlobal.Equipment.Equipment.toFluidgruppe(medium));
        }

        public static string getMediumGruppeHelpblank(Medium medium)
        {
            return blank(getMediumGruppeHelp(ALRILINGlobal.Equipment.Equipment.toFluidgruppe(medium)));
        }

        public static string getMediumGruppeRLTText(Medium medium, Zustand zustand)
        {
            return getMediumGruppeRLTText(ALRILINGlobal.Equipment.Equipment.toFluidgruppe(medium), toMediumZustand(zustand));
        }

        public static string getMediumGruppeRLTHelpblank(Medium medium, Zustand zustand)
        {
            return blank(getMediumGruppeRLTHelp(ALRILINGlobal.Equipment.Equipment.toFluidgruppe(medium), toMediumZustand(zustand)));
        }

        /// <summary>
        /// The cast keeps the number, so this depends on Enums.Pruefung numbering its members like
        /// BetrSichV2015.Model.Pruefung.
        /// </summary>
        public static string getPruefungsNamen(Enums.Pruefung pruefung)
        {
            return getPruefungsNamen((BetrSichV2015.Model.Pruefung)(int)pruefung);
        }

        private static MediumZustand toMediumZustand(Zustand zustand)
        {
            // Every state other than flüssig is read as gasförmig.
            return zustand == Zustand.flüssig ? MediumZustand.flüssig : MediumZustand.gasförmig;
        }

        private static string blank(string html)
        {
            // A null help text stays null.
            if (html == null)
                return null;
            // Line breaks are turned into newlines first, since the next step would delete them;
            // e.g. "a<br/>b <b>c</b>" becomes "a", newline, "b c".
            string text = Regex.Replace(html, "<br\\s*/?>", Environment.NewLine, RegexOptions.IgnoreCase);
            // Removes every other tag; character entities such as &amp; stay unchanged.
            return Regex.Replace(text, "<[^>]+>", "");
        }
    }
}
