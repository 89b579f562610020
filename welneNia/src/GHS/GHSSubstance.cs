/*
 * One substance of the GHS/CLP list (Regulation (EC) No 1272/2008, Annex VI), as read from the GHS
 * list file: identifiers, international name, hazard classes with categories, hazard statements,
 * pictograms and signal word.
 */
namespace welneNia.GHS
{
    public class GHSSubstance
    {
        public string IndexNo { get; set; }
        public string NameInt { get; set; }
        public string ECNo { get; set; }
        public string CASNo { get; set; }
        public string Classification { get; set; }
        public string HPhrases { get; set; }
        public string Pictograms { get; set; }
        public string SignalWord { get; set; }
    }
}
