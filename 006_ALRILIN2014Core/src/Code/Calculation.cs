/*
 * The pressure-equipment rating of Equipment, taking the enum fields as ints. It is the same
 * computation as BetrSichV2015Calculation (getPSV, getALRILINDiagramm, getKategorie), so each
 * method hands its arguments on to that one copy. The numbers line up member for member: Art
 * Behälter..EinfacherDB with Druckbehaelteranlagen, Medium with Fluidgruppe (gefährlich = group 1),
 * Zustand with MediumZustand, and DGKategorie with Kategorie (Art3 = -1 .. freiModulWahl = 5).
 */
using BetrSichV2015.Code;
using BetrSichV2015.Model;

namespace ALRILIN2014.Core.Code
{
    public class Calculation
    {
        public static double get_PSV(int DGArt, int Gruppe, int Zustand, double P, double V, double DN)
        {
            return BetrSichV2015Calculation.getPSV((Druckbehaelteranlagen)DGArt, (Fluidgruppe)Gruppe, (MediumZustand)Zustand, P, V, DN);
        }

        public static int get_Diagramm(int DGArt, int Gruppe, int Zustand, double P, double V, double DN, double PSV)
        {
            return BetrSichV2015Calculation.getALRILINDiagramm((Druckbehaelteranlagen)DGArt, (Fluidgruppe)Gruppe, (MediumZustand)Zustand, P, V, DN, PSV);
        }

        public static int get_Kategorie(int Diagramm, double P, double V, double DN, double PSV, bool Ausnahme, ref bool IstAusnahme)
        {
            return (int)BetrSichV2015Calculation.getKategorie(Diagramm, P, V, DN, PSV, Ausnahme, ref IstAusnahme);
        }
    }
}
