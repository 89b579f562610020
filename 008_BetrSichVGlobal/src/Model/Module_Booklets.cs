/*
 * Provides two fixed contact lists, each built in its constructor with a single hard-coded entry;
 * the lists are plain and raise no change notifications.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using welneNia.Base;

namespace BetrSichVGlobal.Model {
    public class Contacts {
        public List<Contact> ContactList { get; set; }

        /// <summary>
        /// The list is created anew on every construction, so instances never share entries;
        /// callers can also replace ContactList through its public setter.
        /// </summary>
        public Contacts() { buildList(); }

        void buildList() {
            ContactList = new List<Contact>();
            ContactList.Add(new Contact() { Level = 1, Display = "Musterprüf GmbH", 
                SubDisplay = "", 
                EMail = "kontakt@musterpruef.example", Function = "Ihr Kontakt zur BetrSichV bei Musterprüf", 
                Tel = "+49 (0)800 000 00 00", Geo =  "Deutschland", Group = ""});
        }
    }

    public class VELVORIOContacts {
        public List<Contact> ContactList { get; set; }

        public VELVORIOContacts() { buildList(); }

        /// <summary>
        /// Built the same way as Contacts, with a different single entry.
        /// </summary>
        void buildList() {
            ContactList = new List<Contact>();
            ContactList.Add(new Contact() { Level = 1, Display = "Musterschulung GmbH", SubDisplay = "Fr. Erika Muster, ",
                EMail = "software@musterschulung.example", 
                Function = "Fragen und Vertrieb der Software", 
                Tel = "+49 (0)89 0000-0000", Geo = "Deutschland", Group = ""});
        }
    }
}
