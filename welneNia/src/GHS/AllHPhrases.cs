/*
 * Builds one shared, ordered list of hazard statement entries and exposes it through a single
 * static field. Each entry pairs a code string with a German and an English text. The static
 * constructor fills a local list one line at a time and stores it in the field only at the end, so
 * readers of the field get all 111 entries at once. There is no lookup, filtering or sorting here.
 * Callers get the entries in the order they are added, with the code strings exactly as written.
 * After construction, the contents change only if a caller modifies the list.
 */
using System.Collections.Generic;

namespace welneNia.GHS
{
    /// <summary>
    /// Being static, the class cannot be instantiated. Its only state is the field below, which the
    /// runtime creates once, the first time the class is used.
    /// </summary>
    public static class AllHPhrases
    {
        /// <summary>
        /// Readonly fixes only the reference, which can be set solely inside the static
        /// constructor. The List itself stays mutable, so an Add, Remove or Clear by any caller
        /// changes the one list every other caller reads. Entries keep the order in which they are
        /// added below, so index 0 is EUH001, index 110 is H420, and Count is 111.
        /// </summary>
        public static readonly List<HPhrase> HPhrases;
        /// <summary>
        /// The runtime runs this constructor exactly once, before the first access to HPhrases. It
        /// serialises that run, so concurrent first readers wait for it rather than seeing a partly
        /// built list. If any line here throws, the type stays unusable and every later access to
        /// the class raises TypeInitializationException.
        /// </summary>
        static AllHPhrases()
        {
            // This local has the same name as the static field and hides it for the rest of the
            // constructor. Every unqualified HPhrases below, including each Add, therefore targets
            // the local list, and the field stays null until the qualified assignment at the end.
            List<HPhrase> HPhrases = new List<HPhrase>();
            // Entries with the EUH prefix come first, 24 of them ending at EUH401, followed by the
            // H codes in ascending order. Each entry is built with an object initializer, so
            // HPhrase must keep a parameterless constructor and settable Code, Description_de and
            // Description_en members. List.Add does not check for duplicates, so adding a code
            // that already exists yields two entries with the same Code.
            HPhrases.Add(new HPhrase() { Code = "EUH001", Description_de = "In trockenem Zustand explosionsgefährlich.", Description_en = "Explosive when dry." });
            HPhrases.Add(new HPhrase() { Code = "EUH006", Description_de = "Mit und ohne Luft explosionsfähig.", Description_en = "Explosive with or without contact with air." });
            HPhrases.Add(new HPhrase() { Code = "EUH014", Description_de = "Reagiert heftig mit Wasser.", Description_en = "Reacts violently with water." });
            HPhrases.Add(new HPhrase() { Code = "EUH018", Description_de = "Kann bei Verwendung explosionsfähige/entzündbare Dampf/Luft-Gemische bilden.", Description_en = "In use may form flammable/explosive vapour-air mixture." });
            HPhrases.Add(new HPhrase() { Code = "EUH019", Description_de = "Kann explosionsfähige Peroxide bilden.", Description_en = "May form explosive peroxides." });
            HPhrases.Add(new HPhrase() { Code = "EUH029", Description_de = "Entwickelt bei Berührung mit Wasser giftige Gase.", Description_en = "Contact with water liberates toxic gas." });
            HPhrases.Add(new HPhrase() { Code = "EUH031", Description_de = "Entwickelt bei Berührung mit Säure giftige Gase.", Description_en = "Contact with acids liberates toxic gas." });
            HPhrases.Add(new HPhrase() { Code = "EUH032", Description_de = "Entwickelt bei Berührung mit Säure sehr giftige Gase.", Description_en = "Contact with acids liberates very toxic gas." });
            HPhrases.Add(new HPhrase() { Code = "EUH044", Description_de = "Explosionsgefahr bei Erhitzen unter Einschluss.", Description_en = "Risk of explosion if heated under confinement." });
            // This ozone statement in the EUH group and the longer one under H420 at the end are
            // separate entries with separate codes. Nothing links them, so a caller that needs
            // both must read both.
            HPhrases.Add(new HPhrase() { Code = "EUH059", Description_de = "Die Ozonschicht schädigend.", Description_en = "Hazardous to the ozone layer." });
            HPhrases.Add(new HPhrase() { Code = "EUH066", Description_de = "Wiederholter Kontakt kann zu spröder oder rissiger Haut führen.", Description_en = "Repeated exposure may cause skin dryness or cracking." });
            HPhrases.Add(new HPhrase() { Code = "EUH070", Description_de = "Giftig bei Berührung mit den Augen.", Description_en = "Toxic by eye contact." });
            HPhrases.Add(new HPhrase() { Code = "EUH071", Description_de = "Wirkt ätzend auf die Atemwege.", Description_en = "Corrosive to the respiratory tract." });
            // One entry carries two codes, separated by a slash in Code. Both texts hold the two
            // wordings in sequence, and the final short sentence repeats the lead warning. An
            // exact comparison against EUH201 or EUH201A alone will not match this entry, because
            // the stored Code is the whole combined string.
            HPhrases.Add(new HPhrase() { Code = "EUH201/201A", Description_de = "Enthält Blei. Nicht für den Anstrich von Gegenständen verwenden, die von Kindern gekaut oder gelutscht werden könnten. Achtung! Enthält Blei.", Description_en = "Contains lead. Should not be used on surfaces liable to be chewed or sucked by children. Warning! Contains lead." });
            HPhrases.Add(new HPhrase() { Code = "EUH202", Description_de = "Cyanacrylat. Gefahr. Klebt innerhalb von Sekunden Haut und Augenlider zusammen. Darf nicht in die Hände von Kindern gelangen.", Description_en = "Cyanoacrylate. Danger. Bonds skin and eyes in seconds. Keep out of the reach of children." });
            HPhrases.Add(new HPhrase() { Code = "EUH203", Description_de = "Enthält Chrom (VI). Kann allergische Reaktionen hervorrufen.", Description_en = "Contains chromium (VI). May produce an allergic reaction." });
            HPhrases.Add(new HPhrase() { Code = "EUH204", Description_de = "Enthält Isocyanate. Kann allergische Reaktionen hervorrufen.", Description_en = "Contains isocyanates. May produce an allergic reaction." });
            HPhrases.Add(new HPhrase() { Code = "EUH205", Description_de = "Enthält epoxidhaltige Verbindungen. Kann allergische Reaktionen hervorrufen.", Description_en = "Contains epoxy constituents. May produce an allergic reaction." });
            HPhrases.Add(new HPhrase() { Code = "EUH206", Description_de = "Achtung! Nicht zusammen mit anderen Produkten verwenden, da gefährliche Gase (Chlor) freigesetzt werden können.", Description_en = "Warning! Do not use together with other products. May release dangerous gases (chlorine)." });
            HPhrases.Add(new HPhrase() { Code = "EUH207", Description_de = "Achtung! Enthält Cadmium. Bei der Verwendung entstehen gefährliche Dämpfe. Hinweise des Herstellers beachten. Sicherheitsanweisungen einhalten.", Description_en = "Warning! Contains cadmium. Dangerous fumes are formed during use. See information supplied by the manufacturer. Comply with the safety instructions." });
            // Text inside angle brackets is a placeholder, stored verbatim in both languages; here
            // it stands for the substance name. Nothing in this class substitutes it, so whatever
            // displays the description receives the bracketed text as written.
            HPhrases.Add(new HPhrase() { Code = "EUH208", Description_de = "Enthält <Name des sensibilisierenden Stoffes>. Kann allergische Reaktionen hervorrufen.", Description_en = "Contains <name of sensitising substance>. May produce an allergic reaction." });
            // Like EUH201/201A, this entry pairs two codes. The two sentences in each language
            // follow that pairing: highly flammable comes first, then flammable.
            HPhrases.Add(new HPhrase() { Code = "EUH209/209A", Description_de = "Kann bei Verwendung leicht entzündbar werden. Kann bei Verwendung entzündbar werden.", Description_en = "Can become highly flammable in use. Can become flammable in use." });
            HPhrases.Add(new HPhrase() { Code = "EUH210", Description_de = "Sicherheitsdatenblatt auf Anfrage erhältlich.", Description_en = "Safety data sheet available on request." });
            HPhrases.Add(new HPhrase() { Code = "EUH401", Description_de = "Zur Vermeidung von Risiken für Mensch und Umwelt die Gebrauchsanleitung einhalten.", Description_en = "To avoid risks to human health and the environment, comply with the instructions for use." });
            // From here the codes have no EU prefix. The 2xx group, running through H290, holds
            // physical hazards: explosives, flammables, self-reacting and water-reactive
            // substances, oxidisers, gases under pressure and corrosion of metals.
            HPhrases.Add(new HPhrase() { Code = "H200", Description_de = "Instabil, explosiv.", Description_en = "Unstable explosives." });
            HPhrases.Add(new HPhrase() { Code = "H201", Description_de = "Explosiv, Gefahr der Massenexplosion.", Description_en = "Explosive; mass explosion hazard." });
            HPhrases.Add(new HPhrase() { Code = "H202", Description_de = "Explosiv; große Gefahr durch Splitter, Spreng- und Wurfstücke.", Description_en = "Explosive, severe projection hazard." });
            HPhrases.Add(new HPhrase() { Code = "H203", Description_de = "Explosiv; Gefahr durch Feuer, Luftdruck oder Splitter, Spreng- und Wurfstücke.", Description_en = "Explosive; fire, blast or projection hazard." });
            HPhrases.Add(new HPhrase() { Code = "H204", Description_de = "Gefahr durch Feuer oder Splitter, Spreng- und Wurfstücke.", Description_en = "Fire or projection hazard." });
            HPhrases.Add(new HPhrase() { Code = "H205", Description_de = "Gefahr der Massenexplosion bei Feuer.", Description_en = "May mass explode in fire." });
            // The wording grades severity within each kind. H220 is extremely flammable and H221
            // plain flammable for gases. H224, H225 and H226 step from extremely, to highly, to
            // plain flammable for liquids.
            HPhrases.Add(new HPhrase() { Code = "H220", Description_de = "Extrem entzündbares Gas.", Description_en = "Extremely flammable gas." });
            HPhrases.Add(new HPhrase() { Code = "H221", Description_de = "Entzündbares Gas.", Description_en = "Flammable gas." });
            HPhrases.Add(new HPhrase() { Code = "H222", Description_de = "Extrem entzündbares Aerosol.", Description_en = "Extremely flammable aerosol." });
            HPhrases.Add(new HPhrase() { Code = "H223", Description_de = "Entzündbares Aerosol.", Description_en = "Flammable aerosol." });
            HPhrases.Add(new HPhrase() { Code = "H224", Description_de = "Flüssigkeit und Dampf extrem entzündbar.", Description_en = "Extremely flammable liquid and vapour." });
            HPhrases.Add(new HPhrase() { Code = "H225", Description_de = "Flüssigkeit und Dampf leicht entzündbar.", Description_en = "Highly flammable liquid and vapour." });
            HPhrases.Add(new HPhrase() { Code = "H226", Description_de = "Flüssigkeit und Dampf entzündbar.", Description_en = "Flammable liquid and vapour." });
            HPhrases.Add(new HPhrase() { Code = "H228", Description_de = "Entzündbarer Feststoff.", Description_en = "Flammable solid." });
            // Trailing punctuation is not uniform across entries. Here the German text has no
            // closing full stop while the English has one, and several combined entries below have
            // none in either language. Any exact comparison or joining of texts must not rely on a
            // terminating full stop.
            HPhrases.Add(new HPhrase() { Code = "H229", Description_de = "Behälter steht unter Druck: kann bei Erwärmung bersten", Description_en = "Pressurised container: May burst if heated." });
            HPhrases.Add(new HPhrase() { Code = "H230", Description_de = "Kann auch in Abwesenheit von Luft explosionsartig reagieren", Description_en = "May react explosively even in the absence of air." });
            HPhrases.Add(new HPhrase() { Code = "H231", Description_de = "Kann auch in Abwesenheit von Luft bei erhöhtem Druck und/oder erhöhter Temperatur explosionsartig reagieren.", Description_en = "May react explosively even in the absence of air at elevated pressure and/or temperature." });
            HPhrases.Add(new HPhrase() { Code = "H240", Description_de = "Erwärmung kann Explosion verursachen.", Description_en = "Heating may cause an explosion." });
            HPhrases.Add(new HPhrase() { Code = "H241", Description_de = "Erwärmung kann Brand oder Explosion verursachen.", Description_en = "Heating may cause a fire or explosion." });
            HPhrases.Add(new HPhrase() { Code = "H242", Description_de = "Erwärmung kann Brand verursachen.", Description_en = "Heating may cause a fire." });
            HPhrases.Add(new HPhrase() { Code = "H250", Description_de = "Entzündet sich in Berührung mit Luft von selbst.", Description_en = "Catches fire spontaneously if exposed to air." });
            HPhrases.Add(new HPhrase() { Code = "H251", Description_de = "Selbsterhitzungsfähig; kann in Brand geraten.", Description_en = "Self-heating: may catch fire." });
            HPhrases.Add(new HPhrase() { Code = "H252", Description_de = "In großen Mengen selbsterhitzungsfähig; kann in Brand geraten.", Description_en = "Self-heating in large quantities; may catch fire." });
            HPhrases.Add(new HPhrase() { Code = "H260", Description_de = "In Berührung mit Wasser entstehen entzündbare Gase, die sich spontan entzünden können.", Description_en = "In contact with water releases flammable gases which may ignite spontaneously." });
            HPhrases.Add(new HPhrase() { Code = "H261", Description_de = "In Berührung mit Wasser entstehen entzündbare Gase.", Description_en = "In contact with water releases flammable gases." });
            HPhrases.Add(new HPhrase() { Code = "H270", Description_de = "Kann Brand verursachen oder verstärken; Oxidationsmittel.", Description_en = "May cause or intensify fire; oxidiser." });
            HPhrases.Add(new HPhrase() { Code = "H271", Description_de = "Kann Brand oder Explosion verursachen; starkes Oxidationsmittel.", Description_en = "May cause fire or explosion; strong oxidiser." });
            HPhrases.Add(new HPhrase() { Code = "H272", Description_de = "Kann Brand verstärken; Oxidationsmittel.", Description_en = "May intensify fire; oxidiser." });
            HPhrases.Add(new HPhrase() { Code = "H280", Description_de = "Enthält Gas unter Druck; kann bei Erwärmung explodieren.", Description_en = "Contains gas under pressure; may explode if heated." });
            HPhrases.Add(new HPhrase() { Code = "H281", Description_de = "Enthält tiefkaltes Gas; kann Kälteverbrennungen oder -Verletzungen verursachen.", Description_en = "Contains refrigerated gas; may cause cryogenic burns or injury." });
            HPhrases.Add(new HPhrase() { Code = "H290", Description_de = "Kann gegenüber Metallen korrosiv sein.", Description_en = "May be corrosive to metals." });
            // The 3xx group holds health hazards. Each single code is followed directly by the
            // combinations that start with it, in plain string order. H300 is followed by
            // H300+H310, then H300+H310+H330, then H300+H330, because the character 1 in H310
            // sorts before 3 in H330.
            HPhrases.Add(new HPhrase() { Code = "H300", Description_de = "Lebensgefahr bei Verschlucken.", Description_en = "Fatal if swallowed." });
            // A combined code is its own entry with its own merged wording, not assembled at run
            // time from the parts. The texts of H300 and H310 are never concatenated here. A
            // lookup for this entry needs the exact string, with plus signs and no spaces.
            HPhrases.Add(new HPhrase() { Code = "H300+H310", Description_de = "Lebensgefahr bei Verschlucken oder Hautkontakt", Description_en = "Fatal if swallowed or in contact with skin" });
            HPhrases.Add(new HPhrase() { Code = "H300+H310+H330", Description_de = "Lebensgefahr bei Verschlucken, Hautkontakt oder Einatmen", Description_en = "Fatal if swallowed, in contact with skin or if inhaled" });
            HPhrases.Add(new HPhrase() { Code = "H300+H330", Description_de = "Lebensgefahr bei Verschlucken oder Einatmen", Description_en = "Fatal if swallowed or if inhaled" });
            HPhrases.Add(new HPhrase() { Code = "H301", Description_de = "Giftig bei Verschlucken.", Description_en = "Toxic if swallowed." });
            HPhrases.Add(new HPhrase() { Code = "H301+H311", Description_de = "Giftig bei Verschlucken oder Hautkontakt", Description_en = "Toxic if swallowed or in contact with skin" });
            // The merged wording names every route in one sentence. H301, H311 and H331 each say
            // Toxic with one route, and this entry lists swallowed, skin contact and inhaled,
            // joined by commas and a final or.
            HPhrases.Add(new HPhrase() { Code = "H301+H311+H331", Description_de = "Giftig bei Verschlucken, Hautkontakt oder Einatmen", Description_en = "Toxic if swallowed, in contact with skin or if inhaled" });
            HPhrases.Add(new HPhrase() { Code = "H301+H331", Description_de = "Giftig bei Verschlucken oder Einatmen", Description_en = "Toxic if swallowed or if inhaled" });
            // The last digit grades severity within each route, as the texts show: H300, H301 and
            // H302 read fatal, toxic and harmful if swallowed. The same steps repeat for skin, in
            // H310 to H312, and for inhalation, in H330 to H332, including their combinations.
            HPhrases.Add(new HPhrase() { Code = "H302", Description_de = "Gesundheitsschädlich bei Verschlucken.", Description_en = "Harmful if swallowed." });
            HPhrases.Add(new HPhrase() { Code = "H302+H312", Description_de = "Gesundheitsschädlich bei Verschlucken oder Hautkontakt", Description_en = "Harmful if swallowed or in contact with skin" });
            HPhrases.Add(new HPhrase() { Code = "H302+H312+H332", Description_de = "Gesundheitsschädlich bei Verschlucken, Hautkontakt oder Einatmen", Description_en = "Harmful if swallowed, in contact with skin or if inhaled" });
            HPhrases.Add(new HPhrase() { Code = "H302+H332", Description_de = "Gesundheitsschädlich bei Verschlucken oder Einatmen", Description_en = "Harmful if swallowed or if inhaled" });
            // H304 sits between the swallowing and skin groups only because of its number. It has
            // no combined form in this list.
            HPhrases.Add(new HPhrase() { Code = "H304", Description_de = "Kann bei Verschlucken und Eindringen in die Atemwege tödlich sein.", Description_en = "May be fatal if swallowed and enters airways." });
            HPhrases.Add(new HPhrase() { Code = "H310", Description_de = "Lebensgefahr bei Hautkontakt.", Description_en = "Fatal in contact with skin." });
            HPhrases.Add(new HPhrase() { Code = "H310+H330", Description_de = "Lebensgefahr bei Hautkontakt oder Einatmen", Description_en = "Fatal in contact with skin or if inhaled" });
            HPhrases.Add(new HPhrase() { Code = "H311", Description_de = "Giftig bei Hautkontakt.", Description_en = "Toxic in contact with skin." });
            HPhrases.Add(new HPhrase() { Code = "H311+H331", Description_de = "Giftig bei Hautkontakt oder Einatmen", Description_en = "Toxic in contact with skin or if inhaled" });
            HPhrases.Add(new HPhrase() { Code = "H312", Description_de = "Gesundheitsschädlich bei Hautkontakt.", Description_en = "Harmful in contact with skin." });
            HPhrases.Add(new HPhrase() { Code = "H312+H332", Description_de = "Gesundheitsschädlich bei Hautkontakt oder Einatmen", Description_en = "Harmful in contact with skin or if inhaled" });
            // H314 to H319 cover skin and eye effects as separate single entries. No combined
            // codes are listed for them, so each must be looked up on its own.
            HPhrases.Add(new HPhrase() { Code = "H314", Description_de = "Verursacht schwere Verätzungen der Haut und schwere Augenschäden.", Description_en = "Causes severe skin burns and eye damage." });
            HPhrases.Add(new HPhrase() { Code = "H315", Description_de = "Verursacht Hautreizungen.", Description_en = "Causes skin irritation." });
            HPhrases.Add(new HPhrase() { Code = "H317", Description_de = "Kann allergische Hautreaktionen verursachen.", Description_en = "May cause an allergic skin reaction." });
            HPhrases.Add(new HPhrase() { Code = "H318", Description_de = "Verursacht schwere Augenschäden.", Description_en = "Causes serious eye damage." });
            HPhrases.Add(new HPhrase() { Code = "H319", Description_de = "Verursacht schwere Augenreizung.", Description_en = "Causes serious eye irritation." });
            HPhrases.Add(new HPhrase() { Code = "H330", Description_de = "Lebensgefahr bei Einatmen.", Description_en = "Fatal if inhaled." });
            HPhrases.Add(new HPhrase() { Code = "H331", Description_de = "Giftig bei Einatmen.", Description_en = "Toxic if inhaled." });
            HPhrases.Add(new HPhrase() { Code = "H332", Description_de = "Gesundheitsschädlich bei Einatmen.", Description_en = "Harmful if inhaled." });
            HPhrases.Add(new HPhrase() { Code = "H334", Description_de = "Kann bei Einatmen Allergie, asthmaartige Symptome oder Atembeschwerden verursachen.", Description_en = "May cause allergy or asthma symptoms or breathing difficulties if inhaled." });
            HPhrases.Add(new HPhrase() { Code = "H335", Description_de = "Kann die Atemwege reizen.", Description_en = "May cause respiratory irritation." });
            HPhrases.Add(new HPhrase() { Code = "H336", Description_de = "Kann Schläfrigkeit und Benommenheit verursachen.", Description_en = "May cause drowsiness or dizziness." });
            // Here, and in H341, H350, H351, H360, H361 and H370 to H373, the texts end with a
            // route-of-exposure placeholder. Some also have placeholders for a specific effect or
            // for the organs. All of them pass through unchanged, as with EUH208.
            HPhrases.Add(new HPhrase() { Code = "H340", Description_de = "Kann genetische Defekte verursachen <Expositionsweg angeben, sofern schlüssig belegt ist, dass diese Gefahr bei keinem anderen Expositionsweg besteht>.", Description_en = "May cause genetic defects <state route of exposure if it is conclusively proven that no other routes of exposure cause the hazard>." });
            HPhrases.Add(new HPhrase() { Code = "H341", Description_de = "Kann vermutlich genetische Defekte verursachen <Expositionsweg angeben, sofern schlüssig belegt ist, dass diese Gefahr bei keinem anderen Expositionsweg besteht>.", Description_en = "Suspected of causing genetic defects <state route of exposure if it is conclusively proven that no other routes of exposure cause the hazard>." });
            HPhrases.Add(new HPhrase() { Code = "H350", Description_de = "Kann Krebs erzeugen <Expositionsweg angeben, sofern schlüssig belegt ist, dass diese Gefahr bei keinem anderen Expositionsweg besteht>.", Description_en = "May cause cancer <state route of exposure if it is conclusively proven that no other routes of exposure cause the hazard>." });
            // The lowercase suffix i is part of the code. This variant already names inhalation as
            // the route, so its texts carry no placeholder, unlike H350 just above. It is placed
            // directly after H350 and before H351.
            HPhrases.Add(new HPhrase() { Code = "H350i", Description_de = "Kann bei Einatmen Krebs erzeugen.", Description_en = "May cause cancer by inhalation." });
            HPhrases.Add(new HPhrase() { Code = "H351", Description_de = "Kann vermutlich Krebs erzeugen <Expositionsweg angeben, sofern schlüssig belegt ist, dass diese Gefahr bei keinem anderen Expositionsweg besteht>.", Description_en = "Suspected of causing cancer <state route of exposure if it is conclusively proven that no other routs of exposure cause the hazard>." });
            // H360 is the general statement, with placeholders for both effect and route. The
            // lines after it are variants whose suffix letters say which effects apply, each with
            // complete wording and no placeholders.
            HPhrases.Add(new HPhrase() { Code = "H360", Description_de = "Kann die Fruchtbarkeit beeinträchtigen oder das Kind im Mutterleib schädigen <konkrete Wirkung angeben, sofern bekannt> <Expositionsweg angeben, sofern schlüssig belegt ist, dass die Gefahr bei keinem anderen Expositionsweg besteht>.", Description_en = "May damage fertility or the unborn child <state specific effect if known > <state route of exposure if it is conclusively proven that no other routes of exposure cause the hazard>. " });
            HPhrases.Add(new HPhrase() { Code = "H360D", Description_de = "Kann das Kind im Mutterleib schädigen.", Description_en = "May damage the unborn child." });
            // The suffix letters can be read from the texts themselves. Here D stands for may
            // damage the unborn child and lowercase f for suspected of damaging fertility. So an
            // uppercase letter marks a stated effect and a lowercase letter a suspected one.
            HPhrases.Add(new HPhrase() { Code = "H360Df", Description_de = "Kann das Kind im Mutterleib schädigen. Kann vermutlich die Fruchtbarkeit beeinträchtigen.", Description_en = "May damage the unborn child. Suspected of damaging fertility." });
            HPhrases.Add(new HPhrase() { Code = "H360F", Description_de = "Kann die Fruchtbarkeit beeinträchtigen.", Description_en = "May damage fertility." });
            // Both letters are uppercase, so both effects are stated outright. Fertility comes
            // first, matching the order F then D.
            HPhrases.Add(new HPhrase() { Code = "H360FD", Description_de = "Kann die Fruchtbarkeit beeinträchtigen. Kann das Kind im Mutterleib schädigen.", Description_en = "May damage fertility. May damage the unborn child." });
            // The stored Code is H360Fd_, trailing underscore included. Its texts pair a stated
            // fertility effect, uppercase F, with a suspected effect on the unborn child,
            // lowercase d. An exact string lookup must pass the code with the underscore, since
            // H360Fd is a different string.
            HPhrases.Add(new HPhrase() { Code = "H360Fd_", Description_de = "Kann die Fruchtbarkeit beeinträchtigen. Kann vermutlich das Kind im Mutterleib schädigen.", Description_en = "May damage fertility. Suspected of damaging the unborn child." });
            // H361 is the general suspected-effects statement with placeholders. It is followed by
            // the lowercase variants d, f and fd, whose texts all say suspected, matching their
            // lowercase letters.
            HPhrases.Add(new HPhrase() { Code = "H361", Description_de = "Kann vermutlich die Fruchtbarkeit beeinträchtigen oder das Kind im Mutterleib schädigen < konkrete Wirkung angeben, sofern bekannt > <Expositionsweg angeben, sofern schlüssig belegt ist, dass die Gefahr bei keinem anderen Expositionsweg besteht>", Description_en = "Suspected of damaging fertility or the unborn child <state specific effect if known> <state route of exposure if it is conclusively proven that no other routes of exposure cause the hazard>." });
            HPhrases.Add(new HPhrase() { Code = "H361d", Description_de = "Kann vermutlich das Kind im Mutterleib schädigen.", Description_en = "Suspected of damaging the unborn child." });
            HPhrases.Add(new HPhrase() { Code = "H361f", Description_de = "Kann vermutlich die Fruchtbarkeit beeinträchtigen.", Description_en = "Suspected of damaging fertility." });
            HPhrases.Add(new HPhrase() { Code = "H361fd", Description_de = "Kann vermutlich die Fruchtbarkeit beeinträchtigen. Kann vermutlich das Kind im Mutterleib schädigen.", Description_en = "Suspected of damaging fertility. Suspected of damaging the unborn child." });
            // H362 has no suffix variants and no placeholders, so its text is complete as stored.
            HPhrases.Add(new HPhrase() { Code = "H362", Description_de = "Kann Säuglinge über die Muttermilch schädigen.", Description_en = "May cause harm to breast-fed children." });
            // The 37x texts follow two patterns. H370 and H372 say causes damage, while H371 and
            // H373 say may cause. H372 and H373 add prolonged or repeated exposure. All four keep
            // the organ and route placeholders.
            HPhrases.Add(new HPhrase() { Code = "H370", Description_de = "Schädigt die Organe <oder alle betroffenen Organe nennen, sofern bekannt> <Expositionsweg angeben, sofern schlüssig belegt ist, dass diese Gefahr bei keinem anderen Expositionsweg besteht>.", Description_en = "Causes damage to organs <or state all organs affected, if known> <state route of exposure if it is conclusively proven that no other routes of exposure cause the hazard>." });
            HPhrases.Add(new HPhrase() { Code = "H371", Description_de = "Kann die Organe schädigen <oder alle betroffenen Organe nennen, sofern bekann> <Expositionsweg angeben, sofern schlüssig belegt ist, dass diese Gefahr bei keinem anderen Expositionsweg besteht>.", Description_en = "May cause damage to organs <or state all organs affected, if known> <state route of exposure if it is conclusively proven that no other routes of exposure cause the hazard>." });
            HPhrases.Add(new HPhrase() { Code = "H372", Description_de = "Schädigt die Organe <alle betroffenen Organe nennen> bei längerer oder wiederholter Exposition <Expositionsweg angeben, wenn schlüssig belegt ist, dass diese Gefahr bei keinem anderen Expositionsweg besteht>.", Description_en = "Causes damage to organs <or state all organs affected, if known> through prolonged or repeated exposure <state route of exposure if it is conclusively proven that no other routes of exposure cause the hazard>." });
            HPhrases.Add(new HPhrase() { Code = "H373", Description_de = "Kann die Organe schädigen <alle betroffenen Organe nennen, sofern bekannt> bei längerer oder wiederholter Exposition <Expositionsweg angeben, wenn schlüssig belegt ist, dass diese Gefahr bei keinem anderen Expositionsweg besteht>.", Description_en = "May cause damage to organs <or state all organs affected, if known> through prolonged or repeated exposure <state route of exposure if it is conclusively proven that no other routes of exposure cause the hazard>." });
            // The 4xx group concerns the environment. H400 to H413 grade harm to aquatic life from
            // very toxic down to may cause, and H410 to H413 add long lasting effects.
            HPhrases.Add(new HPhrase() { Code = "H400", Description_de = "Sehr giftig für Wasserorganismen.", Description_en = "Very toxic to aquatic life." });
            HPhrases.Add(new HPhrase() { Code = "H410", Description_de = "Sehr giftig für Wasserorganismen mit langfristiger Wirkung.", Description_en = "Very toxic to aquatic life with long lasting effects." });
            HPhrases.Add(new HPhrase() { Code = "H411", Description_de = "Giftig für Wasserorganismen, mit langfristiger Wirkung.", Description_en = "Toxic to aquatic life with long lasting effects." });
            HPhrases.Add(new HPhrase() { Code = "H412", Description_de = "Schädlich für Wasserorganismen, mit langfristiger Wirkung.", Description_en = "Harmful to aquatic life with long lasting effects." });
            HPhrases.Add(new HPhrase() { Code = "H413", Description_de = "Kann für Wasserorganismen schädlich sein, mit langfristiger Wirkung.", Description_en = "May cause long lasting harmful effects to aquatic life." });
            // This is the last entry, so it sits at index 110. Any entry added after it extends
            // the list and leaves earlier indices unchanged.
            HPhrases.Add(new HPhrase() { Code = "H420", Description_de = "Schädigt die öffentliche Gesundheit und die Umwelt durch Ozonabbau in deräußeren Atmosphäre", Description_en = "Harms public health and the environment by destroying ozone in the upperatmosphere" });

            // Only this qualified name reaches the static field past the hidden local. Writing
            // HPhrases = HPhrases would assign the local to itself and leave the field null for
            // every reader. Assigning once, after all Add calls, means the field never refers to a
            // half-filled list.
            AllHPhrases.HPhrases = HPhrases;
        }



    }
}
