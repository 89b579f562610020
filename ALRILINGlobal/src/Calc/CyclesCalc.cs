/*
 * Stress factors eta of structural details for the simplified pressure-cycle assessment. The stress
 * factor editor (011 StressFactornEdit) lists the details of StressFactor_nList and asks
 * getStressFactor_n for the selected DetailNumber with its geometry: Z (a given factor), delta
 * (offset of the middle planes), e and e2 (wall thicknesses), phi (half cone angle in degrees), D
 * (diameter) and r (radius). Each detail reads only the values its formula needs.
 */
using System;
using System.Collections.Generic;
using welneNia.Const;

namespace ALRILINGlobal
{
    public class StressFactor_n
    {
        public int DetailNumber { get; set; }
        public string Name { get; set; }
        public string Formula { get; set; }
    }

    public class StressFactor_nList : List<StressFactor_n>
    {
        public StressFactor_nList()
        {
            bool en = GlobalAppData.Lang == "en";
            Add(new StressFactor_n() { DetailNumber = 1, Name = en ? "Plain shell without detail" : "Ungestörte Schale ohne Detail", Formula = "η = 1" });
            Add(new StressFactor_n() { DetailNumber = 2, Name = en ? "Offset δ of a butt weld, equal thickness e" : "Kantenversatz δ einer Stumpfnaht, gleiche Wanddicke e", Formula = "η = 1 + 3·δ/e" });
            Add(new StressFactor_n() { DetailNumber = 3, Name = en ? "Offset δ of a butt weld between thicknesses e and e2" : "Kantenversatz δ einer Stumpfnaht zwischen den Wanddicken e und e2", Formula = "η = 1 + 6·δ/e · e^1,5/(e^1,5 + e2^1,5)" });
            Add(new StressFactor_n() { DetailNumber = 4, Name = en ? "Cone/cylinder junction, half angle φ, diameter D, thickness e" : "Kegel/Zylinder-Übergang, halber Öffnungswinkel φ, Durchmesser D, Wanddicke e", Formula = "η = max(1; 1/3·√(D/e)·tan φ/(1 + 1/√cos φ) − 0,15)" });
            Add(new StressFactor_n() { DetailNumber = 5, Name = en ? "Given stress factor Z" : "Vorgegebener Spannungsfaktor Z", Formula = "η = Z" });
        }
    }

    public static class CyclesCalc
    {
        /// <summary>
        /// Stress factor eta of the detail; an unknown detail number or a thickness of 0 where the
        /// formula divides by it gives 1 (the plain shell).
        /// </summary>
        public static double getStressFactor_n(int detailNumber, double Z, double delta, double e, double e2, double phi, double D, double r)
        {
            switch (detailNumber)
            {
                case 2:
                    if (e <= 0) return 1.0;
                    return 1.0 + 3.0 * delta / e;
                case 3:
                    if (e <= 0 || e2 < 0) return 1.0;
                    double e15 = Math.Pow(e, 1.5);
                    return 1.0 + 6.0 * delta / e * e15 / (e15 + Math.Pow(e2, 1.5));
                case 4:
                    if (e <= 0 || D <= 0) return 1.0;
                    double a = phi * Math.PI / 180.0;
                    double beta = Math.Sqrt(D / e) * Math.Tan(a) / (1.0 + 1.0 / Math.Sqrt(Math.Cos(a))) / 3.0 - 0.15;
                    return Math.Max(1.0, beta);
                case 5:
                    return Z;
                default:
                    return 1.0;
            }
        }
    }
}
