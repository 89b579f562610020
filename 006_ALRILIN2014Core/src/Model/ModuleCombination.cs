/*
 * Builds conformity module combinations from enum values and turns them into display text and
 * category rules. A ModulCombination holds one ModuleCombinationsEnum value and, whenever that
 * value is set, rebuilds the one or two SingleModule objects it is made of. Every name getter
 * joins the two module names with " + ", and leaves out the second part when it is
 * ModuleEnum.none. ModuleCombinations has no state of its own and decides which combinations a
 * Kategorie or a QS value allows. SingleModule resolves each ModuleEnum value to Resource2014
 * strings, either through the generated properties or through ResourceManager with an explicit
 * CultureInfo.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ALRILIN2014.Core.Resources;
using System.Globalization;


namespace ALRILIN2014.Core.Model
{
    /// <summary>
    /// Pairs a combination enum value with its component modules, and derives every name variant
    /// from those modules on each read, so nothing is cached.
    /// </summary>
    public class ModulCombination
    {
        /// <summary>
        /// Starts as A, but the constructor always overwrites it through the TheCombination setter.
        /// </summary>
        ModuleCombinationsEnum theCombination = ModuleCombinationsEnum.A;

        /// <summary>
        /// These defaults (A + none) survive only when setSingleModules hits its default branch,
        /// that is, for an enum value it has no case for, such as an undefined integer cast to
        /// ModuleCombinationsEnum.
        /// </summary>
        SingleModule module1 = new SingleModule(ModuleEnum.A);
        SingleModule module2 = new SingleModule(ModuleEnum.none);

        /// <summary>
        /// Assigns through the property, not the field, so that setSingleModules runs and the two
        /// modules match the combination from the moment the object is built.
        /// </summary>
        public ModulCombination(ModuleCombinationsEnum _theCombination) 
        {
            TheCombination = _theCombination;

            
        }

        /// <summary>
        /// Changing the combination replaces both module objects. References taken earlier from
        /// Module1 or Module2 keep pointing at the old modules.
        /// </summary>
        public ModuleCombinationsEnum TheCombination
        {
            get
            {
                return theCombination;
            }

            set
            {
                // The field has to be assigned before setSingleModules is called, because that
                // method switches on theCombination and not on the setter value.
                theCombination = value;
                setSingleModules();
            }
        }

        public SingleModule Module1
        {
            get
            {
                return module1;
            }

            // Assigning a module directly does not update TheCombination, so afterwards the names
            // can describe a different pairing than the enum value does. A later set of
            // TheCombination overwrites the assignment again.
            set
            {
                module1 = value;
            }
        }

        public SingleModule Module2
        {
            get
            {
                return module2;
            }

            set
            {
                module2 = value;
            }
        }


        /// <summary>
        /// Short display name in the culture the Resource2014 properties use, recomputed from the
        /// current modules on every read.
        /// </summary>
        public string CombinationName
        {
            get
            {
                return getCombinationName();
            }

            
        }

        public string CombinationNameDE
        {
            get { return getCombinationNameDE(); }

        }

        public string CombinationNameEN
        {
            get { return getCombinationNameEN(); }

        }
        public string CombinationNameFR
        {
            get { return getCombinationNameFR(); }

        }

        public string CombinationNameIT
        {
            get { return getCombinationNameIT(); }

        }


        /// <summary>
        /// For BDesignType_D, gives the BDesignType short name, then " + ", then the D short name.
        /// For A, Module2 is none, so only the A short name comes back. For the none combination,
        /// Module1 resolves to String.Empty, so the result is empty.
        /// </summary>
        private string getCombinationName()
        {
            string comb = Module1.ModuleName;
            // Testing the enum rather than the text keeps a stray " + " off single-module
            // combinations.
            if (Module2.TheModule != ModuleEnum.none)
            {
                comb = comb + " + "+Module2.ModuleName;
            }


            return comb;
        }

        /// <summary>
        /// Same joining rule as getCombinationName, but each module's name comes from
        /// ResourceManager with the fixed "de" culture, whatever the current culture is.
        /// </summary>
        private string getCombinationNameDE()
        {
            string comb = Module1.ModuleNameDE;
            if (Module2.TheModule != ModuleEnum.none)
            {
                comb = comb + " + "+Module2.ModuleNameDE;
            }


            return comb;
        }

        private string getCombinationNameEN()
        {
            string comb = Module1.ModuleNameEN;
            if (Module2.TheModule != ModuleEnum.none)
            {
                comb = comb + " + " + Module2.ModuleNameEN;
            }


            return comb;
        }

        /// <summary>
        /// French variant of the same rule. The "fr" lookup is made inside
        /// SingleModule.ModuleNameFR.
        /// </summary>
        private string getCombinationNameFR()
        {
            string comb = Module1.ModuleNameFR;
            if (Module2.TheModule != ModuleEnum.none)
            {
                comb = comb + " + " + Module2.ModuleNameFR;
            }


            return comb;
        }

        /// <summary>
        /// Italian variant. It depends on SingleModule building a "it" CultureInfo for each call.
        /// </summary>
        private string getCombinationNameIT()
        {
            string comb = Module1.ModuleNameIT;
            if (Module2.TheModule != ModuleEnum.none)
            {
                comb = comb + " + " + Module2.ModuleNameIT;
            }


            return comb;
        }

        /// <summary>
        /// Long descriptive name of both modules, using the culture that the Resource2014
        /// properties apply.
        /// </summary>
        public string CombinationNameLong
        {
            get
            {
                return getCombinationNameLong();
            }

           
        }

        public string CombinationNameLongDE
        {
            get
            {
                return getCombinationNameLongDE();
            }


        }

        public string CombinationNameLongEN
        {
            get
            {
                return getCombinationNameLongEN();
            }


        }


        /// <summary>
        /// Built like the short name but from ModuleNameLong. A BProductionType_C2 combination
        /// gives the long BProductionType text, then " + ", then the long C2 text.
        /// </summary>
        private string getCombinationNameLong()
        {
            string comb = Module1.ModuleNameLong;
            if (Module2.TheModule != ModuleEnum.none)
            {
                comb = comb + " + " + Module2.ModuleNameLong;
            }


            return comb;
        }

        /// <summary>
        /// Forces English long texts by way of SingleModule.ModuleNameLongEN.
        /// </summary>
        private string getCombinationNameLongEN()
        {
            string comb = Module1.ModuleNameLongEN;
            if (Module2.TheModule != ModuleEnum.none)
            {
                comb = comb + " + " + Module2.ModuleNameLongEN;
            }


            return comb;
        }


        /// <summary>
        /// Forces German long texts by way of SingleModule.ModuleNameLongDE.
        /// </summary>
        private string getCombinationNameLongDE()
        {
            string comb = Module1.ModuleNameLongDE;
            if (Module2.TheModule != ModuleEnum.none)
            {
                comb = comb + " + " + Module2.ModuleNameLongDE;
            }


            return comb;
        }
        

        


        /// <summary>
        /// Fixed mapping from each combination to its ordered module pair. Module1 is always the
        /// first named module, and single-module combinations put ModuleEnum.none in Module2. New
        /// SingleModule instances are made on every call.
        /// </summary>
        private void setSingleModules()
        {
            
            // The case groups follow the category grouping in
            // ModuleCombinations.getCombinations(Kategorie), so a new combination value needs a
            // case here as well as entries there.
            switch (theCombination)
            {
                //I
                case ModuleCombinationsEnum.A:
                    // Single-module combination: only Module1 carries a name.
                    module1 = new SingleModule(ModuleEnum.A);
                    module2 = new SingleModule(ModuleEnum.none);
                    break;
                //==========================
                //II
                case ModuleCombinationsEnum.A2:
                    module1 = new SingleModule(ModuleEnum.A2);
                    module2 = new SingleModule(ModuleEnum.none);
                    break;

                case ModuleCombinationsEnum.D1:
                    module1 = new SingleModule(ModuleEnum.D1);
                    module2 = new SingleModule(ModuleEnum.none);
                    break;

                case ModuleCombinationsEnum.E1:
                    module1 = new SingleModule(ModuleEnum.E1);
                    module2 = new SingleModule(ModuleEnum.none);
                    break;
                //==========================
                //III
                // B+D
                case ModuleCombinationsEnum.BDesignType_D:
                    // Both BDesignType combinations put the B module first and the follow-up
                    // module second. Name strings keep that order.
                    module1 = new SingleModule(ModuleEnum.BDesignType);
                    module2 = new SingleModule(ModuleEnum.D);
                    break;

                // B+F
                case ModuleCombinationsEnum.BDesignType_F:
                    module1 = new SingleModule(ModuleEnum.BDesignType);
                    module2 = new SingleModule(ModuleEnum.F);
                    break;

                // B+E
                case ModuleCombinationsEnum.BProductionType_E:
                    // The BProductionType pairs differ from the BDesignType ones only in Module1,
                    // so BProductionType_D and BDesignType_D share the same Module2.
                    module1 = new SingleModule(ModuleEnum.BProductionType);
                    module2 = new SingleModule(ModuleEnum.E);
                    break;

                // B+C2
                case ModuleCombinationsEnum.BProductionType_C2:
                    module1 = new SingleModule(ModuleEnum.BProductionType);
                    module2 = new SingleModule(ModuleEnum.C2);
                    break;

                // H stands alone, although it sits in the same group as the B pairs.
                case ModuleCombinationsEnum.H:
                    module1 = new SingleModule(ModuleEnum.H);
                    module2 = new SingleModule(ModuleEnum.none);
                    break;
                //==========================
                //IV
                case ModuleCombinationsEnum.BProductionType_D:
                    module1 = new SingleModule(ModuleEnum.BProductionType);
                    module2 = new SingleModule(ModuleEnum.D);
                    break;

                case ModuleCombinationsEnum.BProductionType_F:
                    module1 = new SingleModule(ModuleEnum.BProductionType);
                    module2 = new SingleModule(ModuleEnum.F);
                    break;

                // G and H1 finish group IV as single modules.
                case ModuleCombinationsEnum.G:
                    module1 = new SingleModule(ModuleEnum.G);
                    module2 = new SingleModule(ModuleEnum.none);
                    break;

                case ModuleCombinationsEnum.H1:
                    module1 = new SingleModule(ModuleEnum.H1);
                    module2 = new SingleModule(ModuleEnum.none);
                    break;
                //==========================
                //none
                case ModuleCombinationsEnum.none:
                    // Both modules are none, so every name getter of this combination returns
                    // String.Empty.
                    module1 = new SingleModule(ModuleEnum.none);
                    module2 = new SingleModule(ModuleEnum.none);
                    break;
                //==========================
                default:
                    // Values without a case keep whatever modules were there before: A + none
                    // right after construction, or the previous pair after a later set.
                    break;
            }
        }

        /// <summary>
        /// Returns the short combination name, so list controls and string formatting show names
        /// such as "B + D" and not the enum value.
        /// </summary>
        public override string ToString()
        {
            return CombinationName;
        }

    }

    /// <summary>
    /// Carries no fields. The instance methods build fresh lists on every call, and the static
    /// methods are pure lookups on enum values.
    /// </summary>
    public class ModuleCombinations
    {
       

        /// <summary>
        /// Makes one new ModulCombination for each defined ModuleCombinationsEnum value.
        /// Enum.GetValues returns them sorted by underlying value, and the list includes none. The
        /// enum also carries the current names as aliases, so each value is taken once.
        /// </summary>
        public List<ModulCombination> getCombinations()
        {
            List<ModulCombination> theCombis = new List<ModulCombination>();

            foreach (ModuleCombinationsEnum aComb in Enum.GetValues(typeof(ModuleCombinationsEnum)).Cast<ModuleCombinationsEnum>().Distinct())
            {
                ModulCombination tempCombi = new ModulCombination(aComb);
                theCombis.Add(tempCombi);
            }
            return theCombis;
        }

        /// <summary>
        /// Returns the allowed combinations for a category. For Art3, nichtRichtlinie and any value
        /// without a case the result is null, not an empty list, so callers must test for null
        /// before enumerating.
        /// </summary>
        public List<ModulCombination> getCombinations(Kategorie cat)
        {
            List<ModulCombination> theCombis = new List<ModulCombination>();

            switch (cat)
            {
                case Kategorie.Art3:
                    // The list created above is dropped, and callers receive null.
                    theCombis = null;
                    break;
                case Kategorie.nichtRichtlinie:
                    theCombis = null; 
                    break;
                case Kategorie.I:
                    theCombis.Add(new ModulCombination(ModuleCombinationsEnum.A));
                    break;
                // Three single-module choices. Each becomes a new ModulCombination, whose
                // constructor fills the modules.
                case Kategorie.II:
                    theCombis.Add(new ModulCombination(ModuleCombinationsEnum.A2));
                    theCombis.Add(new ModulCombination(ModuleCombinationsEnum.D1));
                    theCombis.Add(new ModulCombination(ModuleCombinationsEnum.E1));
                    break;
                // Category III mixes four two-module pairs with the single module H, in this
                // insertion order.
                case Kategorie.III:
                    theCombis.Add(new ModulCombination(ModuleCombinationsEnum.BDesignType_D));
                    theCombis.Add(new ModulCombination(ModuleCombinationsEnum.BDesignType_F));
                    theCombis.Add(new ModulCombination(ModuleCombinationsEnum.BProductionType_E));
                    theCombis.Add(new ModulCombination(ModuleCombinationsEnum.BProductionType_C2));
                    theCombis.Add(new ModulCombination(ModuleCombinationsEnum.H));
                    break;
                // Category IV allows two BProductionType pairs plus the single modules G and H1.
                case Kategorie.IV:
                    theCombis.Add(new ModulCombination(ModuleCombinationsEnum.BProductionType_D));
                    theCombis.Add(new ModulCombination(ModuleCombinationsEnum.BProductionType_F));
                    theCombis.Add(new ModulCombination(ModuleCombinationsEnum.G));
                    theCombis.Add(new ModulCombination(ModuleCombinationsEnum.H1));
                    break;
                case Kategorie.freiModulWahl:
                    // freiModulWahl allows everything: the complete list from getCombinations(),
                    // including the none combination.
                    theCombis = getCombinations();
                    break;
                default:
                    // Unhandled categories behave like Art3: a null list.
                    theCombis = null;
                    break;
            }


            // The list is new on every call, so callers may change it without affecting later
            // calls.
            return theCombis;
        }

        /// <summary>
        /// Reverse of getCombinations(Kategorie): each combination maps to the category whose list
        /// contains it. For example D1 gives II and H1 gives IV.
        /// </summary>
        public static Kategorie getMudulCombiCat(ModuleCombinationsEnum theModulCombination)
        {
           

            switch (theModulCombination)
            {
                // The none combination maps to nichtRichtlinie, and getCombinations(Kategorie)
                // returns null for that category.
                case ModuleCombinationsEnum.none:
                    return Kategorie.nichtRichtlinie;
               
                case ModuleCombinationsEnum.A:
                    return Kategorie.I;
               
                // A2, D1 and E1 are the three category II entries, and each returns II on its own.
                case ModuleCombinationsEnum.A2:
                    return Kategorie.II;

                case ModuleCombinationsEnum.D1:
                    return Kategorie.II;

                case ModuleCombinationsEnum.E1:
                    return Kategorie.II;
               
                // B+D
                case ModuleCombinationsEnum.BDesignType_D:
                    return Kategorie.III;
                


                // B+F
                case ModuleCombinationsEnum.BDesignType_F:
                    return Kategorie.III;

                // B+E
                case ModuleCombinationsEnum.BProductionType_E:
                    return Kategorie.III;

                // B+C2
                case ModuleCombinationsEnum.BProductionType_C2:
                    return Kategorie.III;

                case ModuleCombinationsEnum.H:
                    return Kategorie.III;
               
                //IV
                case ModuleCombinationsEnum.BProductionType_D:
                    return Kategorie.IV;
                

                case ModuleCombinationsEnum.BProductionType_F:
                    return Kategorie.IV;
                
               

                case ModuleCombinationsEnum.G:
                    return Kategorie.IV;
                
                
                case ModuleCombinationsEnum.H1:
                    return Kategorie.IV;
                
                
                //==========================
                default:
                    // Unmapped values fall back to nichtRichtlinie, the same as none. No Kategorie
                    // value from this method ever yields Art3 or freiModulWahl.
                    return Kategorie.nichtRichtlinie;
                   
            }
        }
        
        /// <summary>
        /// Tells whether a combination may be used with a given QS value. Each listed match returns
        /// true at once, and any other combination in that branch gives false.
        /// </summary>
        public static Boolean isModulCombinationAvailable(QS theQs,ModuleCombinationsEnum theModulCombination)
        {
            Boolean tempMaX = false;

            switch (theQs)
            {
                case QS.keinQs:
                    // keinQs allows six combinations: BDesignType_F, BProductionType_C2, A2, A, G
                    // and BProductionType_F.
                    if (theModulCombination == ModuleCombinationsEnum.BDesignType_F) return true;
                    if (theModulCombination == ModuleCombinationsEnum.BProductionType_C2) return true;
                    if (theModulCombination == ModuleCombinationsEnum.A2) return true;
                    if (theModulCombination == ModuleCombinationsEnum.A) return true;
                    if (theModulCombination == ModuleCombinationsEnum.G) return true;
                    // BProductionType_F is also accepted under QSProdukt, so one combination can
                    // be allowed for more than one QS value.
                    if (theModulCombination == ModuleCombinationsEnum.BProductionType_F) return true;
                    tempMaX = false;
                    break;
                case QS.QSkomplett:
                    // QSkomplett allows only the two single modules H1 and H.
                    if (theModulCombination == ModuleCombinationsEnum.H1) return true;
                    if (theModulCombination == ModuleCombinationsEnum.H) return true;
                    tempMaX = false;
                    break;
                case QS.QSProduktion:

                    // QSProduktion allows the combinations that end in D or D1: BProductionType_D,
                    // BDesignType_D and D1.
                    if (theModulCombination == ModuleCombinationsEnum.BProductionType_D) return true;
                    if (theModulCombination == ModuleCombinationsEnum.BDesignType_D) return true;
                    if (theModulCombination == ModuleCombinationsEnum.D1) return true;
                    tempMaX = false;
                    break;
                case QS.QSProdukt:

                    // QSProdukt allows BProductionType_F, BProductionType_E and E1. For example,
                    // asking with E1 returns true here, while asking with D1 falls through to
                    // false.
                    if (theModulCombination == ModuleCombinationsEnum.BProductionType_F) return true;
                    if (theModulCombination == ModuleCombinationsEnum.BProductionType_E) return true;
                    if (theModulCombination == ModuleCombinationsEnum.E1) return true;

                    tempMaX = false;
                    break;
                case QS.freiModulWahl:
                    // freiModulWahl accepts every combination, including none.
                    tempMaX = true;
                    break;
                default:
                    // QS values without a case reject every combination.
                    tempMaX = false;
                    break;
            }

            return tempMaX;
        }


        /// <summary>
        /// Linear search for a combination through a freshly built list of all combinations, which
        /// gives a new instance on every call.
        /// </summary>
        public ModulCombination getCombination(ModuleCombinationsEnum theCombi)
        {
            List<ModulCombination> theCombis = getCombinations();
            // The fallback is built before the search. It is the none combination, with both
            // modules none and empty names.
            ModulCombination tempCombi = new ModulCombination(ModuleCombinationsEnum.none);
            foreach (ModulCombination aCombi in theCombis)
            {
                // Every defined enum value is in the list, so the fallback is reached only for an
                // undefined value cast to ModuleCombinationsEnum.
                if (aCombi.TheCombination == theCombi)
                {
                    return aCombi;
                }

            }

            // A missing value is never reported as null. Callers get the none combination instead.
            return tempCombi;
        }

    }

    /// <summary>
    /// Wraps one ModuleEnum value and resolves it to short, long, per-culture and link strings.
    /// Every getter switches on the value anew and caches nothing.
    /// </summary>
    public class SingleModule
    {
        /// <summary>
        /// The starting value A is always replaced in the constructor.
        /// </summary>
        ModuleEnum theModule = ModuleEnum.A;

        /// <summary>
        /// Goes through the property setter, which here only stores the value.
        /// </summary>
        public SingleModule(ModuleEnum _theModule) {
            TheModule = _theModule;
        }

        public ModuleEnum TheModule
        {
            get
            {
                return theModule;
            }

            set
            {
                theModule = value;
            }
        }

        /// <summary>
        /// Short name through the generated Resource2014 properties, so the culture is whatever
        /// those properties apply. The DE/EN/FR/IT getters instead pass an explicit culture.
        /// </summary>
        public string ModuleName
        {
            get
            {
                // Every switch branch overwrites this initial value.
                string tempStr = "";
                switch (theModule)
                {
                    case ModuleEnum.none:
                        // none resolves to an empty name, and ModulCombination relies on this by
                        // checking TheModule before it appends " + ".
                        tempStr = String.Empty;
                        break;
                    case ModuleEnum.A:
                        tempStr = Resource2014.ModuleAShort;
                        break;
                    case ModuleEnum.A2:
                        tempStr = Resource2014.ModuleA2Short;
                        break;
                    case ModuleEnum.BProductionType:
                        tempStr = Resource2014.ModuleBProductionTypeShort;
                        break;
                    case ModuleEnum.BDesignType:
                        tempStr = Resource2014.ModuleBDesignTypeShort;
                        break;
                    case ModuleEnum.C2:
                        tempStr = Resource2014.ModuleC2Short;
                        break;
                    case ModuleEnum.D:
                        tempStr = Resource2014.ModuleDShort;
                        break;
                    case ModuleEnum.D1:
                        tempStr = Resource2014.ModuleD1Short;
                        break;
                    case ModuleEnum.E:
                        tempStr = Resource2014.ModuleEShort;
                        break;
                    case ModuleEnum.E1:
                        tempStr = Resource2014.ModuleE1Short;
                        break;
                    case ModuleEnum.F:
                        tempStr = Resource2014.ModuleFShort;
                        break;
                    case ModuleEnum.G:
                        tempStr = Resource2014.ModuleGShort;
                        break;
                    case ModuleEnum.H:
                        tempStr = Resource2014.ModuleHShort;
                        break;
                    case ModuleEnum.H1:
                        tempStr = Resource2014.ModuleH1Short;
                        break;
                    default:
                        // Values without a case give an empty name rather than throwing.
                        tempStr = String.Empty;
                        break;
                }

                return tempStr;
            }

        }

        /// <summary>
        /// Shared lookup for the culture-specific short names. It writes the result into the
        /// caller's variable through ref. Resource keys are the property names used by ModuleName,
        /// so the two must be kept in step.
        /// </summary>
        private void get_ModuleNameExtracted(ref string tempStr,CultureInfo tempCulture)
        {
            switch (theModule)
            {
                case ModuleEnum.none:
                    tempStr = String.Empty;
                    break;
                case ModuleEnum.A:
                    // ResourceManager.GetString falls back through parent cultures to the neutral
                    // resources when the requested culture has no entry, and returns null if the
                    // key is found nowhere.
                    tempStr = Resource2014.ResourceManager.GetString("ModuleAShort", tempCulture);
                    break;
                case ModuleEnum.A2:
                    tempStr = Resource2014.ResourceManager.GetString("ModuleA2Short", tempCulture);
                    break;
                case ModuleEnum.BProductionType:
                    tempStr = Resource2014.ResourceManager.GetString("ModuleBProductionTypeShort", tempCulture);
                    break;
                case ModuleEnum.BDesignType:
                    tempStr = Resource2014.ResourceManager.GetString("ModuleBDesignTypeShort", tempCulture);
                    break;
                case ModuleEnum.C2:
                    tempStr = Resource2014.ResourceManager.GetString("ModuleC2Short", tempCulture);
                    break;
                case ModuleEnum.D:
                    tempStr = Resource2014.ResourceManager.GetString("ModuleDShort", tempCulture);
                    break;
                case ModuleEnum.D1:
                    tempStr = Resource2014.ResourceManager.GetString("ModuleD1Short", tempCulture);
                    break;
                case ModuleEnum.E:
                    tempStr = Resource2014.ResourceManager.GetString("ModuleEShort", tempCulture);
                    break;
                case ModuleEnum.E1:
                    tempStr = Resource2014.ResourceManager.GetString("ModuleE1Short", tempCulture);
                    break;
                case ModuleEnum.F:
                    tempStr = Resource2014.ResourceManager.GetString("ModuleFShort", tempCulture);
                    break;
                case ModuleEnum.G:
                    tempStr = Resource2014.ResourceManager.GetString("ModuleGShort", tempCulture);
                    break;
                case ModuleEnum.H:
                    tempStr = Resource2014.ResourceManager.GetString("ModuleHShort", tempCulture);
                    break;
                case ModuleEnum.H1:
                    tempStr = Resource2014.ResourceManager.GetString("ModuleH1Short", tempCulture);
                    break;
                default:
                    // Unhandled values clear the caller's string to String.Empty.
                    tempStr = String.Empty;
                    break;
            }

        }
        /// <summary>
        /// Creates a new "de" CultureInfo on each read and lets get_ModuleNameExtracted fill in the
        /// short name.
        /// </summary>
        public string ModuleNameDE { 
            get
            {
                string tempStr = "";
                CultureInfo tempCulture = new CultureInfo("de");
                get_ModuleNameExtracted(ref tempStr, tempCulture);
               

                return tempStr;
            }
        }

        public string ModuleNameEN
        {
            get
            {
                string tempStr = "";
                // The same lookup with "en". The result depends only on the module, not on the
                // thread's culture.
                CultureInfo tempCulture = new CultureInfo("en");
                get_ModuleNameExtracted(ref tempStr, tempCulture);


                return tempStr;
            }
        }

        public string ModuleNameFR
        {
            get
            {
                string tempStr = "";
                // The French short name follows the same pattern with "fr".
                CultureInfo tempCulture = new CultureInfo("fr");
                get_ModuleNameExtracted(ref tempStr, tempCulture);


                return tempStr;
            }
        }

        public string ModuleNameIT
        {
            get
            {
                string tempStr = "";
                // The Italian short name follows the same pattern with "it".
                CultureInfo tempCulture = new CultureInfo("it");
                get_ModuleNameExtracted(ref tempStr, tempCulture);


                return tempStr;
            }
        }

        /// <summary>
        /// Long descriptive text in the culture the Resource2014 properties apply. The values that
        /// have a case are the same ones covered by ModuleName.
        /// </summary>
        public string ModuleNameLong
        {
            get
            {
                string tempStr = "";
                switch (theModule)
                {
                    case ModuleEnum.none:
                        tempStr = String.Empty;
                        break;
                    case ModuleEnum.A:
                        tempStr = Resource2014.ModuleA;
                        break;
                    case ModuleEnum.A2:
                        tempStr = Resource2014.ModuleA2;
                        break;
                    case ModuleEnum.BProductionType:
                        tempStr = Resource2014.ModuleBProductionType;
                        break;
                    case ModuleEnum.BDesignType:
                        tempStr = Resource2014.ModuleBDesignType;
                        break;
                    case ModuleEnum.C2:
                        tempStr = Resource2014.ModuleC2;
                        break;
                    case ModuleEnum.D:
                        tempStr = Resource2014.ModuleD;
                        break;
                    case ModuleEnum.D1:
                        tempStr = Resource2014.ModuleD1;
                        break;
                    case ModuleEnum.E:
                        tempStr = Resource2014.ModuleE;
                        break;
                    case ModuleEnum.E1:
                        tempStr = Resource2014.ModuleE1;
                        break;
                    case ModuleEnum.F:
                        tempStr = Resource2014.ModuleF;
                        break;
                    case ModuleEnum.G:
                        tempStr = Resource2014.ModuleG;
                        break;
                    case ModuleEnum.H:
                        tempStr = Resource2014.ModuleH;
                        break;
                    case ModuleEnum.H1:
                        tempStr = Resource2014.ModuleH1;
                        break;
                    default:
                        tempStr = String.Empty;
                        break;
                }

                return tempStr;
            }


        }

        /// <summary>
        /// Reference link string for the module, read from Resource2014. none and unhandled values
        /// give String.Empty, so callers should check for empty before using it.
        /// </summary>
        public string ModuleLink
        {
            get
            {
                string tempStr = "";
                switch (theModule)
                {
                    case ModuleEnum.none:
                        tempStr = String.Empty;
                        break;
                    case ModuleEnum.A:
                        tempStr = Resource2014.ModuleALink;
                        break;
                    case ModuleEnum.A2:
                        tempStr = Resource2014.ModuleA2Link;
                        break;
                    case ModuleEnum.BProductionType:
                        tempStr = Resource2014.ModuleBProductionTypeLink;
                        break;
                    case ModuleEnum.BDesignType:
                        tempStr = Resource2014.ModuleBDesignTypeLink;
                        break;
                    case ModuleEnum.C2:
                        tempStr = Resource2014.ModuleC2Link;
                        break;
                    case ModuleEnum.D:
                        tempStr = Resource2014.ModuleDLink;
                        break;
                    case ModuleEnum.D1:
                        tempStr = Resource2014.ModuleD1Link;
                        break;
                    case ModuleEnum.E:
                        tempStr = Resource2014.ModuleELink;
                        break;
                    case ModuleEnum.E1:
                        tempStr = Resource2014.ModuleE1Link;
                        break;
                    case ModuleEnum.F:
                        tempStr = Resource2014.ModuleFLink;
                        break;
                    case ModuleEnum.G:
                        tempStr = Resource2014.ModuleGLink;
                        break;
                    case ModuleEnum.H:
                        tempStr = Resource2014.ModuleHLink;
                        break;
                    case ModuleEnum.H1:
                        tempStr = Resource2014.ModuleH1Link;
                        break;
                    default:
                        tempStr = String.Empty;
                        break;
                }

                return tempStr;
            }


        }

        /// <summary>
        /// German long text through get_ModuleNameLongExtracted with a fresh "de" culture.
        /// </summary>
        public string ModuleNameLongDE
        {
            get
            {
                string tempStr = "";
                CultureInfo tempCulture = new CultureInfo("de");
                get_ModuleNameLongExtracted(ref tempStr, tempCulture);


                return tempStr;
            }
        }

        /// <summary>
        /// English long text, with a fixed "en" culture so that the current culture has no effect.
        /// </summary>
        public string ModuleNameLongEN
        {
            get
            {
                string tempStr = "";
                CultureInfo tempCulture = new CultureInfo("en");
                get_ModuleNameLongExtracted(ref tempStr, tempCulture);


                return tempStr;
            }
        }

        /// <summary>
        /// Long-text version of get_ModuleNameExtracted. Its keys have no "Short" suffix and must
        /// match the Resource2014 property names used by ModuleNameLong.
        /// </summary>
        private void get_ModuleNameLongExtracted(ref string tempStr,CultureInfo tempCulture)
        {
            // The cases mirror the short-name lookup one for one. A new ModuleEnum value needs a
            // case in every switch of this class.
            switch (theModule)
            {
                case ModuleEnum.none:
                    tempStr = String.Empty;
                    break;
                case ModuleEnum.A:
                    tempStr = Resource2014.ResourceManager.GetString("ModuleA", tempCulture);
                    break;
                case ModuleEnum.A2:
                    tempStr = Resource2014.ResourceManager.GetString("ModuleA2", tempCulture);
                    break;
                case ModuleEnum.BProductionType:
                    tempStr = Resource2014.ResourceManager.GetString("ModuleBProductionType", tempCulture);
                    break;
                case ModuleEnum.BDesignType:
                    tempStr = Resource2014.ResourceManager.GetString("ModuleBDesignType", tempCulture);
                    break;
                case ModuleEnum.C2:
                    tempStr = Resource2014.ResourceManager.GetString("ModuleC2", tempCulture);
                    break;
                case ModuleEnum.D:
                    tempStr = Resource2014.ResourceManager.GetString("ModuleD", tempCulture);
                    break;
                case ModuleEnum.D1:
                    tempStr = Resource2014.ResourceManager.GetString("ModuleD1", tempCulture);
                    break;
                case ModuleEnum.E:
                    tempStr = Resource2014.ResourceManager.GetString("ModuleE", tempCulture);
                    break;
                case ModuleEnum.E1:
                    tempStr = Resource2014.ResourceManager.GetString("ModuleE1", tempCulture);
                    break;
                case ModuleEnum.F:
                    tempStr = Resource2014.ResourceManager.GetString("ModuleF", tempCulture);
                    break;
                case ModuleEnum.G:
                    tempStr = Resource2014.ResourceManager.GetString("ModuleG", tempCulture);
                    break;
                case ModuleEnum.H:
                    tempStr = Resource2014.ResourceManager.GetString("ModuleH", tempCulture);
                    break;
                case ModuleEnum.H1:
                    tempStr = Resource2014.ResourceManager.GetString("ModuleH1", tempCulture);
                    break;
                default:
                    // Unknown modules clear the caller's string, the same as none.
                    tempStr = String.Empty;
                    break;
            }

        }

    }

}
