/*
 * The "what's new" list of the program, newest release first.
 */
using System.Collections.Generic;

namespace welneNia.Services.Support
{
    /// <summary>
    /// Each new instance fills itself in its constructor, so every caller gets its own list and can
    /// change it without touching another caller's copy.
    /// </summary>
    public class ALRILINNewList : List<NewInSoftware>
    {
        public ALRILINNewList()
        {
            // Added first, so index 0 holds the newest release. A new release needs its Add placed
            // before this one to keep the newest-first order.
            Add(new NewInSoftware()
            {
                TitleDE = "Neu in Version 4.6.0: Schwerpunkt TRBS",
                TitleEN = "New in version 4.6.0: focus on TRBS",
                FeatureList = new List<NewInSoftwareFeature>()
                {
                    feature("TRBS", "TRBS", "Aktuelle Technische Regeln für Betriebssicherheit", "Current technical rules for operational safety", "Doc_DE_big", "TRBSViewModel"),
                    feature("Cybersicherheit dokumentieren", "Cyber security documentation", "Formular zur Cybersicherheit nach TRBS 1115 Teil 1", "Form on cyber security acc. to TRBS 1115 part 1", "shield_ok", "CyberFormViewModel"),
                    feature("Wegweiser Cybersicherheit", "Cyber security guide", "Cybersicherheit nach BetrSichV und TRBS", "Cyber security acc. to BetrSichV and TRBS", "shield_ok", "CyberViewModel"),
                }
            });
            // Second entry, at index 1. Unlike the entry above, its titles name no version number.
            Add(new NewInSoftware()
            {
                TitleDE = "Neue Regelwerke",
                TitleEN = "New regulations",
                FeatureList = new List<NewInSoftwareFeature>()
                {
                    feature("ÜAnlG", "ÜAnlG", "Gesetz über überwachungsbedürftige Anlagen", "Act on installations requiring monitoring", "Doc_DE_big", "UeAnlGViewModel"),
                    feature("MüG", "MüG", "Marktüberwachungsgesetz", "Market Surveillance Act", "Doc_DE_big", "MUEGViewModel"),
                }
            });
        }

        /// <summary>
        /// The arguments go in this order: German title, English title, German description, English
        /// description, icon, page. All are strings, so swapping two of them still compiles but
        /// shows the wrong text.
        /// </summary>
        private static NewInSoftwareFeature feature(string titleDE, string titleEN, string descriptionDE, string descriptionEN, string icon, string viewModelName)
        {
            // Each call returns a new object, so no two entries share a feature.
            return new NewInSoftwareFeature()
            {
                TitleDE = titleDE,
                TitleEN = titleEN,
                DescriptionDE = descriptionDE,
                DescriptionEN = descriptionEN,
                Icon = icon,
                ViewModelName = viewModelName
            };
        }
    }
}
