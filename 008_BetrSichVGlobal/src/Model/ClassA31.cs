/*
 * Holds one filled-in inspection checklist of 29 yes/no answers, each paired with a free-text
 * remark of the same number, plus the device, the person who filled it in and the date. Each value
 * sits in a private field behind a property. Its setter returns early when the new value equals
 * the stored one; otherwise it stores the value and calls OnPropertyChanged with the property's
 * own name. That method raises PropertyChanged synchronously, so any bound view re-reads the named
 * property and sees the value just stored. No member reads across fields, so every property stands
 * alone and setters may be called in any order.
 */
using System;

namespace BetrSichVGlobal.Model
{
    public class ClassA31 : System.ComponentModel.INotifyPropertyChanged
    {
        #region INotifyPropertyChanged Members

        /// <summary>
        /// Answer flags start as false, the default for bool, so a new checklist reads as all
        /// unticked. A setter given false on a fresh object returns without raising an event.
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
        private bool frage22;
        private bool frage23;
        private bool frage24;
        private bool frage25;
        private bool frage26;
        private bool frage27;
        private bool frage28;
        private bool frage29;
        
        /// <summary>
        /// Text fields start as empty strings rather than null, so a view can show them before
        /// anything is typed. The setters still accept null, and after a null write the getter
        /// returns null.
        /// </summary>
        private string bearbeiter = "";
       
        /// <summary>
        /// Stamped with the local clock once, when the object is constructed, not when the
        /// checklist is saved or shown. Two instances made moments apart carry different times.
        /// </summary>
        private DateTime datum = DateTime.Now;
        private string apparat = "";
        /// <summary>
        /// Bemerkung N belongs with Frage N by number only. Nothing in the class ties the two
        /// together, so changing one raises an event for that property alone.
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
        private string bemerkung22 = "";
        private string bemerkung23 = "";
        private string bemerkung24 = "";
        private string bemerkung25 = "";
        private string bemerkung26 = "";
        private string bemerkung27 = "";
        private string bemerkung28 = "";
        private string bemerkung29 = "";

        public string Apparat
        {
            get { return apparat; }
            set
            {
                // String == compares contents ordinally and case-sensitively. Setting "Pump" over
                // "pump" counts as a change and raises the event, while assigning an equal string
                // built elsewhere does not. Null and the empty string differ here, so replacing
                // either with the other raises the event.
                if (apparat == value)
                    return;

                apparat = value;
                // The literal must match the property name exactly, because a binding listening
                // for Apparat ignores any other text. Renaming the property without this string
                // leaves views stale.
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

                // The field is assigned before notifying, so handlers that read Bearbeiter during
                // the event see the new name.
                bearbeiter = value;
                OnPropertyChanged("Bearbeiter");
            }
        }

        /// <summary>
        /// Each answer property follows the same pattern: compare, store, notify under its own
        /// name. For example, ticking Frage1 on a fresh checklist goes from false to true and
        /// raises one event named Frage1. Ticking it again finds true == true and returns without
        /// an event.
        /// </summary>
        public bool Frage1
        {
            get { return frage1; }
            set
            {
                if (frage1 == value)
                    return;

                // If a handler throws, the exception leaves this setter after frage1 has already
                // changed, so the stored answer stays changed.
                frage1 = value;
                OnPropertyChanged("Frage1");
            }
        }
        /// <summary>
        /// Remark for question 1. An equal remark, including writing "" over the initial "",
        /// triggers no event.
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
            // Getters only return the field and raise nothing, so reading a value any number of
            // times has no side effects.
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
        /// A remark made only of spaces is stored and reported as is. The setter does not trim, so
        /// "  " and "" count as different values.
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
        /// A bool allows just two states, so an unanswered question and one answered no both read
        /// false. A caller needing the difference must track it outside this class.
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
        /// No indexer or collection maps a number to a property. A view bound to Frage10 must also
        /// bind Bemerkung10 by its own name.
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
        /// <summary>
        /// Setting several answers in a row raises one event per changed property, in the order of
        /// the calls. Nothing is batched, so filling all 29 answers from saved data can raise up to
        /// 29 answer events plus the remark and header events.
        /// </summary>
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
        /// Setting true and then false again raises two events and leaves the slot as it started.
        /// The class keeps no record of earlier values.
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
        /// <summary>
        /// A remark may be set whether its question is ticked or not. The class never clears a
        /// remark when the answer flips.
        /// </summary>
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
        /// When copying a slot, both the field and the notification string must be edited. A pasted
        /// block that kept "Frage20" here would store into frage21 but tell views that Frage20
        /// changed.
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
        /// Questions 22 through 29 exist only in this checklist. ClassA32 stops at 21, so it has no
        /// storage for these answers and remarks.
        /// </summary>
        public bool Frage22
        {
            get { return frage22; }
            set
            {
                if (frage22 == value)
                    return;

                frage22 = value;
                OnPropertyChanged("Frage22");
            }
        }
        public string Bemerkung22
        {
            get { return bemerkung22; }
            set
            {
                if (bemerkung22 == value)
                    return;

                bemerkung22 = value;
                OnPropertyChanged("Bemerkung22");
            }
        }

        public bool Frage23
        {
            get { return frage23; }
            set
            {
                if (frage23 == value)
                    return;

                frage23 = value;
                OnPropertyChanged("Frage23");
            }
        }
        public string Bemerkung23
        {
            get { return bemerkung23; }
            set
            {
                if (bemerkung23 == value)
                    return;

                bemerkung23 = value;
                OnPropertyChanged("Bemerkung23");
            }
        }

        /// <summary>
        /// Object initialisers set properties one at a time. No one has subscribed during
        /// initialisation, so those writes store values without raising events.
        /// </summary>
        public bool Frage24
        {
            get { return frage24; }
            set
            {
                if (frage24 == value)
                    return;

                frage24 = value;
                OnPropertyChanged("Frage24");
            }
        }
        public string Bemerkung24
        {
            get { return bemerkung24; }
            set
            {
                if (bemerkung24 == value)
                    return;

                bemerkung24 = value;
                OnPropertyChanged("Bemerkung24");
            }
        }

        public bool Frage25
        {
            get { return frage25; }
            set
            {
                if (frage25 == value)
                    return;

                frage25 = value;
                OnPropertyChanged("Frage25");
            }
        }
        public string Bemerkung25
        {
            get { return bemerkung25; }
            set
            {
                if (bemerkung25 == value)
                    return;

                bemerkung25 = value;
                OnPropertyChanged("Bemerkung25");
            }
        }

        public bool Frage26
        {
            get { return frage26; }
            set
            {
                if (frage26 == value)
                    return;

                frage26 = value;
                OnPropertyChanged("Frage26");
            }
        }
        public string Bemerkung26
        {
            get { return bemerkung26; }
            set
            {
                if (bemerkung26 == value)
                    return;

                bemerkung26 = value;
                OnPropertyChanged("Bemerkung26");
            }
        }

        /// <summary>
        /// Writes from any source are treated alike. A view's two-way binding and code calling the
        /// setter both pass through the same compare, store and notify steps.
        /// </summary>
        public bool Frage27
        {
            get { return frage27; }
            set
            {
                if (frage27 == value)
                    return;

                frage27 = value;
                OnPropertyChanged("Frage27");
            }
        }
        public string Bemerkung27
        {
            get { return bemerkung27; }
            set
            {
                if (bemerkung27 == value)
                    return;

                bemerkung27 = value;
                OnPropertyChanged("Bemerkung27");
            }
        }


        public bool Frage28
        {
            get { return frage28; }
            set
            {
                if (frage28 == value)
                    return;

                frage28 = value;
                OnPropertyChanged("Frage28");
            }
        }
        public string Bemerkung28
        {
            get { return bemerkung28; }
            set
            {
                if (bemerkung28 == value)
                    return;

                bemerkung28 = value;
                OnPropertyChanged("Bemerkung28");
            }
        }


        /// <summary>
        /// This is the last answer slot. Adding a thirtieth question needs a new field, a new
        /// property pair and new notification strings, since nothing here iterates over the slots.
        /// </summary>
        public bool Frage29
        {
            get { return frage29; }
            set
            {
                if (frage29 == value)
                    return;

                frage29 = value;
                OnPropertyChanged("Frage29");
            }
        }
        /// <summary>
        /// Remark for the last question. Its event name follows the same rule as every other slot
        /// and must stay "Bemerkung29" for bindings to refresh.
        /// </summary>
        public string Bemerkung29
        {
            get { return bemerkung29; }
            set
            {
                if (bemerkung29 == value)
                    return;

                bemerkung29 = value;
                OnPropertyChanged("Bemerkung29");
            }
        }
        /// <summary>
        /// DateTime == compares ticks only and ignores Kind. Re-assigning the same instant with a
        /// different Kind raises no event, while any tick difference, even a millisecond, counts as
        /// a change.
        /// </summary>
        public DateTime Datum
        {
            get { return datum; }
            set
            {
                if (datum == value)
                    return;

                // Stored before the event, as in every setter, so a handler reading Datum gets the
                // new date.
                datum = value;
                OnPropertyChanged("Datum");
            }
        }

        /// <summary>
        /// Views subscribe here. With no subscriber this is null, and OnPropertyChanged does
        /// nothing.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        // Create the OnPropertyChanged method to raise the event 
        public void OnPropertyChanged(string propertyName)
        {
            
            // The guard avoids a NullReferenceException when nothing has subscribed. The name is
            // passed through unchecked, and the method is public, so any caller can raise an event
            // for a name that is not a property.
            if (PropertyChanged != null)
            {
                // Handlers run one after another on the calling thread before the setter returns.
                // The sender is this checklist, so one handler can serve several instances. An
                // empty or null name is the usual binding signal that all properties changed.
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    }
}
