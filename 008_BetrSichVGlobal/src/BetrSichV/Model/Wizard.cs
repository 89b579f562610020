/*
 * Plain data holder for one wizard step: IDs, question texts, a finished flag, up to two links
 * with captions, and an image name that three getters turn into asset paths.
 */
namespace BetrSichV.Model
{
    public class Wizard
    {
        public Wizard()
        {

        }

        public string ID { get; set; }
        public string GroupID { get; set; }
        public string YesID { get; set; }
        public string NoID { get; set; }
        public string Title { get; set; }
        public string Question { get; set; }
        public string Description { get; set; }
        public bool isFinished { get; set; }

        public string ImageName { get; set; }
        public string Link { get; set; }
        public string LinkText { get; set; }
        public string Link2 { get; set; }
        public string LinkText2 { get; set; }

        /// <summary>
        /// Built fresh on each read from ImageName. With ImageName "Tank" this returns
        /// "/Assets/Ex/Tank.png"; the two getters below use other folders and the .jpg extension.
        /// </summary>
        public string WpfImage { get { return "/Assets/Ex/" + ImageName + ".png"; } }
        public string WpfImageFB { get { return "/Assets/Fachbetrieb/" + ImageName + ".jpg"; } }
        public string WpfImageBetrieb { get { return "/Assets/Betrieb/" + ImageName + ".jpg"; } }
    }
}
