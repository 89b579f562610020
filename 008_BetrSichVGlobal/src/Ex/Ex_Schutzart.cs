/*
 * Builds a fixed, in-memory catalogue of ignition-protection types, each with its permitted zones,
 * and filters it by atmosphere type. The constructor runs buildList once. buildList asks one
 * Ex_Zone instance for each zone by its display name, gathers the zones into a fresh list per
 * entry and appends one Ex_Schutzart_Data per protection level. get_Ex_Schutzarten only reads the
 * finished list and returns a new filtered list in insertion order. The dust filter and the gas
 * filter test different fields, so an entry can appear in both results.
 */
using BetrSichVGlobal.Enums;
using System.Collections.Generic;

namespace BetrSichVGlobal.Ex
{
    /// <summary>
    /// Holds the catalogue as a public list of 21 entries: da, db, dc, eb, ec, ia, ib, ic, pxb,
    /// pyb, pzc, ma, mb, mc, ob, oc, qb, nc, ta, tb, tc.
    /// </summary>
    public class Ex_Schutzart
    {
        
        /// <summary>
        /// The list is filled here, so it is complete before any caller can filter it.
        /// </summary>
        public Ex_Schutzart(){
            buildList();
        }
        /// <summary>
        /// The setter is public, and get_Ex_Schutzarten works on whatever list is assigned here. If
        /// it is set to null, FindAll throws a NullReferenceException. If it is replaced or edited,
        /// later filter results change to match.
        /// </summary>
        public List<Ex_Schutzart_Data> Ex_Schutzarten { get; set; }

        /// <summary>
        /// Rebuilds the whole catalogue from scratch on every call and drops any earlier list.
        /// Within each protection type, entries go from level a to c, and each lower level allows
        /// the same or fewer zones.
        /// </summary>
        private void buildList() {
            // One lookup instance serves every zone request in this method, so every Ex_Zone_Data
            // in the catalogue comes from the same source.
            Ex_Zone zones = new Ex_Zone();
            // Assigning a new list, rather than clearing the old one, means that any list a caller
            // got from the property earlier is no longer updated.
            Ex_Schutzarten = new List<Ex_Schutzart_Data>();

            //GAS EX_Schutzart
            //druckfeste Kapselung
            List<Ex_Zone_Data> zonen = new List<Ex_Zone_Data>();
            // Zones are requested by their display text, for example "Zone 0", so these strings
            // must match the names the Ex_Zone lookup uses. Each zone list adds gas zones first
            // and then dust zones, in ascending order.
            zonen.Add(zones.get_Zone_over_Zone("Zone 0"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 1"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 2"));
            // Symbol is SymbolStandard plus a level letter, so "da" = "d" + "a". The a level lists
            // Zone 0 to 2, b drops Zone 0 and c keeps only Zone 2. The three d entries differ only
            // in Symbol and zones; all other texts are repeated word for word.
            Ex_Schutzarten.Add(new Ex_Schutzart_Data(zonen) { ExType = ExType.Gas, Symbol = "da", SymbolStandard = "d", Name_de = "druckfeste Kapselung", Name_en = "flameproof enclosures", Schutzprinzip_de = "Übertragung einer Explosion nach aussen wird ausgeschlossen", Schutzprinzip_en = "Transfer of an explosion to the outside is excluded", Standard = "EN 60079-1", Application_de = "Schaltgeräte, Mess- und Regeltechnik, Schaltanlagen", Application_en = "switchgears, control stations, indicating, equipment, control systems, motors, transformers, heating equipment, light fittings" });
            // A new list is created before each entry, so no two entries are ever handed the same
            // list instance. Adding to the old list instead would change the zones of the entry
            // already stored.
            zonen = new List<Ex_Zone_Data>();
            zonen.Add(zones.get_Zone_over_Zone("Zone 1"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 2"));
            Ex_Schutzarten.Add(new Ex_Schutzart_Data(zonen) { ExType = ExType.Gas, Symbol = "db", SymbolStandard = "d", Name_de = "druckfeste Kapselung", Name_en = "flameproof enclosures", Schutzprinzip_de = "Übertragung einer Explosion nach aussen wird ausgeschlossen", Schutzprinzip_en = "Transfer of an explosion to the outside is excluded", Standard = "EN 60079-1", Application_de = "Schaltgeräte, Mess- und Regeltechnik, Schaltanlagen", Application_en = "switchgears, control stations, indicating, equipment, control systems, motors, transformers, heating equipment, light fittings" });
            zonen = new List<Ex_Zone_Data>();
            zonen.Add(zones.get_Zone_over_Zone("Zone 2"));
            // Gives the narrowest gas case: dc is permitted only in Zone 2.
            Ex_Schutzarten.Add(new Ex_Schutzart_Data(zonen) { ExType = ExType.Gas, Symbol = "dc", SymbolStandard = "d", Name_de = "druckfeste Kapselung", Name_en = "flameproof enclosures", Schutzprinzip_de = "Übertragung einer Explosion nach aussen wird ausgeschlossen", Schutzprinzip_en = "Transfer of an explosion to the outside is excluded", Standard = "EN 60079-1", Application_de = "Schaltgeräte, Mess- und Regeltechnik, Schaltanlagen", Application_en = "switchgears, control stations, indicating, equipment, control systems, motors, transformers, heating equipment, light fittings" });

            //erhöhte Sicherheit
            zonen = new List<Ex_Zone_Data>();
            zonen.Add(zones.get_Zone_over_Zone("Zone 1"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 2"));
            // Increased safety has no a level here, so the catalogue's highest e entry, eb, starts
            // at Zone 1.
            Ex_Schutzarten.Add(new Ex_Schutzart_Data(zonen) { ExType = ExType.Gas, Symbol = "eb", SymbolStandard = "e", Name_de = "erhöhte Sicherheit", Name_en = "increased safety", Schutzprinzip_de = "Vermeidung von Funken und zu hohen Temperaturen", Schutzprinzip_en = "Avoidance of sparks and high temperatures", Standard = "EN 60079-7", Application_de = "Klemmen, Anschlusskästen, Leuchten, Motoren", Application_en = "terminal and junction boxes, control stations for installing Ex components(with a different type of protection), squirrel - cage motors, light fittings" });
            zonen = new List<Ex_Zone_Data>();
            zonen.Add(zones.get_Zone_over_Zone("Zone 2"));
            Ex_Schutzarten.Add(new Ex_Schutzart_Data(zonen) { ExType = ExType.Gas, Symbol = "ec", SymbolStandard = "e", Name_de = "erhöhte Sicherheit", Name_en = "increased safety", Schutzprinzip_de = "Vermeidung von Funken und zu hohen Temperaturen", Schutzprinzip_en = "Avoidance of sparks and high temperatures", Standard = "EN 60079-7", Application_de = "Klemmen, Anschlusskästen, Leuchten, Motoren", Application_en = "terminal and junction boxes, control stations for installing Ex components(with a different type of protection), squirrel - cage motors, light fittings" });

            //Eigensicherheit
            zonen = new List<Ex_Zone_Data>();
            zonen.Add(zones.get_Zone_over_Zone("Zone 0"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 1"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 2"));
            // Intrinsic safety at level a covers both gas and dust zones: 0, 1, 2 and 20, 21, 22.
            // That makes six zones, the most of any entry.
            zonen.Add(zones.get_Zone_over_Zone("Zone 20"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 21"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 22"));
            // Tagged Staub even though the list also holds gas zones. The dust filter returns it
            // because of this tag, and the gas filter returns it because its SymbolStandard "i" is
            // not "t".
            Ex_Schutzarten.Add(new Ex_Schutzart_Data(zonen) { ExType = ExType.Staub, Symbol = "ia", SymbolStandard = "i", Name_de = "Eigensicherheit", Name_en = "intrinsic safety", Schutzprinzip_de = "Vermeidung von Funken und zu hohen Temperaturen", Schutzprinzip_en = "Avoidance of sparks and high temperatures", Standard = "EN 60079-11", Application_de = "Mess- und Regeltechnik, Sensoren, Aktoren, Feldbustechnik", Application_en = "instrumentation technology, fieldbus technology, sensors, actuators" });
            zonen = new List<Ex_Zone_Data>();
            zonen.Add(zones.get_Zone_over_Zone("Zone 1"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 2"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 21"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 22"));
            Ex_Schutzarten.Add(new Ex_Schutzart_Data(zonen) { ExType = ExType.Staub, Symbol = "ib", SymbolStandard = "i", Name_de = "Eigensicherheit", Name_en = "intrinsic safety", Schutzprinzip_de = "Vermeidung von Funken und zu hohen Temperaturen", Schutzprinzip_en = "Avoidance of sparks and high temperatures", Standard = "EN 60079-11", Application_de = "Mess- und Regeltechnik, Sensoren, Aktoren, Feldbustechnik", Application_en = "instrumentation technology, fieldbus technology, sensors, actuators" });
            zonen = new List<Ex_Zone_Data>();
            zonen.Add(zones.get_Zone_over_Zone("Zone 2"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 22"));
            // ic pairs the lowest gas zone with the lowest dust zone, Zone 2 and Zone 22. The p,
            // m, o and t groups follow the same pattern at level c.
            Ex_Schutzarten.Add(new Ex_Schutzart_Data(zonen) { ExType = ExType.Staub, Symbol = "ic", SymbolStandard = "i", Name_de = "Eigensicherheit", Name_en = "intrinsic safety", Schutzprinzip_de = "Vermeidung von Funken und zu hohen Temperaturen", Schutzprinzip_en = "Avoidance of sparks and high temperatures", Standard = "EN 60079-11", Application_de = "Mess- und Regeltechnik, Sensoren, Aktoren, Feldbustechnik", Application_en = "instrumentation technology, fieldbus technology, sensors, actuators" });

            //Überdruckkapselung
            zonen = new List<Ex_Zone_Data>();
            zonen.Add(zones.get_Zone_over_Zone("Zone 1"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 2"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 21"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 22"));
            // SymbolStandard is "px", not "p", so the three pressurized entries carry three
            // different SymbolStandard values: px, py and pz. Code that groups by SymbolStandard
            // will not treat them as one type.
            Ex_Schutzarten.Add(new Ex_Schutzart_Data(zonen) { ExType = ExType.Staub, Symbol = "pxb", SymbolStandard = "px", Name_de = "Überdruckkapselung", Name_en = "pressurized enclosure", Schutzprinzip_de = "Ex-Atmosphäre wird von der Zündquelle fortgehalten", Schutzprinzip_en = "Ex-atmosphere is kept away from the ignition source", Standard = "EN 60079-2", Application_de = "Schalt- und Steuerschränke, Motoren", Application_en = "switchgear and control cabinets, analysers, large motors" });
            zonen = new List<Ex_Zone_Data>();
            zonen.Add(zones.get_Zone_over_Zone("Zone 1"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 2"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 21"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 22"));
            // pyb has the same zones and texts as pxb and differs only in Symbol and
            // SymbolStandard.
            Ex_Schutzarten.Add(new Ex_Schutzart_Data(zonen) { ExType = ExType.Staub, Symbol = "pyb", SymbolStandard = "py", Name_de = "Überdruckkapselung", Name_en = "pressurized enclosure", Schutzprinzip_de = "Ex-Atmosphäre wird von der Zündquelle fortgehalten", Schutzprinzip_en = "Ex-atmosphere is kept away from the ignition source", Standard = "EN 60079-2", Application_de = "Schalt- und Steuerschränke, Motoren", Application_en = "switchgear and control cabinets, analysers, large motors" });
            zonen = new List<Ex_Zone_Data>();
            zonen.Add(zones.get_Zone_over_Zone("Zone 2"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 22"));
            // pzc is limited to Zone 2 and Zone 22, like the other c levels.
            Ex_Schutzarten.Add(new Ex_Schutzart_Data(zonen) { ExType = ExType.Staub, Symbol = "pzc", SymbolStandard = "pz", Name_de = "Überdruckkapselung", Name_en = "pressurized enclosure", Schutzprinzip_de = "Ex-Atmosphäre wird von der Zündquelle fortgehalten", Schutzprinzip_en = "Ex-atmosphere is kept away from the ignition source", Standard = "EN 60079-2", Application_de = "Schalt- und Steuerschränke, Motoren", Application_en = "switchgear and control cabinets, analysers, large motors" });

            //Vergusskapselung
            zonen = new List<Ex_Zone_Data>();
            zonen.Add(zones.get_Zone_over_Zone("Zone 0"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 1"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 2"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 20"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 21"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 22"));
            // Encapsulation at level a has the same six zones as ia, across both gas and dust.
            Ex_Schutzarten.Add(new Ex_Schutzart_Data(zonen) { ExType = ExType.Staub, Symbol = "ma", SymbolStandard = "m", Name_de = "Vergusskapselung", Name_en = "encapsulation", Schutzprinzip_de = "Ex-Atmosphäre wird von der Zündquelle fortgehalten", Schutzprinzip_en = "Ex-atmosphere is kept away from the ignition source", Standard = "EN 60079-18", Application_de = "Befehls- und Meldegeräte, Sensoren", Application_en = "switchgear with small capacity, control and signalling units, display units, sensors" });
            zonen = new List<Ex_Zone_Data>();
            zonen.Add(zones.get_Zone_over_Zone("Zone 1"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 2"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 21"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 22"));
            Ex_Schutzarten.Add(new Ex_Schutzart_Data(zonen) { ExType = ExType.Staub, Symbol = "mb", SymbolStandard = "m", Name_de = "Vergusskapselung", Name_en = "encapsulation", Schutzprinzip_de = "Ex-Atmosphäre wird von der Zündquelle fortgehalten", Schutzprinzip_en = "Ex-atmosphere is kept away from the ignition source", Standard = "EN 60079-18", Application_de = "Befehls- und Meldegeräte, Sensoren", Application_en = "switchgear with small capacity, control and signalling units, display units, sensors" });
            zonen = new List<Ex_Zone_Data>();
            zonen.Add(zones.get_Zone_over_Zone("Zone 2"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 22"));
            // mc is tagged Staub like ma and mb, so all three m entries are returned by both
            // filters.
            Ex_Schutzarten.Add(new Ex_Schutzart_Data(zonen) { ExType = ExType.Staub, Symbol = "mc", SymbolStandard = "m", Name_de = "Vergusskapselung", Name_en = "encapsulation", Schutzprinzip_de = "Ex-Atmosphäre wird von der Zündquelle fortgehalten", Schutzprinzip_en = "Ex-atmosphere is kept away from the ignition source", Standard = "EN 60079-18", Application_de = "Befehls- und Meldegeräte, Sensoren", Application_en = "switchgear with small capacity, control and signalling units, display units, sensors" });

            //Ölkapselung
            zonen = new List<Ex_Zone_Data>();
            zonen.Add(zones.get_Zone_over_Zone("Zone 1"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 2"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 21"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 22"));
            // Tagged Gas although Zones 21 and 22 are listed. The dust filter selects only by
            // ExType Staub, so ob and oc never appear in dust results despite their dust zones.
            Ex_Schutzarten.Add(new Ex_Schutzart_Data(zonen) { ExType = ExType.Gas, Symbol = "ob", SymbolStandard = "o", Name_de = "Ölkapselung", Name_en = "liquid immersion", Schutzprinzip_de = "Ex-Atmosphäre wird von der Zündquelle fortgehalten", Schutzprinzip_en = "Ex-atmosphere is kept away from the ignition source", Standard = "EN 60079-6", Application_de = "Transformatoren, Anlasswiderstände", Application_en = "transformers, starting resistors" });
            zonen = new List<Ex_Zone_Data>();
            zonen.Add(zones.get_Zone_over_Zone("Zone 2"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 22"));
            // oc follows the c pattern with Zone 2 and Zone 22, and it stays out of dust results
            // for the same reason as ob.
            Ex_Schutzarten.Add(new Ex_Schutzart_Data(zonen) { ExType = ExType.Gas, Symbol = "oc", SymbolStandard = "o", Name_de = "Ölkapselung", Name_en = "liquid immersion", Schutzprinzip_de = "Ex-Atmosphäre wird von der Zündquelle fortgehalten", Schutzprinzip_en = "Ex-atmosphere is kept away from the ignition source", Standard = "EN 60079-6", Application_de = "Transformatoren, Anlasswiderstände", Application_en = "transformers, starting resistors" });

            //Sandkapselung
            zonen = new List<Ex_Zone_Data>();
            zonen.Add(zones.get_Zone_over_Zone("Zone 1"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 2"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 21"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 22"));
            // qb is the only q entry, tagged Gas with Zones 1, 2, 21 and 22. Like ob, it appears
            // only in the gas result.
            Ex_Schutzarten.Add(new Ex_Schutzart_Data(zonen) { ExType = ExType.Gas, Symbol = "qb", SymbolStandard = "q", Name_de = "Sandkapselung", Name_en = "powder filling", Schutzprinzip_de = "Übertragung einer Explosion nach aussen wird ausgeschlossen", Schutzprinzip_en = "Transfer of an explosion to the outside is excluded", Standard = "EN 60079-5", Application_de = "Sensoren, Transmitter, Vorschaltgeräte", Application_en = "sensors, display units, electronic ballasts, transmitters" });

            //Schutzart „n_“
            zonen = new List<Ex_Zone_Data>();
            zonen.Add(zones.get_Zone_over_Zone("Zone 2"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 22"));
            // SymbolStandard here is "n", so a lookup of SymbolStandard "n" finds this entry,
            // and the gas filter keeps this entry because "n" is not "t".
            Ex_Schutzarten.Add(new Ex_Schutzart_Data(zonen) { ExType = ExType.Gas, Symbol = "nc", SymbolStandard = "n", Name_de = "Zündschutzart „n_“", Name_en = "type of protection “n”", Schutzprinzip_de = "Übertragung einer Explosion nach aussen wird ausgeschlossen", Schutzprinzip_en = "Transfer of an explosion to the outside is excluded", Standard = "EN 60079-15", Application_de = "Elektrische Geräte für die Zone 2", Application_en = "all electrical equipment for Zone 2" });

            //Schutz durch Gehäuse
            zonen = new List<Ex_Zone_Data>();
            zonen.Add(zones.get_Zone_over_Zone("Zone 20"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 21"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 22"));
            // SymbolStandard "t" is the only value the gas filter excludes. Only ta, tb and tc
            // carry it, so these are the entries that exist purely for dust.
            Ex_Schutzarten.Add(new Ex_Schutzart_Data(zonen) { ExType = ExType.Staub, Symbol = "ta", SymbolStandard = "t", Name_de = "Schutz durch Gehäuse", Name_en = "protection by enclosure", Schutzprinzip_de = "Staubexplosionsschutz", Schutzprinzip_en = "Dust explosion protection", Standard = "EN 60079-31", Application_de = "Mess- und Regeltechnik, Schaltgeräte und Motoren, Anschluss -/ Klemmenkästen", Application_en = "switchgear, control stations, junction boxes, control boxes, motors, light fittings" });
            zonen = new List<Ex_Zone_Data>();
            zonen.Add(zones.get_Zone_over_Zone("Zone 21"));
            zonen.Add(zones.get_Zone_over_Zone("Zone 22"));
            // tb starts at Zone 21, mirroring how the b levels above drop their top zone.
            Ex_Schutzarten.Add(new Ex_Schutzart_Data(zonen) { ExType = ExType.Staub, Symbol = "tb", SymbolStandard = "t", Name_de = "Schutz durch Gehäuse", Name_en = "protection by enclosure", Schutzprinzip_de = "Staubexplosionsschutz", Schutzprinzip_en = "Dust explosion protection", Standard = "EN 60079-31", Application_de = "Mess- und Regeltechnik, Schaltgeräte und Motoren, Anschluss -/ Klemmenkästen", Application_en = "switchgear, control stations, junction boxes, control boxes, motors, light fittings" });
            zonen = new List<Ex_Zone_Data>();
            zonen.Add(zones.get_Zone_over_Zone("Zone 22"));
            // This is the last entry and the narrowest dust case, Zone 22 only, which completes
            // the 21 entries.
            Ex_Schutzarten.Add(new Ex_Schutzart_Data(zonen) { ExType = ExType.Staub, Symbol = "tc", SymbolStandard = "t", Name_de = "Schutz durch Gehäuse", Name_en = "protection by enclosure", Schutzprinzip_de = "Staubexplosionsschutz", Schutzprinzip_en = "Dust explosion protection", Standard = "EN 60079-31", Application_de = "Mess- und Regeltechnik, Schaltgeräte und Motoren, Anschluss -/ Klemmenkästen", Application_en = "switchgear, control stations, junction boxes, control boxes, motors, light fittings" });

        }

        /// <summary>
        /// Returns a new list each call, so changing the result does not touch the catalogue. For
        /// Staub it returns 12 entries: ia, ib, ic, pxb, pyb, pzc, ma, mb, mc, ta, tb, tc. For any
        /// other value it returns 21 − 3 = 18 entries.
        /// </summary>
        public List<Ex_Schutzart_Data> get_Ex_Schutzarten(ExType _ExType) {
            // Only Staub gets its own branch. Gas and Bergbau both fall through to the else branch
            // and get identical results.
            if (_ExType == ExType.Staub)
            {
                // Selects by the ExType tag alone; the zone lists are never consulted. Entries
                // tagged Gas but listing dust zones, such as ob, oc and qb, are therefore left
                // out.
                return Ex_Schutzarten.FindAll(x => x.ExType == _ExType);
            }
            else 
            {
                // Selects by SymbolStandard rather than ExType, so every entry except the three
                // "t" entries is kept. That includes the nine non-t entries tagged Staub, such as
                // ia, pxb and ma.
                return Ex_Schutzarten.FindAll(x => x.SymbolStandard != "t");
            }
            
        }


    }
}
