/*
 * Holds the answers of one filled-in checklist for data binding: twenty-one yes/no flags, several
 * text fields, a date and two numbers. Every setter first compares the new value with its backing
 * field. Only when they differ does it store the value and raise PropertyChanged with the
 * property's own name, so a bound view refreshes just that field and re-setting the same value
 * stays silent. The class has no validation or cross-field logic: every field is independent and
 * accepts any value its type allows.
 */
using System;
using System.ComponentModel;

namespace BetrSichVGlobal.Model
{
    public class ClassA33 : INotifyPropertyChanged
    {
        /// <summary>
        /// The text fields start as empty strings, so a fresh instance binds without nulls. Null
        /// can still be assigned later, and the first null assignment raises PropertyChanged
        /// because null differs from the empty string.
        /// </summary>
        private string arbeitsort = "";
        /// <summary>
        /// Datum takes the clock time at the moment the instance is constructed, including the time
        /// of day and not just the date, so two instances made moments apart hold different values.
        /// </summary>
        private DateTime datum = DateTime.Now;
        private string arbeitsauftrag = "";
        private string art = "";
        private string name1 = "";
        private string name2 = "";
        private string brandmelder = "";
        private string telefon = "";
        private string telefonFeuerwehr = "";

        /// <summary>
        /// Umkreis and Dauer start at 0, and their setters accept any double, including negatives;
        /// no unit or range is enforced here.
        /// </summary>
        private double umkreis;
        private double dauer;

        // Fragen

        private bool frage1;
        /// <summary>
        /// Each question flag defaults to false, so an unanswered question reads the same as a No;
        /// the model cannot tell the two apart.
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
        private bool frage16;
        private bool frage17;
        private bool frage18;
        private bool frage19;
        private bool frage20;
        private bool frage21;

        /// <summary>
        /// The change check keeps notifications from repeating: a two-way binding that writes back
        /// the same value raises nothing, so the event cannot bounce back and forth between a view
        /// and this model.
        /// </summary>
        public bool Frage1
        {
            get { return frage1; }
            set
            {
                if (frage1 != value)
                {
                    frage1 = value;
                    // The name passed here is a literal and must match the property name exactly;
                    // if the property is renamed without updating the string, bindings to it stop
                    // refreshing without any error.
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

        /// <summary>
        /// The question properties carry no text of their own; which question each number stands
        /// for is decided outside this class.
        /// </summary>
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

        public bool Frage16
        {
            get { return frage16; }
            set
            {
                if (frage16 != value)
                {
                    frage16 = value;
                    OnPropertyChanged("Frage16");
                }
            }
        }

        public bool Frage17
        {
            get { return frage17; }
            set
            {
                if (frage17 != value)
                {
                    frage17 = value;
                    OnPropertyChanged("Frage17");
                }
            }
        }

        public bool Frage18
        {
            get { return frage18; }
            set
            {
                if (frage18 != value)
                {
                    frage18 = value;
                    OnPropertyChanged("Frage18");
                }
            }
        }

        public bool Frage19
        {
            get { return frage19; }
            set
            {
                if (frage19 != value)
                {
                    frage19 = value;
                    OnPropertyChanged("Frage19");
                }
            }
        }

        public bool Frage20
        {
            get { return frage20; }
            set
            {
                if (frage20 != value)
                {
                    frage20 = value;
                    OnPropertyChanged("Frage20");
                }
            }
        }

        /// <summary>
        /// Frage21 is the last question. No property counts or summarizes the answers, so any total
        /// or completeness check has to read all twenty-one flags one by one.
        /// </summary>
        public bool Frage21
        {
            get { return frage21; }
            set
            {
                if (frage21 != value)
                {
                    frage21 = value;
                    OnPropertyChanged("Frage21");
                }
            }
        }

        // Text

        public string Arbeitsort

        {
            get { return arbeitsort; }
            set
            {
                // String inequality here is ordinal value comparison, so changing only letter
                // case, for example "Halle" to "halle", counts as a change and notifies.
                if (arbeitsort != value)
                {
                    arbeitsort = value;
                    OnPropertyChanged("Arbeitsort");
                }
            }
        }

        public DateTime Datum
        {
            get { return datum; }
            set
            {
                // DateTime inequality compares ticks only, so assigning the same instant with a
                // different Kind is treated as no change and raises nothing.
                if (datum != value)
                {
                    datum = value;
                    OnPropertyChanged("Datum");
                }
            }
        }

        public string Arbeitsauftrag
        {
            get { return arbeitsauftrag; }
            set
            {
                if (arbeitsauftrag != value)
                {
                    arbeitsauftrag = value;
                    OnPropertyChanged("Arbeitsauftrag");
                }
            }
        }

        public string Art
        {
            get { return art; }
            set
            {
                if (art != value)
                {
                    art = value;
                    OnPropertyChanged("Art");
                }
            }
        }

        public string Name1
        {
            get { return name1; }
            set
            {
                if (name1 != value)
                {
                    name1 = value;
                    // Name1 and Name2 are stored independently; nothing requires either one to be
                    // filled or the two to differ.
                    OnPropertyChanged("Name1");
                }
            }
        }

        public string Name2
        {
            get { return name2; }
            set
            {
                if (name2 != value)
                {
                    name2 = value;
                    OnPropertyChanged("Name2");
                }
            }
        }

        public string Brandmelder
        {
            get { return brandmelder; }
            set
            {
                if (brandmelder != value)
                {
                    brandmelder = value;
                    OnPropertyChanged("Brandmelder");
                }
            }
        }

        public string Telefon
        {
            get { return telefon; }
            set
            {
                if (telefon != value)
                {
                    telefon = value;
                    OnPropertyChanged("Telefon");
                }
            }
        }

        public string TelefonFeuerwehr
        {
            get { return telefonFeuerwehr; }
            set
            {
                if (telefonFeuerwehr != value)
                {
                    telefonFeuerwehr = value;
                    // Phone numbers are kept as free text, so spaces, separators and leading plus
                    // signs survive unchanged, and nothing checks their format.
                    OnPropertyChanged("TelefonFeuerwehr");
                }
            }
        }

        public double Umkreis
        {
            get { return umkreis; }
            set
            {
                // For doubles the comparison is exact: replacing 2.0 with 2.0000001 notifies,
                // while assigning the current value again does not.
                if (umkreis != value)
                {
                    umkreis = value;
                    OnPropertyChanged("Umkreis");
                }
            }
        }

        /// <summary>
        /// Dauer notifies only under its own name; nothing here is derived from Dauer and Umkreis
        /// together, so no combined notification is raised.
        /// </summary>
        public double Dauer
        {
            get { return dauer; }
            set
            {
                if (dauer != value)
                {
                    dauer = value;
                    OnPropertyChanged("Dauer");
                }
            }
        }

        #region Stuff

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// OnPropertyChanged is public, so outside code can raise a notification for any name, for
        /// example to make a view re-read a field. With no subscriber attached, the null check
        /// makes the call do nothing.
        /// </summary>
        public void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion Stuff
    }
}
