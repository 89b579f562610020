/*
 * Describes a named symbol that stores only its name and looks up its title and preview image from
 * resources on each read, keyed by that name, raising PropertyChanged with "Name" whenever the
 * name changes.
 */
using System.ComponentModel;


namespace welneNia.Symbols
    {
    public class Symbol : INotifyPropertyChanged
        {



        string name;



        public Symbol(string _Name)
            {

            Name = _Name;
            }

        /// <summary>
        /// Leaves the name null and raises no event.
        /// </summary>
        public Symbol()
            { }

        public string Name
            {
            get
                {
                return name;
                }
            set
                {
                // Strings compare by value, so assigning an equal name raises no event.
                if (name == value) return;

                name = value;
                OnPropertyChanged("Name");
                }
            }

        public string BildName
            {
            get
                {
                // For example, Name "Herz" gives the image key "HerzKlein".
                return Name + "Klein";
                }
            }


        public byte[] Bild
            {
            get
                {
                return ResourceHandler.getResImage(BildName);
                }
            }

        public string Titel
            {

            get
                {
                return ResourceHandler.getResString(Name);
                }
            }

        #region "PropertyChange Benachrichtigung"

        public event PropertyChangedEventHandler PropertyChanged;


        public void OnPropertyChanged(string propertyName)

            {
            // Copying the handler first keeps it from becoming null between the check and the call
            // if the last subscriber detaches meanwhile.
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        #endregion
        }
    }
