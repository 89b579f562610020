/*
 * Holds a twelve-question yes/no checklist together with Bearbeiter, Datum and Apparat, bindable
 * through INotifyPropertyChanged. Its text fields and setter pattern match ClassA34 field for
 * field, with three fewer questions. Each setter writes the field before raising PropertyChanged,
 * so a handler that reads the property inside the event already sees the new value.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace BetrSichVGlobal.Model
{
    public class ClassA35 : INotifyPropertyChanged
    {
        /// <summary>
        /// Empty-string defaults keep bound text boxes from showing null on a new instance.
        /// </summary>
        private string bearbeiter = "";
        /// <summary>
        /// Each instance gets its own construction-time Datum; copying answers into a new instance
        /// does not carry the old date over unless Datum is assigned.
        /// </summary>
        private DateTime datum = DateTime.Now;
        private string apparat = "";

        // Fragen

        private bool frage1;
        /// <summary>
        /// Questions are numbered from 1 to 12 and there is no Frage0, so mapping from a zero-based
        /// position must add one.
        /// </summary>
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

        /// <summary>
        /// Notifications are raised synchronously on the calling thread inside the setter, so a
        /// slow handler delays the return of the assignment.
        /// </summary>
        public bool Frage1
        {
            get { return frage1; }
            set
            {
                if (frage1 != value)
                {
                    frage1 = value;
                    OnPropertyChanged("Frage1");
                }
            }
        }

        public bool Frage2
        {
            get { return frage2; }
            set
            {
                if (frage2 != value)
                {
                    frage2 = value;
                    OnPropertyChanged("Frage2");
                }
            }
        }

        public bool Frage3
        {
            get { return frage3; }
            set
            {
                if (frage3 != value)
                {
                    frage3 = value;
                    OnPropertyChanged("Frage3");
                }
            }
        }

        public bool Frage4
        {
            get { return frage4; }
            set
            {
                if (frage4 != value)
                {
                    frage4 = value;
                    OnPropertyChanged("Frage4");
                }
            }
        }

        public bool Frage5
        {
            get { return frage5; }
            set
            {
                if (frage5 != value)
                {
                    frage5 = value;
                    OnPropertyChanged("Frage5");
                }
            }
        }

        public bool Frage6
        {
            get { return frage6; }
            set
            {
                if (frage6 != value)
                {
                    frage6 = value;
                    OnPropertyChanged("Frage6");
                }
            }
        }

        public bool Frage7
        {
            get { return frage7; }
            set
            {
                if (frage7 != value)
                {
                    frage7 = value;
                    OnPropertyChanged("Frage7");
                }
            }
        }

        public bool Frage8
        {
            get { return frage8; }
            set
            {
                if (frage8 != value)
                {
                    frage8 = value;
                    OnPropertyChanged("Frage8");
                }
            }
        }

        public bool Frage9
        {
            get { return frage9; }
            set
            {
                if (frage9 != value)
                {
                    frage9 = value;
                    OnPropertyChanged("Frage9");
                }
            }
        }

        public bool Frage10
        {
            get { return frage10; }
            set
            {
                if (frage10 != value)
                {
                    frage10 = value;
                    OnPropertyChanged("Frage10");
                }
            }
        }

        public bool Frage11
        {
            get { return frage11; }
            set
            {
                if (frage11 != value)
                {
                    frage11 = value;
                    OnPropertyChanged("Frage11");
                }
            }
        }

        /// <summary>
        /// Frage12 closes the question set; nothing derives an overall result from the twelve
        /// flags.
        /// </summary>
        public bool Frage12

        {
            get { return frage12; }
            set
            {
                if (frage12 != value)
                {
                    frage12 = value;
                    OnPropertyChanged("Frage12");
                }
            }
        }

        // Text

        public string Bearbeiter
        {
            get { return bearbeiter; }
            set
            {
                // An unchanged Bearbeiter, including a repeated empty string, raises no event.
                if (bearbeiter != value)
                {
                    bearbeiter = value;
                    OnPropertyChanged("Bearbeiter");
                }
            }
        }

        public DateTime Datum
        {
            get { return datum; }
            set
            {
                if (datum != value)
                {
                    datum = value;
                    OnPropertyChanged("Datum");
                }
            }
        }

        public string Apparat
        {
            get { return apparat; }
            set
            {
                // Changing Apparat notifies only Apparat; no other property depends on it.
                if (apparat != value)
                {
                    apparat = value;
                    OnPropertyChanged("Apparat");
                }
            }
        }

        #region Stuff

        /// <summary>
        /// The event keeps a strong reference to each handler, so a subscriber stays reachable for
        /// as long as this model is, until it unsubscribes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Any string is accepted as the name; a name that matches no property is still delivered,
        /// and listeners decide what to do with it.
        /// </summary>
        public void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion Stuff
    }
}
