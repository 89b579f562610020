/*
 * Printing the pages hand to the app: the six Ex checklists, the categorisation reports (built-in,
 * edited or the user's own layout) and the cyber-security form. The app's ReportService implements
 * it.
 */
using ALRILINGlobal.Cyber;
using ALRILINGlobal.Equipment;
using BetrSichVGlobal.Model;

namespace BetrSichV.Core.Interfaces
{
    public interface IReportService
    {
        void printA31(ClassA31 A31Data);
        void printA32(ClassA32 A32Data);
        void printA33(ClassA33 A33Data);
        void printA34(ClassA34 A34Data);
        void printA35(ClassA35 A35Data);
        void printA36(ClassA36 A36Data);

        void editReport(Equipment equipment);

        void printClassification1(Equipment equipment);
        void printClassification2(Equipment equipment);
        void printClassification3(Equipment equipment);
        void printClassification4(Equipment equipment);
        void printClassification5(Equipment equipment);
        void printClassification6(Equipment equipment);
        void printClassificationRLTAndere(Equipment equipment);

        void printOwnReport(Equipment equipment, string ReportName);

        void printCyberForm(CyberDoku doku);
    }
}
