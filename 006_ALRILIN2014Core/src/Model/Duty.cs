/*
 * Keeps a duty's name, link, header and content as settable properties, filled by whichever
 * constructor fits. DutyContentHtml rebuilds its page from the wrapper fields on every read.
 */
namespace ALRILIN2014.Core.Model
{
    public class Duty
    {
        public Duty()
        { }

        public Duty(string _DutyName, string _DutyLink)
        {
            DutyName = _DutyName;
            DutyLink = _DutyLink;
        }

        public Duty(string _DutyName, string _DutyLink, string _DutyHeader, string _DutyContent)
        {
            DutyName = _DutyName;
            DutyLink = _DutyLink;

            DutyHeader = _DutyHeader;
            DutyContent = _DutyContent;
        }


        /// <summary>
        /// Its div is closed by htmlEnd, so the two strings must change together.
        /// </summary>
        string htmlStarts = "<html><head><style type = \"text/css\" > .Style1 { font-family:arial; font-size: 10pt; } </style></head><body><div  class=\"Style1\"> ";
        string htmlEnd = "</div></body></html> ";

        public string DutyName { get; set; }
        public string DutyLink { get; set; }

        public string DutyHeader { get; set; }

        public string DutyContent { get; set; }

        /// <summary>
        /// Reflects later changes to DutyContent; null content yields just the wrapper, since C#
        /// concatenation treats null as empty.
        /// </summary>
        public string DutyContentHtml { get { return htmlStarts + DutyContent + htmlEnd; } }

    }
}
