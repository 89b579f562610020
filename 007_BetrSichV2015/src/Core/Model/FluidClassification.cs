/*
 * Builds a fixed, in-memory catalogue of hazard classes and answers one question against it: does
 * a given hazard statement code belong to the classes selected for a chosen rule set. The
 * constructor fills ClassificationItems once through buildAll. Each class carries flags (forDG,
 * forRLT) and an RLTIndex that the four query methods filter on. HPhrasesDistinct picks one of
 * those filtered sets according to the private mode fields and flattens it into a duplicate-free
 * code list. checkIfDangerous is the only method that sets the mode, so it has to run before
 * HPhrasesDistinct gives anything other than the pressure-equipment view.
 */
using System.Collections.Generic;
using System.Linq;

namespace BetrSichV2015.Core.Model
{
    /// <summary>
    /// Holds the whole catalogue and the lookup mode in one instance. Every query rebuilds its
    /// result from ClassificationItems on each call, so nothing is cached between calls.
    /// </summary>
    public class FluidClassification
    {
        /// <summary>
        /// The catalogue is complete as soon as construction finishes, so callers never see a
        /// partly filled list.
        /// </summary>
        public FluidClassification()
        {
            buildAll();
        }

        /// <summary>
        /// Selects the ventilation-plant view in HPhrasesDistinct when true and the
        /// pressure-equipment view (forDG items) when false. It starts as false and is only changed
        /// by checkIfDangerous, so a fresh instance answers HPhrasesDistinct with the forDG codes.
        /// </summary>
        private bool isRLT;
        /// <summary>
        /// Read only while isRLT is true. 0 selects classes flagged forRLT, 1 selects classes whose
        /// own RLTIndex is 1, and every other value, including negatives, selects classes whose
        /// RLTIndex is 2. checkIfDangerous always overwrites it together with isRLT.
        /// </summary>
        private int RLTIndex = 1;
        /// <summary>
        /// The master list every query reads at call time, so replacing or editing it changes the
        /// result of all later queries. buildAll fills it in a fixed order, and that order carries
        /// through to every result list.
        /// </summary>
        public List<FluidClassificationItem> ClassificationItems { get; set; }
        /// <summary>
        /// Flattens the codes of every class, whatever its flags or RLTIndex, and removes nothing.
        /// Each access builds a new list, so adding to or removing from the returned list does not
        /// alter the catalogue.
        /// </summary>
        public List<HPhrase> HPhrases
        {
            get
            {
                List<HPhrase> lHPhrases = new List<HPhrase>();
                // Two nested loops keep catalogue order. Codes that several classes share, such as
                // H300 or H224, appear once per occurrence here.
                foreach (var Classi in ClassificationItems)
                {
                    foreach (var HPhrase in Classi.HPhrases)
                    {
                        lHPhrases.Add(HPhrase);
                    }
                }
                return lHPhrases;
            }
        }

        /// <summary>
        /// Returns the codes for the rule set chosen by isRLT and RLTIndex. Each code is kept at
        /// its first occurrence in catalogue order. Example: with isRLT false the forDG classes
        /// give H200 to H205, H220, H221, H224, H225, H226, H250, H300, H310, H330, H271, H272 and
        /// H270, because the repeated toxic and oxidiser codes are skipped.
        /// </summary>
        public List<HPhrase> HPhrasesDistinct
        {
            get
            {
                List<HPhrase> lHPhrases = new List<HPhrase>();
                // The mode fields are read on every access, so the same instance can return
                // different lists before and after a call to checkIfDangerous.
                if (isRLT)
                {
                    // Mode 0 uses the forRLT flag. That gives the flammable gases, the flammable
                    // liquids of categories 1 to 3, the pyrophoric liquids, the acute toxicity 1
                    // or 2 class and the corrosive class, that is H220, H221, H224, H225, H226,
                    // H250, H300, H310, H330 and H314.
                    if (RLTIndex == 0)
                    {
                        foreach (var Classi in ClassificationItemsRLT())
                        {
                            foreach (var HPhrase in Classi.HPhrases)
                            {
                                // Contains relies on the HPhrase type's equality to decide what
                                // counts as a duplicate. The result of checkIfDangerous does not
                                // depend on it, because that method compares only Code and stops
                                // at the first match.
                                if (!lHPhrases.Contains(HPhrase))
                                    lHPhrases.Add(HPhrase);
                            }
                        }
                    }
                    else if (RLTIndex == 1)
                    {
                        // Mode 1 filters on each class's RLTIndex rather than on forRLT. It
                        // therefore also picks up the category 1 and 2 flammable liquid class,
                        // whose flags are both false. H314 is absent here because the corrosive
                        // class is set to 2.
                        foreach (var Classi in ClassificationItemsRLT1())
                        {
                            foreach (var HPhrase in Classi.HPhrases)
                            {
                                if (!lHPhrases.Contains(HPhrase))
                                    lHPhrases.Add(HPhrase);
                            }
                        }
                    }
                    else
                    {
                        // Any index other than 0 or 1 ends up here and uses the RLTIndex 2
                        // classes. In this catalogue those are the flammable liquid category 3
                        // class and the corrosive class, so only H226 and H314 come out. An index
                        // of 5 gives the same result as 2.
                        foreach (var Classi in ClassificationItemsRLT2())
                        {
                            foreach (var HPhrase in Classi.HPhrases)
                            {
                                if (!lHPhrases.Contains(HPhrase))
                                    lHPhrases.Add(HPhrase);
                            }
                        }
                    }
                }
                else
                {
                    // The pressure-equipment view: only classes with forDG set. The corrosive
                    // class, the acute toxicity 1 or 2 class for ventilation plants and the two
                    // split flammable-liquid classes are left out, so H314 is never found here.
                    foreach (var Classi in ClassificationItemsDA())
                    {
                        foreach (var HPhrase in Classi.HPhrases)
                        {
                            if (!lHPhrases.Contains(HPhrase))
                                lHPhrases.Add(HPhrase);
                        }
                    }
                }
                // An empty list can only result if the catalogue holds no class matching the mode.
                // With the data built here every mode yields at least two codes.
                return lHPhrases;
            }
        }

        /// <summary>
        /// Sets the mode and then searches the list that mode selects for an exact code. Example:
        /// ("H314", true, 2) returns true through the corrosive class, ("H314", true, 1) returns
        /// false, and ("H226", false, 0) returns true through the flammable liquid class that
        /// carries forDG. The mode stays set after the call, so a later read of HPhrasesDistinct
        /// reflects the most recent check.
        /// </summary>
        public bool checkIfDangerous(string theCode, bool _isRLT, int _RLTIndex)
        {
            // Both fields have to be set before HPhrasesDistinct is read, because that getter
            // takes its mode from them and not from the arguments.
            isRLT = _isRLT;
            RLTIndex = _RLTIndex;
            // HPhrasesDistinct is rebuilt in full on each call, so one check costs a pass over the
            // catalogue plus the de-duplication.
            foreach (var item in HPhrasesDistinct)
            {
                // String equality is exact and case-sensitive, so "h226" or " H226" do not match.
                // A null code matches nothing, because every code set in buildAll is non-null.
                if (item.Code == theCode)
                    return true;
            }

            // Also the result for an empty string or any code that is not in the selected view,
            // such as H314 when isRLT is false.
            return false;
        }

        /// <summary>
        /// Returns a new list on each call, in catalogue order. This is the set HPhrasesDistinct
        /// uses whenever isRLT is false.
        /// </summary>
        public List<FluidClassificationItem> ClassificationItemsDA()
        {
            return (from classi in ClassificationItems
                    where classi.forDG
                    select classi).ToList();
        }

        /// <summary>
        /// Filters on the forRLT flag alone and ignores RLTIndex, which is why it includes the
        /// corrosive class even though that class has RLTIndex 2.
        /// </summary>
        public List<FluidClassificationItem> ClassificationItemsRLT()
        {
            return (from classi in ClassificationItems
                    where classi.forRLT
                    select classi).ToList();
        }
        /// <summary>
        /// Filters on RLTIndex alone and ignores forRLT and forDG. Classes flagged for neither rule
        /// set can therefore still appear when their RLTIndex is 1.
        /// </summary>
        public List<FluidClassificationItem> ClassificationItemsRLT1()
        {
            return (from classi in ClassificationItems
                    where classi.RLTIndex == 1
                    select classi).ToList();
        }
        /// <summary>
        /// The counterpart for RLTIndex 2. With the current data this yields only the flammable
        /// liquid category 3 class and the corrosive class.
        /// </summary>
        public List<FluidClassificationItem> ClassificationItemsRLT2()
        {
            return (from classi in ClassificationItems
                    where classi.RLTIndex == 2
                    select classi).ToList();
        }

        /// <summary>
        /// Creates each class, attaches its sub-items (category, pictogram, signal word, codes),
        /// and appends the class to ClassificationItems. Append order sets the order of every query
        /// result. A new class takes part in a lookup only through its forDG, forRLT and RLTIndex
        /// values.
        /// </summary>
        private void buildAll()
        {
            // A new list is assigned here, so calling this again would replace the catalogue
            // instead of adding to it.
            ClassificationItems = new List<FluidClassificationItem>();

            #region Classification Explosiv Chapter 2.1

            FluidClassificationItem exIt;
            // The explosives class is flagged for pressure equipment only and sets no RLTIndex or
            // NumberRLT, so its codes H200 to H205 appear only in the forDG view and in the
            // unfiltered HPhrases.
            exIt = new FluidClassificationItem()
                       {
                           Number = "aa",
                           Discription_de =
                               "explosive Stoffe/Gemische nach Anhang I Nummer 2.1",
                           Discription_en = "",
                           Classification_de = "explosiv",
                           Classification_en = "",
                           GHS_Chapter_de =
                               "ANHANG I: Teil 2 - 2.1. Explosive Stoffe/Gemische und Erzeugnisse mit Explosivstoff",
                           GHS_Chapter_en = "",
                           GHS_chm_de = "GHS.chm::/AN_I_2_1.htm",
                           GHS_chm_en = "",
                           forDG = true,
                           forRLT = false
                       };
            // Each class gets its own sub-item list, which is attached to the class only after all
            // of its sub-items have been added.
            var exSubs = new List<FluidClassificationSubItem>();
            var exSub = new FluidClassificationSubItem()
                            {
                                Discription_de = "Instabil, explosiv",
                                Discription_en = "Instabile, explosive",
                                Pictogram = "GHS01",
                                SignalWord_de = "Gefahr",
                                SignalWord_en = "Danger"
                            };
            // Codes are attached after the sub-item is created and before it is added to the list,
            // so the sub-item in the list already carries them.
            exSub.HPhrases = new List<HPhrase>()
                                 {
                                     new HPhrase()
                                         {
                                             Code = "H200",
                                             Description_de = "Instabil, explosiv",
                                             Description_en =
                                                 "Instabile, explosive"
                                         }
                                 };
            exSubs.Add(exSub);
            // The same variable is pointed at a new sub-item for each division after the previous
            // one has been added, which leaves the earlier entries in the list as they were.
            var basSub = new FluidClassificationSubItem()
                             {
                                 Discription_de = "Unterklasse 1.1",
                                 Discription_en = "Division 1.1",
                                 Pictogram = "GHS01",
                                 SignalWord_de = "Gefahr",
                                 SignalWord_en = "Danger"
                             };
            basSub.HPhrases = new List<HPhrase>()
                                  {
                                      new HPhrase()
                                          {
                                              Code = "H201",
                                              Description_de =
                                                  "Explosiv; Gefahr der Massenexplosion",
                                              Description_en =
                                                  "Explosive; mass explosion hazard"
                                          }
                                  };
            exSubs.Add(basSub);
            basSub = new FluidClassificationSubItem()
                             {
                                 Discription_de = "Unterklasse 1.2",
                                 Discription_en = "Division 1.2",
                                 Pictogram = "GHS01",
                                 SignalWord_de = "Gefahr",
                                 SignalWord_en = "Danger"
                             };
            basSub.HPhrases = new List<HPhrase>()
                                  {
                                      new HPhrase()
                                          {
                                              Code = "H202",
                                              Description_de =
                                                  "Explosiv; große Gefahr durch Splitter, Spreng- und Wurfstücke",
                                              Description_en =
                                                  "Explosive; severe projection hazard"
                                          }
                                  };
            exSubs.Add(basSub);
            basSub = new FluidClassificationSubItem()
                             {
                                 Discription_de = "Unterklasse 1.3",
                                 Discription_en = "Division 1.3",
                                 Pictogram = "GHS01",
                                 SignalWord_de = "Gefahr",
                                 SignalWord_en = "Danger"
                             };
            basSub.HPhrases = new List<HPhrase>()
                                  {
                                      new HPhrase()
                                          {
                                              Code = "H203",
                                              Description_de =
                                                  "Explosiv; Gefahr durch Feuer, Luftdruck oder Splitter, Spreng- und Wurfstücke",
                                              Description_en =
                                                  "Explosive; fire, blast or projection hazard"
                                          }
                                  };
            exSubs.Add(basSub);
            basSub = new FluidClassificationSubItem()
                             {
                                 Discription_de = "Unterklasse 1.4",
                                 Discription_en = "Division 1.4",
                                 Pictogram = "GHS01",
                                 SignalWord_de = "Achtung",
                                 SignalWord_en = "Warning"
                             };
            basSub.HPhrases = new List<HPhrase>()
                                  {
                                      new HPhrase()
                                          {
                                              Code = "H204",
                                              Description_de =
                                                  "Gefahr durch Feuer oder Splitter, Spreng- und Wurfstücke",
                                              Description_en =
                                                  "Fire or projection hazard"
                                          }
                                  };
            exSubs.Add(basSub);
            // Division 1.5 has no pictogram, so display code has to cope with an empty pictogram
            // name. Its code H205 still counts as a match in the forDG view.
            basSub = new FluidClassificationSubItem()
                             {
                                 Discription_de = "Unterklasse 1.5",
                                 Discription_en = "Division 1.5",
                                 Pictogram = "",
                                 SignalWord_de = "Gefahr",
                                 SignalWord_en = "Danger"
                             };
            basSub.HPhrases = new List<HPhrase>()
                                  {
                                      new HPhrase()
                                          {
                                              Code = "H205",
                                              Description_de =
                                                  "Gefahr der Massenexplosion bei Feuer",
                                              Description_en = "May mass explode in fire"
                                          }
                                  };
            exSubs.Add(basSub);
            // Division 1.6 has no code at all. Its phrase list is empty rather than null, so the
            // nested loops in the query properties run over it without error and it adds nothing
            // to any lookup.
            exSubs.Add(new FluidClassificationSubItem()
                           {
                               Discription_de = "Unterklasse 1.6",
                               Discription_en = "",
                               Pictogram = "",
                               SignalWord_de = "",
                               SignalWord_en = "",
                               HPhrases = new List<HPhrase>()
                           });
            exIt.SubItems = exSubs;
            ClassificationItems.Add(exIt);

            #endregion Classification Explosiv Chapter 2.1

            #region Classification Flammable Gases Chapter 2.2

            FluidClassificationItem flammGasesIt;
            // Flagged for both rule sets with RLTIndex 1, so H220 and H221 are found in the forDG
            // view, in mode 0 and in mode 1, but not in mode 2. NumberRLT and DiscriptionRLT_de
            // give the class its numbering and wording in the ventilation-plant context.
            flammGasesIt = new FluidClassificationItem()
            {
                Number = "bb",
                NumberRLT = "aa",
                Discription_de =
                    "entzündbare Gase nach Anhang I Nummer 2.2",
                DiscriptionRLT_de =
                    "entzündbare Gase nach Nummer 2.2",
                Discription_en = "",
                RemarkRLT = "nach der Verordnung (EG) Nr. 1272/2008 Anhang I",
                Classification_de = "Entzündbare Gase",
                Classification_en = "",
                GHS_Chapter_de = "ANHANG I: Teil 2 - 2.2. Entzündbare Gase",
                GHS_Chapter_en = "",
                GHS_chm_de = "GHS.chm::/AN_I_2_2.htm",
                GHS_chm_en = "",
                forDG = true,
                forRLT = true,
                RLTIndex = 1
            };
            var flammGasesSubs = new List<FluidClassificationSubItem>();
            var flammGasesSub = new FluidClassificationSubItem()
                            {
                                Discription_de = "Kategorie 1",
                                Discription_en = "Category 1",
                                Pictogram = "GHS02",
                                SignalWord_de = "Gefahr",
                                SignalWord_en = "Danger"
                            };
            flammGasesSub.HPhrases = new List<HPhrase>()
                                 {
                                     new HPhrase()
                                         {
                                             Code = "H220",
                                             Description_de = "Extrem entzündbares Gas",
                                             Description_en =
                                                 "Extremely flammable gas"
                                         }
                                 };
            flammGasesSubs.Add(flammGasesSub);
            // Category 2 has no pictogram but keeps a signal word, unlike category 1, which has
            // both.
            flammGasesSub = new FluidClassificationSubItem()
                            {
                                Discription_de = "Kategorie 2",
                                Discription_en = "Category 2",
                                Pictogram = "",
                                SignalWord_de = "Achtung",
                                SignalWord_en = "Warning"
                            };
            flammGasesSub.HPhrases = new List<HPhrase>()
                                 {
                                     new HPhrase()
                                         {
                                             Code = "H221",
                                             Description_de = "Entzündbare Gase",
                                             Description_en =
                                                 "Flammable gas"
                                         }
                                 };
            flammGasesSubs.Add(flammGasesSub);

            flammGasesIt.SubItems = flammGasesSubs;
            ClassificationItems.Add(flammGasesIt);

            #endregion Classification Flammable Gases Chapter 2.2

            #region FluidGroup 1 - Classification Flammable Fluids >=Flashpoint; Chapter 2.6

            FluidClassificationItem flammFluidsFp60It;
            // This is the flammable liquid class that the lookups actually use for pressure
            // equipment and for mode 0. It carries all three categories, so H226 matches in
            // those views even though the Remark limits category 3 to cases where the allowed
            // temperature exceeds the flash point. The code does not evaluate that remark; it is
            // text for display.
            flammFluidsFp60It = new FluidClassificationItem()
            {

                Number = "cc",
                NumberRLT = "bb",
                Discription_de =
                    "entzündbare Flüssigkeiten nach Anhang I Nummer 2.6",
                DiscriptionRLT_de =
                    "entzündbare Flüssigkeiten nach Nummer 2.6, sofern sie einen Flammpunkt von höchstens 55 Grad Celsius haben",
                Discription_en = "",
                Classification_de = "Entzündbare Flüssigkeiten",
                Classification_en = "",
                GHS_Chapter_de =
                    "ANHANG I: Teil 2 - 2.6. Entzündbare Flüssigkeiten",
                GHS_Chapter_en = "",
                GHS_chm_de = "GHS.chm::/AN_I_2_6.htm",
                GHS_chm_en = "",
                Remark =
                    "Zur Fluidgruppe 1 zählen entzündbare Flüssigkeiten der Kategorie 3 nur, wenn bei der Verwendung die maximal zulässige Temperatur über dem Flammpunkt liegt, aber begrenzt auf einen Flammpunkt von 55 Grad Celsius.",
                RemarkRLT =
                    "nach der Verordnung (EG) Nr. 1272/2008 Anhang I",
                forDG = true,
                forRLT = true,
                RLTIndex = 0
            };
            // Categories 1 and 2 share pictogram GHS02 and signal word Gefahr. Category 3 keeps
            // GHS02 and switches to Achtung further down.
            var flammFluidsFp60Subs = new List<FluidClassificationSubItem>();
            var flammFluidsFp60Sub = new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 1",
                Discription_en = "Category 1",
                Pictogram = "GHS02",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger"
            };
            flammFluidsFp60Sub.HPhrases = new List<HPhrase>()
                                 {
                                     new HPhrase()
                                         {
                                             Code = "H224",
                                             Description_de = "Flüssigkeit und Dampf extrem entzündbar",
                                             Description_en =
                                                 "Extremely flammable liquid and vapour"
                                         }
                                 };
            flammFluidsFp60Subs.Add(flammFluidsFp60Sub);
            flammFluidsFp60Sub = new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 2",
                Discription_en = "Category 2",
                Pictogram = "GHS02",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger"
            };
            flammFluidsFp60Sub.HPhrases = new List<HPhrase>()
                                 {
                                     new HPhrase()
                                         {
                                             Code = "H225",
                                             Description_de = "Flüssigkeit und Dampf leicht entzündbar",
                                             Description_en =
                                                 "Highly flammable liquid and vapour"
                                         }
                                 };
            flammFluidsFp60Subs.Add(flammFluidsFp60Sub);
            flammFluidsFp60Sub = new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 3",
                Discription_en = "Category 3",
                Pictogram = "GHS02",
                SignalWord_de = "Achtung",
                SignalWord_en = "Warning"
            };
            flammFluidsFp60Sub.HPhrases = new List<HPhrase>()
                                 {
                                     new HPhrase()
                                         {
                                             Code = "H226",
                                             Description_de = "Flüssigkeit und Dampf entzündbar",
                                             Description_en =
                                                 "Flammable liquid and vapour"
                                         }
                                 };
            flammFluidsFp60Subs.Add(flammFluidsFp60Sub);

            flammFluidsFp60It.SubItems = flammFluidsFp60Subs;
            ClassificationItems.Add(flammFluidsFp60It);

            #endregion FluidGroup 1 - Classification Flammable Fluids >=Flashpoint; Chapter 2.6

            #region FluidGroup 1 - Classification Flammable Fluids <Flashpoint; Chapter 2.6

            FluidClassificationItem flammFluidsFpDgIt;
            // Both flags are false, so this class never appears in the forDG view or in mode 0.
            // Because RLTIndex is 1 it still appears in mode 1, where it is the only source of
            // H224 and H225.
            flammFluidsFpDgIt = new FluidClassificationItem()
            {

                Number = "cc",
                NumberRLT = "bb",
                Discription_de =
                    "entzündbare Flüssigkeiten nach Anhang I Nummer 2.6",
                DiscriptionRLT_de =
                    "entzündbare Flüssigkeiten nach Nummer 2.6 Kat 1 + 2, sofern sie einen Flammpunkt von höchstens 55 Grad Celsius haben",
                Discription_en = "",
                Classification_de = "Entzündbare Flüssigkeiten",
                Classification_en = "",
                GHS_Chapter_de =
                    "ANHANG I: Teil 2 - 2.6. Entzündbare Flüssigkeiten",
                GHS_Chapter_en = "",
                GHS_chm_de = "GHS.chm::/AN_I_2_6.htm",
                GHS_chm_en = "",
                Remark =
                    "Zur Fluidgruppe 1 zählen entzündbare Flüssigkeiten der Kategorie 3 nur, wenn bei der Verwendung die maximal zulässige Temperatur über dem Flammpunkt liegt, aber begrenzt auf einen Flammpunkt von 55 Grad Celsius.",
                RemarkRLT =
                    "nach der Verordnung (EG) Nr. 1272/2008 Anhang I",
                forDG = false,
                forRLT = false,
                RLTIndex = 1
            };
            // Only categories 1 and 2 are listed. Category 3 is split off into a separate class
            // with RLTIndex 2, so mode 1 and mode 2 see different flammable-liquid codes.
            var flammFluidsFpDgSubs = new List<FluidClassificationSubItem>();
            var flammFluidsFpDgSub = new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 1",
                Discription_en = "Category 1",
                Pictogram = "GHS02",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger"
            };
            flammFluidsFpDgSub.HPhrases = new List<HPhrase>()
                                 {
                                     new HPhrase()
                                         {
                                             Code = "H224",
                                             Description_de = "Flüssigkeit und Dampf extrem entzündbar",
                                             Description_en =
                                                 "Extremely flammable liquid and vapour"
                                         }
                                 };
            flammFluidsFpDgSubs.Add(flammFluidsFpDgSub);
            flammFluidsFpDgSub = new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 2",
                Discription_en = "Category 2",
                Pictogram = "GHS02",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger"
            };
            flammFluidsFpDgSub.HPhrases = new List<HPhrase>()
                                 {
                                     new HPhrase()
                                         {
                                             Code = "H225",
                                             Description_de = "Flüssigkeit und Dampf leicht entzündbar",
                                             Description_en =
                                                 "Highly flammable liquid and vapour"
                                         }
                                 };
            flammFluidsFpDgSubs.Add(flammFluidsFpDgSub);

            flammFluidsFpDgIt.SubItems = flammFluidsFpDgSubs;
            ClassificationItems.Add(flammFluidsFpDgIt);

            #endregion FluidGroup 1 - Classification Flammable Fluids <Flashpoint; Chapter 2.6

            #region FluidGroup 1 - Classification Flammable Fluids Category 3; Chapter 2.6

            FluidClassificationItem flammFluidsFp60Kat3It;
            // This split-off category 3 class is the only source of H226 in mode 2. Its flags are
            // false, so it is reached only through ClassificationItemsRLT2 and the unfiltered
            // HPhrases.
            flammFluidsFp60Kat3It = new FluidClassificationItem()
            {

                Number = "cc",
                NumberRLT = "bb",
                Discription_de =
                    "entzündbare Flüssigkeiten nach Anhang I Nummer 2.6",
                DiscriptionRLT_de =
                    "entzündbare Flüssigkeiten nach Nummer 2.6 Kat 3, sofern sie einen Flammpunkt von höchstens 55 Grad Celsius haben",
                Discription_en = "",
                Classification_de = "Entzündbare Flüssigkeiten",
                Classification_en = "",
                GHS_Chapter_de =
                    "ANHANG I: Teil 2 - 2.6. Entzündbare Flüssigkeiten",
                GHS_Chapter_en = "",
                GHS_chm_de = "GHS.chm::/AN_I_2_6.htm",
                GHS_chm_en = "",
                Remark =
                    "Zur Fluidgruppe 1 zählen entzündbare Flüssigkeiten der Kategorie 3 nur, wenn bei der Verwendung die maximal zulässige Temperatur über dem Flammpunkt liegt, aber begrenzt auf einen Flammpunkt von 55 Grad Celsius.",
                RemarkRLT =
                    "nach der Verordnung (EG) Nr. 1272/2008 Anhang I",
                forDG = false,
                forRLT = false,
                RLTIndex = 2
            };
            // One sub-item with one code. A lookup of "H226" in mode 2 therefore succeeds only
            // because of this entry.
            var flammFluidsFp60Kat3Subs = new List<FluidClassificationSubItem>();
            var flammFluidsFp60Kat3Sub = new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 3",
                Discription_en = "Category 3",
                Pictogram = "GHS02",
                SignalWord_de = "Achtung",
                SignalWord_en = "Warning"
            };
            flammFluidsFp60Kat3Sub.HPhrases = new List<HPhrase>()
                                 {
                                     new HPhrase()
                                         {
                                             Code = "H226",
                                             Description_de = "Flüssigkeit und Dampf entzündbar",
                                             Description_en =
                                                 "Flammable liquid and vapour"
                                         }
                                 };
            flammFluidsFp60Kat3Subs.Add(flammFluidsFp60Kat3Sub);

            flammFluidsFp60Kat3It.SubItems = flammFluidsFp60Kat3Subs;
            ClassificationItems.Add(flammFluidsFp60Kat3It);

            #endregion FluidGroup 1 - Classification Flammable Fluids Category 3; Chapter 2.6

            #region Classification Pyrophor Fluids Chapter 2.9

            FluidClassificationItem pyrophorFluidIt;
            // Flagged for both rule sets with RLTIndex 1, so H250 behaves like the flammable gas
            // codes: it is found in the forDG view and in modes 0 and 1, but not in mode 2.
            pyrophorFluidIt = new FluidClassificationItem()
            {
                Number = "dd",
                NumberRLT = "cc",
                Discription_de = "pyrophore Flüssigkeiten nach Anhang I Nummer 2.9",
                DiscriptionRLT_de = "pyrophore Flüssigkeiten nach Nummer 2.9",
                Discription_en = "",
                Classification_de = "Pyrophore Flüssigkeiten",
                Classification_en = "",
                GHS_Chapter_de = "ANHANG I: Teil 2 - 2.9. Pyrophore Flüssigkeiten",
                RemarkRLT = "nach der Verordnung (EG) Nr. 1272/2008 Anhang I",
                GHS_Chapter_en = "",
                GHS_chm_de = "GHS.chm::/AN_I_2_9.htm",
                GHS_chm_en = "",
                forDG = true,
                forRLT = true,
                RLTIndex = 1
            };
            // The pyrophoric class has a single category, so H250 is its only code.
            var pyrophorFluidSubs = new List<FluidClassificationSubItem>();
            var pyrophorFluidSub = new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 1",
                Discription_en = "Category 1",
                Pictogram = "GHS02",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger"
            };
            pyrophorFluidSub.HPhrases = new List<HPhrase>()
                                 {
                                     new HPhrase()
                                         {
                                             Code = "H250",
                                             Description_de = "Entzündet sich in Berührung mit Luft von selbst",
                                             Description_en =
                                                 "Catches fire spontaneously if exposed to air"
                                         }
                                 };
            pyrophorFluidSubs.Add(pyrophorFluidSub);
            pyrophorFluidIt.SubItems = pyrophorFluidSubs;
            ClassificationItems.Add(pyrophorFluidIt);

            #endregion Classification Pyrophor Fluids Chapter 2.9

            #region FluidGroup 1 - Classification ToxicFluids Category 1; Chapter 3.1

            FluidClassificationItem toxicFluidAt1It;
            // Acute toxicity category 1 for pressure equipment only. The three sub-items share the
            // same category label, pictogram and signal word, and each carries one exposure-route
            // code: swallowing, skin or inhalation.
            toxicFluidAt1It = new FluidClassificationItem()
            {

                Number = "ee",
                Discription_de = "akut toxisch nach Anhang I Nummer 3.1.2 Kategorie 1",
                Discription_en = "",
                Classification_de = "Akute Toxizität",
                Classification_en = "",
                GHS_Chapter_de = "ANHANG I: Teil 3 - 3.1. Akute Toxizität",
                GHS_Chapter_en = "",
                GHS_chm_de = "GHS.chm::/AN_I_3_1.htm",
                GHS_chm_en = "",
                forDG = true,
                forRLT = false
            };
            // Each exposure route is a separate sub-item rather than one sub-item holding three
            // codes. Anything that counts sub-items therefore sees three entries for one category.
            var toxFluidAt1Subs = new List<FluidClassificationSubItem>();
            var toxFluidAt1Sub = new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 1",
                Discription_en = "Category 1",
                Pictogram = "GHS06",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger"
            };
            toxFluidAt1Sub.HPhrases = new List<HPhrase>()
                                 {
                                     new HPhrase()
                                         {
                                             Code = "H300",
                                             Description_de = "Lebensgefahr bei Verschlucken",
                                             Description_en =
                                                 "Fatal if swallowed"
                                         }
                                 };
            toxFluidAt1Subs.Add(toxFluidAt1Sub);
            toxFluidAt1Sub = new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 1",
                Discription_en = "Category 1",
                Pictogram = "GHS06",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger"
            };
            toxFluidAt1Sub.HPhrases = new List<HPhrase>()
                                 {
                                     new HPhrase()
                                         {
                                             Code = "H310",
                                             Description_de = "Lebensgefahr bei Hautkontakt",
                                             Description_en =
                                                 "Fatal in contact with skin"
                                         }
                                 };
            toxFluidAt1Subs.Add(toxFluidAt1Sub);
            toxFluidAt1Sub = new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 1",
                Discription_en = "Category 1",
                Pictogram = "GHS06",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger"
            };
            toxFluidAt1Sub.HPhrases = new List<HPhrase>()
                                 {
                                     new HPhrase()
                                         {
                                             Code = "H330",
                                             Description_de = "Lebensgefahr bei Einatmen",
                                             Description_en =
                                                 "Fatal if inhaled"
                                         }
                                 };
            toxFluidAt1Subs.Add(toxFluidAt1Sub);

            toxicFluidAt1It.SubItems = toxFluidAt1Subs;
            ClassificationItems.Add(toxicFluidAt1It);

            #endregion FluidGroup 1 - Classification ToxicFluids Category 1; Chapter 3.1

            #region FluidGroup 2 - Classification ToxicFluids Category 2; Chapter 3.1

            FluidClassificationItem toxicFluidAt2It;
            // Category 2 carries the same three codes as category 1. In the forDG view they are
            // already present from the class above, so this class leaves the distinct code list
            // unchanged, although it still appears in ClassificationItemsDA.
            toxicFluidAt2It = new FluidClassificationItem()
            {

                Number = "ff",
                Discription_de = "akut toxisch nach Anhang I Nummer 3.1.2 Kategorie 2",
                Discription_en = "",
                Classification_de = "Akute Toxizität",
                Classification_en = "",
                GHS_Chapter_de = "ANHANG I: Teil 3 - 3.1. Akute Toxizität",
                GHS_Chapter_en = "",
                GHS_chm_de = "GHS.chm::/AN_I_3_1.htm",
                GHS_chm_en = "",
                forDG = true,
                forRLT = false
            };
            // Same structure as the category 1 list: one sub-item per exposure route, each with
            // pictogram GHS06 and signal word Gefahr.
            var toxFluidAt2Subs = new List<FluidClassificationSubItem>();
            var toxFluidAt2Sub = new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 2",
                Discription_en = "Category 2",
                Pictogram = "GHS06",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger"
            };
            toxFluidAt2Sub.HPhrases = new List<HPhrase>()
                                 {
                                     new HPhrase()
                                         {
                                             Code = "H300",
                                             Description_de = "Lebensgefahr bei Verschlucken",
                                             Description_en =
                                                 "Fatal if swallowed"
                                         }
                                 };
            toxFluidAt2Subs.Add(toxFluidAt2Sub);
            toxFluidAt2Sub = new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 2",
                Discription_en = "Category 2",
                Pictogram = "GHS06",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger"
            };
            toxFluidAt2Sub.HPhrases = new List<HPhrase>()
                                 {
                                     new HPhrase()
                                         {
                                             Code = "H310",
                                             Description_de = "Lebensgefahr bei Hautkontakt",
                                             Description_en =
                                                 "Fatal in contact with skin"
                                         }
                                 };
            toxFluidAt2Subs.Add(toxFluidAt2Sub);
            toxFluidAt2Sub = new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 2",
                Discription_en = "Category 2",
                Pictogram = "GHS06",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger"
            };
            toxFluidAt2Sub.HPhrases = new List<HPhrase>()
                                 {
                                     new HPhrase()
                                         {
                                             Code = "H330",
                                             Description_de = "Lebensgefahr bei Einatmen",
                                             Description_en =
                                                 "Fatal if inhaled"
                                         }
                                 };
            toxFluidAt2Subs.Add(toxFluidAt2Sub);

            toxicFluidAt2It.SubItems = toxFluidAt2Subs;
            ClassificationItems.Add(toxicFluidAt2It);

            #endregion FluidGroup 2 - Classification ToxicFluids Chapter 3.1

            #region FluidGroup 2 - Classification Oxidizing Fluids; Chapter 2.13

            FluidClassificationItem oxidizingFluids2It;
            // Oxidising liquids, pressure equipment only. Categories 2 and 3 both carry H272 and
            // differ only in signal word, so a code lookup cannot tell them apart.
            oxidizingFluids2It = new FluidClassificationItem()
            {

                Number = "gg",
                Discription_de = "oxidierende Flüssigkeiten nach Anhang I Nummer 2.13",
                Discription_en = "",
                Classification_de = "Oxidierende Flüssigkeiten",
                Classification_en = "",
                GHS_Chapter_de = "ANHANG I: Teil 2 - 2.13. Oxidierende Flüssigkeiten",
                GHS_Chapter_en = "",
                GHS_chm_de = "GHS.chm::/AN_I_2_13.htm",
                GHS_chm_en = "",
                forDG = true,
                forRLT = false
            };
            // Category 1 alone carries H271. The two lower categories map to the same code, so
            // this class adds H271 and H272 to the forDG view.
            var oxidizingFluids2Subs = new List<FluidClassificationSubItem>();
            var oxidizingFluids2Sub = new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 1",
                Discription_en = "Category 1",
                Pictogram = "GHS03",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger"
            };
            oxidizingFluids2Sub.HPhrases = new List<HPhrase>()
                                 {
                                     new HPhrase()
                                         {
                                             Code = "H271",
                                             Description_de = "Kann Brand oder Explosion verursachen; starkes Oxidationsmittel",
                                             Description_en =
                                                 "May cause fire or explosion; strong oxidiser"
                                         }
                                 };
            oxidizingFluids2Subs.Add(oxidizingFluids2Sub);
            oxidizingFluids2Sub = new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 2",
                Discription_en = "Category 2",
                Pictogram = "GHS03",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger"
            };
            oxidizingFluids2Sub.HPhrases = new List<HPhrase>()
                                 {
                                     new HPhrase()
                                         {
                                             Code = "H272",
                                             Description_de = "Kann Brand verstärken; Oxidationsmittel",
                                             Description_en =
                                                 "May intensify fire; oxidiser"
                                         }
                                 };
            oxidizingFluids2Subs.Add(oxidizingFluids2Sub);
            oxidizingFluids2Sub = new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 3",
                Discription_en = "Category 3",
                Pictogram = "GHS03",
                SignalWord_de = "Achtung",
                SignalWord_en = "Warning"
            };
            oxidizingFluids2Sub.HPhrases = new List<HPhrase>()
                                 {
                                     new HPhrase()
                                         {
                                             Code = "H272",
                                             Description_de = "Kann Brand verstärken; Oxidationsmittel",
                                             Description_en =
                                                 "May intensify fire; oxidiser"
                                         }
                                 };
            oxidizingFluids2Subs.Add(oxidizingFluids2Sub);

            oxidizingFluids2It.SubItems = oxidizingFluids2Subs;
            ClassificationItems.Add(oxidizingFluids2It);

            #endregion FluidGroup 2 - Classification Oxidizing Fluids; Chapter 2.13

            #region FluidGroup 1 - Classification Oxidizing Gases; Chapter 2.4

            FluidClassificationItem oxidizingGases1It;
            // Oxidising gases, pressure equipment only, with a single category and code H270. In
            // this catalogue no other class supplies H270, so it matches only when isRLT is false.
            oxidizingGases1It = new FluidClassificationItem()
            {

                Number = "hh",
                Discription_de = "oxidierende Gase nach Anhang I Nummer 2.4",
                Discription_en = "",
                Classification_de = "Oxidierendes Gas",
                Classification_en = "",
                GHS_Chapter_de = "ANHANG I: Teil 2 - 2.4. Oxidierende Gase",
                GHS_Chapter_en = "",
                GHS_chm_de = "GHS.chm::/AN_I_2_4.htm",
                GHS_chm_en = "",
                forDG = true,
                forRLT = false
            };
            // A single sub-item; the class has no further categories.
            var oxidizingGases1Subs = new List<FluidClassificationSubItem>();
            var oxidizingGases1Sub = new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 1",
                Discription_en = "Category 1",
                Pictogram = "GHS03",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger"
            };
            oxidizingGases1Sub.HPhrases = new List<HPhrase>()
                                 {
                                     new HPhrase()
                                         {
                                             Code = "H270",
                                             Description_de = "Kann Brand verursachen oder verstärken; Oxidationsmittel",
                                             Description_en =
                                                 "May cause or intensify fire; oxidizer"
                                         }
                                 };
            oxidizingGases1Subs.Add(oxidizingGases1Sub);

            oxidizingGases1It.SubItems = oxidizingGases1Subs;
            ClassificationItems.Add(oxidizingGases1It);

            #endregion FluidGroup 1 - Classification Oxidizing Gases; Chapter 2.4

            #region RLT – Classification Acute Toxicity category 1 or 2; Chapter 3.1 Category 1+2

            FluidClassificationItem toxicFluidAcUt1oder2It;
            // Number is empty and forDG is false, so this acute toxicity class exists only for
            // ventilation plants. With RLTIndex 1 it is picked up by mode 0 through forRLT and by
            // mode 1 through its index. It is the only source of H300, H310 and H330 in those
            // modes.
            toxicFluidAcUt1oder2It = new FluidClassificationItem()
            {
                Number = "",
                NumberRLT = "dd",
                Discription_de = "",
                DiscriptionRLT_de = "akut toxisch nach Nummer 3.1.2 Kategorie 1 oder 2",
                Discription_en = "",
                Classification_de = "Akute Toxizität",
                Classification_en = "",
                GHS_Chapter_de = "ANHANG I: Teil 3 - 3.1. Akute Toxizität",
                GHS_Chapter_en = "",
                RemarkRLT = "nach der Verordnung (EG) Nr. 1272/2008 Anhang I",
                GHS_chm_de = "GHS.chm::/AN_I_3_1.htm",
                GHS_chm_en = "",
                forDG = false,
                forRLT = true,
                RLTIndex = 1
            };
            // Six sub-items, one per category and exposure route. Categories 1 and 2 repeat the
            // same three codes, so the distinct list gains three codes from this class.
            var toxFluidAcUt1oder2Subs = new List<FluidClassificationSubItem>();
            var toxFluidAcUt1oder2Sub = new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 1",
                Discription_en = "Category 1",
                Pictogram = "GHS06",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger"
            };
            toxFluidAcUt1oder2Sub.HPhrases = new List<HPhrase>()
                                 {
                                     new HPhrase()
                                         {
                                             Code = "H300",
                                             Description_de = "Lebensgefahr bei Verschlucken",
                                             Description_en =
                                                 "Fatal if swallowed"
                                         }
                                 };
            toxFluidAcUt1oder2Subs.Add(toxFluidAcUt1oder2Sub);
            toxFluidAcUt1oder2Sub = new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 1",
                Discription_en = "Category 1",
                Pictogram = "GHS06",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger"
            };
            toxFluidAcUt1oder2Sub.HPhrases = new List<HPhrase>()
                                 {
                                     new HPhrase()
                                         {
                                             Code = "H310",
                                             Description_de = "Lebensgefahr bei Hautkontakt",
                                             Description_en =
                                                 "Fatal in contact with skin"
                                         }
                                 };
            toxFluidAcUt1oder2Subs.Add(toxFluidAcUt1oder2Sub);
            toxFluidAcUt1oder2Sub = new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 1",
                Discription_en = "Category 1",
                Pictogram = "GHS06",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger"
            };
            toxFluidAcUt1oder2Sub.HPhrases = new List<HPhrase>()
                                 {
                                     new HPhrase()
                                         {
                                             Code = "H330",
                                             Description_de = "Lebensgefahr bei Einatmen",
                                             Description_en =
                                                 "Fatal if inhaled"
                                         }
                                 };
            toxFluidAcUt1oder2Subs.Add(toxFluidAcUt1oder2Sub);
            // The category 2 entries repeat the category 1 codes. They keep category 2 listed as a
            // separate sub-item for display without changing any lookup result.
            toxFluidAcUt1oder2Sub = new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 2",
                Discription_en = "Category 2",
                Pictogram = "GHS06",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger"
            };
            toxFluidAcUt1oder2Sub.HPhrases = new List<HPhrase>()
                                 {
                                     new HPhrase()
                                         {
                                             Code = "H300",
                                             Description_de = "Lebensgefahr bei Verschlucken",
                                             Description_en =
                                                 "Fatal if swallowed"
                                         }
                                 };
            toxFluidAcUt1oder2Subs.Add(toxFluidAcUt1oder2Sub);
            toxFluidAcUt1oder2Sub = new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 2",
                Discription_en = "Category 2",
                Pictogram = "GHS06",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger"
            };
            toxFluidAcUt1oder2Sub.HPhrases = new List<HPhrase>()
                                 {
                                     new HPhrase()
                                         {
                                             Code = "H310",
                                             Description_de = "Lebensgefahr bei Hautkontakt",
                                             Description_en =
                                                 "Fatal in contact with skin"
                                         }
                                 };
            toxFluidAcUt1oder2Subs.Add(toxFluidAcUt1oder2Sub);
            toxFluidAcUt1oder2Sub = new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 2",
                Discription_en = "Category 2",
                Pictogram = "GHS06",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger"
            };
            toxFluidAcUt1oder2Sub.HPhrases = new List<HPhrase>()
                                 {
                                     new HPhrase()
                                         {
                                             Code = "H330",
                                             Description_de = "Lebensgefahr bei Einatmen",
                                             Description_en =
                                                 "Fatal if inhaled"
                                         }
                                 };
            toxFluidAcUt1oder2Subs.Add(toxFluidAcUt1oder2Sub);

            toxicFluidAcUt1oder2It.SubItems = toxFluidAcUt1oder2Subs;
            ClassificationItems.Add(toxicFluidAcUt1oder2It);

            #endregion RLT – Classification Acute Toxicity category 1 or 2; Chapter 3.1 Category 1+2

            #region RLT – Classification Corrosive Fluids; Chapter 3.2.2.6

            FluidClassificationItem corrosiveIt;
            // The corrosive class is flagged for ventilation plants with RLTIndex 2 and not for
            // pressure equipment. H314 is therefore found in modes 0 and 2, and never in mode 1 or
            // in the forDG view.
            corrosiveIt = new FluidClassificationItem()
            {
                Number = "ee",
                NumberRLT = "ee",
                Discription_de = "Ätzende Stoffe sind solche nach Anhang I Nummer 3.2.2.6 der Verordnung (EG) Nr. 1272/2008",
                DiscriptionRLT_de = "ätzend nach Nummer 3.2.2.6",
                Discription_en = "",
                Classification_de = "Ätzend",
                Classification_en = "",
                GHS_Chapter_de = "Anhang I Nummer 3.2.2.6 der Verordnung (EG) Nr. 1272/2008",
                GHS_Chapter_en = "",
                RemarkRLT = "nach der Verordnung (EG) Nr. 1272/2008 Anhang I",
                GHS_chm_de = "GHS.chm::/AN_I_3_2.htm",
                GHS_chm_en = "",
                forDG = false,
                forRLT = true,
                RLTIndex = 2
            };
            // A single sub-item covers sub-categories 1A, 1B and 1C together. Its English
            // description, signal word and code text are empty, so an English display of this
            // class shows blanks.
            var corrosiveSubs = new List<FluidClassificationSubItem>();
            var corrosiveSub = new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 1A, 1B, 1C",
                Discription_en = "",
                Pictogram = "GHS05",
                SignalWord_de = "Gefahr",
                SignalWord_en = ""
            };
            corrosiveSub.HPhrases = new List<HPhrase>()
                                 {
                                     new HPhrase()
                                         {
                                             // Because H314 appears only in this class, the
                                             // corrosive class alone decides whether H314 counts
                                             // as dangerous in a given mode.
                                             Code = "H314",
                                             Description_de = "Verursacht schwere Verätzungen der Haut und schwere Augenschäden",
                                             Description_en = ""
                                         }
                                 };
            corrosiveSubs.Add(corrosiveSub);

            corrosiveIt.SubItems = corrosiveSubs;
            // The corrosive class is appended last, so H314 comes last in every distinct list that
            // contains it.
            ClassificationItems.Add(corrosiveIt);

            #endregion RLT – Classification Corrosive Fluids; Chapter 3.2.2.6
        }
    }
}
