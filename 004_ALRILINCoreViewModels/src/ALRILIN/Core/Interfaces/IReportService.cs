/*
 * The reports the ALRILIN pages print, edit or hand to MS Word. The library's caller implements it.
 */
using ALRILINGlobal.Equipment;

namespace ALRILIN.Core.Interfaces
{
    public interface IReportService
    {
        void printClassificationDE(Equipment equipment);

        void printClassificationEN(Equipment equipment);

        void printClassificationDEDetail(Equipment equipment);

        void printClassificationENDetail(Equipment equipment);

        /// <summary>
        /// Classification report in MS Word; throws when Word is missing.
        /// </summary>
        void doWordReoprt(string lang, Equipment equipment);

        /// <summary>
        /// Conformity report in MS Word; throws when Word is missing.
        /// </summary>
        void doWordReoprtC(string lang, Equipment equipment);

        void printConformity(Equipment equipment, string lang);

        /// <summary>
        /// Opens the report designer: 1 classification, 2 conformity, 3 calculation.
        /// </summary>
        void editReport(Equipment equipment, int kind);

        void printOwnReport(Equipment equipment, string reportName);

        void printDesignStressde(Equipment equipment, string labelR, string labelRm);

        void printDesignStressen(Equipment equipment, string labelR, string labelRm);

        void printHazardDE(Equipment equipment, bool all);

        void printHazardEN(Equipment equipment, bool all);

        /// <summary>
        /// Returns the operating instructions as RTF text.
        /// </summary>
        string createOIRtf(Equipment equipment);

        void printPMAde(Equipment equipment);

        void printPMAen(Equipment equipment);

        void PrintPT(string lang, Equipment equipment);

        void printCyclesde(Equipment equipment);

        void printCyclesen(Equipment equipment);
    }
}
