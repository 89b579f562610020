/*
 * One release in the "what's new" list: its title and the features it brought.
 */
using System.Collections.Generic;

namespace welneNia.Services.Support
{
    public class NewInSoftware
    {
        public string TitleDE { get; set; }
        public string TitleEN { get; set; }
        public List<NewInSoftwareFeature> FeatureList { get; set; } = new List<NewInSoftwareFeature>();
    }
}
