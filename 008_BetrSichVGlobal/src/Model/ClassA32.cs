/*
 * Holds a second, shorter inspection checklist of 21 yes/no answers, each paired with a remark of
 * the same number, plus device, person and date. Answers, remarks, Apparat and Bearbeiter sit
 * behind setters that skip equal values and otherwise store the value and raise PropertyChanged
 * under the property's own name. Datum is different: a plain property, for which this class
 * never raises an event. Otherwise the shape matches the first 21 slots of ClassA31.
 */
using System;

namespace BetrSichVGlobal.Model
{
    public class ClassA32 : System.ComponentModel.INotifyPropertyChanged
    {
        #region INotifyPropertyChanged Members

        /// <summary>
        /// All 21 answers start as false, so a fresh object reads as nothing ticked.
        /// </summary>
        private bool frage1;
        private bool frage2;
        private bool frage3;
        private bool frage4;
        private bool frage5;
        private bool frage6;
        private bool frage7;
        private bool frage8;
        private bool frage9;
        private bool frage10;
        private bool frage11;
        private bool frage12;
        private bool frage13;
        private bool frage14;
        private bool frage15;
        private bool frage16;
        private bool frage17;
        private bool frage18;
        private bool frage19;
        private bool frage20;
        private bool frage21;

        private string bearbeiter = "";
        /// <summary>
        /// Set to the local time once at construction; later assignments have no equality check
        /// or notification. Only an explicit OnPropertyChanged call with the name Datum tells
        /// subscribers that it changed.
        /// </summary>
        public DateTime Datum { get; set; } = DateTime.Now;
        private string apparat = "";
        /// <summary>
        /// Remarks start as empty strings, so they can be shown before any input. Null is still
        /// accepted by the setters.
        /// </summary>
        private string bemerkung1 = "";
        private string bemerkung2 = "";
        private string bemerkung3 = "";
        private string bemerkung4 = "";
        private string bemerkung5 = "";
        private string bemerkung6 = "";
        private string bemerkung7 = "";
        private string bemerkung8 = "";
        private string bemerkung9 = "";
        private string bemerkung10 = "";
        private string bemerkung11 = "";
        private string bemerkung12 = "";
        private string bemerkung13 = "";
        private string bemerkung14 = "";
        private string bemerkung15 = "";
        private string bemerkung16 = "";
        private string bemerkung17 = "";
        private string bemerkung18 = "";
        private string bemerkung19 = "";
        private string bemerkung20 = "";
        private string bemerkung21 = "";
        public string Apparat
        {
            get { return apparat; }
            set
            {
                // String == compares contents with ordinal, case-sensitive rules. Only a different
                // text raises the Apparat event; the same text in a new string object is ignored.
                if (apparat == value)
                    return;

                apparat = value;
                // The event name must equal the property name letter for letter, because views
                // match on this string.
                OnPropertyChanged("Apparat");
            }
        }

        public string Bearbeiter
        {
            get { return bearbeiter; }
            set
            {
                if (bearbeiter == value)
                    return;

                // Stored before notifying, so a handler reading Bearbeiter sees the new name.
                bearbeiter = value;
                OnPropertyChanged("Bearbeiter");
            }
        }

        /// <summary>
        /// Same compare, store, notify pattern as every slot. Ticking Frage1 on a fresh object goes
        /// from false to true and raises one Frage1 event; ticking again raises nothing.
        /// </summary>
        public bool Frage1
        {
            get { return frage1; }
            set
            {
                if (frage1 == value)
                    return;

                frage1 = value;
                OnPropertyChanged("Frage1");
            }
        }
        /// <summary>
        /// Remark 1 pairs with Frage1 only by number. Each raises its own event, and neither
        /// touches the other.
        /// </summary>
        public string Bemerkung1
        {
            get { return bemerkung1; }
            set
            {
                if (bemerkung1 == value)
                    return;

                bemerkung1 = value;
                OnPropertyChanged("Bemerkung1");
            }
        }
        public bool Frage2
        {
            get { return frage2; }
            set
            {
                if (frage2 == value)
                    return;

                frage2 = value;
                OnPropertyChanged("Frage2");
            }
        }
        public string Bemerkung2
        {
            get { return bemerkung2; }
            set
            {
                if (bemerkung2 == value)
                    return;

                bemerkung2 = value;
                OnPropertyChanged("Bemerkung2");
            }
        }
        public bool Frage3
        {
            get { return frage3; }
            set
            {
                if (frage3 == value)
                    return;

                frage3 = value;
                OnPropertyChanged("Frage3");
            }
        }
        /// <summary>
        /// There is no trimming or length check. Text is kept exactly as given, so a remark of
        /// spaces differs from an empty one.
        /// </summary>
        public string Bemerkung3
        {
            get { return bemerkung3; }
            set
            {
                if (bemerkung3 == value)
                    return;

                bemerkung3 = value;
                OnPropertyChanged("Bemerkung3");
            }
        }
        /// <summary>
        /// Writes in an object initialiser happen before anyone subscribes, so they store values
        /// without raising events.
        /// </summary>
        public bool Frage4
        {
            get { return frage4; }
            set
            {
                if (frage4 == value)
                    return;

                frage4 = value;
                OnPropertyChanged("Frage4");
            }
        }
        public string Bemerkung4
        {
            get { return bemerkung4; }
            set
            {
                if (bemerkung4 == value)
                    return;

                bemerkung4 = value;
                OnPropertyChanged("Bemerkung4");
            }
        }
        public bool Frage5
        {
            get { return frage5; }
            set
            {
                if (frage5 == value)
                    return;

                frage5 = value;
                OnPropertyChanged("Frage5");
            }
        }
        public string Bemerkung5
        {
            get { return bemerkung5; }
            set
            {
                if (bemerkung5 == value)
                    return;

                bemerkung5 = value;
                OnPropertyChanged("Bemerkung5");
            }
        }
        /// <summary>
        /// A bool has no third state, so an unanswered question and one answered no both read
        /// false.
        /// </summary>
        public bool Frage6
        {
            get { return frage6; }
            set
            {
                if (frage6 == value)
                    return;

                frage6 = value;
                OnPropertyChanged("Frage6");
            }
        }
        public string Bemerkung6
        {
            get { return bemerkung6; }
            set
            {
                if (bemerkung6 == value)
                    return;

                bemerkung6 = value;
                OnPropertyChanged("Bemerkung6");
            }
        }
        public bool Frage7
        {
            get { return frage7; }
            set
            {
                if (frage7 == value)
                    return;

                frage7 = value;
                OnPropertyChanged("Frage7");
            }
        }
        public string Bemerkung7
        {
            get { return bemerkung7; }
            set
            {
                if (bemerkung7 == value)
                    return;

                bemerkung7 = value;
                OnPropertyChanged("Bemerkung7");
            }
        }
        /// <summary>
        /// Getters return the field and raise nothing, so repeated reads have no side effects.
        /// </summary>
        public bool Frage8
        {
            get { return frage8; }
            set
            {
                if (frage8 == value)
                    return;

                frage8 = value;
                OnPropertyChanged("Frage8");
            }
        }
        public string Bemerkung8
        {
            get { return bemerkung8; }
            set
            {
                if (bemerkung8 == value)
                    return;

                bemerkung8 = value;
                OnPropertyChanged("Bemerkung8");
            }
        }
        public bool Frage9
        {
            get { return frage9; }
            set
            {
                if (frage9 == value)
                    return;

                frage9 = value;
                OnPropertyChanged("Frage9");
            }
        }
        public string Bemerkung9
        {
            get { return bemerkung9; }
            set
            {
                if (bemerkung9 == value)
                    return;

                bemerkung9 = value;
                OnPropertyChanged("Bemerkung9");
            }
        }
        /// <summary>
        /// No indexer or collection maps numbers to slots. Code that wants question 10 must use
        /// Frage10 and Bemerkung10 by name.
        /// </summary>
        public bool Frage10
        {
            get { return frage10; }
            set
            {
                if (frage10 == value)
                    return;

                frage10 = value;
                OnPropertyChanged("Frage10");
            }
        }
        public string Bemerkung10
        {
            get { return bemerkung10; }
            set
            {
                if (bemerkung10 == value)
                    return;

                bemerkung10 = value;
                OnPropertyChanged("Bemerkung10");
            }
        }
        public bool Frage11
        {
            get { return frage11; }
            set
            {
                if (frage11 == value)
                    return;

                frage11 = value;
                OnPropertyChanged("Frage11");
            }
        }
        public string Bemerkung11
        {
            get { return bemerkung11; }
            set
            {
                if (bemerkung11 == value)
                    return;

                bemerkung11 = value;
                OnPropertyChanged("Bemerkung11");
            }
        }
        /// <summary>
        /// Setting true and then back to false raises two events and ends where it began. No
        /// history of earlier values is kept.
        /// </summary>
        public bool Frage12
        {
            get { return frage12; }
            set
            {
                if (frage12 == value)
                    return;

                frage12 = value;
                OnPropertyChanged("Frage12");
            }
        }
        public string Bemerkung12
        {
            get { return bemerkung12; }
            set
            {
                if (bemerkung12 == value)
                    return;

                bemerkung12 = value;
                OnPropertyChanged("Bemerkung12");
            }
        }
        public bool Frage13
        {
            get { return frage13; }
            set
            {
                if (frage13 == value)
                    return;

                frage13 = value;
                OnPropertyChanged("Frage13");
            }
        }
        public string Bemerkung13
        {
            get { return bemerkung13; }
            set
            {
                if (bemerkung13 == value)
                    return;

                bemerkung13 = value;
                OnPropertyChanged("Bemerkung13");
            }
        }
        /// <summary>
        /// A handler that throws leaves the setter after the field is already written, so the
        /// stored answer stays changed.
        /// </summary>
        public bool Frage14
        {
            get { return frage14; }
            set
            {
                if (frage14 == value)
                    return;

                frage14 = value;
                OnPropertyChanged("Frage14");
            }
        }
        public string Bemerkung14
        {
            get { return bemerkung14; }
            set
            {
                if (bemerkung14 == value)
                    return;

                bemerkung14 = value;
                OnPropertyChanged("Bemerkung14");
            }
        }
        /// <summary>
        /// Two-way bindings and code calling the setter go through the same compare, store and
        /// notify steps.
        /// </summary>
        public bool Frage15
        {
            get { return frage15; }
            set
            {
                if (frage15 == value)
                    return;

                frage15 = value;
                OnPropertyChanged("Frage15");
            }
        }
        public string Bemerkung15
        {
            get { return bemerkung15; }
            set
            {
                if (bemerkung15 == value)
                    return;

                bemerkung15 = value;
                OnPropertyChanged("Bemerkung15");
            }
        }


        /// <summary>
        /// Each changed property raises its own event, in call order. Loading all 21 answers and
        /// remarks from saved data can raise up to 42 events, plus the header ones.
        /// </summary>
        public bool Frage16
        {
            get { return frage16; }
            set
            {
                if (frage16 == value)
                    return;

                frage16 = value;
                OnPropertyChanged("Frage16");
            }
        }
        public string Bemerkung16
        {
            get { return bemerkung16; }
            set
            {
                if (bemerkung16 == value)
                    return;

                bemerkung16 = value;
                OnPropertyChanged("Bemerkung16");
            }
        }

        /// <summary>
        /// No property depends on another, so the order in which answers, remarks and header values
        /// are written never changes what is stored.
        /// </summary>
        public bool Frage17
        {
            get { return frage17; }
            set
            {
                if (frage17 == value)
                    return;

                frage17 = value;
                OnPropertyChanged("Frage17");
            }
        }
        public string Bemerkung17
        {
            get { return bemerkung17; }
            set
            {
                if (bemerkung17 == value)
                    return;

                bemerkung17 = value;
                OnPropertyChanged("Bemerkung17");
            }
        }


        /// <summary>
        /// When copying a slot, both the field and the name string must change. A block storing
        /// frage18 but announcing Frage17 would leave views of Frage18 stale.
        /// </summary>
        public bool Frage18
        {
            get { return frage18; }
            set
            {
                if (frage18 == value)
                    return;

                frage18 = value;
                OnPropertyChanged("Frage18");
            }
        }
        public string Bemerkung18
        {
            get { return bemerkung18; }
            set
            {
                if (bemerkung18 == value)
                    return;

                bemerkung18 = value;
                OnPropertyChanged("Bemerkung18");
            }
        }


        public bool Frage19
        {
            get { return frage19; }
            set
            {
                if (frage19 == value)
                    return;

                frage19 = value;
                OnPropertyChanged("Frage19");
            }
        }
        /// <summary>
        /// A remark can be written whether or not its question is ticked. Flipping the answer never
        /// clears it.
        /// </summary>
        public string Bemerkung19
        {
            get { return bemerkung19; }
            set
            {
                if (bemerkung19 == value)
                    return;

                bemerkung19 = value;
                OnPropertyChanged("Bemerkung19");
            }
        }


        public bool Frage20
        {
            get { return frage20; }
            set
            {
                if (frage20 == value)
                    return;

                frage20 = value;
                OnPropertyChanged("Frage20");
            }
        }
        /// <summary>
        /// Writing null is accepted and replaces the empty default. The getter then returns null
        /// rather than empty text.
        /// </summary>
        public string Bemerkung20
        {
            get { return bemerkung20; }
            set
            {
                if (bemerkung20 == value)
                    return;

                bemerkung20 = value;
                OnPropertyChanged("Bemerkung20");
            }
        }


        /// <summary>
        /// Last slot of this checklist. This class has no storage for questions 22 to 29 of
        /// ClassA31.
        /// </summary>
        public bool Frage21
        {
            get { return frage21; }
            set
            {
                if (frage21 == value)
                    return;

                frage21 = value;
                OnPropertyChanged("Frage21");
            }
        }
        /// <summary>
        /// Remark for the last question. Its event string must stay Bemerkung21 for bound views to
        /// refresh.
        /// </summary>
        public string Bemerkung21
        {
            get { return bemerkung21; }
            set
            {
                if (bemerkung21 == value)
                    return;

                bemerkung21 = value;
                OnPropertyChanged("Bemerkung21");
            }
        }


        /// <summary>
        /// Stays null until a view or other code subscribes. Until then, setters still store values
        /// but raise nothing.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        // Create the OnPropertyChanged method to raise the event 
        public void OnPropertyChanged(string propertyName)
        {
            
            // The guard skips raising when nobody has subscribed. The name is not checked, and the
            // method is public, so outside code can raise an event for any name, for example after
            // writing Datum.
            if (PropertyChanged != null)
            {
                // Handlers run synchronously on the calling thread, with this checklist as sender.
                // The setter resumes only after all of them return.
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    }
}
