/*
 * What the pages ask of the operating system: open a web page or a file, copy a file, read the
 * licence agreement and close the program. The app's InteractionService implements it.
 */
namespace BetrSichV.Core.Interfaces
{
    public interface IInteractionService
    {
        void gotoWWW(string url);

        /// <summary>
        /// Opens a file that ships with the program (for example a flyer).
        /// </summary>
        void openFile(string file);

        /// <summary>
        /// Opens a file by its full path (for example a downloaded update).
        /// </summary>
        void openFileFromPath(string path);

        void closeApp();

        /// <summary>
        /// Returns the text of the licence agreement.
        /// </summary>
        string openEula();

        void copyFile(string source, string destination);
    }
}
