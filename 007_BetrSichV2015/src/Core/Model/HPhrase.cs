/*
 * Defines a hazard statement: its code with German and English descriptions.
 */
namespace BetrSichV2015.Core.Model
{
    public class HPhrase
    {
        public HPhrase()
        {

        }

        public string Code { get; set; }

        public string Description_de { get; set; }

        public string Description_en { get; set; }
    }
}
