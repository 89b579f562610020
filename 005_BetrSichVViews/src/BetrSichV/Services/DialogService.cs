/*
 * Shows modal dialogs and reads files for the view models, and converts imported legacy records
 * into the current ALRILINGlobal.Equipment.Equipment type. The dialog methods block until the user
 * closes the window, then return the chosen path, or null (or, for the writing save, the name
 * passed in) on cancel. The import path always runs in two steps: a loader reads the file, through
 * XmlSerializer or through ImportExport, and the matching convert method builds a new Equipment
 * field by field. No fields are kept between calls, so the methods need no set order.
 */
using BetrSichV2015.Model;
using BetrSichV.Core.Interfaces;
using DevExpress.Xpf.WindowsUI;
using Microsoft.Win32;
using ALRILINBetrSichVImportExport;
using ALRILINGlobal;
using static ALRILINGlobal.Enums;
using ALRILIN2014.Core.Model;
using ALRILINGlobal.Equipment;
using System.IO;
using System.Windows;
using System.Xml.Serialization;
using welneNia.Base;

namespace BetrSichV.Services
{
    /// <summary>
    /// Has no fields, so one instance can serve any number of callers, and each call works on its
    /// own arguments.
    /// </summary>
    public class DialogService : IDialogService
    {
        public void Alert(string message, string title, string okbtnText)
        {
            WinUIMessageBox.Show(message, title, MessageBoxButton.OK, MessageBoxImage.Information);
        }

        /// <summary>
        /// Returns true only when the DevExpress message box reports Yes; any other result gives
        /// false, so a caller should treat false as "not confirmed", not only as "No".
        /// </summary>
        public bool YesNo(string message, string caption)
        {
            bool retVal = false;
            if(WinUIMessageBox.Show(message, caption, MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
            {
                retVal = true;
            }
            return retVal;
        }


        /// <summary>
        /// Presets the Win32 open dialog with filename and filter and returns the full path picked,
        /// or null on cancel. Filter must be label and pattern pairs split by '|', for example
        /// "XML|*.xml|All|*.*"; the dialog throws ArgumentException on a malformed filter.
        /// </summary>
        public string openFile(string filename, string filter, string ext)
        {
            string retVal = null;
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.FileName = filename;
            ofd.Filter = filter;
            // ShowDialog returns bool?, so comparing with true treats both false and null as
            // cancel and leaves retVal null.
            if (ofd.ShowDialog() == true)
            {
                retVal = ofd.FileName;
            }
            return retVal;
        }

        /// <summary>
        /// Reads the whole file into one string; the encoding comes from a byte-order mark,
        /// otherwise UTF-8. A missing or locked file throws instead of returning null or an empty
        /// string.
        /// </summary>
        public string loadFile(string filename)
        {
            return File.ReadAllText(filename);
        }

        /// <summary>
        /// Returns an open read-only stream that the caller owns and must dispose, because the file
        /// stays open until then.
        /// </summary>
        public System.IO.Stream loadFileToStream(string filename)
        {
            return File.OpenRead(filename);
        }

        public string openFolder()
        {
            string retVal = null;
            // The Windows Forms dialog reports DialogResult, not bool?, so only OK counts as a
            // choice.
            System.Windows.Forms.FolderBrowserDialog folder = new System.Windows.Forms.FolderBrowserDialog();
            if (folder.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                retVal = folder.SelectedPath;
            }
            return retVal;
        }

        /// <summary>
        /// Builds a new current record from an old ALRILIN2014 record. Plain values are copied
        /// directly, and each enum is mapped case by case, so a value missing from a switch leaves
        /// the target property as the new Equipment sets it. oldE and its three chambers must be
        /// non-null.
        /// </summary>
        public ALRILINGlobal.Equipment.Equipment convertEquipment(ALRILIN2014.Core.Model.Equipment oldE)
        {
            var eq = new ALRILINGlobal.Equipment.Equipment();
            eq.ApprovedBy = oldE.ApprovedBy;
            // Each AssemblyDetail is rebuilt as a new object with five copied properties, so the
            // result shares no detail objects with oldE; an empty old list gives an empty
            // collection.
            eq.AssemblyDetails = new TrulyObservableCollection<ALRILINGlobal.Equipment.AssemblyDetail>();
            foreach(var ad in oldE.AssemblyDetails)
            {
                var item = new ALRILINGlobal.Equipment.AssemblyDetail();
                item.AssemblyName = ad.AssemblyName;
                item.Category = ad.Category;
                item.DrawingNumber = ad.DrawingNumber;
                item.Manufacturer = ad.Manufacturer;
                item.Number = ad.Number;
                eq.AssemblyDetails.Add(item);
            }
            // Maps Kategorie by matching names across the two enum types. An old value with no
            // case leaves Cat at its initial value, so a value added to either enum needs a case
            // here.
            switch(oldE.Cat)
            {
                case ALRILIN2014.Core.Model.Kategorie.Belegt:
                    eq.Cat = ALRILINGlobal.Enums.Kategorie.Belegt;
                    break;
                case ALRILIN2014.Core.Model.Kategorie.I:
                    eq.Cat = ALRILINGlobal.Enums.Kategorie.I;
                    break;
                case ALRILIN2014.Core.Model.Kategorie.II:
                    eq.Cat = ALRILINGlobal.Enums.Kategorie.II;
                    break;
                case ALRILIN2014.Core.Model.Kategorie.III:
                    eq.Cat = ALRILINGlobal.Enums.Kategorie.III;
                    break;
                case ALRILIN2014.Core.Model.Kategorie.IV:
                    eq.Cat = ALRILINGlobal.Enums.Kategorie.IV;
                    break;
                case ALRILIN2014.Core.Model.Kategorie.PrakErf:
                    eq.Cat = ALRILINGlobal.Enums.Kategorie.PrakErf;
                    break;
                case ALRILIN2014.Core.Model.Kategorie.SEP:
                    eq.Cat = ALRILINGlobal.Enums.Kategorie.SEP;
                    break;
            }


            // Each chamber is rebuilt as a new object and filled property by property, so the
            // result never shares a Chamber with oldE. A null oldE.Chamber1, Chamber2 or Chamber3
            // throws NullReferenceException and stops the whole conversion.
            eq.Chamber1 = new ALRILINGlobal.Equipment.Chamber();
            eq.Chamber1.ChamberName = oldE.Chamber1.ChamberName;
            eq.Chamber1.Fluid = oldE.Chamber1.Fluid;
            eq.Chamber1.IsV = oldE.Chamber1.IsV;
            eq.Chamber1.MaxMinPressure = oldE.Chamber1.MaxMinPressure;
            eq.Chamber1.MaxMinTemp = oldE.Chamber1.MaxMinTemp;
            eq.Chamber1.Performance = oldE.Chamber1.Performance;
            eq.Chamber1.PT = oldE.Chamber1.PT;
            eq.Chamber1.TestDate = oldE.Chamber1.TestDate;
            eq.Chamber1.TestFluid = oldE.Chamber1.TestFluid;

            // Chamber2 and Chamber3 repeat the same nine copies; a property added to Chamber must
            // be copied in all three blocks.
            eq.Chamber2 = new ALRILINGlobal.Equipment.Chamber();
            eq.Chamber2.ChamberName = oldE.Chamber2.ChamberName;
            eq.Chamber2.Fluid = oldE.Chamber2.Fluid;
            eq.Chamber2.IsV = oldE.Chamber2.IsV;
            eq.Chamber2.MaxMinPressure = oldE.Chamber2.MaxMinPressure;
            eq.Chamber2.MaxMinTemp = oldE.Chamber2.MaxMinTemp;
            eq.Chamber2.Performance = oldE.Chamber2.Performance;
            eq.Chamber2.PT = oldE.Chamber2.PT;
            eq.Chamber2.TestDate = oldE.Chamber2.TestDate;
            eq.Chamber2.TestFluid = oldE.Chamber2.TestFluid;

            eq.Chamber3 = new ALRILINGlobal.Equipment.Chamber();
            eq.Chamber3.ChamberName = oldE.Chamber3.ChamberName;
            eq.Chamber3.Fluid = oldE.Chamber3.Fluid;
            eq.Chamber3.IsV = oldE.Chamber3.IsV;
            eq.Chamber3.MaxMinPressure = oldE.Chamber3.MaxMinPressure;
            eq.Chamber3.MaxMinTemp = oldE.Chamber3.MaxMinTemp;
            eq.Chamber3.Performance = oldE.Chamber3.Performance;
            eq.Chamber3.PT = oldE.Chamber3.PT;
            eq.Chamber3.TestDate = oldE.Chamber3.TestDate;
            eq.Chamber3.TestFluid = oldE.Chamber3.TestFluid;

            eq.EquipmentName = oldE.EquipmentName;

            // Art is mapped one to one by name across six cases; any other old value leaves
            // EquipmentType unassigned in this method.
            switch(oldE.EquipmentType)
            {
                case ALRILIN2014.Core.Model.Art.Boiler:
                    eq.EquipmentType = ALRILINGlobal.Enums.Art.Boiler;
                    break;
                case ALRILIN2014.Core.Model.Art.HeatExchanger:
                    eq.EquipmentType = ALRILINGlobal.Enums.Art.HeatExchanger;
                    break;
                case ALRILIN2014.Core.Model.Art.PressureContainerS:
                    eq.EquipmentType = ALRILINGlobal.Enums.Art.PressureContainerS;
                    break;
                case ALRILIN2014.Core.Model.Art.PressureContainerTR:                    
                    eq.EquipmentType = ALRILINGlobal.Enums.Art.PressureContainerTR;
                    break;
                case ALRILIN2014.Core.Model.Art.Punrecognized:
                    eq.EquipmentType = ALRILINGlobal.Enums.Art.Punrecognized;
                    break;
                case ALRILIN2014.Core.Model.Art.Tubelets:                    
                    eq.EquipmentType = ALRILINGlobal.Enums.Art.Tubelets;
                    break;
            }
            eq.ExceptionActive = oldE.ExceptionActive;
            eq.FabricationNumber = oldE.FabricationNumber;

            // Only the two conditions named here are mapped; any other old value leaves
            // FluidCondition at its initial value.
            switch(oldE.FluidCondition)
            {
                case ALRILIN2014.Core.Model.Zustand.gasförmig:
                    eq.FluidCondition = ALRILINGlobal.Enums.Zustand.gasförmig;
                    break;
                case ALRILIN2014.Core.Model.Zustand.flüssig:
                    eq.FluidCondition = ALRILINGlobal.Enums.Zustand.flüssig;
                    break;
            }
            // Old Medium maps only GAS and Liquid, so a record converted here never gets LiquidGas
            // from this switch.
            switch(oldE.FluidGroup)
            {
                case ALRILIN2014.Core.Model.Medium.GAS:                    
                    eq.FluidGroup = ALRILINGlobal.Enums.Medium.GAS;
                    break;
                case ALRILIN2014.Core.Model.Medium.Liquid:                    
                    eq.FluidGroup = ALRILINGlobal.Enums.Medium.Liquid;
                    break;
            }
            eq.Footer = oldE.Footer;
            eq.FreeChoice = oldE.FreeChoice;
            eq.IsException = oldE.IsException;
            // Copies the module combination by identical names across fourteen cases, so both
            // enums must keep these names for an old selection to survive.
            switch(oldE.ModuleCombination)
            {
                case ALRILIN2014.Core.Model.ModuleCombinationsEnum.I:
                    eq.ModuleCombination = ALRILINGlobal.Enums.ModuleCombinationsEnum.I;
                    break;
                case ALRILIN2014.Core.Model.ModuleCombinationsEnum.IA:
                    eq.ModuleCombination = ALRILINGlobal.Enums.ModuleCombinationsEnum.IA;
                    break;
                case ALRILIN2014.Core.Model.ModuleCombinationsEnum.IA_II:
                    eq.ModuleCombination = ALRILINGlobal.Enums.ModuleCombinationsEnum.IA_II;
                    break;
                case ALRILIN2014.Core.Model.ModuleCombinationsEnum.IA_III:
                    eq.ModuleCombination = ALRILINGlobal.Enums.ModuleCombinationsEnum.IA_III;
                    break;
                case ALRILIN2014.Core.Model.ModuleCombinationsEnum.IB_II:
                    eq.ModuleCombination = ALRILINGlobal.Enums.ModuleCombinationsEnum.IB_II;
                    break;
                case ALRILIN2014.Core.Model.ModuleCombinationsEnum.IB_III:
                    eq.ModuleCombination = ALRILINGlobal.Enums.ModuleCombinationsEnum.IB_III;
                    break;
                case ALRILIN2014.Core.Model.ModuleCombinationsEnum.IE_I:
                    eq.ModuleCombination = ALRILINGlobal.Enums.ModuleCombinationsEnum.IE_I;
                    break;
                case ALRILIN2014.Core.Model.ModuleCombinationsEnum.II:
                    eq.ModuleCombination = ALRILINGlobal.Enums.ModuleCombinationsEnum.II;
                    break;
                case ALRILIN2014.Core.Model.ModuleCombinationsEnum.IID:                    
                    eq.ModuleCombination = ALRILINGlobal.Enums.ModuleCombinationsEnum.IID;
                    break;
                case ALRILIN2014.Core.Model.ModuleCombinationsEnum.IIE:                    
                    eq.ModuleCombination = ALRILINGlobal.Enums.ModuleCombinationsEnum.IIE;
                    break;
                case ALRILIN2014.Core.Model.ModuleCombinationsEnum.III:
                    eq.ModuleCombination = ALRILINGlobal.Enums.ModuleCombinationsEnum.III;
                    break;
                case ALRILIN2014.Core.Model.ModuleCombinationsEnum.IIID:
                    eq.ModuleCombination = ALRILINGlobal.Enums.ModuleCombinationsEnum.IIID;
                    break;
                case ALRILIN2014.Core.Model.ModuleCombinationsEnum.IIIE:                    
                    eq.ModuleCombination = ALRILINGlobal.Enums.ModuleCombinationsEnum.IIIE;
                    break;
                case ALRILIN2014.Core.Model.ModuleCombinationsEnum.IV:                    
                    eq.ModuleCombination = ALRILINGlobal.Enums.ModuleCombinationsEnum.IV;
                    break;
            }
            eq.NameSignature = oldE.NameSignature;
            eq.NumberOfRooms = oldE.NumberOfRooms;
            eq.P = oldE.P;
            eq.DN = oldE.DN;
            eq.PEType = oldE.PEType;
            eq.P = oldE.P;
            eq.PT = (double)oldE.P;
            eq.SecondPage = oldE.SecondPage;
            // QS values NA and QS1 to QS4 map by name; an unmatched value keeps SelectedQS as the
            // new Equipment starts it.
            switch(oldE.SelectedQS)
            {
                case ALRILIN2014.Core.Model.QS.NA:
                    eq.SelectedQS = ALRILINGlobal.Enums.QS.NA;
                    break;
                case ALRILIN2014.Core.Model.QS.QS1:
                    eq.SelectedQS = ALRILINGlobal.Enums.QS.QS1;
                    break;
                case ALRILIN2014.Core.Model.QS.QS2:
                    eq.SelectedQS = ALRILINGlobal.Enums.QS.QS2;
                    break;
                case ALRILIN2014.Core.Model.QS.QS3:
                    eq.SelectedQS = ALRILINGlobal.Enums.QS.QS3;
                    break;
                case ALRILIN2014.Core.Model.QS.QS4:
                    eq.SelectedQS = ALRILINGlobal.Enums.QS.QS4;
                    break;
            }
            eq.ShowAreas = oldE.ShowAreas;
            eq.ShowGridlines = oldE.ShowGridlines;
            eq.Standards = oldE.Standards;
            eq.TitleSignature = oldE.TitleSignature;
            eq.V = oldE.V;
            eq.YearOfManufactoring = oldE.YearOfManufactoring;
            
            // The old record stores the company as flat fields; they are written into eq.Company,
            // which is not created here, so the code relies on the new Equipment already holding
            // that object.
            eq.Company.Address = oldE.Address;
            eq.Company.CompanyName = oldE.CompanyName;
            eq.Company.CompanyName2 = oldE.CompanyName2;
            eq.Company.Zip = oldE.Zip;
            eq.Company.City = oldE.City;
            // Country is built with the welneNia.Base.Country constructor from the old value, not
            // assigned directly.
            eq.Company.Country = new welneNia.Base.Country(oldE.Country);

            // The representative is filled from the Representive-prefixed fields in the same way,
            // and this happens whether or not RepresentativeExists is true; the flag is copied on
            // its own below.
            eq.Representive.Address= oldE.RepresentiveAddress ;
            eq.Representive.CompanyName = oldE.RepresentiveName;
            eq.Representive.CompanyName2 = oldE.RepresentiveName2;
            eq.Representive.Zip = oldE.RepresentiveZip;
            eq.Representive.City = oldE.RepresentiveCity;
            eq.Representive.Country = new welneNia.Base.Country(oldE.RepresentiveCountry);

            eq.RepresentativeExists = oldE.RepresentativeExists;

            eq.Diagram = oldE.Diagram;
            eq.Directives = oldE.Directives;

            eq.Description = oldE.Description;
            
            return eq;
        }
        /// <summary>
        /// Builds a current record from an old operational-safety record (AnlagenteilNew). Far
        /// fewer fields carry over than in convertEquipment: no assembly details, no chamber data
        /// and no representative. The main work is mapping the old device kind and, for special
        /// systems, renumbering the old "6.x" codes to the new "7.x" codes.
        /// </summary>
        public ALRILINGlobal.Equipment.Equipment convertEquipmentFromBSV(AnlagenteilNew  oldE)
        {
            var eq = new ALRILINGlobal.Equipment.Equipment();            
            // The old record supplies no assembly details, so the collection starts empty but
            // non-null for binding.
            eq.AssemblyDetails = new TrulyObservableCollection<ALRILINGlobal.Equipment.AssemblyDetail>();
            // Category is mapped by name from DGKategorie; an unmatched value leaves Cat at its
            // initial value.
            switch (oldE.Category)
            {
                case DGKategorie.Belegt:
                    eq.Cat = ALRILINGlobal.Enums.Kategorie.Belegt;
                    break;
                case DGKategorie.I:
                    eq.Cat = ALRILINGlobal.Enums.Kategorie.I;
                    break;
                case DGKategorie.II:
                    eq.Cat = ALRILINGlobal.Enums.Kategorie.II;
                    break;
                case DGKategorie.III:
                    eq.Cat = ALRILINGlobal.Enums.Kategorie.III;
                    break;
                case DGKategorie.IV:
                    eq.Cat = ALRILINGlobal.Enums.Kategorie.IV;
                    break;
                case DGKategorie.PrakErf:
                    eq.Cat = ALRILINGlobal.Enums.Kategorie.PrakErf;
                    break;
                case DGKategorie.SEP:
                    eq.Cat = ALRILINGlobal.Enums.Kategorie.SEP;
                    break;
            }


            // Three empty chambers are created so code reading Chamber1 to Chamber3 finds objects;
            // no chamber values exist in the old record.
            eq.Chamber1 = new ALRILINGlobal.Equipment.Chamber();
            eq.Chamber2 = new ALRILINGlobal.Equipment.Chamber();
            eq.Chamber3 = new ALRILINGlobal.Equipment.Chamber();
            // This default holds unless a special-system case below replaces it, so an unmatched
            // or non-special record still ends with "7.1".
            eq.BesondereDANr = "7.1";

            eq.EquipmentName = oldE.GeraeteNamen;

            // Kinds are mapped by fixed pairs, not by name: Dampfkesselanlagen gives
            // HeatExchanger, Rohrleitung gives PressureContainerTR, EinfacherDB and Sonstige give
            // Punrecognized (the simple pressure vessel). Any change to either enum must keep these
            // pairs in step.
            switch (oldE.Druckgeraeteart)
            {
                case Druckbehaelteranlagen.Dampfkessel:
                    eq.EquipmentType = ALRILINGlobal.Enums.Art.Boiler;
                    break;
                case Druckbehaelteranlagen.Dampfkesselanlagen:
                    eq.EquipmentType = ALRILINGlobal.Enums.Art.HeatExchanger;
                    break;
                case Druckbehaelteranlagen.Druckbehaelter:
                    eq.EquipmentType = ALRILINGlobal.Enums.Art.PressureContainerS;
                    break;
                case Druckbehaelteranlagen.Rohrleitung:
                    eq.EquipmentType = ALRILINGlobal.Enums.Art.PressureContainerTR;
                    break;
                case Druckbehaelteranlagen.EinfacherDB:
                case Druckbehaelteranlagen.Sonstige:
                    eq.EquipmentType = ALRILINGlobal.Enums.Art.Punrecognized;
                    break;
                // Marks the record as a special system first; a few old numbers below clear the
                // flag again and fall back to Boiler.
                case Druckbehaelteranlagen.Besondere_Druckanlage:
                    eq.isBesDA = true;
                    // Matches the exact, case-sensitive text of the old number. For example
                    // "6.14.2-RLT" sets "7.11d", while "6.14.2-rlt" or a trailing space matches no
                    // case. Each case sets BesondereDANr before reading
                    // eq.BesondereDruckanlage.AnlagenTyp, so the type is taken after the new
                    // number is in place; keep that order when adding cases.
                    switch(oldE.BesondereDANr)
                    {
                        // "6.1" gives "7.1", the same as the default, but here the type is also
                        // read from BesondereDruckanlage.
                        case "6.1":
                            eq.BesondereDANr = "7.1";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.2":
                            eq.BesondereDANr = "7.2a";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        // "6.3", "6.4" and "6.5" clear isBesDA and set Boiler; BesondereDANr keeps
                        // the "7.1" default.
                        case "6.3":
                        case "6.4":
                        case "6.5":
                            eq.isBesDA = false;
                            eq.EquipmentType = ALRILINGlobal.Enums.Art.Boiler;
                            break;
                        case "6.6":
                            eq.BesondereDANr = "7.3a";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.7-1":
                            eq.BesondereDANr = "7.4a";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.7-2":
                            eq.BesondereDANr = "7.4b";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.8":
                            eq.BesondereDANr = "7.5";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.9.1":
                            eq.BesondereDANr = "7.6a";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.9.2":
                            eq.BesondereDANr = "7.6b";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.9.3":
                            eq.BesondereDANr = "7.6c";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        // Several old numbers collapse onto one new number: "6.10" and "6.10.1"
                        // both give "7.7a", so the old sub-number cannot be recovered from the
                        // result.
                        case "6.10":
                            eq.BesondereDANr = "7.7a";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.10.1":
                            eq.BesondereDANr = "7.7a";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.10.2":
                            eq.BesondereDANr = "7.7b";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.11":
                            eq.BesondereDANr = "7.8a";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        // The whole string "6.11.1/6.11.2" is one case label, so only that exact
                        // combined text matches, not either part alone. Together with "6.11",
                        // "6.11.3" and "6.11.4", it gives "7.8a".
                        case "6.11.1/6.11.2":
                            eq.BesondereDANr = "7.8a";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.11.3":
                            eq.BesondereDANr = "7.8a";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.11.4":
                            eq.BesondereDANr = "7.8a";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.12":
                            eq.BesondereDANr = "7.9";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        // In this group "6.13", "6.13.1" and "6.13.3" give "7.10a", "6.13.2" gives
                        // "7.10b" and "6.13.4" gives "7.10c".
                        case "6.13":
                            eq.BesondereDANr = "7.10a";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.13.1":
                            eq.BesondereDANr = "7.10a";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.13.2":
                            eq.BesondereDANr = "7.10b";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.13.3":
                            eq.BesondereDANr = "7.10a";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.13.4":
                            eq.BesondereDANr = "7.10c";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.14":
                            eq.BesondereDANr = "7.11a";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        // The suffix decides the letter: the three "-DB" numbers and plain "6.14"
                        // give "7.11a", and the three "-RLT" numbers below give "7.11d".
                        case "6.14.1-DB":
                            eq.BesondereDANr = "7.11a";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.14.2-DB":
                            eq.BesondereDANr = "7.11a";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.14.3-DB":
                            eq.BesondereDANr = "7.11a";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.14.1-RLT":
                            eq.BesondereDANr = "7.11d";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.14.2-RLT":
                            eq.BesondereDANr = "7.11d";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.14.3-RLT":
                            eq.BesondereDANr = "7.11d";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.15":
                            eq.BesondereDANr = "7.12";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.16":
                            eq.BesondereDANr = "7.13a";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.17":
                            eq.BesondereDANr = "7.14a";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        // The 6.17 sub-numbers map to letters in order from "7.14c" to "7.14h",
                        // except "6.17.1", which joins "6.17" at "7.14a".
                        case "6.17.1":
                            eq.BesondereDANr = "7.14a";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.17.2":
                            eq.BesondereDANr = "7.14c";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.17.3":
                            eq.BesondereDANr = "7.14d";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.17.4":
                            eq.BesondereDANr = "7.14e";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.17.5":
                            eq.BesondereDANr = "7.14f";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.17.6":
                            eq.BesondereDANr = "7.14g";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.17.7":
                            eq.BesondereDANr = "7.14h";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        // "6.18" is handled like "6.3": not a special system, type Boiler, number
                        // left at the default.
                        case "6.18":
                            eq.isBesDA = false;
                            eq.EquipmentType = ALRILINGlobal.Enums.Art.Boiler;
                            break;
                        case "6.19":
                            eq.BesondereDANr = "7.15";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        // Both "-korr" and "-nichtkorr" variants, like every 6.19 sub-number, give
                        // "7.15".
                        case "6.19.1-korr":
                            eq.BesondereDANr = "7.15";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.19.1-nichtkorr":
                            eq.BesondereDANr = "7.15";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.19.2":
                            eq.BesondereDANr = "7.15";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.19.3":
                            eq.BesondereDANr = "7.15";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.20":
                            eq.BesondereDANr = "7.16";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                          case "6.21":
                            eq.BesondereDANr = "7.17";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.22":
                            eq.BesondereDANr = "7.18";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        // "6.22", "6.22-DB" and "6.22-RLT" all give "7.18", so the DB and RLT
                        // split is not kept here.
                        case "6.22-DB":
                            eq.BesondereDANr = "7.18";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.22-RLT":
                            eq.BesondereDANr = "7.18";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.23":
                            eq.BesondereDANr = "7.19";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.24":
                            eq.BesondereDANr = "7.20";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.25":
                            eq.BesondereDANr = "7.21";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        // "6.26" also clears isBesDA and falls back to Boiler with the default
                        // number.
                        case "6.26":
                            eq.isBesDA = false;
                            eq.EquipmentType = ALRILINGlobal.Enums.Art.Boiler;
                            break;
                        case "6.27":
                            eq.BesondereDANr = "7.22";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.28":
                            eq.BesondereDANr = "7.23";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.29":
                            eq.BesondereDANr = "7.24a";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.30":
                            eq.BesondereDANr = "7.25a";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.31":
                            eq.BesondereDANr = "7.26";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.32":
                            eq.BesondereDANr = "7.27a";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        // "6.32-1" and "6.32-2" join "6.32" at "7.27a".
                        case "6.32-1":
                            eq.BesondereDANr = "7.27a";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.32-2":
                            eq.BesondereDANr = "7.27a";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.33":
                            eq.BesondereDANr = "7.28";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.34":
                            eq.BesondereDANr = "7.29a";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                        case "6.35":
                            eq.BesondereDANr = "7.30";
                            eq.EquipmentType = eq.BesondereDruckanlage.AnlagenTyp;
                            break;
                    }
                    
                    // An old number with no case keeps isBesDA true and BesondereDANr at "7.1",
                    // and this method never assigns EquipmentType for it.
                    break;
            }

            eq.FabricationNumber = oldE.FabrikNummer;

            // Mediumzustand maps by its two names; any other value leaves FluidCondition unset
            // here.
            switch (oldE.Mediumzustand)
            {
                case MediumZustand.gasförmig:
                    eq.FluidCondition = ALRILINGlobal.Enums.Zustand.gasförmig;
                    break;
                case MediumZustand.flüssig:
                    eq.FluidCondition = ALRILINGlobal.Enums.Zustand.flüssig;
                    break;
            }
            // Gas, Fluessig and VerfluessigtesGas are 007's names for its Fluidgruppe1,
            // Fluidgruppe2 and RLTSonstige (the third group, which maps to LiquidGas).
            switch (oldE.Fluidgruppe)
            {
                case Fluidgruppe.Gas:
                    eq.FluidGroup = ALRILINGlobal.Enums.Medium.GAS;
                    break;
                case Fluidgruppe.Fluessig:
                    eq.FluidGroup = ALRILINGlobal.Enums.Medium.Liquid;
                    break;
                case Fluidgruppe.VerfluessigtesGas:
                    eq.FluidGroup = ALRILINGlobal.Enums.Medium.LiquidGas;
                    break;
            }
            eq.Footer = oldE.Footer;

            // Only the Ausnahme flag is carried; ExceptionActive is not set by this conversion.
            eq.IsException = oldE.Ausnahme;
            
            // PT is filled from the old P converted explicitly to double, as in convertEquipment.
            eq.P = oldE.P;
            eq.DN = oldE.DN;
            eq.P = oldE.P;
            eq.PT = (double)oldE.P;
            eq.V = oldE.V;

            // Company data comes from the German-named flat fields, and Country again goes through
            // the Country constructor.
            eq.Company.Address = oldE.Anschrift;
            eq.Company.CompanyName = oldE.FirmenName;
            eq.Company.CompanyName2 = oldE.FirmenName2;
            eq.Company.Zip = oldE.PLZ;
            eq.Company.City = oldE.Ort;
            eq.Company.Country = new welneNia.Base.Country(oldE.Land);
            
            // Heating, description, table and toxicity are copied as they are; this source
            // supplies no representative data.
            eq.Beheizt = oldE.Beheizt;
            eq.Description = oldE.Beschreibung;
            eq.Tabelle = oldE.Tabelle;
            eq.Toxisch = oldE.Toxisch;

            return eq;
        }

        /// <summary>
        /// Builds a record from an old pressure-test project with one object initializer. Several
        /// fields are renamed on the way: T goes to Emin, FTd to FdT, Value1 and Value2 to RT and
        /// RmT, and Value1_20 and Value2_20 to R20 and Rm20. Every numeric source passes through an
        /// explicit double conversion. oldE must be non-null, since every member is read from it.
        /// </summary>
        public ALRILINGlobal.Equipment.Equipment convertEquipmentFromPT(ALRILINGlobal.PT_Project oldE)
        {
            return new ALRILINGlobal.Equipment.Equipment()
            {
                AssemblyDetails = new TrulyObservableCollection<ALRILINGlobal.Equipment.AssemblyDetail>(),
                EquipmentName = oldE.ProjectName,
                Description = oldE.ProjectDesc,
                P = (double)oldE.PS,      // Designpressure
                Factorc = (double)oldE.Factorc,
                FdT = (double)oldE.FTd,
                MaterialGroup = oldE.MaterialGroup,
                MaterialName = oldE.MaterialName,
                MaterialSubGroup = oldE.MaterialSubGroup,
                MaterialType = oldE.MaterialType,
                Pd = (double)oldE.Pd,
                PT = (double)oldE.PT,
                PT1 = (double)oldE.PT1,
                PT2 = (double)oldE.PT2,
                Emin = (double)oldE.T,
                Td = (double)oldE.Td,
                TestingGroup = oldE.TestingGroup,
                RT = (double)oldE.Value1,
                RmT = (double)oldE.Value2,
                R20 = (double)oldE.Value1_20,
                Rm20 = (double)oldE.Value2_20

            };
        }

        // ALRILIN-Import
        public ALRILINGlobal.Equipment.Equipment loadOldPTData(string filename)
        {
            // Stays null unless the file exists and deserializes without an exception.
            ALRILINGlobal.PT_Project data = null;
            if (File.Exists(filename))
            {
                // The file's root element must match PT_Project's XML mapping, otherwise
                // Deserialize throws.
                XmlSerializer serializer = new XmlSerializer(typeof(ALRILINGlobal.PT_Project));
                // The stream is opened before the try, so an error while opening goes to the
                // caller; only errors during Deserialize are caught below.
                FileStream stream = new FileStream(filename, FileMode.Open);
                try
                {
                    data = (ALRILINGlobal.PT_Project)serializer.Deserialize(stream);
                }
                catch
                {
                }
                finally
                {
                    // Runs whether deserialization succeeded or threw, so the file handle is
                    // released on both paths.
                    stream.Close();
                }
            }

            // A missing or unreadable file gives no record to convert; the caller keeps its own.
            if (data == null)
            {
                throw new InvalidDataException(filename);
            }
            return convertEquipmentFromPT(data);
        }

        /// <summary>
        /// Reading and parsing are done by ImportExport; this method only converts what it returns.
        /// </summary>
        public ALRILINGlobal.Equipment.Equipment loadOldBetrSichV(string filename)
        {
            AnlagenteilNew data = ALRILINBetrSichVImportExport.ImportExport.loadOldBetrSichVData(filename);
            return convertEquipmentFromBSV(data);
        }
        /// <summary>
        /// Same two steps for an old ALRILIN file: ImportExport reads it, then convertEquipment builds
        /// the current record.
        /// </summary>
        public ALRILINGlobal.Equipment.Equipment loadOldALRILIN(string filename)
        {
            ALRILIN2014.Core.Model.Equipment data = ALRILINBetrSichVImportExport.ImportExport.loadOldALRILINFile(filename);
            return convertEquipment(data);
        }
        /// <summary>
        /// Asks for a target path, then writes content there. It returns the chosen path, or the
        /// filename passed in when the user cancels, so the caller cannot tell a cancel from a save
        /// under the same name by the result alone.
        /// </summary>
        public string saveFile(string filename, string filter, string ext, string content)
        {
            SaveFileDialog ofd = new SaveFileDialog();
            ofd.FileName = filename;
            ofd.Filter = filter;
            // DefaultExt is appended when the user types a name without an extension.
            ofd.DefaultExt = ext;
            if (ofd.ShowDialog() == true)
            {
                // Replaces any existing file at that path; the standard dialog asks before
                // overwriting, and the text is written as UTF-8.
                File.WriteAllText(ofd.FileName, content);
                filename =  ofd.FileName;
            }
            return filename;
        }
        /// <summary>
        /// Only picks a path and writes nothing; unlike the overload above, it returns null on
        /// cancel and sets no filter or default extension.
        /// </summary>
        public string saveFile(string filename)
        {
            SaveFileDialog ofd = new SaveFileDialog();
            ofd.FileName = filename;
            
            if (ofd.ShowDialog() == true)
            {
                filename = ofd.FileName;
                return filename;
            }
            return null;
        }
    }
}
