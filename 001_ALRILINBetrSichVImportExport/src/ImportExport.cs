/*
 * Reads XML files saved by older tools and turns them into the current Equipment model. The
 * .bsv2015 path takes two calls: loadOldBetrSichVData deserializes an AnlagenteilNew, then
 * convertBetrSichVData copies its fields into a new Equipment and translates the old enums. A
 * .alrilin2014 file already holds an Equipment, so loadOldALRILINFile deserializes it directly. Both
 * loaders return null on a wrong extension or any read failure, and the converter accepts that
 * null. No state is kept between calls.
 */
using ALRILIN2014.Core.Model;
using BetrSichV2015.Model;
using System;
using System.IO;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace ALRILINBetrSichVImportExport
{
    public class ImportExport
    {
        /// <summary>
        /// Always returns a new Equipment, never null, so a failed load followed by conversion
        /// yields an empty Equipment instead of an exception.
        /// </summary>
        public static Equipment convertBetrSichVData(AnlagenteilNew oldData)
        {
            Equipment res = new Equipment();
            // With null input every property stays as the Equipment constructor leaves it.
            if (oldData != null)
            {
                res.Address = oldData.Anschrift;
                // Assembly details have no counterpart in the old record, so an empty list is set.
                res.AssemblyDetails = new List<AssemblyDetail>();
                res.City = oldData.Ort;
                res.CompanyName = oldData.FirmenName;
                res.CompanyName2 = oldData.FirmenName2;
                res.Country = oldData.Land;
                res.Description = oldData.Beschreibung;
                res.DN = oldData.DN;
                res.EquipmentName = oldData.GeraeteNamen;
                // Each old kind maps to the Art value with the matching name, except
                // Rohrfernleitung below.
                switch (oldData.Druckgeraeteart)
                {
                    case Druckbehaelteranlagen.Druckbehaelter:
                        res.EquipmentType = Art.Druckbehaelter;
                        break;
                    case Druckbehaelteranlagen.Dampferzeuger:
                        res.EquipmentType = Art.Dampferzeuger;
                        break;
                    case Druckbehaelteranlagen.Heissluftanlage:
                        res.EquipmentType = Art.Heissluftanlage;
                        break;
                    case Druckbehaelteranlagen.Thermoeloeanlage:
                        res.EquipmentType = Art.Thermoeloelanlage;
                        break;
                    case Druckbehaelteranlagen.Abgasanlage:
                        res.EquipmentType = Art.Abgasanlage;
                        break;
                    // Rohrfernleitung has no Art case here and is imported as Druckbehaelter.
                    case Druckbehaelteranlagen.Rohrfernleitung:
                        res.EquipmentType = Art.Druckbehaelter;
                        break;
                    // Any other kind leaves EquipmentType unchanged.
                    default:
                        break;
                }
                res.Exception = oldData.Ausnahme;
                res.FabricationNumber = oldData.FabrikNummer;
                switch (oldData.Mediumzustand)
                {
                    case MediumZustand.Gasfoermig:
                        res.FluidCondition = Zustand.Gasfoermig;
                        break;
                    case MediumZustand.Fluessig:
                        res.FluidCondition = Zustand.Fluessig;
                        break;
                    // Unlike the other switches, an unrecognized fluid state still gets a value:
                    // gaseous.
                    default:
                        res.FluidCondition = Zustand.Gasfoermig;
                        break;
                }
                switch (oldData.Fluidgruppe)
                {
                    case Fluidgruppe.Eins:
                        res.FluidGroup = Medium.Fluid1;
                        break;
                    case Fluidgruppe.Zwei:
                        res.FluidGroup = Medium.Fluid2;
                        break;
                    // Zwei and Zwei2 both become Fluid2, so that distinction is lost on import;
                    // other groups leave FluidGroup unchanged.
                    case Fluidgruppe.Zwei2:
                        res.FluidGroup = Medium.Fluid2;
                        break;
                    default:
                        break;
                }
                res.Footer = oldData.Footer;
                res.P = oldData.P;
                res.V = oldData.V;
                res.Zip = oldData.PLZ;
            }
            return res;
        }
        public static AnlagenteilNew loadOldBetrSichVData(string fName)
        {
            // Both sides are upper-cased, so the check ignores case: "plant.BSV2015" is accepted,
            // while "plant.xml" returns null without opening the file.
            if (Path.GetExtension(fName).ToUpper() == ".bsv2015".ToUpper())
            {
                // A missing file, unreadable XML or a root of another type all throw here and end
                // in the same null result, so callers cannot tell why a load failed.
                try
                {
                    using (FileStream fs = new FileStream(fName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    {
                        XmlSerializer xs = new XmlSerializer(typeof(AnlagenteilNew));
                        return (AnlagenteilNew)xs.Deserialize(fs);
                        
                    }
                }
                catch
                {
                    return null;
                }                
            }
            return null;
        }
        public static ALRILIN2014.Core.Model.Equipment loadOldALRILINFile(string fName)
        {
            // Same case-insensitive extension check as above, for ".alrilin2014".
            if (Path.GetExtension(fName).ToUpper() == ".alrilin2014".ToUpper())
            {
                try
                {
                    using (FileStream fs = new FileStream(fName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    {
                        XmlSerializer xs = new XmlSerializer(typeof(Equipment));
                        return (Equipment)xs.Deserialize(fs);

                    }
                }
                catch
                {
                    return null;
                }


            }
            return null;
        }        
    }
}
