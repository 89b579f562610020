/*
 * Dialogs and file access the pages ask the app for: messages, yes/no questions, choosing, reading
 * and writing files, and importing the files of the older programs. The app's DialogService
 * implements it; convertEquipment (old ALRILIN record) stays on that class only, because its
 * parameter type belongs to the app's import libraries.
 */
using System.IO;
using ALRILINGlobal.Equipment;
using BetrSichV2015.Model;

namespace BetrSichV.Core.Interfaces
{
    public interface IDialogService
    {
        void Alert(string message, string title, string okbtnText);

        bool YesNo(string message, string caption);

        /// <summary>
        /// Returns the chosen path, or null on cancel.
        /// </summary>
        string openFile(string filename, string filter, string ext);

        string loadFile(string filename);

        Stream loadFileToStream(string filename);

        /// <summary>
        /// Returns the chosen folder, or null on cancel.
        /// </summary>
        string openFolder();

        Equipment convertEquipmentFromBSV(AnlagenteilNew oldE);

        Equipment convertEquipmentFromPT(ALRILINGlobal.PT_Project oldE);

        Equipment loadOldPTData(string filename);

        Equipment loadOldBetrSichV(string filename);

        Equipment loadOldALRILIN(string filename);

        /// <summary>
        /// Writes content to the chosen path and returns that path; on cancel it returns filename.
        /// </summary>
        string saveFile(string filename, string filter, string ext, string content);

        /// <summary>
        /// Only picks a path; returns null on cancel.
        /// </summary>
        string saveFile(string filename);
    }
}
