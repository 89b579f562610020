/*
 * The texts the BetrSichV reports and result pages bind: values with their units, the German
 * names of kind, fluid group and state (007's BetrSichV2015Texte through the last classification),
 * the table heading and the footer.
 */
using System;
using BetrSichV2015.Core.Model;
using static ALRILINGlobal.Enums;

namespace ALRILINGlobal.Equipment
{
    public partial class Equipment
    {
        private string footer = "";

        /// <summary>
        /// Footer line of the reports.
        /// </summary>
        public string Footer
        {
            get { return footer; }
            set { SetProperty(ref footer, value); }
        }

        /// <summary>
        /// For example "16 bar".
        /// </summary>
        public string PressureString
        {
            get { return P.ToString() + " bar"; }
        }

        /// <summary>
        /// Pipes are rated by nominal size, everything else by volume: "25000 L" or "80 DN".
        /// </summary>
        public string VolumeString
        {
            get { return isPipe ? DN.ToString() + " DN" : V.ToString() + " L"; }
        }

        /// <summary>
        /// The axis caption of 007's diagrams without its unit, for example "Volumen V:".
        /// </summary>
        public string VolumeLabelShortDE
        {
            get { return BetrSichV2015Texte.getDiagrammXAchse(isPipe ? 6 : 1).Replace(" [L]", "") + ":"; }
        }

        /// <summary>
        /// For example "PSxV=400000" or "PSxDN=1280".
        /// </summary>
        public string PSVString
        {
            get { return (isPipe ? "PSxDN=" : "PSxV=") + PSV.ToString(); }
        }

        private bool isPipe
        {
            get
            {
                if (isBesDA || EquipmentType == Art.besondereDruckgeräte)
                    return BesondereDruckanlage.AnlagenTyp == Art.Rohrleitung;
                return EquipmentType == Art.Rohrleitung;
            }
        }

        /// <summary>
        /// Fluid group as the table names it ("-" for tables 1 and 7).
        /// </summary>
        public string FluidGroupStringDE
        {
            get { return fluidGroupStringDE; }
        }

        /// <summary>
        /// Fluid state ("-" for tables 1 and 7).
        /// </summary>
        public string FluidConditionStringDE
        {
            get { return fluidConditionStringDE; }
        }

        /// <summary>
        /// Heading and legend of the table.
        /// </summary>
        public string BetrSichVHeader
        {
            get { return betrSichVHeader; }
        }

        /// <summary>
        /// The kind of pressure plant part, for a special plant its number and title.
        /// </summary>
        public string BetrSichDGArt
        {
            get
            {
                if (isBesDA || EquipmentType == Art.besondereDruckgeräte)
                    return BesondereDruckanlage.Diplay;
                return EquipmentTypeStringDE;
            }
        }

        public string EquipmentTypeStringDE
        {
            get { return BetrSichV2015Texte.getDAArtText(toDruckbehaelteranlagen(EquipmentType)); }
        }
    }
}
