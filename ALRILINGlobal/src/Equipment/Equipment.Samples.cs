/*
 * The samples of the BetrSichV reset list (welneNia.Base.ResetItem.getBetrSichClassificationList)
 * are those of 007's plant parts, BetrSichV2015.Model.AnlagenteilNew(int): 1 vessel, 2 steam boiler,
 * 3 pipe, 4 special plant (pipe with test programme), 5 simple pressure vessel, 10 compressor, 11
 * stone autoclave. Their inputs are taken over into this equipment.
 */
using BetrSichV2015.Model;
using static ALRILINGlobal.Enums;

namespace ALRILINGlobal.Equipment
{
    public partial class Equipment
    {
        /// <summary>
        /// Builds the plant part for the sample number and copies its inputs into this equipment;
        /// each input setter raises its own change notifications.
        /// </summary>
        private void belegeSample(int sample)
        {
            var anlage = new AnlagenteilNew(sample);

            switch (anlage.Druckgeraeteart)
            {
                case Druckbehaelteranlagen.Heiswasser:
                    EquipmentType = Art.Dampfkessel;
                    break;
                case Druckbehaelteranlagen.Rohrleitung:
                    EquipmentType = Art.Rohrleitung;
                    break;
                case Druckbehaelteranlagen.EinfacherDB:
                    EquipmentType = Art.sonstigesDruckgerät;
                    break;
                // BesondereDANr is set before EquipmentType because BesondereDruckanlage looks up
                // its entry from that number, so the kind is read from the plant just assigned.
                case Druckbehaelteranlagen.BesondereDA:
                    BesondereDANr = BesondereDAList.getDA2015(anlage.BesondereDANr).Nummer;
                    EquipmentType = BesondereDruckanlage.AnlagenTyp;
                    isBesDA = true;
                    break;
                default:
                    EquipmentType = Art.Druckbehälter;
                    break;
            }
            // Fluid group 1 becomes Medium.gasfoermig and any other group Medium.fluessig; a
            // liquid state stays liquid and every other state becomes gaseous.
            FluidGroup = anlage.Fluidgruppe == Fluidgruppe.Fluidgruppe1 ? Medium.gasfoermig : Medium.fluessig;
            FluidCondition = anlage.Mediumzustand == MediumZustand.flüssig ? Zustand.flüssig : Zustand.gasförmig;
            P = anlage.P;
            V = anlage.V;
            DN = anlage.DN;
            EquipmentName = anlage.GeraeteNamen;
            FabricationNumber = anlage.FabrikNummer;
            Description = anlage.Beschreibung;
            Footer = anlage.Footer;
            // Company is never null here, because Equipment(int) runs the parameterless
            // constructor first, and that constructor creates it.
            Company.CompanyName = anlage.FirmenName;
            Company.CompanyName2 = anlage.FirmenName2;
            Company.Address = anlage.Anschrift;
            Company.Zip = anlage.PLZ;
            Company.City = anlage.Ort;
            Company.Country = new welneNia.Base.Country(anlage.Land);
        }
    }
}
