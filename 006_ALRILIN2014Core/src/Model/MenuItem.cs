/*
 * A plain data holder with settable properties and no logic: every display text comes as a German
 * and English pair, and nothing is validated or derived.
 */
using System.Resources;
using ALRILIN2014.Core.Resources;


namespace ALRILIN2014.Core.Model
{
    public class MenuItem
    {
        public MenuItem() { }
       
        public string TitleDE { get; set; }
        public string TitleEN { get; set; }
        public string SubTitleDE { get; set; }
        public string SubTitleEN { get; set; }
        public string DescriptionDE { get; set; }
        public string DescriptionEN { get; set; }

        /// <summary>
        /// Set independently; nothing here links it to choosing the DE or EN text.
        /// </summary>
        public string Lang { get; set; }
        public string Keywords { get; set; }
        public int Sort { get; set; }
        public string IconName { get; set; }
        public string ToolID { get; set; }
        public ToolType TheToolType { get; set; }
        public ToolGroup TheToolGroup { get; set; }
        public MenuSize TheMenuSize { get; set; }
        public bool IsNew { get; set; }

    }
   

}
