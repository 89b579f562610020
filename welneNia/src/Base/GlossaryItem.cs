/*
 * One glossary entry with German and English term and explanation, as read from the glossary
 * file. Term is the term in the current UI language (German if the English one is missing); the
 * glossary page filters it by its first character.
 */
using welneNia.Const;

namespace welneNia.Base
{
    public class GlossaryItem
    {
        public string Term_de { get; set; }
        public string Term_en { get; set; }
        public string Description_de { get; set; }
        public string Description_en { get; set; }

        public string Term => GlobalAppData.Lang == "de" || string.IsNullOrEmpty(Term_en) ? Term_de ?? "" : Term_en;

        public string Description => GlobalAppData.Lang == "de" || string.IsNullOrEmpty(Description_en) ? Description_de : Description_en;
    }
}
