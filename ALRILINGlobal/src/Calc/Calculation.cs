/*
 * Carbon equivalents of a steel analysis (mass %), as the carbon equivalent view shows them:
 * CET (EN 1011-2) = C + (Mn + Mo)/10 + (Cr + Cu)/20 + Ni/40 and
 * CEV (IIW)       = C + Mn/6 + (Cr + Mo + V)/5 + (Ni + Cu)/15.
 */
namespace ALRILINGlobal.Code
{
    public static class Calculation
    {
        public static double getCET(double C, double Mn, double Cr, double Mo, double V, double Ni, double Cu)
        {
            return C + (Mn + Mo) / 10.0 + (Cr + Cu) / 20.0 + Ni / 40.0;
        }

        public static double getCEV(double C, double Mn, double Cr, double Mo, double V, double Ni, double Cu)
        {
            return C + Mn / 6.0 + (Cr + Mo + V) / 5.0 + (Ni + Cu) / 15.0;
        }
    }
}
