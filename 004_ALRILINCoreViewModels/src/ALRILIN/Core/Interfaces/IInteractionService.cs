/*
 * What the ALRILIN pages ask of the operating system: open a web page or a file, copy a file, check
 * the database folder, read the licence agreement and close the program. The library's caller
 * implements it.
 */
namespace ALRILIN.Core.Interfaces
{
    public interface IInteractionService
    {
        void gotoWWW(string url);

        /// <summary>
        /// Opens a file that ships with the program (for example a flyer).
        /// </summary>
        void openFile(string file);

        /// <summary>
        /// Opens a document from the program's Data folder.
        /// </summary>
        void openFileFromData(string docName);

        /// <summary>
        /// Opens a file by its full path (for example a downloaded update).
        /// </summary>
        void openFileFromPath(string path);

        void copyFile(string source, string destination);

        /// <summary>
        /// Makes sure the database folder exists.
        /// </summary>
        void checkDBDirectory();

        void closeApp();

        /// <summary>
        /// Returns the text of the licence agreement.
        /// </summary>
        string openEula();
    }
}
