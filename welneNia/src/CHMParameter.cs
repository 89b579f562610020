/*
 * Navigation parameter for the help-file reader pages: which compiled help file to show and at
 * which topic to open it. The receiving page takes _TopicUrl as its first topic.
 */
namespace welneNia
{
    public class CHMParameter
    {
        /// <summary>
        /// Help file path, e.g. "Regulations/betrsichv2015.chm".
        /// </summary>
        public string _FileName { get; set; }

        /// <summary>
        /// Topic path inside the help file, e.g. "Leitlinien/Leitlinien.htm".
        /// </summary>
        public string _TopicUrl { get; set; }
    }
}
