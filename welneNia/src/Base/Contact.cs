/*
 * One entry of a contact list: who to ask, how to reach them and how the entry is grouped.
 */
using System;

namespace welneNia.Base
{
    public class Contact
    {
        public int Level { get; set; }
        public string Display { get; set; }
        public string SubDisplay { get; set; }
        public string EMail { get; set; }
        public string Function { get; set; }
        public string Tel { get; set; }
        public string Geo { get; set; }
        public string Group { get; set; }
    }
}
