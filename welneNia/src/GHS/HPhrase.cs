/*
 * Holds one hazard phrase: its code with German and English descriptions.
 */
namespace welneNia.GHS
{
    public class HPhrase
    {
        public HPhrase()
        { }

        public string Code { get; set; }
        public string Description_de { get; set; }
        public string Description_en { get; set; }
    }
}
