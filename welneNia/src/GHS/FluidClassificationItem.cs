/*
 * Holds one fluid classification with German and English texts and its sub-items, where each
 * sub-item carries its own hazard phrases, pictogram and signal words.
 */
using System.Collections.Generic;

namespace welneNia.GHS
{
    public class FluidClassificationItem
    {
        public FluidClassificationItem()
        { }

        public string Number { get; set; }
        public string Classification_de { get; set; }
        public string Classification_en { get; set; }
        public string Discription_de { get; set; }
        public string Discription_en { get; set; }
        public string GHS_Chapter_de { get; set; }
        public string GHS_Chapter_en { get; set; }
        public string GHS_chm_de { get; set; }
        public string GHS_chm_en { get; set; }
        public List<FluidClassificationSubItem> SubItems { get; set; }
        /// <summary>
        /// Builds a new list on every read by adding each sub-item's phrases in order. It skips
        /// any sub-item whose HPhrases is null, so sub-items [a, b], null, [c]
        /// give [a, b, c]. It throws if SubItems itself is null, and changing the returned list does
        /// not change the sub-items.
        /// </summary>
        public List<HPhrase> HPhrases 
        {
            get 
            {
                List<HPhrase> hPhrases_liste = new List<HPhrase>();
                foreach (FluidClassificationSubItem i in SubItems)
                {
                    if (i.HPhrases == null) continue;
                    foreach (HPhrase x in i.HPhrases)
                    {
                        hPhrases_liste.Add(x);
                    }
                }
                return hPhrases_liste;            
            } 
        }
    }

    /// <summary>
    /// Holds one sub-entry of a classification, with its phrases and bilingual texts.
    /// </summary>
    public class FluidClassificationSubItem
    {
        public FluidClassificationSubItem()
        { }

        public string Discription_de { get; set; }
        public string Discription_en { get; set; }
        public List<HPhrase> HPhrases { get; set; }
        public string Pictogram { get; set; }
        public string SignalWord_de { get; set; }
        public string SignalWord_en { get; set; }
    }

    
}
