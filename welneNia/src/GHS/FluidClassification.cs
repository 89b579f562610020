/*
 * Builds a fixed in-memory table of seventeen hazard classes, numbered i to xvii, when the object
 * is constructed. Each class is a FluidClassificationItem whose SubItems hold category rows, and
 * each row carries a pictogram key, German and English signal words and HPhrase hazard statements.
 * The constructor fills ClassificationItems through buildAll, and everything else reads that list
 * on demand. HPhrases flattens every item's phrases in table order, HPhrasesDistinct does the same
 * but drops repeated objects, and checkIfDangerous scans the distinct list for an exact code
 * match. Nothing is cached, so every read walks the table again and reflects any list later
 * assigned to ClassificationItems.
 */
using System.Collections.Generic;

namespace welneNia.GHS
{
    /// <summary>
    /// Class is supposed to be used for taking GHS CLP classifications.
    /// Instances of this class hold hard coded values and give a list of HPhrases that apply.
    /// </summary>
    public class FluidClassification
    {
        /// <summary>
        /// The table is built eagerly, so it is complete before the instance is returned and the
        /// getters and checkIfDangerous work without any further setup call. Each instance creates
        /// its own lists and HPhrase objects, so two instances share no objects and changing one
        /// leaves the other as it was.
        /// </summary>
        public FluidClassification()
        {
            // buildAll assigns a new list to ClassificationItems rather than appending to an
            // existing one, so this call is where the table comes into being.
            buildAll();
        }

        /// <summary>
        /// Represents all GHS classifications corresponding to hazard classes, according to section 2.
        /// </summary>
        public List<FluidClassificationItem> ClassificationItems { get; set; }

        /// <summary>
        /// Complete lists of HPhrases (uniqueness is not enforced).
        /// </summary>
        public List<HPhrase> HPhrases
        {
            // Runs on every read and returns a new list each time, so a caller may add to it or
            // clear it without changing ClassificationItems. If ClassificationItems has been set
            // to null, or an item's HPhrases is null, the foreach throws NullReferenceException.
            get
            {
                // Results are gathered in a local list; nothing is stored on the instance between
                // reads.
                var HPhrasesOut = new List<HPhrase>();

                // The outer loop fixes the order of the output: phrases of item i come first, then
                // ii, and so on, in the order buildAll added the items.
                foreach (FluidClassificationItem item in ClassificationItems)
                {
                    // buildAll never assigns an item's HPhrases directly; it sets only SubItems.
                    // The list enumerated here is therefore whatever FluidClassificationItem
                    // exposes as its item-level HPhrases.
                    foreach (HPhrase hp in item.HPhrases)
                    {
                        // Entries are added without any check, so an object met twice, or two
                        // objects with the same Code, appear as often as they occur. If no item
                        // has any phrases, the result is an empty list, not null.
                        HPhrasesOut.Add(hp);
                    }
                }

                // The caller owns this list; a later read builds a separate one.
                return HPhrasesOut;
            }
        }

        /// <summary>
        /// Distinct list of HPhrases (each HPhrase object is returned only once).
        /// </summary>
        public List<HPhrase> HPhrasesDistinct
        {
            // Performs the same walk as HPhrases but keeps only the first occurrence of each
            // object. List.Contains compares using HPhrase.Equals, which is reference equality
            // unless HPhrase overrides it. Because buildAll creates a separate HPhrase for every
            // row, two objects that share a Code would both survive under that default. The cost
            // is quadratic, because each candidate is compared with every entry kept so far.
            get
            {
                // This is a fresh list for each read, as in HPhrases; duplicates are filtered only
                // within this one result.
                var HPhrasesOut = new List<HPhrase>();

                foreach (FluidClassificationItem item in ClassificationItems)
                {
                    foreach (HPhrase hp in item.HPhrases)
                    {
                        // The first occurrence wins and keeps its position, so the output order is
                        // the HPhrases order with later repeats removed. For example, a sequence
                        // A, B, A yields A, B.
                        if (!HPhrasesOut.Contains(hp))
                        {
                            HPhrasesOut.Add(hp);
                        }
                    }
                }

                // Returns an empty list, not null, when the items yield no phrases.
                return HPhrasesOut;
            }
        }

        /// <summary>
        /// Method that checks if fluid classifications contains given GHS hazard statement.
        /// </summary>
        public bool checkIfDangerous(string theCode)
        {
            // Walks the distinct list, which is rebuilt for this call. The answer is the same as
            // searching the full list, since a match only has to exist once, but the distinct pass
            // adds comparisons before the search begins.
            foreach (HPhrase hp in HPhrasesDistinct)
            {
                // String == is an ordinal, case-sensitive comparison with no trimming. "H225"
                // matches an entry coded "H225", but "h225" and "H225 " do not. A null theCode
                // matches only an entry whose Code is null, and every HPhrase built here has a
                // Code set.
                if (hp.Code == theCode)
                {
                    // Returns at the first hit, so the remaining entries are not examined. The
                    // result does not say which class or category matched, and several rows share
                    // a code; for example, H228 serves both categories of flammable solids.
                    return true;
                }
            }
            // Reached when no entry matches, including when the table yields no phrases at all. An
            // empty theCode also ends here, because every code built in this class is non-empty
            // text.
            return false;
        }


        /// <summary>
        /// Header section for a table that is used for setting GHS Classification.
        /// each FluidClassificationItem corresponds to row, with every new FluidClassification item corresponding to new table row.
        /// </summary>
        private void buildAll()
        {
            // Because the list is replaced rather than appended to, the table holds exactly one
            // copy of each class. Rows are added in the order i to xvii, and that insertion order
            // is what every consumer sees. Help references use the compiled-HTML-help form
            // file::/page. GHS.chm serves German and GHS_en.chm serves English, and both use the
            // same page names, so switching language changes only the file part.
            ClassificationItems = new List<FluidClassificationItem>();

            // (i)
            var classification_i = new FluidClassificationItem()
            {
                Number = "i",
                Discription_de = "instabile explosive Stoffe/Gemische oder explosive Stoffe/Gemische der Unterklassen 1.1, 1.2, 1.3, 1.4 und 1.5",
                Discription_en = "unstable explosives or explosives of Divisions 1.1, 1.2, 1.3, 1.4 and 1.5",
                Classification_de = "Instabil, explosiv",
                Classification_en = "Instabile, explosive",
                GHS_Chapter_de = "ANHANG I: Teil 2 - 2.1. Explosive Stoffe/Gemische und Erzeugnisse mit Explosivstoff",
                GHS_Chapter_en = "ANNEX 1 - 2. PART 2: 2.1. Explosives",
                GHS_chm_de = "GHS.chm::/AN_I_2_1.htm",
                GHS_chm_en = "GHS_en.chm::/AN_I_2_1.htm"
            };

            // Every class is assembled in the same three steps: build the item with its texts and
            // help references, build its list of category rows, then assign SubItems and append
            // the item. Each sub-row holds a German and an English description, one pictogram key,
            // a signal-word pair and a list of HPhrase objects. Throughout this table that list
            // contains a single phrase.
            var classification_i_subItems = new List<FluidClassificationSubItem>();
            // Sub-rows go into the list in the order they are added, so list index follows the
            // order of the class's categories. In this class the unstable-explosive row is index
            // 0, ahead of the five divisions.
            classification_i_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Instabil, explosiv",
                Discription_en = "Instabile, explosive",
                Pictogram = "GHS01",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        // Each hazard statement is a code plus German and English text.
                        // checkIfDangerous compares only Code, so changing the texts does not
                        // affect any lookup, while changing the code does.
                        Code="H200",
                        Description_de="Instabil, explosiv",
                        Description_en="Instabile, explosive"
                    }
                }
            });
            // Divisions 1.1 to 1.5 each get their own statement code, H201 to H205. Within this
            // class, therefore, a code identifies exactly one sub-row.
            classification_i_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Unterklasse 1.1",
                Discription_en = "Division 1.1",
                Pictogram = "GHS01",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H201",
                        Description_de="Explosiv; Gefahr der Massenexplosion",
                        Description_en="Explosive; mass explosion hazard"
                    }
                }
            });
            // Division 1.2 has the same pictogram key and signal words as 1.1; only the
            // description and the code H202 differ.
            classification_i_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Unterklasse 1.2",
                Discription_en = "Division 1.2",
                Pictogram = "GHS01",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H202",
                        Description_de="Explosiv; große Gefahr durch Splitter, Spreng- und Wurfstücke",
                        Description_en="Explosive; severe projection hazard"
                    }
                }
            });
            // Division 1.3 keeps the Gefahr / Danger pair, so the signal word alone does not
            // separate it from 1.1 or 1.2.
            classification_i_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Unterklasse 1.3",
                Discription_en = "Division 1.3",
                Pictogram = "GHS01",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H203",
                        Description_de="Explosiv; Gefahr durch Feuer, Luftdruck oder Splitter, Spreng- und Wurfstücke",
                        Description_en="Explosive; fire, blast or projection hazard"
                    }
                }
            });
            // Division 1.4 is the only row of this class with the Achtung / Warning signal word;
            // every other row here uses Gefahr / Danger.
            classification_i_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Unterklasse 1.4",
                Discription_en = "Division 1.4",
                Pictogram = "GHS01",
                SignalWord_de = "Achtung",
                SignalWord_en = "Warning",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H204",
                        Description_de="Gefahr durch Feuer oder Splitter, Spreng- und Wurfstücke",
                        Description_en="Fire or projection hazard"
                    }
                }
            });
            // This is the sixth and last sub-row of class i, so class i holds six sub-rows in
            // total, indexes 0 to 5.
            classification_i_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Unterklasse 1.5",
                Discription_en = "Division 1.5",
                Pictogram = "",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H205",
                        Description_de="Gefahr der Massenexplosion bei Feuer",
                        Description_en="May mass explode in fire"
                    }
                }
            });

            // SubItems is assigned before the item is appended, so every row that joins
            // ClassificationItems already carries its categories.
            classification_i.SubItems = classification_i_subItems;

            // Class i becomes index 0. The Number values are lower-case Roman numerals held as
            // text, and sorting them as strings would not give table order: "ix" sorts before "v".
            // The list position is what keeps i to xvii in sequence.
            ClassificationItems.Add(classification_i);



            // (ii)
            var classification_ii = new FluidClassificationItem()
            {
                Number = "ii",
                Discription_de = "entzündbare Gase der Kategorien 1 und 2",
                Discription_en = "flammable gases, category 1 and 2",
                Classification_de = "Entzündbare Gasev",
                Classification_en = "Flammable gases",
                GHS_Chapter_de = "ANHANG I: Teil 2 - 2.2. Entzündbare Gase",
                GHS_Chapter_en = "ANNEX 1 - 2. PART 2: 2.2. Flammable gases",
                GHS_chm_de = "GHS.chm::/AN_I_2_2.htm",
                GHS_chm_en = "GHS_en.chm::/AN_I_2_2.htm"
            };

            // Flammable gases have two categories, each with its own code: H220 for category 1 and
            // H221 for category 2. The signal word steps down from Gefahr to Achtung between them.
            var classification_ii_subItems = new List<FluidClassificationSubItem>();
            classification_ii_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 1",
                Discription_en = "Category 1",
                Pictogram = "GHS02",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H220",
                        Description_de="Extrem entzündbares Gas",
                        Description_en="Extremely flammable gas"
                    }
                }
            });
            classification_ii_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 2",
                Discription_en = "Category 2",
                Pictogram = "",
                SignalWord_de = "Achtung",
                SignalWord_en = "Warning",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        // Because H221 is used by no other row, a match on it points only to
                        // category 2 of this class.
                        Code="H221",
                        Description_de="Entzündbare Gase",
                        Description_en="Flammable gas"
                    }
                }
            });
            classification_ii.SubItems = classification_ii_subItems;

            // Class ii becomes index 1.
            ClassificationItems.Add(classification_ii);


            // (iii)
            var classification_iii = new FluidClassificationItem()
            {
                Number = "iii",
                Discription_de = "oxidierende Gase der Kategorie 1",
                Discription_en = "oxidising gases, category 1",
                Classification_de = "Oxidierendes Gas",
                Classification_en = "Oxidising gase",
                GHS_Chapter_de = "ANHANG I: Teil 2 - 2.4. Oxidierende Gase",
                GHS_Chapter_en = "ANNEX 1 - 2. PART 2: 2.4. Oxidising gases",
                GHS_chm_de = "GHS.chm::/AN_I_2_4.htm",
                GHS_chm_en = "GHS_en.chm::/AN_I_2_4.htm"
            };

            // Oxidising gases have a single category row, so this class contributes exactly one
            // hazard statement, H270.
            var classification_iii_subItems = new List<FluidClassificationSubItem>();
            classification_iii_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 1",
                Discription_en = "Category 1",
                Pictogram = "GHS03",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H270",
                        Description_de="Kann Brand verursachen oder verstärken; Oxidationsmittel",
                        Description_en="May cause or intensify fire; oxidizer"
                    }
                }
            });

            // This is a one-element SubItems list; index 0 is the whole class.
            classification_iii.SubItems = classification_iii_subItems;

            // Class iii becomes index 2.
            ClassificationItems.Add(classification_iii);


            // (iv)
            var classification_iv = new FluidClassificationItem()
            {
                Number = "iv",
                Discription_de = "entzündbare Flüssigkeiten der Kategorien 1 und 2",
                Discription_en = "flammable liquids, category 1 and 2",
                Classification_de = "Entzündbare Flüssigkeiten",
                Classification_en = "Flammable liquids",
                GHS_Chapter_de = "ANHANG I: Teil 2 - 2.6. Entzündbare Flüssigkeiten",
                GHS_Chapter_en = "ANNEX 1 - 2. PART 2: 2.6. Flammable liquids",
                GHS_chm_de = "GHS.chm::/AN_I_2_6.htm",
                GHS_chm_en = "GHS_en.chm::/AN_I_2_6.htm"
            };

            // Flammable liquids categories 1 and 2 use distinct codes, H224 and H225, and both
            // keep Gefahr / Danger.
            var classification_iv_subItems = new List<FluidClassificationSubItem>();
            classification_iv_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 1",
                Discription_en = "Category 1",
                Pictogram = "GHS02",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H224",
                        Description_de="Flüssigkeit und Dampf extrem entzündbar",
                        Description_en="Extremely flammable liquid and vapour"
                    }
                }
            });
            // Category 2 repeats the pictogram key and signal words of category 1, so only the
            // code and the description tell the two rows apart.
            classification_iv_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 2",
                Discription_en = "Category 2",
                Pictogram = "GHS02",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H225",
                        Description_de="Flüssigkeit und Dampf leicht entzündbar",
                        Description_en="Highly flammable liquid and vapour"
                    }
                }
            });

            classification_iv.SubItems = classification_iv_subItems;

            // Class iv becomes index 3.
            ClassificationItems.Add(classification_iv);


            // (v)
            var classification_v = new FluidClassificationItem()
            {
                Number = "v",
                Discription_de = "entzündbare Flüssigkeiten der Kategorie 3, wenn die maximal zulässige Temperatur über dem Flammpunkt liegt",
                Discription_en = "flammable liquids, category 3 where the maximum allowable temperature is above the flashpoint",
                Classification_de = "Entzündbare Flüssigkeiten",
                Classification_en = "Flammable liquids",
                GHS_Chapter_de = "ANHANG I: Teil 2 - 2.6. Entzündbare Flüssigkeiten",
                GHS_Chapter_en = "ANNEX 1 - 2. PART 2: 2.6. Flammable liquids",
                GHS_chm_de = "GHS.chm::/AN_I_2_6.htm",
                GHS_chm_en = "GHS_en.chm::/AN_I_2_6.htm"
            };

            // Class v repeats the chapter and help page of class iv, because category 3 of
            // flammable liquids is listed as a separate class. Its condition on maximum allowable
            // temperature and flashpoint exists only as description text. Nothing in this class
            // compares temperatures, so checkIfDangerous("H226") answers from the code alone.
            var classification_v_subItems = new List<FluidClassificationSubItem>();
            classification_v_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 3",
                Discription_en = "Category 3",
                Pictogram = "GHS02",
                SignalWord_de = "Achtung",
                SignalWord_en = "Warning",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        // H226 occurs only in this row, so matching it identifies class v.
                        Code="H226",
                        Description_de="Flüssigkeit und Dampf entzündbar",
                        Description_en="Flammable liquid and vapour"
                    }
                }
            });

            classification_v.SubItems = classification_v_subItems;

            // Class v becomes index 4.
            ClassificationItems.Add(classification_v);


            // (vi)
            var classification_vi = new FluidClassificationItem()
            {
                Number = "vi",
                Discription_de = "entzündbare Feststoffe der Kategorien 1 und 2",
                Discription_en = "flammable solids, category 1 and 2",
                Classification_de = "Entzündbare Feststoffe",
                Classification_en = "Flammable solid",
                GHS_Chapter_de = "ANHANG I: Teil 2 - 2.7. Entzündbare Feststoffe",
                GHS_Chapter_en = "ANNEX 1 - 2. PART 2: 2.7. Flammable solids",
                GHS_chm_de = "GHS.chm::/AN_I_2_7.htm",
                GHS_chm_en = "GHS_en.chm::/AN_I_2_7.htm"
            };

            // Both categories of flammable solids carry H228 with identical texts. Only the signal
            // word tells the two sub-rows apart: Gefahr for category 1 and Achtung for category 2.
            var classification_vi_subItems = new List<FluidClassificationSubItem>();
            classification_vi_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 1",
                Discription_en = "Category 1",
                Pictogram = "GHS02",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H228",
                        Description_de="Entzündbarer Feststoff",
                        Description_en="Flammable Solid"
                    }
                }
            });
            classification_vi_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 2",
                Discription_en = "Category 2",
                Pictogram = "GHS02",
                SignalWord_de = "Achtung",
                SignalWord_en = "Warning",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        // This is a second, separate HPhrase instance with the same Code as the
                        // category 1 row. HPhrasesDistinct keeps both unless HPhrase defines
                        // equality by value.
                        Code="H228",
                        Description_de="Entzündbarer Feststoff",
                        Description_en="Flammable Solid"
                    }
                }
            });

            classification_vi.SubItems = classification_vi_subItems;

            // Class vi becomes index 5.
            ClassificationItems.Add(classification_vi);


            // (vii)
            var classification_vii = new FluidClassificationItem()
            {
                Number = "vii",
                Discription_de = "selbstzersetzliche Stoffe und Gemische der Typen A bis F",
                Discription_en = "self-reactive substances and mixtures, type A to F",
                Classification_de = "Selbstzersetzliche Stoffe",
                Classification_en = "Self-reactive substances",
                GHS_Chapter_de = "ANHANG I: Teil 2 - 2.8. Selbstzersetzliche Stoffe und Gemische",
                GHS_Chapter_en = "ANNEX 1 - 2. PART 2: 2.8. Self-reactive substances and mixtures",
                GHS_chm_de = "GHS.chm::/AN_I_2_8.htm",
                GHS_chm_en = "GHS_en.chm::/AN_I_2_8.htm"
            };

            // Self-reactive substances use four sub-rows for six types. C and D share one row and
            // E and F share another; both rows are coded H242 and differ in signal word. The same
            // four-row layout, with codes H240 to H242, recurs in class xiii, so a match on one of
            // these codes does not show which of the two classes it came from.
            var classification_vii_subItems = new List<FluidClassificationSubItem>();
            classification_vii_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Typ A",
                Discription_en = "Type A",
                Pictogram = "GHS01",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H240",
                        Description_de="Erwärmung kann Explosion verursachen",
                        Description_en="Heating may cause an explosion"
                    }
                }
            });
            // The pictogram key GHS02_GHS01 is a single string naming two keys joined by an
            // underscore, unlike the single-key values in other rows. Anything that looks
            // pictograms up by this field receives the combined string.
            classification_vii_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Typ B",
                Discription_en = "Type B",
                Pictogram = "GHS02_GHS01",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H241",
                        Description_de="Erwärmung kann Brand oder Explosion verursachen",
                        Description_en="Heating may cause a fire or explosion"
                    }
                }
            });
            // Types C and D are folded into one sub-row, so the table holds no separate row for D.
            classification_vii_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Typ C & D",
                Discription_en = "Type C & D",
                Pictogram = "GHS02",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H242",
                        Description_de="Erwärmung kann Brand verursachen",
                        Description_en="Heating may cause a fire"
                    }
                }
            });
            // Types E and F share this row. Its only difference from the C & D row is the Achtung
            // / Warning signal word, while the code H242 and its texts are the same.
            classification_vii_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Typ E & F",
                Discription_en = "Type E & F",
                Pictogram = "GHS02",
                SignalWord_de = "Achtung",
                SignalWord_en = "Warning",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H242",
                        Description_de="Erwärmung kann Brand verursachen",
                        Description_en="Heating may cause a fire"
                    }
                }
            });

            classification_vii.SubItems = classification_vii_subItems;

            // Class vii becomes index 6.
            ClassificationItems.Add(classification_vii);

            // (viii)
            var classification_viii = new FluidClassificationItem()
            {
                Number = "viii",
                Discription_de = "pyrophore Flüssigkeiten der Kategorie 1",
                Discription_en = "pyrophoric liquids, category 1",
                Classification_de = "Pyrophore Flüssigkeiten",
                Classification_en = "Pyrophoric liquids",
                GHS_Chapter_de = "ANHANG I: Teil 2 - 2.9. Pyrophore Flüssigkeiten",
                GHS_Chapter_en = "ANNEX 1 - 2. PART 2: 2.9. Pyrophoric liquids",
                GHS_chm_de = "GHS.chm::/AN_I_2_9.htm",
                GHS_chm_en = "GHS_en.chm::/AN_I_2_9.htm"
            };

            // Pyrophoric liquids and pyrophoric solids, classes viii and ix, both map their single
            // category to H250, so that code alone cannot separate a liquid from a solid.
            var classification_viii_subItems = new List<FluidClassificationSubItem>();
            classification_viii_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 1",
                Discription_en = "Category 1",
                Pictogram = "GHS02",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H250",
                        Description_de="Entzündet sich in Berührung mit Luft von selbst",
                        Description_en="Catches fire spontaneously if exposed to air"
                    }
                }
            });

            classification_viii.SubItems = classification_viii_subItems;

            // Class viii becomes index 7.
            ClassificationItems.Add(classification_viii);

            // (ix)
            var classification_ix = new FluidClassificationItem()
            {
                Number = "ix",
                Discription_de = "pyrophore Feststoffe der Kategorie 1",
                Discription_en = "pyrophoric solids, category 1",
                Classification_de = "Pyrophore Feststoffe",
                Classification_en = "Pyrophoric solids",
                GHS_Chapter_de = "ANHANG I: Teil 2 - 2.10. Pyrophore Feststoffe",
                GHS_Chapter_en = "AANNEX 1 - 2. PART 2: 2.10. Pyrophoric solids",
                GHS_chm_de = "GHS.chm::/AN_I_2_10.htm",
                GHS_chm_en = "GHS_en.chm::/AN_I_2_10.htm"
            };

            // Class ix has a single category row, built with its own H250 phrase object rather
            // than reusing the one from class viii.
            var classification_ix_subItems = new List<FluidClassificationSubItem>();
            classification_ix_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 1",
                Discription_en = "Category 1",
                Pictogram = "GHS02",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H250",
                        Description_de="Entzündet sich in Berührung mit Luft von selbst",
                        Description_en="Catches fire spontaneously if exposed to air"
                    }
                }
            });

            classification_ix.SubItems = classification_ix_subItems;

            // Class ix becomes index 8.
            ClassificationItems.Add(classification_ix);

            // (x)
            var classification_x = new FluidClassificationItem()
            {
                Number = "x",
                Discription_de = "Stoffe und Gemische, die in Berührung mit Wasser entzündbare Gase entwickeln, der Kategorien 1, 2 und 3",
                Discription_en = "substances and mixtures which in contact with water emit flammable gases, category 1, 2 and 3",
                Classification_de = "mit Wasser entzündbare Gase",
                Classification_en = "in contact with water emit flammable gases",
                GHS_Chapter_de = "ANHANG I: Teil 2 - 2.12. Stoffe und Gemische, die in Berührung mit Wasser entzündbare Gase entwickeln",
                GHS_Chapter_en = "ANNEX 1 - 2. PART 2: 2.12. Substances and mixtures which in contact with water emit flammable gases",
                GHS_chm_de = "GHS.chm::/AN_I_2_12.htm",
                GHS_chm_en = "GHS_en.chm::/AN_I_2_12.htm"
            };

            // For water-reactive substances, category 1 has H260, while categories 2 and 3 share
            // H261 and differ only in signal word.
            var classification_x_subItems = new List<FluidClassificationSubItem>();
            classification_x_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 1",
                Discription_en = "Category 1",
                Pictogram = "GHS02",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H260",
                        Description_de="In Berührung mit Wasser entstehen entzündbare Gase, die sich spontan entzünden können",
                        Description_en="In contact with water releases flammable gases which may ignite spontaneously"
                    }
                }
            });
            // Category 2 keeps Gefahr / Danger although its code is the same as category 3's.
            classification_x_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 2",
                Discription_en = "Category 2",
                Pictogram = "GHS02",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H261",
                        Description_de="In Berührung mit Wasser entstehen entzündbare Gase",
                        Description_en="In contact with water releases flammable gases"
                    }
                }
            });
            // Category 3 is the only Achtung / Warning row in class x.
            classification_x_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 3",
                Discription_en = "Category 3",
                Pictogram = "GHS02",
                SignalWord_de = "Achtung",
                SignalWord_en = "Warning",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H261",
                        Description_de="In Berührung mit Wasser entstehen entzündbare Gase",
                        Description_en="In contact with water releases flammable gases"
                    }
                }
            });

            classification_x.SubItems = classification_x_subItems;

            // Class x becomes index 9.
            ClassificationItems.Add(classification_x);

            // (xi)
            var classification_xi = new FluidClassificationItem()
            {
                Number = "xi",
                Discription_de = "oxidierende Flüssigkeiten der Kategorien 1, 2 und 3",
                Discription_en = "oxidising liquids, category 1, 2 and 3",
                Classification_de = "Oxidierende Flüssigkeiten",
                Classification_en = "Oxidising liquids",
                GHS_Chapter_de = "ANHANG I: Teil 2 - 2.13. Oxidierende Flüssigkeiten",
                GHS_Chapter_en = "ANNEX 1 - 2. PART 2: 2.13. Oxidising liquids",
                GHS_chm_de = "GHS.chm::/AN_I_2_13.htm",
                GHS_chm_en = "GHS_en.chm::/AN_I_2_13.htm"
            };

            // Oxidising liquids use H271 for category 1 and H272 for categories 2 and 3. Class xii
            // repeats this pattern for solids with its own HPhrase objects.
            var classification_xi_subItems = new List<FluidClassificationSubItem>();
            classification_xi_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 1",
                Discription_en = "Category 1",
                Pictogram = "GHS03",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H271",
                        Description_de="Kann Brand oder Explosion verursachen; starkes Oxidationsmittel",
                        Description_en="May cause fire or explosion; strong oxidiser"
                    }
                }
            });
            classification_xi_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 2",
                Discription_en = "Category 2",
                Pictogram = "GHS03",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H272",
                        Description_de="Kann Brand verstärken; Oxidationsmittel",
                        Description_en="May intensify fire; oxidiser"
                    }
                }
            });
            // Category 3 shares H272 and its texts with category 2; the signal word is the only
            // distinguishing value.
            classification_xi_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 3",
                Discription_en = "Category 3",
                Pictogram = "GHS03",
                SignalWord_de = "Achtung",
                SignalWord_en = "Warning",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H272",
                        Description_de="Kann Brand verstärken; Oxidationsmittel",
                        Description_en="May intensify fire; oxidiser"
                    }
                }
            });

            classification_xi.SubItems = classification_xi_subItems;

            // Class xi becomes index 10.
            ClassificationItems.Add(classification_xi);

            // (xii)
            var classification_xii = new FluidClassificationItem()
            {
                Number = "xii",
                Discription_de = "oxidierende Feststoffe  der Kategorien 1, 2 und 3",
                Discription_en = "oxidising solids, category 1, 2 and 3",
                Classification_de = "Oxidierende Feststoffe ",
                Classification_en = "Oxidising solids",
                GHS_Chapter_de = "ANHANG I: Teil 2 - 2.14. Oxidierende Feststoffe ",
                GHS_Chapter_en = "ANNEX 1 - 2. PART 2: 2.14. Oxidising solids",
                GHS_chm_de = "GHS.chm::/AN_I_2_14.htm",
                GHS_chm_en = "GHS_en.chm::/AN_I_2_14.htm"
            };

            // Oxidising solids reuse the codes, texts, pictogram key and signal words of class xi
            // row for row. A match on H271 or H272 therefore cannot tell a liquid from a solid.
            var classification_xii_subItems = new List<FluidClassificationSubItem>();
            classification_xii_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 1",
                Discription_en = "Category 1",
                Pictogram = "GHS03",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H271",
                        Description_de="Kann Brand oder Explosion verursachen; starkes Oxidationsmittel",
                        Description_en="May cause fire or explosion; strong oxidiser"
                    }
                }
            });
            classification_xii_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 2",
                Discription_en = "Category 2",
                Pictogram = "GHS03",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H272",
                        Description_de="Kann Brand verstärken; Oxidationsmittel",
                        Description_en="May intensify fire; oxidiser"
                    }
                }
            });
            classification_xii_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 3",
                Discription_en = "Category 3",
                Pictogram = "GHS03",
                SignalWord_de = "Achtung",
                SignalWord_en = "Warning",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H272",
                        Description_de="Kann Brand verstärken; Oxidationsmittel",
                        Description_en="May intensify fire; oxidiser"
                    }
                }
            });

            classification_xii.SubItems = classification_xii_subItems;

            // Class xii becomes index 11.
            ClassificationItems.Add(classification_xii);

            // (xiii)
            var classification_xiii = new FluidClassificationItem()
            {
                Number = "xiii",
                Discription_de = "organische Peroxide der Typen A bis F",
                Discription_en = "organic peroxides types A to F",
                Classification_de = "Organische Peroxide",
                Classification_en = "Organic peroxides",
                GHS_Chapter_de = "ANHANG I: Teil 2 - 2.15. Organische Peroxide",
                GHS_Chapter_en = "ANNEX 1 - 2. PART 2: 2.15. Organic peroxides",
                GHS_chm_de = "GHS.chm::/AN_I_2_15.htm",
                GHS_chm_en = "GHS_en.chm::/AN_I_2_15.htm"
            };

            // Organic peroxides mirror class vii sub-row for sub-row, with the same descriptions,
            // pictogram keys, signal words and codes, but built as new objects.
            var classification_xiii_subItems = new List<FluidClassificationSubItem>();
            classification_xiii_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Typ A",
                Discription_en = "Type A",
                Pictogram = "GHS01",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H240",
                        Description_de="Erwärmung kann Explosion verursachen",
                        Description_en="Heating may cause an explosion"
                    }
                }
            });
            // This is the second row in the table with the combined key GHS02_GHS01, matching the
            // type B row of class vii.
            classification_xiii_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Typ B",
                Discription_en = "Type B",
                Pictogram = "GHS02_GHS01",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H241",
                        Description_de="Erwärmung kann Brand oder Explosion verursachen",
                        Description_en="Heating may cause a fire or explosion"
                    }
                }
            });
            classification_xiii_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Typ C & D",
                Discription_en = "Type C & D",
                Pictogram = "GHS02",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H242",
                        Description_de="Erwärmung kann Brand verursachen",
                        Description_en="Heating may cause a fire"
                    }
                }
            });
            // Types E and F again share one Achtung / Warning row coded H242, the same as in class
            // vii.
            classification_xiii_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Typ E & F",
                Discription_en = "Type E & F",
                Pictogram = "GHS02",
                SignalWord_de = "Achtung",
                SignalWord_en = "Warning",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H242",
                        Description_de="Erwärmung kann Brand verursachen",
                        Description_en="Heating may cause a fire"
                    }
                }
            });


            classification_xiii.SubItems = classification_xiii_subItems;

            // Class xiii becomes index 12.
            ClassificationItems.Add(classification_xiii);


            // (xiv)
            var classification_xiv = new FluidClassificationItem()
            {
                Number = "xiv",
                Discription_de = "akute orale Toxizität, Kategorien 1 und 2",
                Discription_en = "acute oral toxicity, category 1 and 2",
                Classification_de = "Akute orale Toxizität",
                Classification_en = "Acute oral toxicity",
                GHS_Chapter_de = "ANHANG I: Teil 3 - 3.1. Akute Toxizität",
                GHS_Chapter_en = "ANNEX 1 - 3. PART 3: 3.1. Acute toxicity",
                GHS_chm_de = "GHS.chm::/AN_I_3_1.htm",
                GHS_chm_en = "GHS_en.chm::/AN_I_3_1.htm"
            };

            // The three acute toxicity classes, xiv to xvi, share chapter 3.1 and the help page
            // AN_I_3_1.htm and differ in exposure route. Within each, categories 1 and 2 carry the
            // same code and the same Gefahr / Danger signal word, so the two sub-rows differ only
            // in their category labels.
            var classification_xiv_subItems = new List<FluidClassificationSubItem>();
            classification_xiv_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 1",
                Discription_en = "Category 1",
                Pictogram = "GHS06",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H300",
                        Description_de="Lebensgefahr bei Verschlucken",
                        Description_en="Fatal if swallowed"
                    }
                }
            });
            // Category 2 repeats H300 as a separate object, so under reference equality two H300
            // entries come out of HPhrasesDistinct.
            classification_xiv_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 2",
                Discription_en = "Category 2",
                Pictogram = "GHS06",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H300",
                        Description_de="Lebensgefahr bei Verschlucken",
                        Description_en="Fatal if swallowed"
                    }
                }
            });

            classification_xiv.SubItems = classification_xiv_subItems;

            // Class xiv becomes index 13.
            ClassificationItems.Add(classification_xiv);

            // (xv)
            var classification_xv = new FluidClassificationItem()
            {
                Number = "xv",
                Discription_de = "akute dermale Toxizität, Kategorien 1 und 2",
                Discription_en = "acute dermal toxicity, category 1 and 2",
                Classification_de = "Akute dermale Toxizität",
                Classification_en = "Acute dermal toxicity",
                GHS_Chapter_de = "ANHANG I: Teil 3 - 3.1. Akute Toxizität",
                GHS_Chapter_en = "ANNEX 1 - 3. PART 3: 3.1. Acute toxicity",
                GHS_chm_de = "GHS.chm::/AN_I_3_1.htm",
                GHS_chm_en = "GHS_en.chm::/AN_I_3_1.htm"
            };

            // For acute dermal toxicity, both categories map to H310.
            var classification_xv_subItems = new List<FluidClassificationSubItem>();
            classification_xv_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 1",
                Discription_en = "Category 1",
                Pictogram = "GHS06",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H310",
                        Description_de="Lebensgefahr bei Hautkontakt",
                        Description_en="Fatal in contact with skin"
                    }
                }
            });
            classification_xv_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 2",
                Discription_en = "Category 2",
                Pictogram = "GHS06",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H310",
                        Description_de="Lebensgefahr bei Hautkontakt",
                        Description_en="Fatal in contact with skin"
                    }
                }
            });

            classification_xv.SubItems = classification_xv_subItems;

            // Class xv becomes index 14.
            ClassificationItems.Add(classification_xv);


            // (xvi)
            var classification_xvi = new FluidClassificationItem()
            {
                Number = "xvi",
                Discription_de = "akute inhalative Toxizität, Kategorien 1 und 2",
                Discription_en = "acute inhalation toxicity, category 1 and 2",
                Classification_de = "Akute inhalative Toxizität",
                Classification_en = "Acute inhalation toxicity",
                GHS_Chapter_de = "ANHANG I: Teil 3 - 3.1. Akute Toxizität",
                GHS_Chapter_en = "ANNEX 1 - 3. PART 3: 3.1. Acute toxicity",
                GHS_chm_de = "GHS.chm::/AN_I_3_1.htm",
                GHS_chm_en = "GHS_en.chm::/AN_I_3_1.htm"
            };

            // For acute inhalation toxicity, both categories map to H330, which completes the
            // three route-specific codes H300, H310 and H330.
            var classification_xvi_subItems = new List<FluidClassificationSubItem>();
            classification_xvi_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 1",
                Discription_en = "Category 1",
                Pictogram = "GHS06",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H330",
                        Description_de="Lebensgefahr bei Einatmen",
                        Description_en="Fatal if inhaled"
                    }
                }
            });
            classification_xvi_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 2",
                Discription_en = "Category 2",
                Pictogram = "GHS06",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        Code="H330",
                        Description_de="Lebensgefahr bei Einatmen",
                        Description_en="Fatal if inhaled"
                    }
                }
            });

            classification_xvi.SubItems = classification_xvi_subItems;

            // Class xvi becomes index 15.
            ClassificationItems.Add(classification_xvi);

            // (xvii)
            var classification_xvii = new FluidClassificationItem()
            {
                Number = "xvii",
                Discription_de = "spezifische Zielorgan-Toxizität — einmalige Exposition, Kategorie 1",
                Discription_en = "specific target organ toxicity – single exposure, category 1",
                Classification_de = "Spezifische Zielorgan-Toxizität",
                Classification_en = "Specific target organ toxicity",
                GHS_Chapter_de = "ANHANG I: Teil 3 - 3.8. Spezifische Zielorgan-Toxizität (einmalige Exposition)",
                GHS_Chapter_en = "ANNEX 1 - 3. PART 3: 3.8 Specific target organ toxicity — single exposure",
                GHS_chm_de = "GHS.chm::/AN_I_3_8.htm",
                GHS_chm_en = "GHS_en.chm::/AN_I_3_8.htm"
            };

            // Specific target organ toxicity after single exposure has one category row, coded
            // H370.
            var classification_xvii_subItems = new List<FluidClassificationSubItem>();
            classification_xvii_subItems.Add(new FluidClassificationSubItem()
            {
                Discription_de = "Kategorie 1",
                Discription_en = "Category 1",
                Pictogram = "GHS08",
                SignalWord_de = "Gefahr",
                SignalWord_en = "Danger",
                HPhrases = new List<HPhrase>()
                {
                    new HPhrase()
                    {
                        // The German and English descriptions are each split across string
                        // literals joined with +, which gives one string per language. The
                        // bracketed parts are kept as written text, asking for the affected organs
                        // and the exposure route, and no values are substituted into them.
                        Code="H370",
                        Description_de="Schädigt die Organe (oder alle betroffenen Organe nennen, sofern bekannt) "
                                      +"(Expositionsweg angeben, sofern schlüssig nachgewiesen ist, dass diese "
                                      +"Gefahr bei keinem anderen Expositionsweg besteht)",
                        Description_en="Causes damage to organs (or state all organs affected, if known) "
                                     +"(state route of exposure if it is conclusively proven that no other routes of exposure cause the hazard)"
                    }
                }
            });

            classification_xvii.SubItems = classification_xvii_subItems;

            // Class xvii is the last one added, so once the constructor returns
            // ClassificationItems holds seventeen items at indexes 0 to 16.
            ClassificationItems.Add(classification_xvii);
        }

    }
}
