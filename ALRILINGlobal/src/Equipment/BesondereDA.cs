/*
 * The special plants of Anhang 2 Abschnitt 4 Nummer 7 BetrSichV in the numbering "7.x". The
 * entries are those of 007's catalogue (BetrSichV2015.Core.Model.BesondereDA, numbering "6.x"):
 * each "7.x" number names the "6.x" record it continues (the pairs of the converter of old files,
 * DialogService.convertEquipmentFromBSV), whose title, text and kind of plant it shows, and whose
 * number 007's rules receive.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using static ALRILINGlobal.Enums;

namespace ALRILINGlobal.Equipment
{
    /// <summary>
    /// One entry of the list of special plants, as the selection lists show it.
    /// </summary>
    public class Anlagen6
    {
        /// <summary>
        /// Number "7.x".
        /// </summary>
        public string Nummer { get; set; }
        public string Titel { get; set; }
        public string Beschreibung { get; set; }
        public string Diplay { get { return this.Nummer + " " + this.Titel; } }
    }

    /// <summary>
    /// A special plant with the kind of equipment it is classified as.
    /// </summary>
    public class BesondereDA : Anlagen6
    {
        /// <summary>
        /// Kind of equipment the plant is classified as (vessel, pipe or steam boiler).
        /// </summary>
        public Art AnlagenTyp { get; set; }
        /// <summary>
        /// The record of 007's catalogue this entry continues.
        /// </summary>
        public BetrSichV2015.Core.Model.BesondereDA BesondereDA2015 { get; set; }
        /// <summary>
        /// The choice "Verwendung nach 7.14a" is offered for the entries of group 7.14.
        /// </summary>
        public bool ShowUse714a { get { return Nummer.StartsWith("7.14"); } }
    }

    public static class BesondereDAList
    {
        /// <summary>
        /// Old and new number, in the order of the new numbering; an old number whose new number
        /// already has an entry, or that is a group heading in 007's catalogue, adds nothing.
        /// </summary>
        static readonly string[,] numbers2015to2019 =
        {
            { "6.1", "7.1" }, { "6.2", "7.2a" }, { "6.6", "7.3a" }, { "6.7-1", "7.4a" }, { "6.7-2", "7.4b" },
            { "6.8", "7.5" }, { "6.9.1", "7.6a" }, { "6.9.2", "7.6b" }, { "6.9.3", "7.6c" },
            { "6.10.1", "7.7a" }, { "6.10.2", "7.7b" }, { "6.11.1/6.11.2", "7.8a" }, { "6.11.3", "7.8a" }, { "6.11.4", "7.8a" },
            { "6.12", "7.9" }, { "6.13.1", "7.10a" }, { "6.13.2", "7.10b" }, { "6.13.3", "7.10a" }, { "6.13.4", "7.10c" },
            { "6.14.1-DB", "7.11a" }, { "6.14.1-RLT", "7.11d" }, { "6.15", "7.12" }, { "6.16", "7.13a" },
            { "6.17.1", "7.14a" }, { "6.17.2", "7.14c" }, { "6.17.3", "7.14d" }, { "6.17.4", "7.14e" }, { "6.17.5", "7.14f" },
            { "6.17.6", "7.14g" }, { "6.17.7", "7.14h" }, { "6.19.1-korr", "7.15" }, { "6.20", "7.16" }, { "6.21", "7.17" },
            { "6.22-DB", "7.18" }, { "6.23", "7.19" }, { "6.24", "7.20" }, { "6.25", "7.21" }, { "6.27", "7.22" },
            { "6.28", "7.23" }, { "6.29", "7.24a" }, { "6.30", "7.25a" }, { "6.31", "7.26" }, { "6.32-1", "7.27a" },
            { "6.33", "7.28" }, { "6.34", "7.29a" }, { "6.35", "7.30" }
        };

        /// <summary>
        /// The selectable special plants in the numbering "7.x"; built afresh on each call.
        /// </summary>
        public static List<BesondereDA> getList2019()
        {
            var liste = new List<BesondereDA>();
            for (int i = 0; i < numbers2015to2019.GetLength(0); i++)
            {
                string nr2019 = numbers2015to2019[i, 1];
                if (liste.Any(x => x.Nummer == nr2019))
                    continue;
                var old = BetrSichV2015.Core.Model.BesondereDA.getBesondereDA(numbers2015to2019[i, 0]);
                if (old == null || old.HasSUB)
                    continue;
                liste.Add(new BesondereDA()
                {
                    Nummer = nr2019,
                    Titel = old.Titel,
                    Beschreibung = old.Beschreibung,
                    AnlagenTyp = toArt(old.Anlagentyp),
                    BesondereDA2015 = old
                });
            }
            return liste;
        }

        /// <summary>
        /// The entry with the number "7.x"; an unknown number gives the first entry ("7.1").
        /// </summary>
        public static BesondereDA getDA(string nummer)
        {
            var liste = getList2019();
            return liste.FirstOrDefault(x => x.Nummer == nummer) ?? liste[0];
        }

        /// <summary>
        /// The entry that continues the "6.x" number of 007's catalogue (null for none).
        /// </summary>
        public static BesondereDA getDA2015(string nummer2015)
        {
            for (int i = 0; i < numbers2015to2019.GetLength(0); i++)
            {
                if (numbers2015to2019[i, 0] == nummer2015)
                    return getList2019().FirstOrDefault(x => x.Nummer == numbers2015to2019[i, 1]);
            }
            return null;
        }

        /// <summary>
        /// 007's catalogue uses vessel, pipe and hot water (steam boiler) as kinds of plant.
        /// </summary>
        static Art toArt(BetrSichV2015.Model.Druckbehaelteranlagen anlage)
        {
            if (anlage == BetrSichV2015.Model.Druckbehaelteranlagen.Rohrleitung)
                return Art.Rohrleitung;
            if (anlage == BetrSichV2015.Model.Druckbehaelteranlagen.Heiswasser)
                return Art.Dampfkessel;
            return Art.Druckbehälter;
        }
    }
}
