/*
 * Describes one sub-entry of a fluid class: German and English texts and signal words, a pictogram
 * reference, and the hazard phrases that the parent item combines.
 */
using System.Collections.Generic;

namespace BetrSichV2015.Core.Model
{
    public class FluidClassificationSubItem
    {
        public FluidClassificationSubItem()
        {

        }

        public string Discription_de { get; set; }

        public string Discription_en { get; set; }
        
        public List<HPhrase> HPhrases { get; set; }

        public string Pictogram { get; set; }

        public string SignalWord_de { get; set; }

        public string SignalWord_en { get; set; }
    }
}
