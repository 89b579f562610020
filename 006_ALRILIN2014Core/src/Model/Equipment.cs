/*
 * Holds the data for one pressure item or assembly. From that data it works out a PS·V or PS·DN
 * product, a diagram number and a category, and turns them into localized labels, address blocks,
 * duty lists and small HTML fragments. The category is worked out in a chain: calcPSV, then
 * calcDiagramm, then calcCat. Each step passes the enum fields as ints to Calculation and caches
 * its result in the pSV, diagram or cat field. The duty lists read Cat first, which refreshes the
 * diagram field before that field goes to Duties.getDuties. Each language-specific getter passes a
 * code such as "de", "en", "fr" or "it" to a shared builder, and the preload constructor fills in
 * one of several sample items.
 */
using ALRILIN2014.Core.Code;
using ALRILIN2014.Core.Resources;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.Serialization;
using System.Text;

namespace ALRILIN2014.Core.Model
{
    /// <summary>
    /// Serialized through DataContract, which writes only the members marked DataMember. Computed
    /// getters such as Cat, Diagram, PSV and all localized texts are not stored; they are rebuilt
    /// from the stored inputs each time they are read.
    /// </summary>
    [DataContract()]
    public class Equipment
    {
        private string catString = "";
        /// <summary>
        /// Shared opening for every HTML getter. It defines the Style1 class (Arial, 10pt) used by
        /// the div that wraps each fragment, and htmlEnd closes the body and the document. Neither
        /// field is a data member, so neither is serialized.
        /// </summary>
        private string htmlStarts = "<html><head><style type = \"text/css\" > .Style1 { font-family:arial; font-size: 10pt; } </style></head><body> ";
        private string htmlEnd = "</body></html> ";

        /// <summary>
        /// Leaves every input at its default value and sets the signature date to today.
        /// DateTime.Today gives midnight, so no time of day is stored.
        /// </summary>
        public Equipment()
        {
            ShowAreas = false;
            ShowGridlines = false;
            DateSignature = DateTime.Today;
        }

        /// <summary>
        /// Does not chain to the parameterless constructor, so it sets the display flags itself.
        /// Codes 1 to 5, 10, 11 and 20 each select one sample. Any other code leaves the inputs at
        /// their defaults, the same as the parameterless constructor.
        /// </summary>
        public Equipment(int preload)
        {
            ShowAreas = false;
            ShowGridlines = false;
            switch (preload)
            {
                case 1:
                    belegeExampleSteinhartekessel();
                    break;
                case 2:
                    belegeExampleBehälter();
                    break;
                case 3:
                    belegeExampleDampfkessel();
                    break;
                case 4:
                    belegeExampleFeuerlöscher();
                    break;
                case 5:
                    belegeExampleWaermetauscher();
                    break;
                case 10:
                    belegeExampleFrischdampfleitung();
                    break;
                case 11:
                    belegeExampleChemierohrleitung();
                    break;
                case 20:
                    belegeExampleBaugruppe();
                    break;
                default:
                    break;
            }
            // Runs after the switch, so every sample, and an unrecognised code, gets today's date.
            DateSignature = DateTime.Today;
        }

        /// <summary>
        /// Sets a vessel with only V and P. Fluid group and condition keep their enum defaults,
        /// which Calculation receives as their int values.
        /// </summary>
        private void belegeExampleSteinhartekessel()
        {
            EquipmentType = Art.Behälter;
            EquipmentName = "Steinhärtekessel / Stone autoclave";
            FabricationNumber = "";
            Description = "";
            V = 25000;
            P = 16;
        }

        /// <summary>
        /// Besides the small V and P, this sample sets Exception. calcCat therefore passes true to
        /// Calculation.get_Kategorie, and that call may in turn update ExceptionActive through its
        /// ref parameter.
        /// </summary>
        private void belegeExampleFeuerlöscher()
        {
            EquipmentType = Art.Behälter;
            EquipmentName = "Feuerlöscherbehälter / Fire extinguisher container";
            FabricationNumber = "";
            Description = "";
            V = 12;
            P = 10;
            FluidGroup = Medium.sonstige;
            Exception = true;
        }

        /// <summary>
        /// Vessel sample with a fabrication number and a description. It sets the fluid group but
        /// leaves the fluid condition at its enum default.
        /// </summary>
        private void belegeExampleBehälter()
        {
            EquipmentType = Art.Behälter;
            EquipmentName = "Druckbehälter / Pressure Vessel";
            FabricationNumber = "13-21-11";
            Description = "Medium: Wasser / Medium: water";
            V = 5000;
            P = 6;
            FluidGroup = Medium.sonstige;
        }

        /// <summary>
        /// Sets no fluid group or condition. For Heiswasser items, getFluidGroupString and
        /// getFluidConditionString return "-" whatever those fields hold.
        /// </summary>
        private void belegeExampleDampfkessel()
        {
            EquipmentType = Art.Heiswasser;
            EquipmentName = "Dampfkessel / Steam boiler";
            FabricationNumber = "";
            Description = "Hochdruck-Sattdampf, Flammrohr-Rauchrohrtechnik / High-pressure saturated steam, flame and smoke tube technology";
            V = 100;
            P = 16;
        }

        /// <summary>
        /// Heat exchanger, classified here as an ordinary vessel. VolumeString therefore reports
        /// its 1000 L rather than a DN.
        /// </summary>
        private void belegeExampleWaermetauscher()
        {
            EquipmentType = Art.Behälter;
            EquipmentName = "Rohrbündel-Wärmetauscher / Tube heat exchanger";
            FabricationNumber = "";
            Description = "";
            P = 16;
            V = 1000;
        }

        /// <summary>
        /// Pipe sample: V is zero and DN carries the size, so VolumeString gives "250 DN" and the
        /// volume labels pick the DN caption.
        /// </summary>
        private void belegeExampleFrischdampfleitung()
        {
            EquipmentType = Art.Rohrleitung;
            EquipmentName = "Frischdampfleitung / Steam pipe";
            FabricationNumber = "";
            Description = "";
            P = 112;
            V = 0;
            DN = 250;
            FluidCondition = Zustand.gasförmig;
            FluidGroup = Medium.sonstige;
        }

        /// <summary>
        /// Pipe sample with the dangerous fluid group and gaseous condition. These are the two
        /// inputs, besides P and DN, that Calculation receives for pipes.
        /// </summary>
        private void belegeExampleChemierohrleitung()
        {
            EquipmentType = Art.Rohrleitung;
            EquipmentName = "Chemierohrleitung / Chemical pipeline";
            FabricationNumber = "";
            Description = "";
            P = 15;
            V = 0;
            DN = 80;
            FluidCondition = Zustand.gasförmig;
            FluidGroup = Medium.gefährlich;
        }

        /// <summary>
        /// Writes the cat field directly. CatString shows this value until a read of Cat, or a call
        /// to calcCat or getCatString, recomputes the field from the inputs. Only chamber1 is
        /// filled, and the four detail rows are added to AssemblyDetails in the order shown.
        /// </summary>
        private void belegeExampleBaugruppe()
        {
            EquipmentType = Art.Baugruppe;
            EquipmentName = "Baugruppe / Assembly";
            FabricationNumber = "Druckluftbehälter für stationäre Anlage / Compressed air tank for stationary plant";
            Description = "";
            V = 1000;
            P = 16;
            cat = Kategorie.IV;
            chamber1.MaxMinTemp = "+50°C/-10°C";
            chamber1.MaxMinPressure = "16 bar";
            chamber1.VolumeDN = "1000 l";
            chamber1.IsV = true;
            chamber1.Fluid = "Luft / Air";
            chamber1.TestFluid = "Wasser / Water";
            chamber1.TestDate = "02. Feb 2016";
            chamber1.Performance = "Ansaugleistung 1200 l/min / Power 1200 l / min";
            ModuleCombination = ModuleCombinationsEnum.BProductionType_F;
            assemblyDetails.Add(new AssemblyDetail() { AssemblyName = "Druckluftbehälter / Compressed air tank", Category = "IV", DrawingNumber = "SPV-08987", Number = 1, Manufacturer = "Mustermann Behälterbau" });
            assemblyDetails.Add(new AssemblyDetail() { AssemblyName = "Sicherheitsventil / Safety valve", Category = "", DrawingNumber = "SV-01121-55-66", Number = 1, Manufacturer = "Sicherheitsventilbau Meier" });
            assemblyDetails.Add(new AssemblyDetail() { AssemblyName = "Manometer", Category = "", DrawingNumber = "Mano-131415", Number = 1, Manufacturer = "Manometer Factory" });
            assemblyDetails.Add(new AssemblyDetail() { AssemblyName = "Kolbenkompressor / Piston compressor", Category = "", DrawingNumber = "Mano-131415", Number = 1, Manufacturer = "Manometer Factory" });
        }


        private int peType;

        [DataMember()]
        public int PEType
        {
            get { return peType; }
            set { peType = value; }
        }


        /// <summary>
        /// Created together with the object, so the sample code and callers can Add rows at once.
        /// The setter replaces the whole list rather than copying its rows.
        /// </summary>
        private List<AssemblyDetail> assemblyDetails = new List<AssemblyDetail>();

        [DataMember()]
        public List<AssemblyDetail> AssemblyDetails
        {
            get { return assemblyDetails; }
            set { assemblyDetails = value; }
        }


        private bool isException;

        [DataMember()]
        public bool IsException
        {
            get { return isException; }
            set { isException = value; }
        }


        private bool freeChoice;

        [DataMember()]
        public bool FreeChoice
        {
            get { return freeChoice; }
            set { freeChoice = value; }
        }



        /// <summary>
        /// Looks up the resource with an explicit culture, so the result does not follow the
        /// thread's UI culture. The EN variant reads the same key with English.
        /// </summary>
        public string FreeChoiceStringDE
        {
            get
            {
                CultureInfo myci = new CultureInfo("de");
                return Resource1.ResourceManager.GetString("freieModulwahl", myci);
            }
        }


        public string FreeChoiceStringEN
        {
            get
            {
                CultureInfo myci = new CultureInfo("en");
                return Resource1.ResourceManager.GetString("freieModulwahl", myci);
            }

        }


        /// <summary>
        /// Starts at one. All three chamber objects exist regardless of this count.
        /// </summary>
        private int numberOfRooms = 1;

        [DataMember()]
        public int NumberOfRooms
        {
            get { return numberOfRooms; }
            set { numberOfRooms = value; }
        }


        /// <summary>
        /// Each chamber is created along with the object, so the sample code can set its fields
        /// without a null check. The setter returns early when the incoming value compares equal
        /// with ==.
        /// </summary>
        private Chamber chamber1 = new Chamber();
        [DataMember()]
        public Chamber Chamber1
        {
            get
            {
                return chamber1;
            }
            set
            {
                if (chamber1 == value)
                {
                    return;
                }
                chamber1 = value;
            }
        }


        private Chamber chamber2 = new Chamber();
        [DataMember()]
        public Chamber Chamber2
        {
            get
            {
                return chamber2;
            }
            set
            {
                if (chamber2 == value)
                {
                    return;
                }
                chamber2 = value;
            }
        }


        private Chamber chamber3 = new Chamber();
        [DataMember()]
        public Chamber Chamber3
        {
            get
            {
                return chamber3;
            }
            set
            {
                if (chamber3 == value)
                {
                    return;
                }
                chamber3 = value;
            }
        }


        [DataMember()]
        public string Standards { get; set; }


        [DataMember()]
        public string Directives { get; set; }


        /// <summary>
        /// Starts as an empty string, while the auto-properties Standards and Directives start as
        /// null.
        /// </summary>
        private string bSQS = "";
        [DataMember()]
        public string BSQS
        {
            get { return bSQS; }
            set { bSQS = value; }
        }


        private string bSPruefungen = "";
        [DataMember()]
        public string BSTests
        {
            get { return bSPruefungen; }
            set { bSPruefungen = value; }
        }


        [DataMember()]
        public string ApprovedBy { get; set; }



        [DataMember()]
        public string Design { get; set; }


        [DataMember()]
        public string DesignModel { get; set; }


        [DataMember()]
        public string Method { get; set; }


        [DataMember()]
        public string Conformity { get; set; }


        [DataMember()]
        public string CitySignature { get; set; }


        [DataMember()]
        public DateTime DateSignature { get; set; }


        [DataMember()]
        public string NameSignature { get; set; }


        [DataMember()]
        public string TitleSignature { get; set; }


        [DataMember()]
        public string SecondPage { get; set; }


        /// <summary>
        /// A null SecondPage gives an empty string rather than an empty HTML page. Every
        /// Environment.NewLine becomes &lt;br&gt;, so "a", newline, "b" comes out as "a&lt;br&gt;b"
        /// inside a Style1 div, followed by one raw line break before the closing div.
        /// </summary>
        public string SecondPageHtml
        {
            get
            {
                if (SecondPage == null)
                {
                    return "";
                }
                return (htmlStarts + "<div  class=\"Style1\">" + SecondPage.Replace(Environment.NewLine, "<br>") + Environment.NewLine + "</div>" + htmlEnd);
            }
        }



        /// <summary>
        /// Uses the "d" short date pattern of the current culture, so the same date prints
        /// differently under German and English settings. A null CitySignature leaves just ", " in
        /// front of the date.
        /// </summary>
        public string CityDateSignature
        {
            get
            {
                return CitySignature + ", " + DateSignature.ToString("d");
            }
        }


        [DataMember()]
        public string YearOfManufactoring { get; set; }


        internal string companyName = "";
        [DataMember()]
        public string CompanyName
        {
            get
            { return companyName; }
            set { companyName = value; }
        }



        /// <summary>
        /// The variant without a language suffix uses the English country name.
        /// </summary>
        public string CompanyNameComplete
        {
            get
            {
                return buildCompanyNameComplete("en");
            }
        }


        public string CompanyNameCompleteDE
        {
            get
            {
                return buildCompanyNameComplete("de");
            }
        }


        public string CompanyNameCompleteIT
        {
            get
            {
                return buildCompanyNameComplete("it");
            }
        }


        public string CompanyNameCompleteFR
        {
            get
            {
                return buildCompanyNameComplete("fr");
            }
        }


        /// <summary>
        /// Joins the address lines with Environment.NewLine in this order: company name, optional
        /// second name, street, "zip city", then the country name in the requested language. For
        /// example, name "A", an empty second name, address "B 1", zip "123", city "C" and lang
        /// "en" give the lines "A", "B 1", "123 C" and the English country name. A language code
        /// other than de, en, fr or it leaves out the country line.
        /// </summary>
        public string buildCompanyNameComplete(string lang)
        {
            string tmp = "";
            tmp = companyName;
            // Only an empty second name skips this line; any other value adds a line of its own.
            if (companynName2 != "")
            {
                tmp = tmp + System.Environment.NewLine + companynName2;
            }
            tmp = tmp + System.Environment.NewLine + address;
            // Zip and city share one line, separated by a space, even when one of them is empty.
            tmp = tmp + System.Environment.NewLine + zip + " " + city;
            switch (lang)
            {
                    
                case "de":
                    tmp = tmp + System.Environment.NewLine + CountryName;
                    break;
                case "en":
                    tmp = tmp + System.Environment.NewLine + CountryNameEN;
                    break;
                case "fr":
                    tmp = tmp + System.Environment.NewLine + CountryNameFR;
                    break;
                case "it":
                    tmp = tmp + System.Environment.NewLine + CountryNameIT;
                    break;
            }
            return (tmp);
        }

        internal string companynName2 = "";
        [DataMember()]
        public string CompanyName2
        {
            get
            { return companynName2; }
            set { companynName2 = value; }
        }


        internal string zip = "";
        [DataMember()]
        public string Zip
        {
            get
            { return zip; }
            set { zip = value; }
        }


        internal string city = "";
        [DataMember()]
        public string City
        {
            get
            { return city; }
            set { city = value; }
        }


        internal string address = "";
        [DataMember()]
        public string Address
        {
            get
            { return address; }
            set { address = value; }
        }


        /// <summary>
        /// Controls every representative text: while false, the address block and the header
        /// builder return empty strings whatever the other representative fields hold.
        /// </summary>
        bool representativeExists = false;
        [DataMember()]
        public bool RepresentativeExists
        {
            get
            { return representativeExists; }
            set { representativeExists = value; }
        }


        internal string representiveName = "";
        [DataMember()]
        public string RepresentiveName
        {
            get
            { return representiveName; }
            set { representiveName = value; }
        }


        internal string representiveName2 = "";
        [DataMember()]
        public string RepresentiveName2
        {
            get
            { return representiveName2; }
            set { representiveName2 = value; }
        }

        
        internal string representiveZip = "";
        [DataMember()]
        public string RepresentiveZip
        {
            get
            { return representiveZip; }
            set { representiveZip = value; }
        }


        internal string representiveCity = "";
        [DataMember()]
        public string RepresentiveCity
        {
            get
            { return representiveCity; }
            set { representiveCity = value; }
        }


        internal string representiveAddress = "";
        [DataMember()]
        public string RepresentiveAddress
        {
            get
            { return representiveAddress; }
            set { representiveAddress = value; }
        }



        public string RepresentiveNameComplete
        {
            get
            {
                return buildRepresentiveNameComplete("en");
            }
        }


        public string RepresentiveNameCompleteDE
        {
            get
            {
                return buildRepresentiveNameComplete("de");
            }
        }


        public string RepresentiveNameCompleteFR
        {
            get
            {
                return buildRepresentiveNameComplete("fr");
            }
        }


        public string RepresentiveNameCompleteIT
        {
            get
            {
                return buildRepresentiveNameComplete("it");
            }
        }


        /// <summary>
        /// Returns an empty string while no representative is set. Otherwise it builds the same
        /// layout as buildCompanyNameComplete from the representative fields, including the same
        /// rule of leaving out the country for unknown language codes.
        /// </summary>
        public string buildRepresentiveNameComplete(string lang)
        {
            if (!representativeExists)
            {
                return "";
            }
            string tmp = "";
            tmp = representiveName;
            if (representiveName2 != "")
            {
                tmp = tmp + System.Environment.NewLine + representiveName2;
            }
            tmp = tmp + System.Environment.NewLine + representiveAddress;
            tmp = tmp + System.Environment.NewLine + representiveZip + " " + representiveCity;
            switch (lang)
            {

                case "de":
                    tmp = tmp + System.Environment.NewLine + RepresentiveCountryName;
                    break;
                case "en":
                    tmp = tmp + System.Environment.NewLine + RepresentiveCountryNameEN;
                    break;
                case "fr":
                    tmp = tmp + System.Environment.NewLine + RepresentiveCountryNameFR;
                    break;
                case "it":
                    tmp = tmp + System.Environment.NewLine + RepresentiveCountryNameIT;
                    break;
            }
            return (tmp);
        }


        /// <summary>
        /// Country code passed to the CountryUtils lookups. Like Country, it defaults to "de".
        /// </summary>
        internal string representivecountry = "de";
        [DataMember()]
        public string RepresentiveCountry
        {
            get
            { return representivecountry; }
            set { representivecountry = value; }
        }

        

        /// <summary>
        /// RepresentiveCountryName and RepresentiveCountryNameDE make the identical call; the
        /// German case of the address builder uses the former.
        /// </summary>
        public string RepresentiveCountryName
        {
            get
            {
                return CountryUtils.getNamefromIso2(representivecountry);
            }
        }

        public string RepresentiveCountryNameDE
        {
            get
            {
                return CountryUtils.getNamefromIso2(representivecountry);
            }
        }


        public string RepresentiveCountryNameEN
        {
            get
            {
                return CountryUtils.getNameENfromIso2(representivecountry);
            }
        }


        public string RepresentiveCountryNameFR
        {
            get
            {
                return CountryUtils.getNameFRfromIso2(representivecountry);
            }
        }


        public string RepresentiveCountryNameIT
        {
            get
            {
                return CountryUtils.getNameITfromIso2(representivecountry);
            }
        }


        public string RepresentivHeaderDE
        {
            get
            {
                return buildRepresentiveHeader("de");
            }
        }


        public string RepresentivHeaderEN
        {
            get
            {
                return buildRepresentiveHeader("en");
            }
        }


        public string RepresentivHeaderIT
        {
            get
            {
                return buildRepresentiveHeader("it");
            }
        }


        public string RepresentivHeaderFR
        {
            get
            {
                return buildRepresentiveHeader("fr");
            }
        }


        /// <summary>
        /// Gives the caption only when a representative exists and lang is one of the four handled
        /// codes. In every other case it returns an empty string, so printing it unconditionally
        /// adds nothing.
        /// </summary>
        public string buildRepresentiveHeader(string lang)
        {
            string tmp = "";
            if (representativeExists)
            {
                switch (lang)
                {

                    case "de":
                        tmp = tmp + "Bevollmächtigter:";
                        break;
                    case "en":
                        tmp = tmp + "Authorised representative:";
                        break;
                    case "fr":
                        tmp = tmp + "Mandataire:";
                        break;
                    case "it":
                        tmp = tmp + "Rappresentante autorizzato:";
                        break;
                }
            }

            return (tmp);
        }




        internal string footer = "";
        [DataMember()]
        public string Footer
        {
            get
            { return footer; }
            set { footer = value; }
        }


        /// <summary>
        /// Code handed to the CountryUtils name lookups below. The German lookup serves both
        /// CountryName and CountryNameDE.
        /// </summary>
        internal string country = "de";
        [DataMember()]
        public string Country
        {
            get { return country; }
            set { country = value; }
        }

        
        public string CountryName
        {
            get
            {
                return CountryUtils.getNamefromIso2(country);
            }
        }

        public string CountryNameDE
        {
            get
            {
                return CountryUtils.getNamefromIso2(country);
            }
        }


        public string CountryNameEN
        {
            get { return CountryUtils.getNameENfromIso2(country); }
        }


        public string CountryNameFR
        {
            get { return CountryUtils.getNameFRfromIso2(country); }
        }


        public string CountryNameIT
        {
            get { return CountryUtils.getNameITfromIso2(country); }
        }


        internal string equipmentName = "";
        [DataMember()]
        public string EquipmentName
        {
            get
            { return equipmentName; }
            set { equipmentName = value; }
        }


        internal string fabricationName = "";
        [DataMember()]
        public string FabricationNumber
        {
            get
            { return fabricationName; }
            set { fabricationName = value; }
        }


        internal string beschreibung = "";
        [DataMember()]
        public string Description
        {
            get
            { return beschreibung; }
            set { beschreibung = value; }
        }


        /// <summary>
        /// Drives most of the texts and the size measure. It is also cast to int and passed to
        /// Calculation, so the numeric order of the Art members is part of the category rules.
        /// </summary>
        internal Art equipmentType;
        [DataMember()]
        public Art EquipmentType
        {
            get { return equipmentType; }
            set { equipmentType = value; }
        }


        /// <summary>
        /// Filled by getEquipmentTypeString() on every read of EquipmentTypeString.
        /// </summary>
        internal string equipmentTypeString = "";
        public string EquipmentTypeString
        {
            get
            {
                getEquipmentTypeString();
                return equipmentTypeString;
            }
        }


        public string EquipmentTypeStringDE
        {
            get { return getEquipmentTypeString("de"); }
        }


        public string EquipmentTypeStringEN
        {
            get { return getEquipmentTypeString("en"); }
        }


        /// <summary>
        /// Uses the resource class's static properties, which take no culture argument, unlike the
        /// overload that takes lang.
        /// </summary>
        private void getEquipmentTypeString()
        {
            switch (equipmentType)
            {
                case Art.Behälter:
                    equipmentTypeString = Resource1.DGArt1;
                    break;
                case Art.Rohrleitung:
                    equipmentTypeString = Resource1.DGArt2;
                    break;
                case Art.Heiswasser:
                    equipmentTypeString = Resource1.DGArt3;
                    break;
                case Art.Armatur:
                    equipmentTypeString = Resource1.DGArt4;
                    break;
                case Art.EinfacherDB:
                    equipmentTypeString = Resource1.DGArt5;
                    break;
                default:
                    break;
            }
        }



        /// <summary>
        /// Builds a CultureInfo from lang, so a name the platform does not recognise makes the
        /// constructor throw before any lookup. Types without a case here give an empty string.
        /// </summary>
        public string getEquipmentTypeString(string lang)
        {
            string tmp = "";
            CultureInfo myci = new CultureInfo(lang);
            switch (equipmentType)
            {
                case Art.Behälter:
                    tmp = Resource1.ResourceManager.GetString("DGArt1", myci);
                    break;
                case Art.Rohrleitung:
                    tmp = Resource1.ResourceManager.GetString("DGArt2", myci);
                    break;
                case Art.Heiswasser:
                    tmp = Resource1.ResourceManager.GetString("DGArt3", myci);
                    break;
                case Art.Armatur:
                    tmp = Resource1.ResourceManager.GetString("DGArt4", myci);
                    break;
                case Art.EinfacherDB:
                    tmp = Resource1.ResourceManager.GetString("DGArt5", myci);
                    break;
            }
            return (tmp);
        }

        internal double p;
        [DataMember()]
        public double P
        {
            get
            { return p; }
            set { p = value; }
        }

        
        /// <summary>
        /// Rebuilt by getPString on every read of PressureString.
        /// </summary>
        internal string pstring = "";
        public string PressureString
        {
            get
            {
                getPString();
                return pstring;
            }
        }
        

        
        /// <summary>
        /// p.ToString() follows the current culture. For example, 16 gives "16 bar", and 2.5 gives
        /// "2,5 bar" under a German culture but "2.5 bar" under an English one.
        /// </summary>
        private void getPString()
        {
            pstring = p.ToString() + " bar";
        }

        
        internal double dN;
        [DataMember()]
        public double DN
        {
            get
            { return dN; }
            set { dN = value; }
        }

       
        internal double v;
        [DataMember()]
        public double V
        {
            get
            { return v; }
            set { v = value; }
        }

        
        internal string vString = "";
        public string VolumeString
        {
            get
            {
                getVString();
                return vString;
            }
        }

        
        /// <summary>
        /// Vessel, simple vessel and Heiswasser items report volume in litres. A pipe reports only
        /// DN, and Armatur reports both. For example, v = 12 and dN = 80 on an Armatur give "12 L /
        /// 80 DN".
        /// </summary>
        private void getVString()
        {
            switch (equipmentType)
            {
                case Art.Behälter:
                    vString = v.ToString() + " L";
                    break;
                case Art.EinfacherDB:
                    vString = v.ToString() + " L";
                    break;
                case Art.Heiswasser:
                    vString = v.ToString() + " L";
                    break;
                case Art.Rohrleitung:
                    vString = dN.ToString() + " DN";
                    break;
                case Art.Armatur:
                    vString = v.ToString() + " L / "+ dN.ToString() + " DN";
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// The long captions keep the unit marker from the resource text; the Short variants strip
        /// it.
        /// </summary>
        public string VolumeLabelDE
        {
            get
            {
                return getVolumeLabel("de");
            }
        }


        public string VolumeLabelEN
        {
            get
            {
                return getVolumeLabel("en");
            }
        }


        public string VolumeLabelShortDE
        {
            get
            {
                return getVolumeLabel2("de");
            }
        }


        public string VolumeLabelShortEN
        {
            get
            {
                return getVolumeLabel2("en");
            }
        }


        /// <summary>
        /// Picks the caption matching the measure VolumeString reports: XAchse1 for volume types,
        /// XAchse6 for pipes, and both joined with " / " for Armatur. A colon is always appended,
        /// so a type without a case, such as Baugruppe, gets ":" alone.
        /// </summary>
        private string getVolumeLabel(string lang)
        {
            string tmp = "";
            CultureInfo myci = new CultureInfo(lang);
            switch (equipmentType)
            {
                case Art.Behälter:
                    tmp = ResourceStrings.ResourceManager.GetString("XAchse1", myci);
                    break;
                case Art.Rohrleitung:
                    tmp = ResourceStrings.ResourceManager.GetString("XAchse6", myci);
                    break;
                case Art.Heiswasser:
                    tmp = ResourceStrings.ResourceManager.GetString("XAchse1", myci);
                    break;
                case Art.Armatur:
                    tmp = ResourceStrings.ResourceManager.GetString("XAchse1", myci) + " / " + ResourceStrings.ResourceManager.GetString("XAchse6", myci);                    
                    break;
                case Art.EinfacherDB:
                    tmp = ResourceStrings.ResourceManager.GetString("XAchse1", myci);
                    break;
            }
            return (tmp + ":");
        }

        /// <summary>
        /// Uses the same lookup as getVolumeLabel but then cuts the first " [L]" out of the text.
        /// For example, a caption "Volume V [L]" becomes "Volume V:", and text without that marker
        /// passes through unchanged apart from the colon.
        /// </summary>
        private string getVolumeLabel2(string lang)
        {
            string tmp = "";
            CultureInfo myci = new CultureInfo(lang);
            switch (equipmentType)
            {
                case Art.Behälter:
                    tmp = ResourceStrings.ResourceManager.GetString("XAchse1", myci);
                    break;
                case Art.Rohrleitung:
                    tmp = ResourceStrings.ResourceManager.GetString("XAchse6", myci);
                    break;
                case Art.Heiswasser:
                    tmp = ResourceStrings.ResourceManager.GetString("XAchse1", myci);
                    break;
                case Art.Armatur:
                    tmp = ResourceStrings.ResourceManager.GetString("XAchse1", myci) + " / " + ResourceStrings.ResourceManager.GetString("XAchse6", myci);                    
                    break;
                case Art.EinfacherDB:
                    tmp = ResourceStrings.ResourceManager.GetString("XAchse1", myci);
                    break;
            }
            int pos = tmp.IndexOf(" [L]");
            if (pos > -1) 
            {
                // A count of four removes exactly the space, both brackets and the L, starting at
                // the space found by IndexOf.
                tmp = tmp.Remove(pos ,4);
            }
            return (tmp + ":");
        }


        internal Zustand fluidCondition;
        [DataMember()]
        public Zustand FluidCondition
        {
            get
            { return fluidCondition; }
            set { fluidCondition = value; }
        }


        /// <summary>
        /// Filled by getFluidConditionString() on every read of FluidConditionString, using the
        /// resource class's static properties without an explicit culture.
        /// </summary>
        internal string fluidConditionString = "";
        public string FluidConditionString
        {
            get
            {
                getFluidConditionString();
                return fluidConditionString;
            }
        }


        public string FluidConditionStringDE
        {
            get { return getFluidConditionString("de"); }
        }


        public string FluidConditionStringEN
        {
            get { return getFluidConditionString("en"); }
        }

        
        private void getFluidConditionString()
        {
            switch (fluidCondition)
            {
                case Zustand.gasförmig:
                    fluidConditionString = Resource1.Zustand1;
                    break;
                case Zustand.flüssig:
                    fluidConditionString = Resource1.Zustand2;
                    break;
                default:
                    break;
            }
        }



        /// <summary>
        /// Heiswasser items always give "-", whatever fluidCondition holds. For other types,
        /// gasförmig maps to Zustand1 and flüssig to Zustand2; any other value gives an empty
        /// string.
        /// </summary>
        public string getFluidConditionString(string lang)
        {
            string tmp = "";
            CultureInfo myci = new CultureInfo(lang);
            if (this.EquipmentType != Art.Heiswasser)
            {
                switch (fluidCondition)
                {
                    case Zustand.gasförmig:
                        tmp = Resource1.ResourceManager.GetString("Zustand1", myci);
                        break;
                    case Zustand.flüssig:
                        tmp = Resource1.ResourceManager.GetString("Zustand2", myci);
                        break;
                    default:
                        break;
                }
            }
            else { tmp = "-"; }
            return tmp;
        }
        

        internal Medium fluidGroup;
        [DataMember()]
        public Medium FluidGroup
        {
            get
            { return fluidGroup; }
            set { fluidGroup = value; }
        }


        public string FluidGroupStringDE
        {
            get { return getFluidGroupString("de"); }
        }


        public string FluidGroupStringEN
        {
            get { return getFluidGroupString("en"); }
        }

        

        /// <summary>
        /// Follows the same rule as the fluid condition text: "-" for Heiswasser, otherwise
        /// gefährlich maps to Gruppe1, sonstige to Gruppe2, and any other value gives an empty
        /// string.
        /// </summary>
        public string getFluidGroupString(string lang)
        {
            string tmp = "";
            CultureInfo myci = new CultureInfo(lang);
            if (this.EquipmentType != Art.Heiswasser)
            {
                switch (fluidGroup)
                {
                    case Medium.gefährlich:
                        tmp = Resource1.ResourceManager.GetString("Gruppe1", myci);
                        break;
                    case Medium.sonstige:
                        tmp = Resource1.ResourceManager.GetString("Gruppe2", myci);
                        break;
                    default:
                        break;
                }
            }
            else { tmp = "-"; }
            return tmp;
        }


        /// <summary>
        /// Not a data member. PSV recomputes it through calcPSV on every read, so it always follows
        /// the current P, V, DN and fluid settings.
        /// </summary>
        internal double pSV;
        public double PSV
        {
            get
            {
                pSV = calcPSV();
                return pSV;
            }
        }

        public string PSVString
        {
            get
            {
                return getPSVString();
            }
        }


        /// <summary>
        /// Chooses the label from the diagram number: diagrams 1 to 5 are labelled PSxV and 6 to 9
        /// PSxDN, and any other number gives an empty string. For example, a PSV of 80000 in
        /// diagram 2 gives "PSxV=80000". Reading Diagram and then PSV computes the product twice.
        /// </summary>
        public string getPSVString()
        {
            string tmp = "";
            switch (Diagram)
            {
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                    tmp = "PSxV=" + PSV.ToString();
                    break;
                case 6:
                case 7:
                case 8:
                case 9:
                    tmp = "PSxDN=" + PSV.ToString();
                    break;
            }
            return tmp;
        }


        /// <summary>
        /// Also read directly by the duty lists. It holds a current value only after Diagram,
        /// calcDiagramm or calcCat has run.
        /// </summary>
        internal int diagram;
        public int Diagram
        {
            get
            {
                diagram = calcDiagramm();
                return diagram;
            }
        }


        /// <summary>
        /// Refreshed by Cat, calcCat and getCatString. CatString reads it without recomputing.
        /// </summary>
        internal Kategorie cat;
        public Kategorie Cat
        {
            get
            {
                cat = calcCat();
                return cat;
            }
        }

        /// <summary>
        /// Input to Calculation.get_Kategorie. exceptionActive is the companion value that the same
        /// call receives by ref.
        /// </summary>
        internal bool exception = false;
        [DataMember()]
        public bool Exception
        {
            get { return exception; }
            set { exception = value; }
        }


        /// <summary>
        /// Passed by ref in calcCat, so any read of Cat may overwrite the value that was set or
        /// deserialized here.
        /// </summary>
        internal bool exceptionActive = false;
        [DataMember()]
        public bool ExceptionActive
        {
            get { return exceptionActive; }
            set { exceptionActive = value; }
        }


        private QS selectedQS;
        [DataMember()]
        public QS SelectedQS
        {
            get { return selectedQS; }
            set { selectedQS = value; }
        }

        public string SelectedQSStringDE
        {
            get { return getQSString("de"); }
        }

        public string SelectedQSStringEN
        {
            get { return getQSString("en"); }
        }

        /// <summary>
        /// Maps each QS value to its own key in ResourceStrings, with freiModulWahl using the key
        /// FreieWahl. A value without a case gives an empty string.
        /// </summary>
        public string getQSString(string lang)
        {
            string tmp = "";
            CultureInfo myci = new CultureInfo(lang);
            switch (selectedQS)
            {
                case QS.keinQs:
                    tmp = ResourceStrings.ResourceManager.GetString("QS0", myci);
                    break;
                case QS.QSkomplett:
                    tmp = ResourceStrings.ResourceManager.GetString("QS1", myci);
                    break;
                case QS.QSProduktion:
                    tmp = ResourceStrings.ResourceManager.GetString("QS2", myci);
                    break;
                case QS.QSProdukt:
                    tmp = ResourceStrings.ResourceManager.GetString("QS3", myci);
                    break;
                case QS.freiModulWahl:
                    tmp = ResourceStrings.ResourceManager.GetString("FreieWahl", myci);
                    break;
            }
            return tmp;
        }

        /// <summary>
        /// Passed unchanged to Duties.getDuties by every duty list, so together with the diagram
        /// number it decides which duties appear.
        /// </summary>
        [DataMember()]
        public ModuleCombinationsEnum ModuleCombination { get; set; }

        /// <summary>
        /// Builds a new ModulCombination from the stored enum on every read. Changes made to the
        /// returned object do not alter ModuleCombination.
        /// </summary>
        public ModulCombination TheCombi
        {
            get
            {
                return new ModulCombination(this.ModuleCombination); 
            }
        }

        /// <summary>
        /// Passes the enum fields as their int values, so reordering the members of Art, Medium or
        /// Zustand changes what Calculation receives.
        /// </summary>
        public double calcPSV()
        {
            pSV = Code.Calculation.get_PSV((int)equipmentType, (int)fluidGroup, (int)fluidCondition, p, v, dN);
            return (pSV);
        }


        /// <summary>
        /// Recomputes PSV and passes it to get_Diagramm together with the raw inputs. The result is
        /// also stored in the diagram field, which the duty lists read directly.
        /// </summary>
        public Int32 calcDiagramm()
        {
            diagram = Code.Calculation.get_Diagramm((int)equipmentType, (int)fluidGroup, (int)fluidCondition, p, v, dN, calcPSV());
            return diagram;
        }


        /// <summary>
        /// Runs the full chain in one call: calcDiagramm, which computes PSV itself, a second
        /// calcPSV, then get_Kategorie. Its int result is cast straight to Kategorie, so the
        /// numbering used by Calculation has to match the enum. exceptionActive goes by ref and may
        /// change as a side effect.
        /// </summary>
        public Kategorie calcCat()
        {
            cat = (Kategorie)Code.Calculation.get_Kategorie(calcDiagramm(), p, v, dN, calcPSV(), exception, ref exceptionActive);

            return cat;
        }


        /// <summary>
        /// Reads the cached cat field. Reading Cat or calling calcCat first makes it reflect the
        /// current inputs.
        /// </summary>
        public string CatString
        {
            get
            {
                return Code.GetString.getCategoryResource(cat);
            }
        }


        public string CatStringDE
        {
            get
            {
                return getCatString("de");
            }
        }


        public string CatStringEN
        {
            get
            {
                return getCatString("en");
            }
        }


        /// <summary>
        /// Recomputes cat first, so unlike CatString it always reflects the current inputs. Each
        /// category maps to its own resource key, and freiModulWahl uses the same key as
        /// FreeChoiceStringDE and FreeChoiceStringEN.
        /// </summary>
        public string getCatString(string lang)
        {
            cat = calcCat();
            string tmp = "";
            CultureInfo myci = new CultureInfo(lang);
            switch (cat)
            {
                case Kategorie.Art3:
                    tmp = Resource1.ResourceManager.GetString("Art3", myci);
                    break;
                case Kategorie.nichtRichtlinie:
                    tmp = Resource1.ResourceManager.GetString("nichtRL", myci);
                    break;
                case Kategorie.I:
                    tmp = Resource1.ResourceManager.GetString("Kat1", myci);
                    break;
                case Kategorie.II:
                    tmp = Resource1.ResourceManager.GetString("Kat2", myci);
                    break;
                case Kategorie.III:
                    tmp = Resource1.ResourceManager.GetString("Kat3", myci);
                    break;
                case Kategorie.IV:
                    tmp = Resource1.ResourceManager.GetString("Kat4", myci);
                    break;
                case Kategorie.freiModulWahl:
                    tmp = Resource1.ResourceManager.GetString("freieModulwahl", myci);
                    break;
            }
            return tmp;
        }


        /// <summary>
        /// Reading Cat runs calcCat, which also refreshes the diagram field. That is why the Cat
        /// test comes before getDuties, which receives diagram directly. Art3 items pass
        /// noTransport as true. The second argument is true here and false in the notified body
        /// lists.
        /// </summary>
        public List<Duty> DutiesManufacturer
        {
            get {
                bool noTransport = false;
                if (this.Cat == Kategorie.Art3 ) {noTransport = true;}
                return Duties.getDuties(ModuleCombination, true, diagram, noTransport);
            }
        }




        /// <summary>
        /// Same rules as DutiesManufacturer, but it hands getDuties an explicit German culture as
        /// an extra argument.
        /// </summary>
        public List<Duty> DutiesManufacturerDE
        {
            get
            {
                CultureInfo myci = new CultureInfo("de");
                bool noTransport = false;
                if (this.Cat == Kategorie.Art3) { noTransport = true; }
                return Duties.getDuties(ModuleCombination, true, diagram, myci, noTransport);
            }
        }

        public List<Duty> DutiesManufacturerEN
        {
            get
            {
                bool noTransport = false;
                if (this.Cat == Kategorie.Art3) { noTransport = true; }
                CultureInfo myci = new CultureInfo("en");
                return Duties.getDuties(ModuleCombination, true, diagram, myci, noTransport);
            }
        }

        /// <summary>
        /// Reads DutiesManufacturer twice, once for the null test and once for the loop, and each
        /// read recomputes the category and rebuilds the list. Each duty name becomes one li item
        /// inside the shared HTML frame. A null list gives an empty string, while an empty list
        /// gives the frame around an empty ul.
        /// </summary>
        public string DutisManufacturerString
        {
            get
            {
                if (DutiesManufacturer == null) { return ""; }
                string tmp = htmlStarts;
                tmp = tmp + "<div  class=\"Style1\"><ul>";
                foreach (Duty tmpD in DutiesManufacturer)
                {
                    tmp = tmp + "<li>" + tmpD.DutyName + "</li>" + System.Environment.NewLine;
                }
                return tmp + "</ul></div>" + htmlEnd;
            }
        }


        /// <summary>
        /// Same layout as DutisManufacturerString, filled from the German list, which is also
        /// fetched twice.
        /// </summary>
        public string DutisManufacturerHtmlStringDE
        {
            get
            {
                if (DutiesManufacturerDE == null) { return ""; }
                string tmp = htmlStarts;
                tmp = tmp + "<div  class=\"Style1\"><ul>";
                foreach (Duty tmpD in DutiesManufacturerDE)
                {
                    tmp = tmp + "<li>" + tmpD.DutyName + "</li>" + System.Environment.NewLine;
                }
                return tmp + "</ul></div>" + htmlEnd;
            }
        }

        public string DutisManufacturerHtmlStringEN
        {
            get
            {
                if (DutiesManufacturerEN == null) { return ""; }
                string tmp = htmlStarts;
                tmp = tmp + "<div  class=\"Style1\"><ul>";
                foreach (Duty tmpD in DutiesManufacturerEN)
                {
                    tmp = tmp + "<li>" + tmpD.DutyName + "</li>" + System.Environment.NewLine;
                }
                return tmp + "</ul></div>" + htmlEnd;
            }
        }
        

        /// <summary>
        /// Plain-text form: one duty name per line, each followed by Environment.NewLine, so a
        /// non-empty result ends with a line break. Both a null list and an empty list give an
        /// empty string.
        /// </summary>
        public string DutisManufacturerStringDE
        {
            get
            {
                if (DutiesManufacturerDE == null) { return ""; }
                string tmp = "";
                foreach (Duty tmpD in DutiesManufacturerDE)
                {
                    tmp = tmp + tmpD.DutyName + System.Environment.NewLine;
                }
                return tmp;
            }
        }

        public string DutisManufacturerStringEN
        {
            get
            {
                if (DutiesManufacturerEN == null) { return ""; }
                string tmp = "";
                foreach (Duty tmpD in DutiesManufacturerEN)
                {
                    tmp = tmp + tmpD.DutyName + System.Environment.NewLine;
                }
                return tmp;
            }
        }

        
        /// <summary>
        /// Same noTransport rule as the manufacturer list; it differs only in passing false as the
        /// second argument to getDuties.
        /// </summary>
        public List<Duty> DutiesNotifiedBody
        {
            get
            {
                bool noTransport = false;
                if (this.Cat == Kategorie.Art3) { noTransport = true; }
                return  Duties.getDuties(ModuleCombination, false, diagram, noTransport);
            }
        }


        public List<Duty> DutiesNotifiedBodyDE
        {
            get
            {
                bool noTransport = false;
                if (this.Cat == Kategorie.Art3) { noTransport = true; }
                CultureInfo myci = new CultureInfo("de");
                return Duties.getDuties(ModuleCombination, false, diagram, myci, noTransport);
            }
        }


        public List<Duty> DutiesNotifiedBodyEN
        {
            get
            {
                bool noTransport = false;
                if (this.Cat == Kategorie.Art3) { noTransport = true; }
                CultureInfo myci = new CultureInfo("en");
                return Duties.getDuties(ModuleCombination, false, diagram, myci, noTransport);
            }
        }


        /// <summary>
        /// HTML form of the German notified body list, built the same way as the manufacturer HTML
        /// strings.
        /// </summary>
        public string DutiesNotifiedBodyHtmlStringDE
        {
            get
            {
                if (DutiesNotifiedBodyDE == null) { return ""; }
                string tmp = htmlStarts;
                tmp = tmp + "<div  class=\"Style1\"><ul>";
                foreach (Duty tmpD in DutiesNotifiedBodyDE)
                {
                    tmp = tmp + "<li>" + tmpD.DutyName + "</li>" + System.Environment.NewLine;
                }
                return tmp + "</ul></div>" + htmlEnd;
            }
        }


        public string DutiesNotifiedBodyHtmlStringEN
        {
            get
            {
                if (DutiesNotifiedBodyEN == null) { return ""; }
                string tmp = htmlStarts;
                tmp = tmp + "<div  class=\"Style1\"><ul>";
                foreach (Duty tmpD in DutiesNotifiedBodyEN)
                {
                    tmp = tmp + "<li>" + tmpD.DutyName + "</li>" + System.Environment.NewLine;
                }
                return tmp + "</ul></div>" + htmlEnd;
            }
        }


        /// <summary>
        /// Plain-text form of the German notified body list, one name per line with a trailing line
        /// break.
        /// </summary>
        public string DutiesNotifiedBodyStringDE
        {
            get
            {
                if (DutiesNotifiedBodyDE == null) { return ""; }
                string tmp = "";
                foreach (Duty tmpD in DutiesNotifiedBodyDE)
                {
                    tmp = tmp + tmpD.DutyName + System.Environment.NewLine;
                }
                return tmp;
            }
        }


        public string DutiesNotifiedBodyStringEN
        {
            get
            {
                if (DutiesNotifiedBodyEN == null) { return ""; }
                string tmp = "";
                foreach (Duty tmpD in DutiesNotifiedBodyEN)
                {
                    tmp = tmp + tmpD.DutyName + System.Environment.NewLine;
                }
                return tmp;
            }
        }


        /// <summary>
        /// Not data members, so they are not serialized; both constructors set them to false.
        /// </summary>
        public bool ShowGridlines { get; set; }
        public bool ShowAreas { get; set; }

        public string ConformityTypeDE
        {
            get
            {
                return getConformityType("de");
            }
        }
        public string ConformityTypeEN
        {
            get
            {
                return getConformityType("en");
            }
        }
        public string ConformityTypeIT
        {
            get
            {
                return getConformityType("it");
            }
        }
        public string ConformityTypeFR
        {
            get
            {
                return getConformityType("fr");
            }
        }
        /// <summary>
        /// Only Baugruppe switches to the assembly wording; every other type gets the pressure
        /// equipment wording. An unknown language falls back to English here, while getHeadeder,
        /// getObjectString and getHeadeder2 fall back to German.
        /// </summary>
        public string getConformityType(string myLang)
        {
            string result = "";
            if (equipmentType != Art.Baugruppe)
            {
                switch (myLang)
                {
                    case "de":
                        result = "Druckgerät:";
                        break;
                    case "en":
                        result = "Pressure equipment:";
                        break;
                    case "fr":
                        result = "Équipement sous pression:";
                        break;
                    case "it":
                        result = "Attrezzatura a pressione:";
                        break;
                    default:
                        result = "Pressure equipment:";
                        break;
                }

            }
            else
            {
                switch (myLang)
                {
                    case "de":
                        result = "Baugruppe:";
                        break;
                    case "en":
                        result = "Assembly:";
                        break;
                    case "fr":
                        result = "Ensemble:";
                        break;
                    case "it":
                        result = "L'insiemet:";
                        break;
                    default:
                        result = "Assembly:";
                        break;
                }
            }
            return result;
        }

       

        
        public string ConformityHeaderDE
        {
            get
            {
                return getHeadeder("de");
            }
        }
        public string ConformityHeaderEN
        {
            get
            {
                return getHeadeder("en");
            }
        }
        public string ConformityHeaderFR
        {
            get
            {
                return getHeadeder("fr");
            }
        }
        public string ConformityHeaderIT
        {
            get
            {
                return getHeadeder("it");
            }
        }
        /// <summary>
        /// Gives the phrase with an indefinite article for the declaration title, chosen by
        /// equipment kind. Unknown language codes fall back to German.
        /// </summary>
        public string getHeadeder(string myLang)
        {
            string result = "";
            if (equipmentType != Art.Baugruppe)
            {

                switch (myLang)
                {
                    case "de":
                        result = "für ein Druckgerät";
                        break;
                    case "en":
                        result = "for a pressure equipment";
                        break;
                    case "fr":
                        result = "pour un équipement sous pression";
                        break;
                    case "it":
                        result = "per una attrezzatura a pressione";
                        break;
                    default:
                        result = "für ein Druckgerät";
                        break;
                }

            }
            else
            {
                switch (myLang)
                {
                    case "de":
                        result = "für eine Baugruppe";
                        break;
                    case "en":
                        result = "for an assembly";
                        break;
                    case "fr":
                        result = "pour un ensemble";
                        break;
                    case "it":
                        result = "per l'insiemet";
                        break;
                    default:
                        result = "für eine Baugruppe";
                        break;
                }

            }

            return result;
        }

        /// <summary>
        /// Gives the conformity sentence of the declaration. The German and English sentences name
        /// the kind of object, while French and Italian use the same wording for both kinds.
        /// Unknown codes fall back to German.
        /// </summary>
        public string getObjectString (string myLang)
        {
            string result = "";
            if (equipmentType != Art.Baugruppe)
            {
                switch (myLang)
                {
                    case "de":
                        result = "Das oben beschriebene Druckgerät der Erklärung erfüllt die einschlägigen Harmonisierungsrechtsvorschriften der Europäischen Union:";
                        break;
                    case "en":
                        result = "The pressure equipment of the declaration described above is in conformity with the relevant Union harmonisation legislation:"; 
                        break;
                    case "fr":
                        result = "L’objet de la déclaration décrit ci-dessus est conforme à la législation d’harmonisation de l’Union applicable:";
                        break;
                    case "it":
                        result = "L’oggetto della dichiarazione di cui sopra è conforme alla pertinente normativa di armonizzazione dell’Unione:";
                        break;
                    default:
                        result = "Das oben beschriebene Druckgerät der Erklärung erfüllt die einschlägigen Harmonisierungsrechtsvorschriften der Europäischen Union:";
                        break;
                }
            }
            else
            {
                switch (myLang)
                {
                    case "de":
                        result = "Die oben beschriebene Baugruppe der Erklärung erfüllt die einschlägigen Harmonisierungsrechtsvorschriften der Europäischen Union: ";
                        break;
                    case "en":
                        result = "The assembly of the declaration described above is in conformity with the relevant Union harmonisation legislation:";
                        break;
                    case "fr":
                        result = "L’objet de la déclaration décrit ci-dessus est conforme à la législation d’harmonisation de l’Union applicable:";
                        break;
                    case "it":
                        result = "L’oggetto della dichiarazione di cui sopra è conforme alla pertinente normativa di armonizzazione dell’Unione:";
                        break;
                    default:
                        result = "Die oben beschriebene Baugruppe der Erklärung erfüllt die einschlägigen Harmonisierungsrechtsvorschriften der Europäischen Union: ";
                        break;
                }
            }
            return result;
        }
        public string ObjectDE
        {
            get
            {
                return getObjectString("de");
            }
        }
        public string ObjectEN
        {
            get
            {
                return getObjectString("en");
            }
        }
        public string ObjectFR
        {
            get
            {
                return getObjectString("fr");
            }
        }
        public string ObjectIT
        {
            get
            {
                return getObjectString("it");
            }
        }

        public string ConformityHeader2DE
        {
            get
            {
                return getHeadeder2 ("de");
            }
        }
        public string ConformityHeader2EN
        {
            get
            {
                return getHeadeder2("en");
            }
        }
        public string ConformityHeader2FR
        {
            get
            {
                return getHeadeder2("fr");
            }
        }
        public string ConformityHeader2IT
        {
            get
            {
                return getHeadeder2("it");
            }
        }

        /// <summary>
        /// Gives the subject with a definite article. As in getHeadeder, only Baugruppe selects the
        /// assembly wording, and unknown codes fall back to German.
        /// </summary>
        public string getHeadeder2(string myLang)
        {
            string result = "";
            if (equipmentType != Art.Baugruppe)
            {
                switch (myLang)
                {
                    case "de":
                        result = "das Druckgerät";
                        break;
                    case "en":
                        result = "the pressure equipment";
                        break;
                    case "fr":
                        result = "l'équipement sous pression";
                        break;
                    case "it":
                        result = "l' attrezzatura a pressione";
                        break;
                    default:
                        result = "das Druckgerät";
                        break;

                }
            }
            else
            {
                switch (myLang)
                {
                    case "de":
                        result = "die Baugruppe";
                        break;
                    case "en":
                        result = "the assembly";
                        break;
                    case "fr":
                        result = "l'ensemble";
                        break;
                    case "it":
                        result = "l' insieme";
                        break;
                    default:
                        result = "die Baugruppe";
                        break;

                }
            }
            return result;
        }

        /// <summary>
        /// Assemblies get a performance caption instead of the volume and diameter caption; the
        /// other three languages split on the same Baugruppe test.
        /// </summary>
        public string PerformanceLabelDE
        {
            get
            {
                if (EquipmentType != Art.Baugruppe)
                {
                    return ("Volumen V in L / Nenndurchmesser DN:");
                }
                else
                {
                    return ("Drückgeräteleistung");
                }
            }
        }
        public string PerformanceLabelEN
        {
            get
            {
                if (EquipmentType != Art.Baugruppe)
                {
                    return ("Volume V in L / Diameter DN:");
                }
                else
                {
                    return ("Performance");
                }
            }
        }
        public string PerformanceLabelFR
        {
            get
            {
                if (EquipmentType != Art.Baugruppe)
                {
                    return ("Volume V L / Dimension nominale DN:");
                }
                else
                {
                    return ("Prestazione");
                }
            }
        }
        public string PerformanceLabelIT
        {
            get
            {
                if (EquipmentType != Art.Baugruppe)
                {
                    return ("Volume V L / Dimensione nominale DN:");
                }
                else
                {
                    return ("Représentation");
                }
            }
        }
    }
}
