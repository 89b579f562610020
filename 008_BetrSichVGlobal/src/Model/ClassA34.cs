/*
 * Holds a fifteen-question yes/no checklist for data binding, together with three descriptive
 * fields: Bearbeiter, Datum and Apparat. Each setter stores a value only if it differs from the
 * current one, then raises PropertyChanged under the property's name. Nothing links the answers to
 * each other or to the text fields, and the model does no validation or scoring of the results.
 */
using System;
using System.ComponentModel;

namespace BetrSichVGlobal.Model
{
    public class ClassA34 : INotifyPropertyChanged
    {
        /// <summary>
        /// Bearbeiter and Apparat start empty rather than null, so a new instance can be bound to
        /// text inputs without null handling.
        /// </summary>
        private string bearbeiter = "";
        /// <summary>
        /// Datum is captured once, at construction, from the local clock. An object created early
        /// and filled in later keeps that earlier timestamp unless Datum is set explicitly.
        /// </summary>
        private DateTime datum = DateTime.Now;
        private string apparat = "";

        // Fragen

        private bool frage1;
        /// <summary>
        /// The fifteen flags are separate fields rather than an array, so adding a question means
        /// adding a field, a property and a matching notification name.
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
        private bool frage13;
        private bool frage14;
        private bool frage15;

        /// <summary>
        /// Like every property here, Frage1 notifies only on an actual change: setting it to true
        /// twice raises PropertyChanged once.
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

        public bool Frage13
        {
            get { return frage13; }
            set
            {
                if (frage13 != value)
                {
                    frage13 = value;
                    OnPropertyChanged("Frage13");
                }
            }
        }

        public bool Frage14
        {
            get { return frage14; }
            set
            {
                if (frage14 != value)
                {
                    frage14 = value;
                    OnPropertyChanged("Frage14");
                }
            }
        }

        /// <summary>
        /// Frage15 is the highest question number in this model, so code that walks the answers by
        /// name must stop at 15 here, unlike the twenty-one flags of ClassA33.
        /// </summary>
        public bool Frage15
        {
            get { return frage15; }
            set
            {
                if (frage15 != value)
                {
                    frage15 = value;
                    OnPropertyChanged("Frage15");
                }
            }
        }

        // Text

        public string Bearbeiter
        {
            get { return bearbeiter; }
            set
            {
                // Assigning null after the initial empty string raises PropertyChanged, and the
                // getter then returns null.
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
                // Setting Datum to the value it already holds, such as re-binding the same picker
                // date, raises nothing.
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
                // Apparat is free text, with no format or lookup check.
                if (apparat != value)
                {
                    apparat = value;
                    OnPropertyChanged("Apparat");
                }
            }
        }

        #region Stuff

        /// <summary>
        /// Handlers attached here receive this instance as sender and only the changed property's
        /// name; they must read the new value back from the property.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Because OnPropertyChanged is public, a caller can also pass an empty or null name. By
        /// the PropertyChangedEventArgs convention, that tells listeners all properties may have
        /// changed.
        /// </summary>
        public void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion Stuff
    }
}
