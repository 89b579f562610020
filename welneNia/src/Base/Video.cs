/*
 * One video tutorial: title, description, thumbnail image and the path of the video.
 */
namespace welneNia.Base
{
    public class Video
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string Thumbnail { get; set; }
        public string Path { get; set; }
        public int Sort { get; set; }
    }
}
