/*
 * Wraps one SymbolGroupEnum value in an object that raises PropertyChanged when the value changes,
 * and derives a label from that value each time it is read. SymbolGroupList builds one such object
 * per enum member, in enum declaration order, as a fresh list on every call.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace welneNia.Symbols
{
    /// <summary>
    /// Group is the only stored state. Name has no field and is recomputed from Group on every
    /// read.
    /// </summary>
    public class SymbolGroup : INotifyPropertyChanged
    {
        private SymbolGroupEnum group;

        /// <summary>
        /// Leaves group at the enum default, member 0 (GHSPiktogramme), so Name reads
        /// "GHS-Piktogramme" unless Group is set afterwards.
        /// </summary>
        public SymbolGroup()
        { 
            
        }

        public SymbolGroup(SymbolGroupEnum _Group)
        {
            // Goes through the setter, but no handler can be attached yet, so the event raised
            // here reaches nobody.
            Group = _Group;
        }

        public string Name
        {
            get
            {
                {
                    // Maps each of the eight members to a fixed label; the five sign groups append
                    // the standard number to the label.
                    switch (Group)
                    {
                        case SymbolGroupEnum.Brandschutzzeichen:
                            return "Brandschutzzeichen DIN EN ISO 7010";
                        case SymbolGroupEnum.Gebotszeichen:
                            return "Gebotszeichen DIN EN ISO 7010";
                        case SymbolGroupEnum.Gefahrstoffsymbole:
                            return "Gefahrstoffsymbole";
                        case SymbolGroupEnum.GHSPiktogramme:
                            return "GHS-Piktogramme";
                        case SymbolGroupEnum.Rettungszeichen:
                            return "Rettungszeichen DIN EN ISO 7010";
                        case SymbolGroupEnum.Transportzettel:
                            return "Transportzettel";
                        case SymbolGroupEnum.Verbotszeichen:
                            return "Verbotszeichen DIN EN ISO 7010";
                        case SymbolGroupEnum.Warnzeichen:
                            return "Warnzeichen DIN EN ISO 7010";
                        // Reached only by a value outside the eight named members, for example
                        // (SymbolGroupEnum)8, which yields an empty string.
                        default:
                            return "";
                    }
                }
            }
        }

        public SymbolGroupEnum Group
        {
            get { return group; }
            set
            {
                // Assigning the current value returns before any event fires. For example, the
                // initializer Group = GHSPiktogramme on a new instance changes nothing and
                // notifies nobody.
                if (group == value)
                    return;

                group = value;

                OnPropertyChanged("Group");
                OnPropertyChanged("Name");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public void OnPropertyChanged(string propertyName)
        {
            // With no subscribers the event field is null, and this check skips the call.
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    public class SymbolGroupList
    {
        public static List<SymbolGroup> ListSymbolGroup()
        {
            // Eight new instances, one per enum member, listed in the same order as the enum
            // declaration.
            List<SymbolGroup> ListLaginunneSymbolGroup = new List<SymbolGroup>
            {
                new SymbolGroup() {Group = SymbolGroupEnum.GHSPiktogramme},
                new SymbolGroup() {Group = SymbolGroupEnum.Gefahrstoffsymbole},
                new SymbolGroup() {Group = SymbolGroupEnum.Gebotszeichen},
                new SymbolGroup() {Group = SymbolGroupEnum.Verbotszeichen},
                new SymbolGroup() {Group = SymbolGroupEnum.Rettungszeichen},
                new SymbolGroup() {Group = SymbolGroupEnum.Warnzeichen},
                new SymbolGroup() {Group = SymbolGroupEnum.Brandschutzzeichen},
                new SymbolGroup() {Group = SymbolGroupEnum.Transportzettel}
            };

            return ListLaginunneSymbolGroup;
        }
    }
}
