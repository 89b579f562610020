/*
 * One feature of a release in the "what's new" list; ViewModelName is the page that shows it.
 */
namespace welneNia.Services.Support
{
    public class NewInSoftwareFeature
    {
        public string TitleDE { get; set; }
        public string TitleEN { get; set; }
        public string DescriptionDE { get; set; }
        public string DescriptionEN { get; set; }
        public string Icon { get; set; }
        public string ViewModelName { get; set; }
    }
}
