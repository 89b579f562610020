/*
 * The choices of the steel designation picker (011 SteelDesignationSelection): the design stress
 * classes of SteelDesignation as the material controls name them (ferritic_perlitic, austenitic,
 * austenitic_ferritic, cast iron) and Other, each with its caption in the current language. The
 * picker builds a new list on every language change.
 */
using System.Collections.Generic;
using CommunityToolkit.Mvvm.ComponentModel;

namespace ALRILINGlobal.Material
{
    public class SteelDesignationClass : ObservableObject
    {
        public SteelDesignationClass(SteelDesignation designation, string name)
        {
            Designation = designation;
            Name = name;
        }

        public SteelDesignation Designation { get; }

        public string Name { get; }
    }

    public class SteelDesignationList : List<SteelDesignationClass>
    {
        public SteelDesignationList()
        {
            bool en = welneNia.Const.GlobalAppData.Lang == "en";
            Add(new SteelDesignationClass(SteelDesignation.ferritic_perlitic, en ? "Steels other than austenitic" : "Stähle außer austenitischen Stählen"));
            Add(new SteelDesignationClass(SteelDesignation.austenitic, en ? "Austenitic steels, 30 % <= A < 35 %" : "Austenitische Stähle, 30 % <= A < 35 %"));
            Add(new SteelDesignationClass(SteelDesignation.austenitic_ferritic, en ? "Austenitic steels, A >= 35 %" : "Austenitische Stähle, A >= 35 %"));
            Add(new SteelDesignationClass(SteelDesignation.cast_iron_with_lamellar_or_spheroidal_graphite, en ? "Cast iron with lamellar or spheroidal graphite" : "Gusseisen mit Lamellen- oder Kugelgraphit"));
            Add(new SteelDesignationClass(SteelDesignation.Other, en ? "Other" : "Andere"));
        }
    }
}
