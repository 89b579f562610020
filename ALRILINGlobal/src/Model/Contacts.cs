/*
 * The contact lists of the vendor page. The BetrSichV and training contacts are 008's lists
 * (BetrSichVGlobal.Model); the pressure equipment and UKCA contacts are built here the same way,
 * one entry each.
 */
using System.Collections.Generic;
using welneNia.Base;

namespace ALRILINGlobal.Model
{
    public class BetrSichVContacts : BetrSichVGlobal.Model.Contacts
    {
    }

    public class VELVORIOContacts : BetrSichVGlobal.Model.VELVORIOContacts
    {
    }

    public class Contacts
    {
        public List<Contact> ContactList { get; set; }

        public Contacts() { buildList(); }

        void buildList()
        {
            ContactList = new List<Contact>();
            ContactList.Add(new Contact() { Level = 1, Display = "Musterprüf GmbH",
                SubDisplay = "",
                EMail = "druckgeraete@musterpruef.example", Function = "Ihr Kontakt zur Druckgeräterichtlinie bei Musterprüf",
                Tel = "+49 (0)800 000 00 00", Geo = "Deutschland", Group = "" });
        }
    }

    public class UKCAContacts
    {
        public List<Contact> ContactList { get; set; }

        public UKCAContacts() { buildList(); }

        void buildList()
        {
            ContactList = new List<Contact>();
            ContactList.Add(new Contact() { Level = 1, Display = "Example Approved Body Ltd",
                SubDisplay = "",
                EMail = "ukca@approvedbody.example", Function = "Your contact for UKCA marking of pressure equipment",
                Tel = "+44 (0)20 0000 0000", Geo = "United Kingdom", Group = "" });
        }
    }
}
