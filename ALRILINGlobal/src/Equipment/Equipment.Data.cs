/*
 * The descriptive data of the equipment that the conformity pages edit and the converters of old
 * files fill: chambers, assembly parts, standards, directives, signature and chart switches.
 */
using welneNia.Base;

namespace ALRILINGlobal.Equipment
{
    public partial class Equipment
    {
        /// <summary>
        /// Kind of product of the conformity pages (0 single equipment).
        /// </summary>
        public int PEType { get; set; }

        public TrulyObservableCollection<AssemblyDetail> AssemblyDetails { get; set; }

        public int NumberOfRooms { get; set; }

        public Chamber Chamber1 { get; set; }

        public Chamber Chamber2 { get; set; }

        public Chamber Chamber3 { get; set; }

        public string Standards { get; set; }

        public string Directives { get; set; }

        public string ApprovedBy { get; set; }

        public string NameSignature { get; set; }

        public string TitleSignature { get; set; }

        public string SecondPage { get; set; }

        public string YearOfManufactoring { get; set; }

        public bool ShowGridlines { get; set; }

        public bool ShowAreas { get; set; }
    }
}
