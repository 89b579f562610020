/*
 * Answer of the update check (ISoftwareService.DirectUpdateCheck).
 */
namespace welneNia.Base
{
    public class UpdateModel
    {
        public bool Updatevorhanden { get; set; }

        /// <summary>
        /// Version of the available update.
        /// </summary>
        public string Seriennummer { get; set; } = "";

        /// <summary>
        /// Download address of the update.
        /// </summary>
        public string Updatelink { get; set; } = "";

        public string Nachricht { get; set; } = "";
        public string Nachrichtlang { get; set; } = "";
    }
}
