/*
 * Dialogs and file access the ALRILIN pages ask their caller for: messages, yes/no and
 * German/English questions, choosing, reading and writing files, importing the files of the older
 * programs and building the operating-instruction pages. The library's caller implements it.
 */
using System.Xml;
using ALRILINGlobal.Equipment;

namespace ALRILIN.Core.Interfaces
{
    public interface IDialogService
    {
        void Alert(string message, string title, string okbtnText);

        bool YesNo(string message, string caption);

        /// <summary>
        /// Asks for a language; true means German.
        /// </summary>
        bool DEEN(string message, string caption);

        /// <summary>
        /// Returns the chosen path, or null on cancel.
        /// </summary>
        string openFile(string filename, string filter, string ext);

        /// <summary>
        /// Returns the chosen folder, or null on cancel.
        /// </summary>
        string openFolder();

        /// <summary>
        /// Only picks a path; returns null on cancel.
        /// </summary>
        string saveFile(string filename);

        /// <summary>
        /// Only picks a path with the given filter; returns null on cancel.
        /// </summary>
        string saveFile(string filename, string filter, string ext);

        /// <summary>
        /// Writes content to the chosen path and returns that path; on cancel it returns filename.
        /// </summary>
        string saveFile(string filename, string filter, string ext, string content);

        string loadFile(string filename);

        Equipment loadOldALRILIN(string filename);

        Equipment loadOldBetrSichV(string filename);

        Equipment loadOldPTData(string filename);

        Equipment loadOldPMAData(string filename);

        Equipment loadOldHA(string filename, string lang);

        Equipment loadOldOI(string filename);

        /// <summary>
        /// Builds the operating-instruction pages of the equipment in the given language.
        /// </summary>
        void buildOIDokument(Equipment equipment, string lang);

        XmlDocument openMaterialXmlFile(string filename);
    }
}
