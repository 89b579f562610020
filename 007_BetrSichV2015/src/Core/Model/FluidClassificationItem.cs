/*
 * Holds one fluid hazard class with bilingual texts, chapter references, usage flags and an index,
 * and flattens the hazard phrases of its sub-entries into one list, in sub-entry order.
 */
using System.Collections.Generic;

namespace BetrSichV2015.Core.Model
{
    public class FluidClassificationItem
    {
        public FluidClassificationItem()
        {

        }

        public string Number { get; set; }

        public string NumberRLT { get; set; }

        public string Classification_de { get; set; }

        public string Classification_en { get; set; }

        public string Remark { get; set; }

        public string RemarkRLT { get; set; }

        public string Discription_de { get; set; }
        public string DiscriptionRLT_de { get; set; }

        public string Discription_en { get; set; }

        public string GHS_Chapter_de { get; set; }

        public string GHS_Chapter_en { get; set; }

        public string GHS_chm_de { get; set; }

        public string GHS_chm_en { get; set; }

        public bool forDG { get; set; }

        public bool forRLT { get; set; }

        public int RLTIndex { get; set; }

        public List<FluidClassificationSubItem> SubItems { get; set; }

        /// <summary>
        /// Builds a fresh list on each read, so changing the result leaves the sub-entries
        /// untouched. A sub-entry whose HPhrases is null is skipped: with three sub-entries and
        /// the second one null, the first and third ones' phrases come back.
        /// </summary>
        public List<BetrSichV2015.Core.Model.HPhrase> HPhrases
        {
            get
            {
                List<HPhrase> ret = new List<HPhrase>();

                foreach (FluidClassificationSubItem item in SubItems)
                {
                    if (item.HPhrases == null)
                    {
                        continue;
                    }
                    foreach (HPhrase phrase in item.HPhrases)
                    {
                        ret.Add(phrase);
                    }
                }
                return ret;
            }
        }
    }
}
