/*
 * Nominal design stress after EN 13445-3 clause 6 for the design conditions (calcfd) and the test
 * conditions (calcftest). The divisors are the ones the design stress control (011
 * Material/designstress.cs) prints in its formula tooltip; the out values are the single terms
 * the tooltip lists, in its order. Testing group 4 reduces the design stress by 0,9.
 */
using System;

namespace ALRILINGlobal
{
    public static class _13445_3
    {
        /// <summary>
        /// Nominal design stress for the design conditions from R (Rp0,2/T or Rp1,0/T) and Rm
        /// (Rm/20, for austenitic_ferritic Rm/T). f1..f3 are the terms; terms a class does not use
        /// stay 0. A designation without its own rule is treated like ferritic_perlitic.
        /// </summary>
        public static double calcfd(double R, double Rm, SteelDesignation steel, bool group4, out double f1, out double f2, out double f3)
        {
            double fd;
            f1 = 0.0;
            f2 = 0.0;
            f3 = 0.0;
            switch (steel)
            {
                case SteelDesignation.austenitic:
                    f1 = R / 1.5;
                    fd = f1;
                    break;
                case SteelDesignation.austenitic_ferritic:
                    f1 = R / 1.5;
                    f2 = R / 1.2;
                    f3 = Rm / 3.0;
                    fd = Math.Max(f1, Math.Min(f2, f3));
                    break;
                case SteelDesignation.cast_iron_with_lamellar_or_spheroidal_graphite:
                    f1 = R / 1.9;
                    f2 = Rm / 3.0;
                    fd = Math.Min(f1, f2);
                    break;
                case SteelDesignation.Korr1875:
                    f1 = R / 1.5;
                    f2 = Rm / 1.875;
                    fd = Math.Min(f1, f2);
                    break;
                default:
                    f1 = R / 1.5;
                    f2 = Rm / 2.4;
                    fd = Math.Min(f1, f2);
                    break;
            }
            if (group4)
            {
                fd = fd * 0.9;
            }
            return fd;
        }

        /// <summary>
        /// Nominal design stress for the test conditions from R (Rp0,2/Ttest or Rp1,0/Ttest) and Rm
        /// (Rm/Ttest, used by austenitic_ferritic only).
        /// </summary>
        public static double calcftest(double R, double Rm, SteelDesignation steel, out double f1, out double f2)
        {
            double ftest;
            f1 = 0.0;
            f2 = 0.0;
            switch (steel)
            {
                case SteelDesignation.austenitic_ferritic:
                    f1 = R / 1.05;
                    f2 = Rm / 2.0;
                    ftest = Math.Max(f1, f2);
                    break;
                case SteelDesignation.cast_iron_with_lamellar_or_spheroidal_graphite:
                    f1 = R / 1.33;
                    ftest = f1;
                    break;
                default:
                    f1 = R / 1.05;
                    ftest = f1;
                    break;
            }
            return ftest;
        }
    }
}
