/*
 * Holds a document review form: Bearbeiter, Datum, Dokument and three further text fields, plus
 * forty-six yes/no answers and ninety-one remark strings kept in fixed-size arrays, whose index 0
 * stays unused: row i of the form has answer i and the remarks 2i-1 and 2i. The scalar setters
 * notify on change. The array properties notify only when the whole array reference is
 * replaced: writing a single element in place raises nothing, so bound views are not told about
 * element edits.
 */
using System;
using System.ComponentModel;

namespace BetrSichVGlobal.Model
{
    public class ClassA36 : INotifyPropertyChanged
    {
        private string bearbeiter = "";
        private DateTime datum = DateTime.Now;
        private string dokument = "";
        private string eigen1 = "";
        private string eigen2 = "";
        private string eigen3 = "";

        /// <summary>
        /// The sizes are fixed here and not checked again. Valid indexes are 0 to 45 for answers
        /// and 0 to 90 for remarks; any other index throws IndexOutOfRangeException.
        /// </summary>
        private bool[] frage = new bool[46];
        private string[] bemerkung = new string[91];

        /// <summary>
        /// The bool loop only restates the default false, but the string loop matters: without it
        /// every remark would be null instead of empty. Both loops go through the properties, so
        /// they fill whatever arrays those currently hold.
        /// </summary>
        public ClassA36()
        {
            for (int c = 0; c < 46; c++) Frage[c] = false;
            for (int c = 0; c < 91; c++) Bemerkung[c] = "";
        }

        // Text

        public string Bearbeiter
        {
            get { return bearbeiter; }
            set
            {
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

        public string Dokument

        {
            get { return dokument; }
            set
            {
                if (dokument != value)
                {
                    dokument = value;
                    OnPropertyChanged("Dokument");
                }
            }
        }

        public string Eigen1
        {
            get { return eigen1; }
            set
            {
                if (eigen1 != value)
                {
                    eigen1 = value;
                    OnPropertyChanged("Eigen1");
                }
            }
        }

        public string Eigen2

        {
            get { return eigen2; }
            set
            {
                if (eigen2 != value)
                {
                    eigen2 = value;
                    OnPropertyChanged("Eigen2");
                }
            }
        }

        public string Eigen3

        {
            get { return eigen3; }
            set
            {
                if (eigen3 != value)
                {
                    eigen3 = value;
                    OnPropertyChanged("Eigen3");
                }
            }
        }

        // Arrays

        public bool[] Frage

        {
            get { return frage; }
            set
            {
                // The comparison is by reference, so assigning a different array with identical
                // contents still notifies, and an array of another length is accepted.
                if (frage != value)
                {
                    frage = value;
                    OnPropertyChanged("Frage");
                }
            }
        }

        public string[] Bemerkung
        {
            get { return bemerkung; }
            set
            {
                if (bemerkung != value)
                {
                    bemerkung = value;
                    OnPropertyChanged("Bemerkung");
                }
            }
        }

        #region Stuff

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raising PropertyChanged with "Frage" or "Bemerkung" is how outside code can make
        /// listeners re-read the arrays after in-place edits.
        /// </summary>
        public void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion Stuff
    }
}
