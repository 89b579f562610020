/*
 * Models one plant part as input values (pressure P, volume V, nominal size DN, fluid group,
 * medium state, equipment type and an optional special plant entry) plus address and device
 * details, and classifies it by passing these to BetrSichV2015Calculation. Table number, diagram
 * and table definition are recomputed on every read from the current inputs. PSV, the inspection
 * responsibilities and the intervals are stored only when calcAll runs, so they keep old values
 * after an input changes until calcAll is called again. The numbered constructor loads sample
 * records. AnlagenteilNew adds heated and toxic flags, a hazard category and a hint text, and can
 * be built from an existing Anlagenteil by copying its inputs.
 */
using System;
using System.Runtime.Serialization;

using BetrSichV2015.Code;
using BetrSichV2015.Core.Model;

namespace BetrSichV2015.Model
{
    /// <summary>
    /// Every constructor selects special plant entry "6.1", so BesondereDruckanlage is set before
    /// calcAll reads its Nummer, even when the part is not a special plant.
    /// </summary>
    [DataContract]
    public class Anlagenteil
    {
        internal double p;
        internal double dN;
        internal double v;
        internal string firmenName = "";
        internal string firmenName2 = "";
        internal string footer = "";
        internal string plz = "";
        internal string ort = "";
        internal string land = "de";
        internal string anschrift = "";
        internal string geraeteNamen = "";
        internal string fabrikNummer = "";
        internal string beschreibung = "";
        internal Druckbehaelteranlagen druckgeraeteart;
        /// <summary>
        /// Only a cache written by the DruckgeraeteartBesDa getter; nothing else assigns it.
        /// </summary>
        private Druckbehaelteranlagen druckgeraeteartBesDa;
        internal Core.Model.BesondereDA besondereDruckanlage;
        internal MediumZustand mediumzustand;
        internal Fluidgruppe fluidgruppe = Fluidgruppe.Fluidgruppe1;

        private string myHPhrases = "";

        /// <summary>
        /// The Tabelle getter overwrites this on every read, so the initial 3 is never returned.
        /// </summary>
        private int tabelle = 3;
        /// <summary>
        /// Replaced by the Diagramm getter on every read.
        /// </summary>
        private int diagramm = 1;
        internal bool ausnahme = false;

        /// <summary>
        /// Both flags are only stored and copied; nothing here reads them in the calculation.
        /// </summary>
        bool criteriaIsValid = false;
        bool criteria2IsValid = false;


        /// <summary>
        /// All four responsibilities start as keine and are passed by ref into the calculation, so
        /// they change only when calcAll runs.
        /// </summary>
        private Pruefzustaendigkeit pruezustaendigkeitVorI = Pruefzustaendigkeit.keine;
        private Pruefzustaendigkeit pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
        private Pruefzustaendigkeit pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
        private Pruefzustaendigkeit pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
        Pruefgruppe pruefgruppe;

        /// <summary>
        /// calcAll does not write this; it keeps whatever a caller assigns.
        /// </summary>
        private int resultRow;

        private Tabelle tabellenDefinition;

        /// <summary>
        /// Stays 0 until calcAll stores the computed value.
        /// </summary>
        internal double pSV = 0;

        /// <summary>
        /// The three intervals are filled through out parameters by getPrueffrist in calcAll.
        /// </summary>
        private double prueffristAP;
        private double prueffristIP;
        private double prueffristFP;

        public Anlagenteil()
        {
        	BesondereDruckanlage = Core.Model.BesondereDA.getBesondereDA("6.1");

        }

        /// <summary>
        /// Preload picks a sample: 1 container, 2 Heiswasser, 3 pipeline, 4 special plant "6.8", 5
        /// simple pressure vessel, 10 and 11 complete example records; any other number keeps the
        /// plain defaults of the parameterless constructor.
        /// </summary>
        public Anlagenteil(int preload)
        {
        	BesondereDruckanlage = Core.Model.BesondereDA.getBesondereDA("6.1");

            switch (preload)
            {
                case 1:
                    belegeDruckgeraet();
                    break;
                case 2:
                    this.belegeDampfkessel();
                    break;
                case 3:
                    this.belegeRLT();
                    break;
                case 4:
                    this.belegeRltPB();
                    break;
                case 5:
                    this.belegeEDB();
                    break;
                case 10:
                    this.belegeExampleKompressor();
                    break;
                case 11:
                    this.belegeExampleSteinhartekessel();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// These helpers set only the equipment type; P, V, DN and the address fields keep their
        /// defaults of 0 and empty strings.
        /// </summary>
        private void belegeDruckgeraet()
        {
            this.Druckgeraeteart = Druckbehaelteranlagen.Behälter;
        }

        private void belegeDampfkessel()
        {
            this.Druckgeraeteart = Druckbehaelteranlagen.Heiswasser;
        }

        private void belegeRLT()
        {
            this.Druckgeraeteart = Druckbehaelteranlagen.Rohrleitung;
        }

        private void belegeEDB()
        {
            this.Druckgeraeteart = Druckbehaelteranlagen.EinfacherDB;
        }

        /// <summary>
        /// Besides the type, the entry is switched from "6.1" to "6.8", which changes
        /// DruckgeraeteartBesDa and BesondereDANr and therefore the table lookup.
        /// </summary>
        private void belegeRltPB()
        {
            this.Druckgeraeteart = Druckbehaelteranlagen.BesondereDA;

            this.BesondereDruckanlage = Core.Model.BesondereDA.getBesondereDA("6.8");
        }

        /// <summary>
        /// Fills address and device text with V = 24 and P = 8 but leaves Druckgeraeteart at its
        /// default enum value.
        /// </summary>
        private void belegeExampleKompressor()
        {
            this.FirmenName = "Beispiel Prüfgesellschaft GmbH";
            this.FirmenName2 = "Abteilung Druckgeräte";
            this.PLZ = "99999";
            this.Ort = "Beispielstadt";
            this.Anschrift = "Beispielstraße 1";
            this.GeraeteNamen = "Kompressor";
            this.FabrikNummer = "0815/4711";
            this.Beschreibung = "Kraftvoller, wartungsarmer Kompressor mit 1.100 Watt für universelle Druckluftarbeiten wie Lackieren, Sandstrahlen, Druckluftschleifen, etc.";
            this.V = 24;
            this.P = 8;
            
        }

        /// <summary>
        /// A special plant sample: type BesondereDA with entry "6.21", V = 25000 and P = 16, so the
        /// table comes from the entry's Anlagentyp.
        /// </summary>
        private void belegeExampleSteinhartekessel()
        {
            this.FirmenName = "Mustermann Behälterbau";
            this.FirmenName2 = "und Söhne";
            this.PLZ = "12345";
            this.Ort = "Musterhausen";
            this.Anschrift = "Mustergasse 27";

            this.Druckgeraeteart = Druckbehaelteranlagen.BesondereDA;
            this.BesondereDruckanlage = Core.Model.BesondereDA.getBesondereDA("6.21");
            
            this.GeraeteNamen = "Steinhärtekessel";
            this.FabrikNummer = "123-23-97";
            this.Beschreibung = "In der Baustoffindustrie werden Steinhärtekessel eingesetzt, die zum Aushärten von Kalksandstein und Porenbeton verwendet werden. ";
            this.V = 25000;
            this.P = 16;
        }



        #region get / set
        public string FirmenName
        {
            get { return firmenName; }
            set { firmenName = value; }
        }
        public string FirmenName2
        {
            get { return firmenName2; }
            set { firmenName2 = value; }
        }
        public string Footer
        {
            get { return footer; }
            set { footer = value; }
        }
        public string PLZ
        {
            get { return plz; }
            set { plz = value; }
        }
        public string Ort
        {
            get { return ort; }
            set { ort = value; }
        }
        public string Land
        {
            get { return land; }
            set { land = value; }
        }
        public string Anschrift
        {
            get { return anschrift; }
            set { anschrift = value; }
        }
        public string GeraeteNamen
        {
            get { return geraeteNamen; }
            set { geraeteNamen = value; }
        }
        public string FabrikNummer
        {
            get { return fabrikNummer; }
            set { fabrikNummer = value; }
        }
        public string Beschreibung
        {
            get { return beschreibung; }
            set { beschreibung = value; }
        }
        public double P
        {
            get { return p; }
            set { p = value; }
        }
        public double DN
        {
            get { return dN; }
            set { dN = value; }
        }
        public double V
        {
            get { return v; }
            set { v = value; }
        }
        public Druckbehaelteranlagen Druckgeraeteart
        {
            get { return druckgeraeteart; }
            set { druckgeraeteart = value; }
        }

        /// <summary>
        /// For every type except BesondereDA this returns Druckgeraeteart unchanged; for
        /// BesondereDA it returns the Anlagentyp of the selected entry, so a special plant is
        /// classified as the kind of equipment it maps to. With BesondereDA and a null
        /// BesondereDruckanlage the read throws a NullReferenceException.
        /// </summary>
        public Druckbehaelteranlagen DruckgeraeteartBesDa
        {
        	get 
        	{
        		druckgeraeteartBesDa = druckgeraeteart;
        		if (druckgeraeteart == Druckbehaelteranlagen.BesondereDA)
        		{
        			druckgeraeteartBesDa = BesondereDruckanlage.Anlagentyp;
        		}
        		return druckgeraeteartBesDa;
        	}

        }
        
        
        public BetrSichV2015.Core.Model.BesondereDA BesondereDruckanlage
        {
            get { return besondereDruckanlage; }
            set { besondereDruckanlage = value; }
        }

        /// <summary>
        /// Empty string unless the part is a special plant with an entry set; the table lookup
        /// receives this, so ordinary parts always pass "".
        /// </summary>
        public string BesondereDANr
        {
            get 
            {
                if (this.Druckgeraeteart == Druckbehaelteranlagen.BesondereDA)
                {
                    if (this.BesondereDruckanlage != null)
                        return this.BesondereDruckanlage.Nummer;
                    else
                        return "";
                }
                else
                {
                    return "";
                }
            }
        }

        public MediumZustand Mediumzustand
        {
            get { return mediumzustand; }
            set { mediumzustand = value; }
        }
        public Fluidgruppe Fluidgruppe
        {
            get { return fluidgruppe; }
            set { fluidgruppe = value; }
        }
        public string MyHPhrases
        {
            get { return myHPhrases; }
            set { myHPhrases = value; }
        }

        public bool Ausnahme
        {
        	get 
        	{
        		return ausnahme;
        	}
        	set 
        	{
        		ausnahme = value;
        	}
        }
        
        public bool CriteriaIsValid
        {
        	get 
        	{
        		return criteriaIsValid;
        	}
        	set 
        	{
        		criteriaIsValid = value;
        	}
        }
        
        public bool Criteria2IsValid
        {
        	get 
        	{
        		return criteria2IsValid;
        	}
        	set 
        	{
        		criteria2IsValid = value;
        	}
        }
        public Pruefgruppe Pruefgruppe
        {
        	get 
        	{
        		return pruefgruppe;
        	}
        	set 
        	{
        		pruefgruppe = value;
        	}
        }
        
        public int ResultRow
        {
        	get 
        	{
        		return resultRow;
        	}
        	set 
        	{
        		resultRow = value;
        	}
        }
        
        /// <summary>
        /// No setter: the number follows from the resolved type, fluid group, medium state and
        /// entry number, and changes on the next read when any of them changes.
        /// </summary>
        public int Tabelle
        {
        	get 
        	{
        		tabelle =  Code.BetrSichV2015Calculation.getTabelle(DruckgeraeteartBesDa,Fluidgruppe, Mediumzustand, BesondereDANr);
        		return tabelle;
        	}
        }

        /// <summary>
        /// The getter recomputes from Tabelle and replaces whatever the setter stored, so an
        /// assigned value is not what a later read returns.
        /// </summary>
        public int Diagramm
        {
            get 
            {
            	diagramm =  Code.BetrSichV2015Calculation.getDiagranFromTabelle(this.Tabelle);
            	return diagramm;
            }
            set 
            {
            	diagramm = value;
            }

        }

	     /// <summary>
	     /// A new definition is requested from the current table number on every read.
	     /// </summary>
	     public BetrSichV2015.Model.Tabelle TabellenDefinition
	     {
	     	get 
	     	{
	     		tabellenDefinition = Code.BetrSichV2015Calculation.getTabellenDefinition(this.Tabelle);
	     		return tabellenDefinition;
	     	
	     	}
	     }



		/// <summary>
		/// Read-only; 0 until calcAll has run.
		/// </summary>
		public  double PSV
        {
        	get 
        	{
        		
        		return pSV;
        	
        	}
        }

		public  Pruefzustaendigkeit PruezustaendigkeitVorI
		{
			get{
				return pruezustaendigkeitVorI;}
				set{
					pruezustaendigkeitVorI = value;}
		}
		public  Pruefzustaendigkeit PruezustaendigkeitAP
		{
			get{
				return pruezustaendigkeitAP;}
				set{
					pruezustaendigkeitAP = value;}
		}
		public  double PrueffristAP
		{
			get{
				return prueffristAP;}
				set{
					prueffristAP = value;}
		}
		public  Pruefzustaendigkeit PruezustaendigkeitIP
		{
			get{
				return pruezustaendigkeitIP;}
				set{
					pruezustaendigkeitIP = value;}
		}
		public  double PrueffristIP
		{
			get{
				return prueffristIP;}
				set{
					prueffristIP = value;}
		}
		public  Pruefzustaendigkeit PruezustaendigkeitFP
		{
			get{
				return pruezustaendigkeitFP;}
				set{
					pruezustaendigkeitFP = value;}
		}
		public  double PrueffristFP
		{
			get{
				return prueffristFP;}
				set{
					prueffristFP = value;}
		}
		
		
		/// <summary>
		/// Order matters: PSV first, then the responsibilities, then the intervals, because each
		/// step feeds on the previous one's result.
		/// </summary>
		public void calcAll()
		{
			
			// Passed by ref only to satisfy the call; its returned value is not used.
			int dummy = 1;
			// PSV must be stored before the next call, which receives it through the PSV property.
			this.pSV = Code.BetrSichV2015Calculation.getPSV(this.DruckgeraeteartBesDa, this.Fluidgruppe, this.Mediumzustand, this.P, this.V, this.DN);
			
			// Special plants use the variant that also takes the entry number and the pressure;
			// the choice follows Druckgeraeteart, not the resolved type.
			if (this.Druckgeraeteart == Druckbehaelteranlagen.BesondereDA)
			{
				// Returns the Pruefgruppe and writes the four responsibilities into this object's
				// fields through ref.
				this.Pruefgruppe = Code.BetrSichV2015Calculation.getPruefzustaendigkeit2015mitBesonderenDA(this.Tabelle, this.P, this.PSV, this.V, this.DN,
			                                                            ref dummy,
			                                                            ref this.pruezustaendigkeitVorI,
			
			                                                            ref this.pruezustaendigkeitAP,
			                                                            ref this.pruezustaendigkeitIP,
			                                                            ref this.pruezustaendigkeitFP, besondereDruckanlage.Nummer, p, false );
			
			
			// Needs the AP, IP and FP responsibilities just produced; this variant also gets the
			// resolved type, entry number, table, Pruefgruppe, P and fluid group.
			Code.BetrSichV2015Calculation.getPrueffrist(this.DruckgeraeteartBesDa,
			                              out this.prueffristAP,
			                              out this.prueffristIP,
			                              out this.prueffristFP,
			
			
			                              this.pruezustaendigkeitAP,
			                              this.pruezustaendigkeitIP,
			                              this.pruezustaendigkeitFP, besondereDruckanlage.Nummer,this.Tabelle, this.Pruefgruppe, this.P, this.Fluidgruppe, false);
	
			}
			else
			{
				
			
			// The standard variant returns the Pruefgruppe and writes the responsibilities through
			// ref, without an entry number.
			this.Pruefgruppe = Code.BetrSichV2015Calculation.getPruefzustaendigkeit2015(this.Tabelle, this.P, this.PSV, this.V, this.DN,
			                                                            ref dummy,
			                                                            ref this.pruezustaendigkeitVorI,
			
			                                                            ref this.pruezustaendigkeitAP,
			                                                            ref this.pruezustaendigkeitIP,
			                                                            ref this.pruezustaendigkeitFP,
			                                                            false);


			
			// Passing Druckgeraeteart here matches DruckgeraeteartBesDa, since the two differ only
			// for BesondereDA.
			Code.BetrSichV2015Calculation.getPrueffrist(this.Druckgeraeteart,
			                              out this.prueffristAP,
			                              out this.prueffristIP,
			                              out this.prueffristFP,
			
			
			                              this.pruezustaendigkeitAP,
			                              this.pruezustaendigkeitIP,
			                              this.pruezustaendigkeitFP,
			                              false);
			}
		}


		#endregion

    }
    
    /// <summary>
    /// Declares its own fields and properties named like the base ones (Tabelle, PSV, Pruefgruppe,
    /// responsibilities, intervals, calcAll), which hide them: through an AnlagenteilNew reference
    /// callers see the values this class's calcAll fills, through an Anlagenteil reference the base
    /// values.
    /// </summary>
    [DataContract]
    public class AnlagenteilNew : Anlagenteil
    {
        /// <summary>
        /// Both flags are inputs to the responsibility and interval calculation; toxisch also
        /// selects the medium group text for table 8.
        /// </summary>
        private bool beheizt;
        private bool toxisch;
        private Pruefgruppe pruefgruppe;
        private int resultRow;
        private Tabelle tabellenDefinition;
        internal double pSV = 0;
        private double prueffristAP;
        private double prueffristIP;
        private double prueffristFP;

        private int tabelle = 3;
        private int diagramm = 1;
        /// <summary>
        /// Set only by calcAll; ResultHinweis reads it.
        /// </summary>
        private DGKategorie category;

        private Pruefzustaendigkeit pruezustaendigkeitVorI = Pruefzustaendigkeit.keine;
        private Pruefzustaendigkeit pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
        private Pruefzustaendigkeit pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
        private Pruefzustaendigkeit pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
        
        /// <summary>
        /// The base constructor already selected "6.1"; the assignment is repeated here.
        /// </summary>
        public AnlagenteilNew()
            : base()
        {
            BesondereDruckanlage = Core.Model.BesondereDA.getBesondereDA("6.1");

        }
        
        /// <summary>
        /// Same preload mapping as the base; the base parameterless constructor runs first, then
        /// this class's own sample helpers.
        /// </summary>
        public AnlagenteilNew(int preload)
        {
            BesondereDruckanlage = Core.Model.BesondereDA.getBesondereDA("6.1");

            switch (preload)
            {
                case 1:
                    belegeDruckgeraet();
                    break;
                case 2:
                    this.belegeDampfkessel();
                    break;
                case 3:
                    this.belegeRLT();
                    break;
                case 4:
                    this.belegeRltPB();
                    break;
                case 5:
                    this.belegeEDB();
                    break;
                case 10:
                    this.belegeExampleKompressor();
                    break;
                case 11:
                    this.belegeExampleSteinhartekessel();
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Copies inputs and address fields only; computed results are not carried over, and
        /// Beheizt and Toxisch stay false, so calcAll must run before results are read. The entry
        /// "6.1" set by base() is replaced by the old record's entry.
        /// </summary>
        public AnlagenteilNew(Anlagenteil oldVersion) : base()
        {
            this.Anschrift = oldVersion.Anschrift;
            this.Ausnahme = oldVersion.Ausnahme;
            this.Beschreibung = oldVersion.Beschreibung;
            this.BesondereDruckanlage = oldVersion.BesondereDruckanlage;
            this.Criteria2IsValid = oldVersion.Criteria2IsValid;
            this.CriteriaIsValid = oldVersion.CriteriaIsValid;
            // The copied value does not survive a read, because the Diagramm getter recomputes it
            // from Tabelle.
            this.Diagramm = oldVersion.Diagramm;
            this.DN = oldVersion.DN;
            this.Druckgeraeteart = oldVersion.Druckgeraeteart;
            this.FabrikNummer = oldVersion.FabrikNummer;
            this.FirmenName = oldVersion.FirmenName;
            this.FirmenName2 = oldVersion.FirmenName2;
            this.Fluidgruppe = oldVersion.Fluidgruppe;
            this.Footer = oldVersion.Footer;
            this.GeraeteNamen = oldVersion.GeraeteNamen;
            this.Land = oldVersion.Land;
            this.Mediumzustand = oldVersion.Mediumzustand;
            this.MyHPhrases = oldVersion.MyHPhrases;
            this.Ort = oldVersion.Ort;
            this.P = oldVersion.P;
            this.PLZ = oldVersion.PLZ;
            this.V = oldVersion.V;
        }

        private void belegeDruckgeraet()
        {
            this.Druckgeraeteart = Druckbehaelteranlagen.Behälter;
        }

        private void belegeDampfkessel()
        {
            this.Druckgeraeteart = Druckbehaelteranlagen.Heiswasser;
        }

        private void belegeRLT()
        {
            this.Druckgeraeteart = Druckbehaelteranlagen.Rohrleitung;
        }

        private void belegeEDB()
        {
            this.Druckgeraeteart = Druckbehaelteranlagen.EinfacherDB;
        }

        private void belegeRltPB()
        {
            this.Druckgeraeteart = Druckbehaelteranlagen.BesondereDA;

            this.BesondereDruckanlage = Core.Model.BesondereDA.getBesondereDA("6.8");
        }

        private void belegeExampleKompressor()
        {
            this.FirmenName = "Beispiel Prüfgesellschaft GmbH";
            this.FirmenName2 = "Abteilung Druckgeräte";
            this.PLZ = "99999";
            this.Ort = "Beispielstadt";
            this.Anschrift = "Beispielstraße 1";
            this.GeraeteNamen = "Kompressor";
            this.FabrikNummer = "0815/4711";
            this.Beschreibung = "Kraftvoller, wartungsarmer Kompressor mit 1.100 Watt für universelle Druckluftarbeiten wie Lackieren, Sandstrahlen, Druckluftschleifen, etc.";
            this.V = 24;
            this.P = 8;
        }

        private void belegeExampleSteinhartekessel()
        {
            this.FirmenName = "Mustermann Behälterbau";
            this.FirmenName2 = "und Söhne";
            this.PLZ = "12345";
            this.Ort = "Musterhausen";
            this.Anschrift = "Mustergasse 27";

            this.Druckgeraeteart = Druckbehaelteranlagen.BesondereDA;
            this.BesondereDruckanlage = Core.Model.BesondereDA.getBesondereDA("6.21");

            this.GeraeteNamen = "Steinhärtekessel";
            this.FabrikNummer = "123-23-97";
            this.Beschreibung = "In der Baustoffindustrie werden Steinhärtekessel eingesetzt, die zum Aushärten von Kalksandstein und Porenbeton verwendet werden. ";
            this.V = 25000;
            this.P = 16;
        }



    /// <summary>
    /// Heading and sub line of the current table, joined by the platform's newline.
    /// </summary>
    public string TableDescription
    {
        get 
        {
            return BetrSichV2015.Core.Model.BetrSichV2015Texte.getTabellenDescription(this.Tabelle)+System.Environment.NewLine+
                   BetrSichV2015.Core.Model.BetrSichV2015Texte.getTabellenSubLine(this.Tabelle);
        }
    }

    /// <summary>
    /// Tables 1 and 7 show "-" instead of a medium state.
    /// </summary>
    public string MediumZustandDescription
    {
        get
        {
            if (this.Tabelle == 1 || this.Tabelle == 7)
                return "-";
            else
                return BetrSichV2015.Core.Model.BetrSichV2015Texte.getMediumZustandText(this.Mediumzustand);
        }
    }

    /// <summary>
    /// Tables 1 and 7 show "-"; otherwise the text depends on the table and, for table 8, on the
    /// toxic flag.
    /// </summary>
    public string MediumGruppeDescription
    {
        get
        {
            if (this.Tabelle == 1 || this.Tabelle == 7)
                return "-";
            else
            {

                // Table 8 with toxisch gives a fixed text; table 8 without it, and tables 9 to 11,
                // use the pipeline wording built from fluid group and medium state; all other
                // tables use the plain fluid group text.
                if (this.Tabelle == 8 && toxisch)
                    return "akut toxisch nach Anhang I Nummer 3.1.2 Kategorie I der Verordnung (EG) Nr. 1272/2008";
                else if (this.Tabelle == 8 && !toxisch)
                    return BetrSichV2015.Core.Model.BetrSichV2015Texte.getMediumGruppeRLTText(this.Fluidgruppe,this.Mediumzustand);
                else if (this.Tabelle == 9 || this.Tabelle == 10 || this.Tabelle == 11)
                    return BetrSichV2015.Core.Model.BetrSichV2015Texte.getMediumGruppeRLTText(this.Fluidgruppe, this.Mediumzustand);
                else
                    return BetrSichV2015.Core.Model.BetrSichV2015Texte.getMediumGruppeText(this.Fluidgruppe);
            }
        }
    }

    public bool Beheizt
    {
        get
        {
            return beheizt;
        }
        set
        {
            beheizt = value;
        }
    }

    public bool Toxisch
    {
        get
        {
            return toxisch;
        }
        set
        {
            toxisch = value;
        }
    }

    /// <summary>
    /// Depends on Category, so it is meaningful only after calcAll. Example: EinfacherDB with
    /// ArtAusnahme and P = 0.3 gives the §14 text, with P = 0.8 the Directive 2014/68/EU text;
    /// every other type in these two categories gives the §14 text.
    /// </summary>
    public string ResultHinweis
    {
        get
        {
            // Categories other than Art3 and ArtAusnahme return null, so callers must handle a
            // missing hint.
            switch (Category)
            {
                case DGKategorie.Art3:
                    if (Druckgeraeteart == Druckbehaelteranlagen.EinfacherDB)
                        return "Kein Druckbehälter nach Richtlinie 2014/29/EU; das Druckgerät unterliegt vermutlich der Druckgeräterichtlinie 2014/68/EU.";
                    else
                        return "Kein überwachungsbedürftiges Anlagenteil, jedoch sind Prüfungen nach §14 BetrSichV erforderlich.";

                case DGKategorie.ArtAusnahme:
                    // The boundary is strict: P = 0.5 still gives the §14 text.
                    if (Druckgeraeteart == Druckbehaelteranlagen.EinfacherDB)
                        if (P > 0.5)
                            return "Kein Druckbehälter nach Richtlinie 2014/29/EU; das Druckgerät unterliegt vermutlich der Druckgeräterichtlinie 2014/68/EU.";
                        else
                            return "Kein überwachungsbedürftiges Anlagenteil, jedoch sind Prüfungen nach §14 BetrSichV erforderlich.";
                    else
                        return "Kein überwachungsbedürftiges Anlagenteil, jedoch sind Prüfungen nach §14 BetrSichV erforderlich.";
                default:
                    return null;
            }
        }
    }



    public Pruefgruppe Pruefgruppe
    {
        get
        {
            return pruefgruppe;
        }
        set
        {
            pruefgruppe = value;
        }
    }

    public int ResultRow
    {
        get
        {
            return resultRow;
        }
        set
        {
            resultRow = value;
        }
    }

    /// <summary>
    /// Recomputed on every read, as in the base.
    /// </summary>
    public int Tabelle
    {
        get
        {
            tabelle = BetrSichV2015Calculation.getTabelle(this.DruckgeraeteartBesDa, this.Fluidgruppe, this.Mediumzustand, BesondereDANr);
            return tabelle;
        }
    }

    public int Diagramm
    {
        get
        {
            diagramm = Code.BetrSichV2015Calculation.getDiagranFromTabelle(this.Tabelle);
            return diagramm;
        }
        set
        {
            diagramm = value;
        }

    }

    public Tabelle TabellenDefinition
    {
        get
        {
            tabellenDefinition = Code.BetrSichV2015Calculation.getTabellenDefinition(this.Tabelle);
            return tabellenDefinition;

        }
    }



    public double PSV
    {
        get
        {

            return pSV;

        }
    }

    public Pruefzustaendigkeit PruezustaendigkeitVorI
    {
        get
        {
            return pruezustaendigkeitVorI;
        }
        set
        {
            pruezustaendigkeitVorI = value;
        }
    }
    public Pruefzustaendigkeit PruezustaendigkeitAP
    {
        get
        {
            return pruezustaendigkeitAP;
        }
        set
        {
            pruezustaendigkeitAP = value;
        }
    }
    public double PrueffristAP
    {
        get
        {
            return prueffristAP;
        }
        set
        {
            prueffristAP = value;
        }
    }
    public Pruefzustaendigkeit PruezustaendigkeitIP
    {
        get
        {
            return pruezustaendigkeitIP;
        }
        set
        {
            pruezustaendigkeitIP = value;
        }
    }
    public double PrueffristIP
    {
        get
        {
            return prueffristIP;
        }
        set
        {
            prueffristIP = value;
        }
    }
    public Pruefzustaendigkeit PruezustaendigkeitFP
    {
        get
        {
            return pruezustaendigkeitFP;
        }
        set
        {
            pruezustaendigkeitFP = value;
        }
    }
    public double PrueffristFP
    {
        get
        {
            return prueffristFP;
        }
        set
        {
            prueffristFP = value;
        }
    }
    public DGKategorie Category
    {
        get
        {
            return category;
        }
        set
        {
            category = value;
        }
    }


    /// <summary>
    /// Steps depend on each other: PSV, then the diagram number from the inputs and that PSV, then
    /// the category, then the responsibilities and finally the intervals.
    /// </summary>
    public void calcAll()
    {
            // Passed by ref to getKategorie; its returned value is not used.
            bool dummy = true;
            this.pSV = Code.BetrSichV2015Calculation.getPSV(this.DruckgeraeteartBesDa, this.Fluidgruppe, this.Mediumzustand, this.P, this.V, this.DN);
            // Uses the freshly stored pSV, so it must follow the previous line.
            int alrilin = BetrSichV2015Calculation.getALRILINDiagramm(this.DruckgeraeteartBesDa, this.Fluidgruppe, this.Mediumzustand, this.P, this.V, this.DN, this.pSV);
            // The stored category drives ResultHinweis.
            this.category = Code.BetrSichV2015Calculation.getKategorie(alrilin, this.P, this.V, this.DN, this.PSV, false, ref dummy);
			
			// As in the base, the choice follows Druckgeraeteart rather than the resolved type.
			if (this.Druckgeraeteart == Druckbehaelteranlagen.BesondereDA)
			{
                // Writes the four responsibilities through ref and also takes the entry number, P,
                // Beheizt and Toxisch; it returns nothing, so Pruefgruppe keeps its previous
                // value.
                Code.BetrSichV2015Calculation.getPruefzustaendigkeit2016mitBesonderenDA(this.Tabelle, this.P, this.PSV, this.V, this.DN,
			                                                            ref this.pruezustaendigkeitVorI,
			
			                                                            ref this.pruezustaendigkeitAP,
			                                                            ref this.pruezustaendigkeitIP,
                                                                        ref this.pruezustaendigkeitFP, besondereDruckanlage.Nummer, this.P, Beheizt, Toxisch);
			
			
                // Must follow the responsibility call, whose AP, IP and FP results it reads; also
                // takes Beheizt, entry number, table, P, PSV and V.
                Code.BetrSichV2015Calculation.getPrueffrist2016(this.DruckgeraeteartBesDa,
			                              out this.prueffristAP,
			                              out this.prueffristIP,
			                              out this.prueffristFP,
			
			
			                              this.pruezustaendigkeitAP,
			                              this.pruezustaendigkeitIP,
                                          this.pruezustaendigkeitFP, Beheizt, besondereDruckanlage.Nummer, this.Tabelle, this.P, this.PSV, this.V);
	
			}
			else
			{
				
			
                // Standard variant without entry number, but with the heated and toxic flags.
                Code.BetrSichV2015Calculation.getPruefzustaendigkeit2016(this.Tabelle, this.P, this.PSV, this.V, this.DN,
			                                                            ref this.pruezustaendigkeitVorI,
			
			                                                            ref this.pruezustaendigkeitAP,
			                                                            ref this.pruezustaendigkeitIP,
                                                                        ref this.pruezustaendigkeitFP, Beheizt, Toxisch);


			
                // Druckgeraeteart equals the resolved type in this branch, since the two differ
                // only for BesondereDA.
                Code.BetrSichV2015Calculation.getPrueffrist2016(this.Druckgeraeteart,
			                              out this.prueffristAP,
			                              out this.prueffristIP,
			                              out this.prueffristFP,
			
			
			                              this.pruezustaendigkeitAP,
			                              this.pruezustaendigkeitIP,
                                          this.pruezustaendigkeitFP, Beheizt, besondereDruckanlage.Nummer, this.Tabelle, this.P, this.PSV, this.V);
			}
		}
    }
}
