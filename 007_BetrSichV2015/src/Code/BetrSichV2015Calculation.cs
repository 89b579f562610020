/*
 * Classifies pressure equipment through a chain of static calls. getALRILINDiagramm picks a diagram
 * number from kind, fluid group and state. getPSV derives the product PSV, getKategorie turns
 * diagram, P, V, DN and PSV into a DGKategorie, and getEP and getWP map diagram and category to a
 * responsibility string. A second path picks a table number with getTabelle and builds its display
 * grid with getTabellenDefinition. The getPruefzustaendigkeit methods then choose a row, test
 * group and the VorI, AP, IP and FP responsibilities and apply the special-case codes, and
 * getPrueffrist turns kind and responsibilities into intervals. Nothing is kept between calls, so
 * callers must pass each step's result into the next.
 */
using System;
using BetrSichV2015.Model;

namespace BetrSichV2015.Code
{
    /// <summary>
    /// Has no fields, so every result is a function of the arguments, returned directly or through
    /// ref and out parameters. Diagram numbers run 1 to 10 and table numbers 2 to 11, with 0
    /// meaning no match in both. getDiagranFromTabelle and getTAbelleFromDiagramm at the end
    /// translate between the two numberings.
    /// </summary>
    public static class BetrSichV2015Calculation
    {
        /// <summary>
        /// Returns 0 when DGArt is none of the five handled kinds. Any Zustand other than flüssig
        /// takes the non-liquid branch, and a Gruppe outside the two tested groups leaves Diagramm
        /// at 0. The PSV argument is a value parameter: it is overwritten only inside the Armatur
        /// branch, where it feeds the two getKategorie calls, and the caller's variable never
        /// changes. getPSV repeats the Armatur comparison, so the two methods must stay in step
        /// when the choice rules change.
        /// </summary>
        public static int getALRILINDiagramm(Druckbehaelteranlagen DGArt,
                Fluidgruppe Gruppe, MediumZustand Zustand, double P, double V, double DN, double PSV)
        {
            // Stays 0 unless a branch below assigns it. getKategorie maps 0 straight to
            // nichtRichtlinie, and getEP and getWP return "-" for it.
            int Diagramm = 0;

            // Vessels: a non-liquid state gives diagrams 1 and 2 and a liquid gives 3 and 4, with
            // group 1 taking the lower number of each pair. The Armatur branch reuses exactly this
            // mapping for its second pass.
            if (DGArt == Druckbehaelteranlagen.Behälter)
            {
                if (Zustand == MediumZustand.flüssig)
                {
                    if (Gruppe == Fluidgruppe.Fluidgruppe1)
                    {
                        Diagramm = 3;
                    }
                    if (Gruppe == Fluidgruppe.Fluidgruppe2)
                    {
                        Diagramm = 4;
                    }
                }
                else
                {
                    if (Gruppe == Fluidgruppe.Fluidgruppe1)
                    {
                        Diagramm = 1;
                    }
                    if (Gruppe == Fluidgruppe.Fluidgruppe2)
                    {
                        Diagramm = 2;
                    }
                }
            }
            // Pipelines: a non-liquid state gives 6 and 7 and a liquid gives 8 and 9. The Armatur
            // branch reuses the same pairs for its first pass, so a change here must be copied
            // there and into getPSV.
            if (DGArt == Druckbehaelteranlagen.Rohrleitung)
            {
                if (Zustand == MediumZustand.flüssig)
                {
                    if (Gruppe == Fluidgruppe.Fluidgruppe1)
                    {
                        Diagramm = 8;
                    }
                    if (Gruppe == Fluidgruppe.Fluidgruppe2)
                    {
                        Diagramm = 9;
                    }
                }
                else
                {
                    if (Gruppe == Fluidgruppe.Fluidgruppe1)
                    {
                        Diagramm = 6;
                    }
                    if (Gruppe == Fluidgruppe.Fluidgruppe2)
                    {
                        Diagramm = 7;
                    }
                }
            }
            // Hot-water units always get diagram 5, whatever the group or state; getKategorie
            // reads P, V and PSV for them.
            if (DGArt == Druckbehaelteranlagen.Heiswasser)
            {
                Diagramm = 5;
            }
            // A valve is rated twice: once as a pipeline with PSV = DN*P, and once as a vessel
            // with PSV = V*P. The side whose category ranks higher in DGKategorie's declared order
            // wins. For P=10, DN=50 and V=10, the first pass sees PSV=500 and the second sees
            // PSV=100.
            if (DGArt == Druckbehaelteranlagen.Armatur)
            {
                // Only receives getKategorie's IstAusnahme output. Both calls pass Ausnahme as
                // false, so getKategorie leaves it false.
                bool Amat = false;

                // Replaces the incoming PSV with the pipeline product. For DN=80 and P=16 the
                // first pass rates 1280.
                PSV = DN * P;

                if (Zustand == MediumZustand.flüssig)
                {
                    if (Gruppe == Fluidgruppe.Fluidgruppe1)
                    {
                        Diagramm = 8;
                    }
                    if (Gruppe == Fluidgruppe.Fluidgruppe2)
                    {
                        Diagramm = 9;
                    }
                }
                else
                {
                    if (Gruppe == Fluidgruppe.Fluidgruppe1)
                    {
                        Diagramm = 6;
                    }
                    if (Gruppe == Fluidgruppe.Fluidgruppe2)
                    {
                        Diagramm = 7;
                    }
                }
                // Saved because Diagramm is reassigned by the vessel pass below, and the final
                // choice needs both numbers.
                int DG1 = Diagramm;
                // Ausnahme is false, so the category is never raised to III by the exception rule;
                // the two passes are compared on their plain values.
                DGKategorie kategorie1 = getKategorie(DG1, P, V, DN, PSV, false, ref Amat);

                // The vessel pass uses the volume product instead. With V=10 and P=16 it rates 160
                // against the earlier 1280.
                PSV = V * P;

                if (Zustand == MediumZustand.flüssig)
                {
                    if (Gruppe == Fluidgruppe.Fluidgruppe1)
                    {
                        Diagramm = 3;
                    }
                    if (Gruppe == Fluidgruppe.Fluidgruppe2)
                    {
                        Diagramm = 4;
                    }
                }
                else
                {
                    if (Gruppe == Fluidgruppe.Fluidgruppe1)
                    {
                        Diagramm = 1;
                    }
                    if (Gruppe == Fluidgruppe.Fluidgruppe2)
                    {
                        Diagramm = 2;
                    }
                }
                int DG2 = Diagramm;

                // Rated with the same P, V and DN but the vessel diagram and the vessel PSV.
                DGKategorie kategorie2 = getKategorie(DG2, P, V, DN, PSV, false, ref Amat);
                // The >= picks the vessel side on ties and the < picks the pipeline side when it
                // ranked higher. Equal categories are decided again just below, so the tie result
                // from this first test is provisional.
                if (kategorie2 >= kategorie1)
                {
                    Diagramm = DG2;
                }
                if (kategorie2 < kategorie1)
                {
                    Diagramm = DG1;
                }
                // On a tie the larger product decides. P appears on both sides, so for positive P
                // this amounts to V >= DN. With V=20, DN=50 and P=10, 200 < 500 selects DG1.
                if (kategorie2 == kategorie1)
                {
                    // When P is 0 both products are 0 and the vessel diagram DG2 is kept; a
                    // negative P reverses the comparison.
                    if (V * P >= DN * P)
                    {
                        Diagramm = DG2;
                    }
                    else
                    {
                        Diagramm = DG1;
                    }
                }
                if (kategorie1 == DGKategorie.II && kategorie2 == kategorie1 && DG1 == 7 && Gruppe == Fluidgruppe.Fluidgruppe2 && Zustand == MediumZustand.flüssig)
                {
                    Diagramm = DG1;
                }
            }
            // Simple vessels always get diagram 10; getKategorie rates them on P and PSV alone.
            if (DGArt == Druckbehaelteranlagen.EinfacherDB)
            {
                Diagramm = 10;
            }
            return Diagramm;
        }

        /// <summary>
        /// Returns the product that getKategorie should see for the chosen kind: V*P for
        /// vessel-like kinds and DN*P for pipelines. For valves it reruns getALRILINDiagramm's two-pass
        /// rating, so the value returned belongs to the same side that method selects. Any DGArt
        /// outside the five handled kinds returns 0.
        /// </summary>
        public static double getPSV(Druckbehaelteranlagen DGArt, Fluidgruppe Gruppe, MediumZustand Zustand, double P, double V, double DN)
        {
            bool Amat = false;
            // Stays 0.0 for unhandled kinds. getKategorie then treats it as a product below every
            // threshold.
            double PSV = 0.0;
            int theDiagramm = 0;

            // Vessels, hot-water units and simple vessels all use V*P. For V=50 and P=4, PSV is
            // 200.
            if (DGArt == Druckbehaelteranlagen.Behälter)
            {
                PSV = V * P;
            }
            if (DGArt == Druckbehaelteranlagen.Rohrleitung)
            {
                // Pipelines use the nominal size instead of a volume. For DN=100 and P=16, PSV is
                // 1600.
                PSV = DN * P;
            }
            if (DGArt == Druckbehaelteranlagen.Heiswasser)
            {
                PSV = V * P;
            }
            if (DGArt == Druckbehaelteranlagen.EinfacherDB)
            {
                PSV = V * P;
            }
            if (DGArt == Druckbehaelteranlagen.Armatur)
            {
                // Starts the valve case with the pipeline product, just as getALRILINDiagramm does, so
                // both passes see identical inputs.
                PSV = DN * P;
                if (Zustand == MediumZustand.flüssig)
                {
                    if (Gruppe == Fluidgruppe.Fluidgruppe1)
                    {
                        theDiagramm = 8;
                    }
                    if (Gruppe == Fluidgruppe.Fluidgruppe2)
                    {
                        theDiagramm = 9;
                    }
                }
                else
                {
                    if (Gruppe == Fluidgruppe.Fluidgruppe1)
                    {
                        theDiagramm = 6;
                    }
                    if (Gruppe == Fluidgruppe.Fluidgruppe2)
                    {
                        theDiagramm = 7;
                    }
                }
                // The pipeline-side category. Ausnahme is false so no raise applies.
                DGKategorie Ak1 = getKategorie(theDiagramm, P, V, DN, PSV, false, ref Amat);
                // Switches to the vessel product before the second rating. The final PSV is chosen
                // afterwards from these two candidates.
                PSV = V * P;
                if (Zustand == MediumZustand.flüssig)
                {
                    if (Gruppe == Fluidgruppe.Fluidgruppe1)
                    {
                        theDiagramm = 3;
                    }
                    if (Gruppe == Fluidgruppe.Fluidgruppe2)
                    {
                        theDiagramm = 4;
                    }
                }
                else
                {
                    if (Gruppe == Fluidgruppe.Fluidgruppe1)
                    {
                        theDiagramm = 1;
                    }
                    if (Gruppe == Fluidgruppe.Fluidgruppe2)
                    {
                        theDiagramm = 2;
                    }
                }
                DGKategorie Ak2 = getKategorie(theDiagramm, P, V, DN, PSV, false, ref Amat);

                // Returns the vessel product when that side ranks at least as high and the
                // pipeline product when it ranks lower. The tie test below then recomputes the
                // equal case by comparing the products, matching getALRILINDiagramm's order of tests.
                if (Ak2 >= Ak1)
                {
                    PSV = V * P;
                }

                if (Ak2 < Ak1)
                {
                    PSV = DN * P;
                }
                if (Ak2 == Ak1)
                {
                    // On equal categories the larger product is returned. With V=20, DN=50 and
                    // P=10 that is DN*P = 500.
                    if (V * P >= DN * P)
                    {
                        PSV = V * P;
                    }
                    else
                    {
                        PSV = DN * P;
                    }
                }
            }
            return PSV;
        }

        /// <summary>
        /// Maps a diagram number and the values to a category through cascades that test the
        /// highest band first. Ausnahme asks for low categories to be raised to III in diagrams 1,
        /// 2, 6 and 7, and IstAusnahme reports whether that happened; the other diagrams ignore
        /// Ausnahme. Diagrams 5, 9 and 10 fall through to the final return, while the rest return
        /// inside their block. Any number outside 0 to 10 returns Art3.
        /// </summary>
        public static DGKategorie getKategorie(int Diagramm, double P, double V, double DN, double PSV, bool Ausnahme, ref bool IstAusnahme)
        {
            // Returned for diagram 0 and wherever an entry check finds P at or below 0.5.
            DGKategorie restekategorie2015 = DGKategorie.nichtRichtlinie;
            // The fallback for inputs that pass the entry check but cross no threshold. For
            // diagram 1 with P=2, V=5 and PSV=10, no band matches and Art3 is returned.
            DGKategorie Kategorie2015 = DGKategorie.Art3;
            // Cleared on entry so the flag never carries a value from an earlier call; it turns
            // true only inside the raise branches below.
            IstAusnahme = false;

            if (Diagramm == 0)
            {
                return restekategorie2015;
            }

            if (Diagramm == 1)
            {
                if (P <= 0.5)
                {
                    return restekategorie2015;
                }
                if (P > 1000.0 || PSV > 1000.0)
                {
                    Kategorie2015 = DGKategorie.IV;
                }
                else if (P > 200.0 || PSV > 200.0)
                {
                    Kategorie2015 = DGKategorie.III;
                }
                else if (V > 1.0 && PSV > 50.0)
                {
                    Kategorie2015 = DGKategorie.II;
                }
                else if (V > 1.0 && PSV > 25.0)
                {
                    Kategorie2015 = DGKategorie.I;
                }
                // Runs after the cascade and overrides it. With V=0.05 and P=300 the cascade picks
                // III because P > 200, and this line replaces that with freiModulWahl.
                if (V <= 0.1 && P > 200.0)
                {
                    Kategorie2015 = DGKategorie.freiModulWahl;
                }
                // Runs last, so a V of zero or below yields Art3 even where the line above picked
                // freiModulWahl.
                if (V <= 0.0)
                {
                    Kategorie2015 = DGKategorie.Art3;
                }
                if ((Kategorie2015 == DGKategorie.I || Kategorie2015 == DGKategorie.II) && Ausnahme)
                {
                    Kategorie2015 = DGKategorie.III;
                    IstAusnahme = true;
                }
                return Kategorie2015;
            }
            // Diagram 2 keeps the same layout with higher thresholds. IV needs P above 3000, or
            // PSV above 3000 together with P above 4.
            if (Diagramm == 2)
            {
                if (P <= 0.5)
                {
                    return restekategorie2015;
                }
                // With P=3, V=1500 and PSV=4500, the second half fails because P is not above 4.
                // The next test, PSV > 1000, gives III.
                if (P > 3000.0 || (PSV > 3000.0 && P > 4.0))
                {
                    Kategorie2015 = DGKategorie.IV;
                }
                else if (P > 1000.0 || PSV > 1000.0)
                {
                    Kategorie2015 = DGKategorie.III;
                }
                else if (V > 1.0 && PSV > 200.0)
                {
                    Kategorie2015 = DGKategorie.II;
                }
                else if (V > 1.0 && PSV > 50.0)
                {
                    Kategorie2015 = DGKategorie.I;
                }
                // Also requires V > 0. A zero volume would be turned into Art3 by the next test
                // anyway.
                if (V <= 0.1 && V > 0.0 && P > 1000.0)
                {
                    Kategorie2015 = DGKategorie.freiModulWahl;
                }
                if (V <= 0.0)
                {
                    Kategorie2015 = DGKategorie.Art3;
                }
                // Unlike diagram 1, this raise compares by the enum's declared order. Every value
                // ordered below III is lifted, so which non-numbered categories are affected
                // depends on that order.
                if (Ausnahme && Kategorie2015 < DGKategorie.III)
                {
                    Kategorie2015 = DGKategorie.III;
                    IstAusnahme = true;
                }
                return Kategorie2015;
            }
            // Diagram 3 never reaches IV. Volumes of 1 or less with P above 500 get II. Larger
            // volumes need P above 10 and PSV above 200 for II, or only PSV above 200 with V above
            // 20 for I.
            if (Diagramm == 3)
            {
                if (P <= 0.5)
                {
                    return restekategorie2015;
                }
                if (P > 500.0 && V > 1.0)
                {
                    Kategorie2015 = DGKategorie.III;
                }
                else if (V <= 1.0 && P > 500.0)
                {
                    Kategorie2015 = DGKategorie.II;
                }
                else if (P > 10.0 && PSV > 200.0 && V > 1.0)
                {
                    Kategorie2015 = DGKategorie.II;
                }
                else if (PSV > 200.0 && V > 20.0)
                {
                    Kategorie2015 = DGKategorie.I;
                }
                // The small-volume override comes after the cascade, as in diagram 1. A V of
                // exactly 0 is excluded here and caught by the next test instead.
                if (V <= 0.1 && V > 0.0 && P > 500.0)
                {
                    Kategorie2015 = DGKategorie.freiModulWahl;
                }
                if (V <= 0.0)
                {
                    Kategorie2015 = DGKategorie.Art3;
                }
                return Kategorie2015;
            }
            // Diagram 4 reaches at most II. The V tests use strict bounds on both sides of 10,
            // which shapes the outcome for V exactly 10.
            if (Diagramm == 4)
            {
                if (P <= 0.5)
                {
                    return restekategorie2015;
                }
                // For V=10 and P=1500, both this test (V < 10) and the II test (V > 10) fail. The
                // last test catches the input as I, because PSV = 15000 exceeds 10000 and P
                // exceeds 10.
                if (P > 1000.0 && V < 10.0)
                {
                    Kategorie2015 = DGKategorie.I;
                }
                else if (V > 10.0 && P > 500.0 && PSV > 10000.0)
                {
                    Kategorie2015 = DGKategorie.II;
                }
                else if (P > 10.0 && PSV > 10000.0)
                {
                    Kategorie2015 = DGKategorie.I;
                }
                if (V <= 0.1 && V > 0.0 && P > 1000.0)
                {
                    Kategorie2015 = DGKategorie.freiModulWahl;
                }
                if (V <= 0.0)
                {
                    Kategorie2015 = DGKategorie.Art3;
                }
                return Kategorie2015;
            }
            // Diagram 5 starts with its own entry check. Low P returns nichtRichtlinie, and an
            // adequate P with V of 2 or less returns Art3. Otherwise every input gets at least I,
            // because the cascade ends in a plain else instead of the Art3 fallback.
            if (Diagramm == 5)
            {
                // P=0.4 returns nichtRichtlinie whatever V is. P=1 with V=2 returns Art3.
                if (P <= 0.5 || V <= 2.0)
                {
                    if (P > 0.5)
                    {
                        return DGKategorie.Art3;
                    }
                    return restekategorie2015;
                }
                // Any one of the three limits is enough for IV. P=40 with a tiny volume still
                // gives IV.
                if (P > 32.0 || V > 1000.0 || PSV > 3000.0)
                {
                    Kategorie2015 = DGKategorie.IV;
                }
                else if (PSV > 200.0)
                {
                    Kategorie2015 = DGKategorie.III;
                }
                else if (PSV > 50.0)
                {
                    Kategorie2015 = DGKategorie.II;
                }
                else
                {
                    // With P=4, V=40 and PSV=160, the tests above fail at 200 and succeed at 50,
                    // so II is chosen. PSV of 50 or less lands here as I.
                    Kategorie2015 = DGKategorie.I;
                }
            }
            // Diagram 6 is rated on DN instead of V. P above 0.5 with DN of 25 or less returns
            // Art3, and low P returns nichtRichtlinie before DN matters.
            if (Diagramm == 6)
            {
                if (P <= 0.5 || DN <= 25.0)
                {
                    if (P > 0.5)
                    {
                        return DGKategorie.Art3;
                    }
                    return DGKategorie.nichtRichtlinie;
                }
                // && binds tighter than ||, so DN above 350 gives III on its own. Otherwise III
                // needs both PSV above 3500 and DN above 100. With P=40, DN=150 and PSV=6000, the
                // first half matches.
                if (PSV > 3500.0 && DN > 100.0 || DN > 350.0)
                {
                    Kategorie2015 = DGKategorie.III;
                }
                else if (PSV > 1000.0 || DN > 100.0)
                {
                    Kategorie2015 = DGKategorie.II;
                }
                else if (DN > 25.0)
                {
                    // The entry check already guarantees DN > 25, so every input reaching the
                    // cascade gets at least I. With P=20, DN=80 and PSV=1600, the II test matches
                    // first because PSV > 1000.
                    Kategorie2015 = DGKategorie.I;
                }
                // Same raise as diagram 1: with Ausnahme set, the II from the example above
                // becomes III and IstAusnahme is reported true.
                if ((Kategorie2015 == DGKategorie.I || Kategorie2015 == DGKategorie.II) && Ausnahme)
                {
                    Kategorie2015 = DGKategorie.III;
                    IstAusnahme = true;
                }
                return Kategorie2015;
            }
            // Diagram 7 needs DN above 32 to pass the entry check, and its cascade can end in the
            // Art3 fallback. With P=10, DN=40 and PSV=400, no band matches.
            if (Diagramm == 7)
            {
                if (P <= 0.5 || DN <= 32.0)
                {
                    if (P > 0.5)
                    {
                        return DGKategorie.Art3;
                    }
                    return DGKategorie.nichtRichtlinie;
                }
                // III and II each need both a PSV and a DN limit. With P=40, DN=90 and PSV=3600,
                // II fails on DN and the PSV > 1000 test gives I.
                if (PSV > 5000.0 && DN > 250.0)
                {
                    Kategorie2015 = DGKategorie.III;
                }
                else if (PSV > 3500.0 && DN > 100.0)
                {
                    Kategorie2015 = DGKategorie.II;
                }
                else if (PSV > 1000.0)
                {
                    Kategorie2015 = DGKategorie.I;
                }
                if (Kategorie2015 == DGKategorie.II && Ausnahme)
                {
                    Kategorie2015 = DGKategorie.III;
                    IstAusnahme = true;
                }
                return Kategorie2015;
            }
            // Diagram 8 returns from inside its cascade. After the entry check DN > 25 already
            // holds, so the DN tests below add nothing to the decision.
            if (Diagramm == 8)
            {
                if (P <= 0.5 || DN <= 25.0)
                {
                    if (P > 0.5)
                    {
                        return DGKategorie.Art3;
                    }
                    return DGKategorie.nichtRichtlinie;
                }
                // Any P above 500 returns III at once, whatever PSV is.
                if (P > 500.0 && DN > 25.0)
                {
                    return DGKategorie.III;
                }
                if (P > 10.0 && DN > 25.0 && PSV > 2000.0)
                {
                    return DGKategorie.II;
                }
                // With P=8, DN=300 and PSV=2400, the II test fails on P ≤ 10 and this gives I.
                // With P=20 and DN=50, PSV is 1000 and the result is Art3.
                if (PSV > 2000.0)
                {
                    Kategorie2015 = DGKategorie.I;
                }
                return Kategorie2015;
            }
            // Diagram 9 uses a stricter entry check: P must exceed 10 and DN must exceed 200. The
            // block has no return and falls through to the final return.
            if (Diagramm == 9)
            {
                // P=5 with DN=300 therefore returns Art3 because P is above 0.5; only P of 0.5 or
                // less gives nichtRichtlinie.
                if (P <= 10.0 || DN <= 200.0)
                {
                    if (P > 0.5)
                    {
                        return DGKategorie.Art3;
                    }
                    return DGKategorie.nichtRichtlinie;
                }
                // Past the entry check, P above 500 gives II. Otherwise PSV above 5000 gives I:
                // P=20 with DN=300 (PSV 6000) is I, and DN=250 (PSV 5000) stays Art3.
                if (P > 500.0 && DN > 200.0)
                {
                    Kategorie2015 = DGKategorie.II;
                }
                else if (P > 10.0 && DN > 200.0 && PSV > 5000.0)
                {
                    Kategorie2015 = DGKategorie.I;
                }
            }
            // Diagram 10 starts from nichtRichtlinie instead of Art3, so inputs outside every band
            // below report nichtRichtlinie.
            if (Diagramm == 10)
            {
                Kategorie2015 = DGKategorie.nichtRichtlinie;
                // P above 30 or PSV above 10000 keeps nichtRichtlinie.
                if (PSV > 10000.0 || P > 30.0)
                {
                    Kategorie2015 = DGKategorie.nichtRichtlinie;
                }
                else if (P > 0.5 && PSV > 50.0)
                {
                    Kategorie2015 = DGKategorie.I;
                }
                if (P > 0.5 && PSV <= 50.0 && P <= 30.0)
                {
                    Kategorie2015 = DGKategorie.Art3;
                }
            }
            // Reached by diagrams 5, 9 and 10 and by numbers no block handles, which return the
            // Art3 set at the start.
            return Kategorie2015;
        }

        /// <summary>
        /// Returns "-" when no rule applies, otherwise "ZÜS" or "BP". Inside each case the ifs run
        /// in order and a later match overwrites an earlier one, so their order sets precedence.
        /// Categories are compared only by equality, so Art3, nichtRichtlinie and freiModulWahl
        /// give "-" in every case except 10, which ignores kat.
        /// </summary>
        public static string getEP(int Diagramm, DGKategorie kat, double P, double PSV, bool sehrgiftig, double V)
        {
            string ep = "-";

            switch (Diagramm)
            {
                case 0:
                    return ep;
                case 1:
                    if (kat == DGKategorie.III || (kat == DGKategorie.IV && P > 1.0))
                    {
                        ep = "ZÜS";
                    }
                    if (kat == DGKategorie.I || kat == DGKategorie.II)
                    {
                        ep = "BP";
                    }
                    if (kat == DGKategorie.III || kat == DGKategorie.IV)
                    {
                        if (P <= 1.0)
                        {
                            ep = "BP";
                        }
                    }
                    return ep;
                case 2:
                    if (kat == DGKategorie.II || kat == DGKategorie.IV || (kat == DGKategorie.III && P > 1.0))
                    {
                        ep = "ZÜS";
                    }
                    if (kat == DGKategorie.I)
                    {
                        ep = "BP";
                    }
                    if (kat == DGKategorie.II || kat == DGKategorie.III)
                    {
                        if (P <= 1.0)
                        {
                            ep = "BP";
                        }
                    }
                    return ep;
                // II depends on P first: P of 500 or less gives "ZÜS". Above that, PSV decides, so
                // V=1 and P=600 (PSV 600) gives "BP", while P=1200 (PSV 1200) gives "ZÜS".
                case 3:
                    if (kat == DGKategorie.III)
                    {
                        ep = "ZÜS";
                    }
                    if (kat == DGKategorie.I)
                    {
                        ep = "BP";
                    }
                    if (kat == DGKategorie.II)
                    {
                        if (P <= 500.0)
                        {
                            ep = "ZÜS";
                        }
                        else if (PSV <= 1000.0)
                        {
                            ep = "BP";
                        }
                        else
                        {
                            ep = "ZÜS";
                        }
                    }
                    return ep;
                case 4:
                    if (kat == DGKategorie.II || (kat == DGKategorie.I && PSV > 1000.0))
                    {
                        ep = "ZÜS";
                    }
                    if (kat == DGKategorie.I && P <= 500.0)
                    {
                        ep = "ZÜS";
                    }
                    if (kat == DGKategorie.I && PSV <= 1000.0)
                    {
                        ep = "BP";
                    }
                    return ep;
                case 5:
                    if (kat == DGKategorie.III || kat == DGKategorie.IV)
                    {
                        ep = "ZÜS";
                    }
                    if (kat != DGKategorie.I && kat != DGKategorie.II)
                    {
                        return ep;
                    }
                    return "BP";
                case 6:
                    if (!sehrgiftig)
                    {
                        if (kat == DGKategorie.III || kat == DGKategorie.II)
                        {
                            if (PSV > 2000.0)
                            {
                                ep = "ZÜS";
                            }
                        }
                        if (kat == DGKategorie.III || kat == DGKategorie.II || kat == DGKategorie.I)
                        {
                            if (PSV <= 2000.0)
                            {
                                ep = "BP";
                            }
                        }
                        return ep;
                    }
                    if (kat != DGKategorie.I && kat != DGKategorie.II && kat != DGKategorie.III)
                    {
                        return ep;
                    }
                    return "ZÜS";
                case 7:
                    if (kat == DGKategorie.III || kat == DGKategorie.II || kat == DGKategorie.I)
                    {
                        if (PSV > 2000.0)
                        {
                            ep = "ZÜS";
                        }
                    }
                    if (kat == DGKategorie.I && PSV <= 2000.0)
                    {
                        ep = "BP";
                    }
                    return ep;
                case 8:
                    if (kat != DGKategorie.III && kat != DGKategorie.II && kat != DGKategorie.I)
                    {
                        return ep;
                    }
                    return "ZÜS";
                case 9:
                    if (kat != DGKategorie.II && kat != DGKategorie.I)
                    {
                        return ep;
                    }
                    return "ZÜS";
                // Ignores kat and tests P and PSV in order. With P=10, PSV=300 gives "ZÜS",
                // PSV=100 gives "BP", and PSV=40 falls through to "-".
                case 10:
                    if (P > 30.0)
                    {
                        return ep;
                    }
                    if (PSV > 10000.0)
                    {
                        return ep;
                    }
                    if (P <= 0.5)
                    {
                        return ep;
                    }
                    if (PSV > 200.0 && PSV <= 10000.0)
                    {
                        return "ZÜS";
                    }
                    if (PSV <= 200.0 && PSV > 50.0)
                    {
                        return "BP";
                    }
                    return ep;
                default:
                    return ep;
            }
        }

        /// <summary>
        /// Mirrors getEP's layout and precedence with its own thresholds, and adds Pruefprogramm.
        /// For diagrams 6 to 9 a true flag turns each "ZÜS" outcome into "BP2" and leaves "BP" and
        /// "-" as they are. Diagrams 1 to 5 and 10 ignore the flag, and diagram 10 also ignores
        /// kat.
        /// </summary>
        public static string getWP(int Diagramm, DGKategorie kat, double P, double PSV, bool Pruefprogramm, bool sehrgiftig, double V)
        {
            string wp = "-";
            switch (Diagramm)
            {
                case 0:
                    return wp;
                case 1:
                    if (kat == DGKategorie.IV && P > 1.0)
                    {
                        wp = "ZÜS";
                    }
                    if (kat == DGKategorie.I || kat == DGKategorie.II || kat == DGKategorie.III)
                    {
                        wp = "BP";
                    }
                    if (kat == DGKategorie.IV && P <= 1.0)
                    {
                        wp = "BP";
                    }
                    return wp;
                case 2:
                    if (kat == DGKategorie.IV || (kat == DGKategorie.III && P > 1.0))
                    {
                        wp = "ZÜS";
                    }
                    if (kat == DGKategorie.I)
                    {
                        wp = "BP";
                    }
                    if (kat == DGKategorie.II)
                    {
                        wp = "BP";
                    }
                    if (kat == DGKategorie.III && P <= 1.0)
                    {
                        wp = "BP";
                    }
                    return wp;
                // II and III start as "ZÜS" only above PSV 10000, and the later tests can rewrite
                // them. II with P=400 and PSV=12000 becomes "ZÜS" and is then reset to "BP" by the
                // P ≤ 500 test.
                case 3:
                    if (kat == DGKategorie.III || kat == DGKategorie.II)
                    {
                        if (PSV > 10000.0)
                        {
                            wp = "ZÜS";
                        }
                    }
                    if (kat == DGKategorie.I)
                    {
                        wp = "BP";
                    }
                    if (kat == DGKategorie.II && P <= 500.0)
                    {
                        wp = "BP";
                    }
                    if (kat == DGKategorie.II && PSV <= 10000.0)
                    {
                        wp = "BP";
                    }
                    if (kat == DGKategorie.III && PSV <= 10000.0)
                    {
                        wp = "BP";
                    }
                    return wp;
                case 4:
                    if (kat == DGKategorie.II || (kat == DGKategorie.I && PSV > 10000.0 && P > 1000.0))
                    {
                        wp = "ZÜS";
                    }
                    if (kat == DGKategorie.I && P <= 500.0)
                    {
                        wp = "BP";
                    }
                    if (kat == DGKategorie.I && PSV <= 10000.0)
                    {
                        wp = "BP";
                    }
                    return wp;
                case 5:
                    if (kat == DGKategorie.IV)
                    {
                        wp = "ZÜS";
                    }
                    if (kat == DGKategorie.III && PSV > 1000.0)
                    {
                        wp = "ZÜS";
                    }
                    if (kat == DGKategorie.III && PSV <= 1000.0)
                    {
                        wp = "BP";
                    }
                    if (kat != DGKategorie.I && kat != DGKategorie.II)
                    {
                        return wp;
                    }
                    return "BP";
                // Same decision as getEP's case 6, run twice: once with "BP2" in place of "ZÜS"
                // when Pruefprogramm is set, and once with "ZÜS" when it is not.
                case 6:
                    if (Pruefprogramm)
                    {
                        if (!sehrgiftig)
                        {
                            if (kat == DGKategorie.III || kat == DGKategorie.II)
                            {
                                if (PSV > 2000.0)
                                {
                                    wp = "BP2";
                                }
                            }
                            if (kat == DGKategorie.III || kat == DGKategorie.II || kat == DGKategorie.I)
                            {
                                if (PSV <= 2000.0)
                                {
                                    wp = "BP";
                                }
                            }
                            return wp;
                        }
                        if (kat != DGKategorie.I && kat != DGKategorie.II && kat != DGKategorie.III)
                        {
                            return wp;
                        }
                        return "BP2";
                    }
                    if (!sehrgiftig)
                    {
                        if (kat == DGKategorie.III || kat == DGKategorie.II)
                        {
                            if (PSV > 2000.0)
                            {
                                wp = "ZÜS";
                            }
                        }
                        if (kat == DGKategorie.III || kat == DGKategorie.II || kat == DGKategorie.I)
                        {
                            if (PSV <= 2000.0)
                            {
                                wp = "BP";
                            }
                        }
                        return wp;
                    }
                    if (kat != DGKategorie.I && kat != DGKategorie.II && kat != DGKategorie.III)
                    {
                        return wp;
                    }
                    return "ZÜS";
                // Same split at PSV 2000 as getEP's case 7. The Pruefprogramm branch returns "BP2"
                // where the other returns "ZÜS".
                case 7:
                    if (Pruefprogramm)
                    {
                        if (kat == DGKategorie.III || kat == DGKategorie.II || kat == DGKategorie.I)
                        {
                            if (PSV > 2000.0)
                            {
                                wp = "BP2";
                            }
                        }
                        if (kat == DGKategorie.I && PSV <= 2000.0)
                        {
                            wp = "BP";
                        }
                        return wp;
                    }
                    if (kat == DGKategorie.III || kat == DGKategorie.II || kat == DGKategorie.I)
                    {
                        if (PSV > 2000.0)
                        {
                            wp = "ZÜS";
                        }
                    }
                    if (kat == DGKategorie.I && PSV <= 2000.0)
                    {
                        wp = "BP";
                    }
                    return wp;
                case 8:
                    if (Pruefprogramm)
                    {
                        if (kat != DGKategorie.I && kat != DGKategorie.II && kat != DGKategorie.III)
                        {
                            return wp;
                        }
                        return "BP2";
                    }
                    if (kat != DGKategorie.III && kat != DGKategorie.II && kat != DGKategorie.I)
                    {
                        return wp;
                    }
                    return "ZÜS";
                case 9:
                    if (Pruefprogramm)
                    {
                        if (kat != DGKategorie.I && kat != DGKategorie.II)
                        {
                            return wp;
                        }
                        return "BP2";
                    }
                    if (kat != DGKategorie.II && kat != DGKategorie.I)
                    {
                        return wp;
                    }
                    return "ZÜS";
                // Like getEP's case 10 with a wider "BP" band: 1000 < PSV ≤ 10000 gives "ZÜS" and
                // 50 < PSV ≤ 1000 gives "BP". For P=10, PSV=600 gives "BP" here, whereas getEP
                // gives "ZÜS".
                case 10:
                    if (P > 30.0)
                    {
                        return wp;
                    }
                    // This cut-off reads V rather than PSV. With P=20 and V=600 the product is
                    // 12000, so the input passes this test, misses both bands and still returns
                    // "-".
                    if (V > 10000.0)
                    {
                        return wp;
                    }
                    if (P <= 0.5)
                    {
                        return wp;
                    }
                    if (PSV > 1000.0 && PSV <= 10000.0)
                    {
                        return "ZÜS";
                    }
                    if (PSV <= 1000.0 && PSV > 50.0)
                    {
                        return "BP";
                    }
                    return wp;
                default:
                    return wp;
            }
        }

        /// <summary>
        /// Returns the table number for kind, group and state, then lets the special code override
        /// it. Armatur and any unhandled kind give 0, unless the code assigns a table.
        /// </summary>
        public static int getTabelle(Druckbehaelteranlagen DGArt, Fluidgruppe Gruppe, MediumZustand Zustand, string BesonderDANummer)
        {
            // 0 reaches getTabellenDefinition's default shape and matches no block in
            // getPruefzustaendigkeit2015.
            int Tabelle = 0;

            if (DGArt == Druckbehaelteranlagen.Heiswasser)
            {
                Tabelle = 2;
            }
            // Vessels: a liquid gives tables 5 and 6, any other state gives 3 and 4, with group 1
            // taking the lower number.
            if (DGArt == Druckbehaelteranlagen.Behälter)
            {
                if (Zustand == MediumZustand.flüssig)
                {
                    if (Gruppe == Fluidgruppe.Fluidgruppe1)
                    {
                        Tabelle = 5;
                    }
                    if (Gruppe == Fluidgruppe.Fluidgruppe2)
                    {
                        Tabelle = 6;
                    }
                }
                else
                {
                    if (Gruppe == Fluidgruppe.Fluidgruppe1)
                    {
                        Tabelle = 3;
                    }
                    if (Gruppe == Fluidgruppe.Fluidgruppe2)
                    {
                        Tabelle = 4;
                    }
                }
            }
            if (DGArt == Druckbehaelteranlagen.EinfacherDB)
            {
                Tabelle = 7;
            }
            // Pipelines: a liquid gives 10 and 11, other states 8 and 9.
            if (DGArt == Druckbehaelteranlagen.Rohrleitung)
            {
                if (Zustand == MediumZustand.flüssig)
                {
                    if (Gruppe == Fluidgruppe.Fluidgruppe1)
                    {
                        Tabelle = 10;
                    }
                    if (Gruppe == Fluidgruppe.Fluidgruppe2)
                    {
                        Tabelle = 11;
                    }
                }
                else
                {
                    if (Gruppe == Fluidgruppe.Fluidgruppe1)
                    {
                        Tabelle = 8;
                    }
                    if (Gruppe == Fluidgruppe.Fluidgruppe2)
                    {
                        Tabelle = 9;
                    }
                }
            }
            // Checked after the kind mapping so the code always wins. A pipeline with code "6.7-2"
            // gets table 2. A null code compares unequal to every literal and leaves the
            // kind-based table.
            if (BesonderDANummer == "6.7-1")
            {
                Tabelle = 4;
            }
            if (BesonderDANummer == "6.7-2")
            {
                Tabelle = 2;
            }
            if (BesonderDANummer == "6.9.1" || BesonderDANummer == "6.9.2" || BesonderDANummer == "6.9.3" || BesonderDANummer == "6.21")
            {
                Tabelle = 4;
            }
            return Tabelle;
        }

        /// <summary>
        /// Builds the display grid for a table: row and column counts plus cell texts keyed
        /// "Cell{row}_{column}". Rows run 1 to Rows, and each case stores four columns per row even
        /// when ResultColumns is 3. The columns follow the VorI, AP, IP, FP order used by
        /// getPruefzustaendigkeit2015: table 7 has "-" in column 2, where that method always sets
        /// AP to keine. Texts here read "bp", while getEP and getWP return "BP".
        /// </summary>
        public static Tabelle getTabellenDefinition(int tabelle)
        {
            Tabelle result = new Tabelle();
            // Empties the cell map before filling, so the contents depend only on the switch
            // below.
            result.ResultCellStrings.Clear();
            switch (tabelle)
            {
                // Five rows: rows 1 and 2 are all "bp", row 3 has "ZÜS" only in column 1, and rows
                // 4 and 5 are all "ZÜS".
                case 2:
                    result.DefinitionColumns = 4;
                    result.ResultColumns = 4;
                    result.Rows = 5;

                    result.ResultCellStrings.Add("Cell1_1", "bp");
                    result.ResultCellStrings.Add("Cell1_2", "bp");
                    result.ResultCellStrings.Add("Cell1_3", "bp");
                    result.ResultCellStrings.Add("Cell1_4", "bp");
                    result.ResultCellStrings.Add("Cell2_1", "bp");
                    result.ResultCellStrings.Add("Cell2_2", "bp");
                    result.ResultCellStrings.Add("Cell2_3", "bp");
                    result.ResultCellStrings.Add("Cell2_4", "bp");
                    result.ResultCellStrings.Add("Cell3_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell3_2", "bp");
                    result.ResultCellStrings.Add("Cell3_3", "bp");
                    result.ResultCellStrings.Add("Cell3_4", "bp");
                    result.ResultCellStrings.Add("Cell4_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell4_2", "ZÜS");
                    result.ResultCellStrings.Add("Cell4_3", "ZÜS");
                    result.ResultCellStrings.Add("Cell4_4", "ZÜS");
                    result.ResultCellStrings.Add("Cell5_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell5_2", "ZÜS");
                    result.ResultCellStrings.Add("Cell5_3", "ZÜS");
                    result.ResultCellStrings.Add("Cell5_4", "ZÜS");
                    break;
                // Eight rows for table 3. Rows 4 and 7 are all "bp", matching the rows where
                // getPruefzustaendigkeit2015 gives bP for every test.
                case 3:
                    result.DefinitionColumns = 3;
                    result.ResultColumns = 4;
                    result.Rows = 8;

                    result.ResultCellStrings.Add("Cell1_1", "bp");
                    result.ResultCellStrings.Add("Cell1_2", "bp");
                    result.ResultCellStrings.Add("Cell1_3", "bp");
                    result.ResultCellStrings.Add("Cell1_4", "bp");
                    result.ResultCellStrings.Add("Cell2_1", "bp");
                    result.ResultCellStrings.Add("Cell2_2", "bp");
                    result.ResultCellStrings.Add("Cell2_3", "bp");
                    result.ResultCellStrings.Add("Cell2_4", "bp");
                    result.ResultCellStrings.Add("Cell3_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell3_2", "bp");
                    result.ResultCellStrings.Add("Cell3_3", "bp");
                    result.ResultCellStrings.Add("Cell3_4", "bp");
                    result.ResultCellStrings.Add("Cell4_1", "bp");
                    result.ResultCellStrings.Add("Cell4_2", "bp");
                    result.ResultCellStrings.Add("Cell4_3", "bp");
                    result.ResultCellStrings.Add("Cell4_4", "bp");
                    result.ResultCellStrings.Add("Cell5_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell5_2", "bp");
                    result.ResultCellStrings.Add("Cell5_3", "bp");
                    result.ResultCellStrings.Add("Cell5_4", "bp");
                    result.ResultCellStrings.Add("Cell6_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell6_2", "ZÜS");
                    result.ResultCellStrings.Add("Cell6_3", "ZÜS");
                    result.ResultCellStrings.Add("Cell6_4", "ZÜS");
                    result.ResultCellStrings.Add("Cell7_1", "bp");
                    result.ResultCellStrings.Add("Cell7_2", "bp");
                    result.ResultCellStrings.Add("Cell7_3", "bp");
                    result.ResultCellStrings.Add("Cell7_4", "bp");
                    result.ResultCellStrings.Add("Cell8_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell8_2", "ZÜS");
                    result.ResultCellStrings.Add("Cell8_3", "ZÜS");
                    result.ResultCellStrings.Add("Cell8_4", "ZÜS");
                    break;
                // Nine rows. From row 6 on, every cell is "ZÜS", and rows 4 and 5 differ only in
                // the first three rows' pattern.
                case 4:
                    result.DefinitionColumns = 3;
                    result.ResultColumns = 4;
                    result.Rows = 9;

                    result.ResultCellStrings.Add("Cell1_1", "bp");
                    result.ResultCellStrings.Add("Cell1_2", "bp");
                    result.ResultCellStrings.Add("Cell1_3", "bp");
                    result.ResultCellStrings.Add("Cell1_4", "bp");
                    result.ResultCellStrings.Add("Cell2_1", "bp");
                    result.ResultCellStrings.Add("Cell2_2", "bp");
                    result.ResultCellStrings.Add("Cell2_3", "bp");
                    result.ResultCellStrings.Add("Cell2_4", "bp");
                    result.ResultCellStrings.Add("Cell3_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell3_2", "bp");
                    result.ResultCellStrings.Add("Cell3_3", "bp");
                    result.ResultCellStrings.Add("Cell3_4", "bp");
                    result.ResultCellStrings.Add("Cell4_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell4_2", "ZÜS");
                    result.ResultCellStrings.Add("Cell4_3", "ZÜS");
                    result.ResultCellStrings.Add("Cell4_4", "ZÜS");
                    result.ResultCellStrings.Add("Cell5_1", "bp");
                    result.ResultCellStrings.Add("Cell5_2", "bp");
                    result.ResultCellStrings.Add("Cell5_3", "bp");
                    result.ResultCellStrings.Add("Cell5_4", "bp");
                    result.ResultCellStrings.Add("Cell6_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell6_2", "ZÜS");
                    result.ResultCellStrings.Add("Cell6_3", "ZÜS");
                    result.ResultCellStrings.Add("Cell6_4", "ZÜS");
                    result.ResultCellStrings.Add("Cell7_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell7_2", "ZÜS");
                    result.ResultCellStrings.Add("Cell7_3", "ZÜS");
                    result.ResultCellStrings.Add("Cell7_4", "ZÜS");
                    result.ResultCellStrings.Add("Cell8_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell8_2", "ZÜS");
                    result.ResultCellStrings.Add("Cell8_3", "ZÜS");
                    result.ResultCellStrings.Add("Cell8_4", "ZÜS");
                    result.ResultCellStrings.Add("Cell9_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell9_2", "ZÜS");
                    result.ResultCellStrings.Add("Cell9_3", "ZÜS");
                    result.ResultCellStrings.Add("Cell9_4", "ZÜS");
                    break;
                case 5:
                    result.DefinitionColumns = 4;
                    result.ResultColumns = 4;
                    result.Rows = 7;

                    result.ResultCellStrings.Add("Cell1_1", "bp");
                    result.ResultCellStrings.Add("Cell1_2", "bp");
                    result.ResultCellStrings.Add("Cell1_3", "bp");
                    result.ResultCellStrings.Add("Cell1_4", "bp");
                    result.ResultCellStrings.Add("Cell2_1", "bp");
                    result.ResultCellStrings.Add("Cell2_2", "bp");
                    result.ResultCellStrings.Add("Cell2_3", "bp");
                    result.ResultCellStrings.Add("Cell2_4", "bp");
                    result.ResultCellStrings.Add("Cell3_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell3_2", "bp");
                    result.ResultCellStrings.Add("Cell3_3", "bp");
                    result.ResultCellStrings.Add("Cell3_4", "bp");
                    result.ResultCellStrings.Add("Cell4_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell4_2", "ZÜS");
                    result.ResultCellStrings.Add("Cell4_3", "ZÜS");
                    result.ResultCellStrings.Add("Cell4_4", "ZÜS");
                    result.ResultCellStrings.Add("Cell5_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell5_2", "bp");
                    result.ResultCellStrings.Add("Cell5_3", "bp");
                    result.ResultCellStrings.Add("Cell5_4", "bp");
                    result.ResultCellStrings.Add("Cell6_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell6_2", "bp");
                    result.ResultCellStrings.Add("Cell6_3", "bp");
                    result.ResultCellStrings.Add("Cell6_4", "bp");
                    result.ResultCellStrings.Add("Cell7_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell7_2", "ZÜS");
                    result.ResultCellStrings.Add("Cell7_3", "ZÜS");
                    result.ResultCellStrings.Add("Cell7_4", "ZÜS");
                    break;
                case 6:
                    result.DefinitionColumns = 2;
                    result.ResultColumns = 4;
                    result.Rows = 5;

                    result.ResultCellStrings.Add("Cell1_1", "bp");
                    result.ResultCellStrings.Add("Cell1_2", "bp");
                    result.ResultCellStrings.Add("Cell1_3", "bp");
                    result.ResultCellStrings.Add("Cell1_4", "bp");
                    result.ResultCellStrings.Add("Cell2_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell2_2", "bp");
                    result.ResultCellStrings.Add("Cell2_3", "bp");
                    result.ResultCellStrings.Add("Cell2_4", "bp");
                    result.ResultCellStrings.Add("Cell3_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell3_2", "ZÜS");
                    result.ResultCellStrings.Add("Cell3_3", "ZÜS");
                    result.ResultCellStrings.Add("Cell3_4", "ZÜS");
                    result.ResultCellStrings.Add("Cell4_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell4_2", "bp");
                    result.ResultCellStrings.Add("Cell4_3", "bp");
                    result.ResultCellStrings.Add("Cell4_4", "bp");
                    result.ResultCellStrings.Add("Cell5_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell5_2", "ZÜS");
                    result.ResultCellStrings.Add("Cell5_3", "ZÜS");
                    result.ResultCellStrings.Add("Cell5_4", "ZÜS");
                    break;
                // Four rows with column 2 always "-", in line with the AP responsibility that is
                // always keine for table 7.
                case 7:
                    result.DefinitionColumns = 2;
                    result.ResultColumns = 3;
                    result.Rows = 4;
                    // Cleared only for table 7, the one table whose column 2 holds "-" in every
                    // row.
                    result.AVisible = false;
                    result.ResultCellStrings.Add("Cell1_1", "bp");
                    result.ResultCellStrings.Add("Cell1_2", "-");
                    result.ResultCellStrings.Add("Cell1_3", "bp");
                    result.ResultCellStrings.Add("Cell1_4", "bp");
                    result.ResultCellStrings.Add("Cell2_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell2_2", "-");
                    result.ResultCellStrings.Add("Cell2_3", "bp");
                    result.ResultCellStrings.Add("Cell2_4", "bp");
                    result.ResultCellStrings.Add("Cell3_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell3_2", "-");
                    result.ResultCellStrings.Add("Cell3_3", "ZÜS");
                    result.ResultCellStrings.Add("Cell3_4", "ZÜS");
                    result.ResultCellStrings.Add("Cell4_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell4_2", "-");
                    result.ResultCellStrings.Add("Cell4_3", "ZÜS");
                    result.ResultCellStrings.Add("Cell4_4", "ZÜS");
                    break;
                // Ten rows whose column 3 is "-" throughout, where getPruefzustaendigkeit2015 sets
                // IP to keine for table 8.
                case 8:
                    result.DefinitionColumns = 4;
                    result.ResultColumns = 3;
                    result.Rows = 10;
                    result.ResultCellStrings.Add("Cell1_1", "bp");
                    result.ResultCellStrings.Add("Cell1_2", "bp");
                    result.ResultCellStrings.Add("Cell1_3", "-");
                    result.ResultCellStrings.Add("Cell1_4", "bp");
                    result.ResultCellStrings.Add("Cell2_1", "bp");
                    result.ResultCellStrings.Add("Cell2_2", "bp");
                    result.ResultCellStrings.Add("Cell2_3", "-");
                    result.ResultCellStrings.Add("Cell2_4", "bp");
                    result.ResultCellStrings.Add("Cell3_1", "bp");
                    result.ResultCellStrings.Add("Cell3_2", "bp");
                    result.ResultCellStrings.Add("Cell3_3", "-");
                    result.ResultCellStrings.Add("Cell3_4", "bp");
                    result.ResultCellStrings.Add("Cell4_1", "bp");
                    result.ResultCellStrings.Add("Cell4_2", "bp");
                    result.ResultCellStrings.Add("Cell4_3", "-");
                    result.ResultCellStrings.Add("Cell4_4", "bp");
                    result.ResultCellStrings.Add("Cell5_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell5_2", "ZÜS");
                    result.ResultCellStrings.Add("Cell5_3", "-");
                    result.ResultCellStrings.Add("Cell5_4", "ZÜS");
                    result.ResultCellStrings.Add("Cell6_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell6_2", "ZÜS");
                    result.ResultCellStrings.Add("Cell6_3", "-");
                    result.ResultCellStrings.Add("Cell6_4", "ZÜS");
                    result.ResultCellStrings.Add("Cell7_1", "bp");
                    result.ResultCellStrings.Add("Cell7_2", "bp");
                    result.ResultCellStrings.Add("Cell7_3", "-");
                    result.ResultCellStrings.Add("Cell7_4", "bp");
                    result.ResultCellStrings.Add("Cell8_1", "bp");
                    result.ResultCellStrings.Add("Cell8_2", "bp");
                    result.ResultCellStrings.Add("Cell8_3", "-");
                    result.ResultCellStrings.Add("Cell8_4", "bp");
                    result.ResultCellStrings.Add("Cell9_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell9_2", "ZÜS");
                    result.ResultCellStrings.Add("Cell9_3", "-");
                    result.ResultCellStrings.Add("Cell9_4", "ZÜS");
                    result.ResultCellStrings.Add("Cell10_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell10_2", "ZÜS");
                    result.ResultCellStrings.Add("Cell10_3", "-");
                    result.ResultCellStrings.Add("Cell10_4", "ZÜS");
                    // Set after the cells; cleared for tables 8 to 11, which all carry "-" in
                    // column 3.
                    result.IVisible = false;

                    break;
                case 9:
                    result.DefinitionColumns = 4;
                    result.ResultColumns = 3;
                    result.Rows = 10;
                    result.ResultCellStrings.Add("Cell1_1", "bp");
                    result.ResultCellStrings.Add("Cell1_2", "bp");
                    result.ResultCellStrings.Add("Cell1_3", "-");
                    result.ResultCellStrings.Add("Cell1_4", "bp");
                    result.ResultCellStrings.Add("Cell2_1", "bp");
                    result.ResultCellStrings.Add("Cell2_2", "bp");
                    result.ResultCellStrings.Add("Cell2_3", "-");
                    result.ResultCellStrings.Add("Cell2_4", "bp");
                    result.ResultCellStrings.Add("Cell3_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell3_2", "ZÜS");
                    result.ResultCellStrings.Add("Cell3_3", "-");
                    result.ResultCellStrings.Add("Cell3_4", "ZÜS");
                    result.ResultCellStrings.Add("Cell4_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell4_2", "ZÜS");
                    result.ResultCellStrings.Add("Cell4_3", "-");
                    result.ResultCellStrings.Add("Cell4_4", "ZÜS");
                    result.ResultCellStrings.Add("Cell5_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell5_2", "ZÜS");
                    result.ResultCellStrings.Add("Cell5_3", "-");
                    result.ResultCellStrings.Add("Cell5_4", "ZÜS");
                    result.ResultCellStrings.Add("Cell6_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell6_2", "ZÜS");
                    result.ResultCellStrings.Add("Cell6_3", "-");
                    result.ResultCellStrings.Add("Cell6_4", "ZÜS");
                    result.ResultCellStrings.Add("Cell7_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell7_2", "ZÜS");
                    result.ResultCellStrings.Add("Cell7_3", "-");
                    result.ResultCellStrings.Add("Cell7_4", "ZÜS");
                    result.ResultCellStrings.Add("Cell8_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell8_2", "ZÜS");
                    result.ResultCellStrings.Add("Cell8_3", "-");
                    result.ResultCellStrings.Add("Cell8_4", "ZÜS");
                    result.ResultCellStrings.Add("Cell9_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell9_2", "ZÜS");
                    result.ResultCellStrings.Add("Cell9_3", "-");
                    result.ResultCellStrings.Add("Cell9_4", "ZÜS");
                    result.ResultCellStrings.Add("Cell10_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell10_2", "ZÜS");
                    result.ResultCellStrings.Add("Cell10_3", "-");
                    result.ResultCellStrings.Add("Cell10_4", "ZÜS");
                    result.IVisible = false;

                    break;
                // Tables 10 and 11 have only three and two rows, every graded cell being "ZÜS".
                case 10:
                    result.DefinitionColumns = 3;
                    result.ResultColumns = 3;
                    result.Rows = 3;

                    result.ResultCellStrings.Add("Cell1_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell1_2", "ZÜS");
                    result.ResultCellStrings.Add("Cell1_3", "-");
                    result.ResultCellStrings.Add("Cell1_4", "ZÜS");
                    result.ResultCellStrings.Add("Cell2_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell2_2", "ZÜS");
                    result.ResultCellStrings.Add("Cell2_3", "-");
                    result.ResultCellStrings.Add("Cell2_4", "ZÜS");
                    result.ResultCellStrings.Add("Cell3_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell3_2", "ZÜS");
                    result.ResultCellStrings.Add("Cell3_3", "-");
                    result.ResultCellStrings.Add("Cell3_4", "ZÜS");
                    result.IVisible = false;
                    break;
                case 11:
                    result.DefinitionColumns = 3;
                    result.ResultColumns = 3;
                    result.Rows = 2;

                    result.ResultCellStrings.Add("Cell1_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell1_2", "ZÜS");
                    result.ResultCellStrings.Add("Cell1_3", "-");
                    result.ResultCellStrings.Add("Cell1_4", "ZÜS");
                    result.ResultCellStrings.Add("Cell2_1", "ZÜS");
                    result.ResultCellStrings.Add("Cell2_2", "ZÜS");
                    result.ResultCellStrings.Add("Cell2_3", "-");
                    result.ResultCellStrings.Add("Cell2_4", "ZÜS");
                    result.IVisible = false;
                    break;
                // Covers 0 from getTabelle and any other unlisted number. The shape is set, but
                // the cell map stays empty, so no Cell key is present.
                default:
                    result.DefinitionColumns = 4;
                    result.ResultColumns = 4;
                    result.Rows = 5;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Chooses, for a table number, the test group, the row number and the VorI, AP, IP and FP
        /// responsibilities. All four are reset to keine first, but selectedRow is written only
        /// when a row matches, so the caller's value survives a miss. Each table uses an if/else
        /// chain where the first match wins. Tables 3 to 6 then drop AP for unheated equipment, and
        /// tables 8 and 9 set responsibilities from the group afterwards.
        /// </summary>
        public static Pruefgruppe getPruefzustaendigkeit2015(int Tabelle, double P, double PSV, double V, double DN, ref int selectedRow, ref Pruefzustaendigkeit pruezustaendigkeitVorI, ref Pruefzustaendigkeit pruezustaendigkeitAP, ref Pruefzustaendigkeit pruezustaendigkeitIP, ref Pruefzustaendigkeit pruezustaendigkeitFP, bool Beheizt)
        {
            // Returned as keine when no row matches, together with four keine responsibilities.
            Pruefgruppe pruefGruppeI2015 = Pruefgruppe.keine;
            pruezustaendigkeitVorI = Pruefzustaendigkeit.keine;
            pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
            pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
            pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
            // The outer test requires V above 2 and P above 0.5, and the bands split on PSV.
            // V=100, P=1, PSV=100 gives row 2, group II, all bP. V=100, P=5, PSV=500 gives row 3,
            // group III, with VorI ZÜS.
            if (Tabelle == 2 && V > 2.0 && P > 0.5)
            {
                if (V > 2.0 && P > 0.5 && PSV <= 50.0)
                {
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeI;
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                    selectedRow = 1;
                }
                else if (V > 2.0 && P > 0.5 && P <= 32.0 && PSV > 50.0 && PSV <= 200.0)
                {
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeII;
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                    selectedRow = 2;
                }
                else if (V <= 1000.0 && P > 0.5 && P <= 32.0 && PSV > 200.0 && PSV <= 1000.0)
                {
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeIII;
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                    selectedRow = 3;
                }
                else if (V <= 1000.0 && P > 0.5 && P <= 32.0 && PSV > 1000.0 && PSV <= 3000.0)
                {
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeIII;
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    // Both this band and the top band report row 5, so selectedRow alone does not
                    // separate group III from IV here.
                    selectedRow = 5;
                }
                else if ((V > 1000.0 && P > 0.5) || P > 32.0 || PSV > 3000.0)
                {
                    // Any single limit suffices. V=1500 with P=1 (PSV 1500) fails the V ≤ 1000
                    // tests above and lands here as IV.
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeIV;
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    selectedRow = 5;
                }
            }

            // Only volumes above 0.1 are graded. V=10, P=50, PSV=500 fails rows 1 to 4 and matches
            // row 5: group III with VorI ZÜS. V=10 and P=0.8 (PSV 8) matches no row and returns
            // keine.
            if (Tabelle == 3)
            {
                if (V > 0.1)
                {
                    if (V > 1.0 && P > 0.5 && PSV > 25.0 && PSV <= 50.0)
                    {
                        pruefGruppeI2015 = Pruefgruppe.PruefGruppeI;
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                        selectedRow = 1;
                    }
                    else if (V > 1.0 && P > 0.5 && PSV > 50.0 && PSV <= 200.0)
                    {
                        pruefGruppeI2015 = Pruefgruppe.PruefGruppeII;
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                        selectedRow = 2;
                    }
                    else if (V <= 1.0 && P > 200.0 && P <= 1000.0)
                    {
                        pruefGruppeI2015 = Pruefgruppe.PruefGruppeIII;
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                        selectedRow = 3;
                    }
                    else if (V > 1.0 && P > 0.5 && P <= 1.0 && PSV > 200.0 && PSV <= 1000.0)
                    {
                        pruefGruppeI2015 = Pruefgruppe.PruefGruppeIII;
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                        selectedRow = 4;
                    }
                    else if (V > 1.0 && P > 1.0 && PSV > 200.0 && PSV <= 1000.0)
                    {
                        pruefGruppeI2015 = Pruefgruppe.PruefGruppeIII;
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                        selectedRow = 5;
                    }
                    else if (V <= 1.0 && P > 1000.0)
                    {
                        pruefGruppeI2015 = Pruefgruppe.PruefGruppeIV;
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                        selectedRow = 6;
                    }
                    else if (V > 1.0 && P > 0.5 && P <= 1.0 && PSV > 1000.0)
                    {
                        pruefGruppeI2015 = Pruefgruppe.PruefGruppeIV;
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                        selectedRow = 7;
                    }
                    else if (V > 1.0 && P > 1.0 && PSV > 1000.0)
                    {
                        pruefGruppeI2015 = Pruefgruppe.PruefGruppeIV;
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                        selectedRow = 8;
                    }
                }
                // Runs after the chain, so an unheated vessel loses its AP test whichever row
                // matched.
                if (!Beheizt)
                {
                    pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
                }
            }
            // Rows 1 to 6 and 8 to 9 split on V, P and PSV. Row 7 catches large volumes at
            // moderate pressure left over by the earlier rows.
            if (Tabelle == 4)
            {
                if (V > 0.1)
                {
                    if (V > 1.0 && P > 0.5 && PSV > 50.0 && PSV <= 200.0)
                    {
                        pruefGruppeI2015 = Pruefgruppe.PruefGruppeI;
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                        selectedRow = 1;
                    }
                    else if (V > 1.0 && P > 0.5 && P <= 1.0 && PSV > 200.0 && PSV <= 1000.0)
                    {
                        pruefGruppeI2015 = Pruefgruppe.PruefGruppeII;
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                        selectedRow = 2;
                    }
                    else if (V > 1.0 && P > 1.0 && PSV > 200.0 && PSV <= 1000.0)
                    {
                        pruefGruppeI2015 = Pruefgruppe.PruefGruppeII;
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                        selectedRow = 3;
                    }
                    else if (V <= 1.0 && P > 1000.0 && P <= 3000.0)
                    {
                        pruefGruppeI2015 = Pruefgruppe.PruefGruppeIII;
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                        selectedRow = 4;
                    }
                    else if (V > 1.0 && P > 0.5 && P <= 1.0 && PSV > 1000.0 && PSV <= 3000.0)
                    {
                        pruefGruppeI2015 = Pruefgruppe.PruefGruppeIII;
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                        selectedRow = 5;
                    }
                    else if (V > 1.0 && P > 1.0 && PSV > 1000.0 && PSV <= 3000.0)
                    {
                        pruefGruppeI2015 = Pruefgruppe.PruefGruppeIII;
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                        selectedRow = 6;
                    }
                    else if (V > 750.0 && P > 1.0 && P <= 4.0)
                    {
                        // V=1000, P=4, PSV=4000 fails row 6 because PSV exceeds 3000, and lands
                        // here as group III, all ZÜS. With V=800 and P=2 (PSV 1600), row 6 already
                        // matches.
                        pruefGruppeI2015 = Pruefgruppe.PruefGruppeIII;
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                        selectedRow = 7;
                    }
                    else if (V <= 1.0 && P > 3000.0)
                    {
                        pruefGruppeI2015 = Pruefgruppe.PruefGruppeIV;
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                        selectedRow = 8;
                    }
                    else if (V > 1.0 && P > 4.0 && PSV > 3000.0)
                    {
                        pruefGruppeI2015 = Pruefgruppe.PruefGruppeIV;
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                        selectedRow = 9;
                    }
                }
                if (!Beheizt)
                {
                    pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
                }
            }
            // Row 1 covers V above 1 with P up to 10. Rows 2 to 4 take V of 1 or less with P above
            // 500, by PSV band, so rows 6 and 7 only see volumes above 1.
            if (Tabelle == 5)
            {
                if (V > 0.1)
                {
                    if (V > 1.0 && P > 0.5 && P <= 10.0 && PSV > 200.0)
                    {
                        pruefGruppeI2015 = Pruefgruppe.PruefGruppeI;
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                        selectedRow = 1;
                    }
                    else if (V <= 1.0 && P > 500.0 && PSV <= 1000.0)
                    {
                        pruefGruppeI2015 = Pruefgruppe.PruefGruppeII;
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                        selectedRow = 2;
                    }
                    else if (V <= 1.0 && P > 500.0 && PSV > 1000.0 && PSV <= 10000.0)
                    {
                        pruefGruppeI2015 = Pruefgruppe.PruefGruppeII;
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                        selectedRow = 3;
                    }
                    else if (V <= 1.0 && P > 500.0 && PSV > 10000.0)
                    {
                        pruefGruppeI2015 = Pruefgruppe.PruefGruppeII;
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                        selectedRow = 4;
                    }
                    else if (V > 1.0 && P > 10.0 && P <= 500.0 && PSV > 200.0)
                    {
                        pruefGruppeI2015 = Pruefgruppe.PruefGruppeII;
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                        selectedRow = 5;
                    }
                    else if (P > 1.0 && P > 500.0 && PSV <= 10000.0)
                    {
                        // V=5, P=600, PSV=3000 skips rows 1 to 5 and matches here: group III with
                        // VorI ZÜS and the rest bP. V=0.5, P=600, PSV=300 is caught earlier by row
                        // 2.
                        pruefGruppeI2015 = Pruefgruppe.PruefGruppeIII;
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                        selectedRow = 6;
                    }
                    else if (P > 1.0 && P > 500.0 && PSV > 10000.0)
                    {
                        pruefGruppeI2015 = Pruefgruppe.PruefGruppeIII;
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                        selectedRow = 7;
                    }
                }
                if (!Beheizt)
                {
                    pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
                }
            }
            // Rows 1 to 3 take V up to 10 with P above 1000, by PSV. V=5, P=1500, PSV=7500 is row
            // 2. V=50, P=300, PSV=15000 is row 4, group I, with VorI ZÜS.
            if (Tabelle == 6)
            {
                if (V > 0.1)
                {
                    if (V <= 10.0 && P > 1000.0 && PSV <= 1000.0)
                    {
                        pruefGruppeI2015 = Pruefgruppe.PruefGruppeI;
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                        selectedRow = 1;
                    }
                    else if (V <= 10.0 && P > 1000.0 && PSV > 1000.0 && PSV <= 10000.0)
                    {
                        pruefGruppeI2015 = Pruefgruppe.PruefGruppeI;
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                        selectedRow = 2;
                    }
                    else if (V <= 10.0 && P > 1000.0 && PSV > 10000.0)
                    {
                        pruefGruppeI2015 = Pruefgruppe.PruefGruppeI;
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                        selectedRow = 3;
                    }
                    else if (V > 10.0 && P > 10.0 && P <= 500.0 && PSV > 10000.0)
                    {
                        pruefGruppeI2015 = Pruefgruppe.PruefGruppeI;
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                        selectedRow = 4;
                    }
                    else if (V > 10.0 && P > 500.0 && PSV > 10000.0)
                    {
                        pruefGruppeI2015 = Pruefgruppe.PruefGruppeII;
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                        selectedRow = 5;
                    }
                }
                if (!Beheizt)
                {
                    pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
                }
            }
            if (Tabelle == 7)
            {
                if (P > 0.5 && PSV > 50.0 && PSV <= 200.0)
                {
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeI;
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                    selectedRow = 1;
                }
                else if (P > 0.5 && PSV > 200.0 && PSV <= 1000.0)
                {
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeII;
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                    selectedRow = 2;
                }
                else if (P > 0.5 && PSV > 1000.0 && PSV <= 3000.0)
                {
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeIII;
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    selectedRow = 3;
                }
                else if (P > 0.5 && PSV > 3000.0)
                {
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeIV;
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    selectedRow = 4;
                }

            }
            if (Tabelle == 8)
            {
                if (P > 0.5 && P <= 10.0 && DN > 25.0 && DN <= 100.0)
                {
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeI;
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                    selectedRow = 1;
                }
                else if (P > 10.0 && DN > 25.0 && DN <= 100.0 && PSV <= 1000.0)
                {
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeI;
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                    selectedRow = 2;
                }
                else if (P > 0.5 && P <= 10.0 && DN > 100.0 && DN <= 350.0)
                {
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeII;
                    selectedRow = 3;
                }
                else if (P > 10.0 && P <= 40.0 && PSV > 1000.0 && PSV <= 3500.0)
                {
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeII;
                    selectedRow = 4;
                }
                else if (P > 10.0 && P <= 40.0 && PSV > 1000.0 && PSV <= 3500.0)
                {
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeII;
                    selectedRow = 5;
                }
                else if (P > 40.0 && DN > 25.0 && DN <= 100.0)
                {
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeII;
                    selectedRow = 6;
                }
                else if (P > 0.5 && P <= 10.0 && DN > 350.0)
                {
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeIII;
                    selectedRow = 7;
                }
                else if (P > 10.0 && P <= 35.0 && PSV > 3500.0)
                {
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeIII;
                    selectedRow = 8;
                }
                else if (P > 10.0 && P <= 35.0 && PSV > 3500.0)
                {
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeIII;
                    selectedRow = 9;
                }
                else if (P > 35.0 && DN > 100.0)
                {
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeIII;
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    selectedRow = 10;
                }
                // Splits groups II and III at PSV 2000, bP at or below and ZÜS above. P=50,
                // DN=150, PSV=7500 reaches row 10 as group III and ends with ZÜS for VorI, AP and
                // FP.
                if (pruefGruppeI2015 == Pruefgruppe.PruefGruppeII)
                {
                    if (PSV <= 2000.0)
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                    }
                    else
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    }
                }
                if (pruefGruppeI2015 == Pruefgruppe.PruefGruppeIII)
                {
                    if (PSV <= 2000.0)
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                    }
                    else
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    }
                }
            }
            // The guard admits only DN above 32 and PSV above 1000. Rows 1 to 4 give group I,
            // whose responsibilities come from the PSV split below; the later rows set ZÜS
            // directly.
            if (Tabelle == 9 && DN > 32.0 && PSV > 1000.0)
            {
                if (P > 0.5 && P <= 31.25 && PSV > 1000.0 && PSV <= 3500.0)
                {
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeI;
                    selectedRow = 1;
                }
                else if (P > 0.5 && P <= 35.0 && PSV <= 3500.0)
                {
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeI;
                    selectedRow = 2;
                }
                else if (P > 31.25 && DN > 32.0 && DN <= 100.0)
                {
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeI;
                    selectedRow = 3;
                }
                else if (P > 35.0 && DN <= 100.0)
                {
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeI;
                    selectedRow = 4;
                }
                else if (P > 0.5 && P <= 35.0 && PSV > 3500.0 && PSV <= 5000.0)
                {
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeII;
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    selectedRow = 5;
                }
                else if (P > 0.5 && P <= 20.0 && PSV <= 5000.0)
                {
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeII;
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    selectedRow = 6;
                }
                else if (P > 35.0 && DN > 100.0 && DN <= 250.0)
                {
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeII;
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    selectedRow = 7;
                }
                else if (P > 20.0 && DN <= 250.0)
                {
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeII;
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    selectedRow = 8;
                }
                else if (P > 0.5 && P <= 20.0 && PSV > 5000.0)
                {
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeIII;
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    selectedRow = 9;
                }
                else if (P > 20.0 && DN > 250.0)
                {
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeIII;
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    selectedRow = 10;
                }
                // P=20, DN=100, PSV=2000 matches row 1 and gets bP because PSV is not above 2000.
                // P=40, DN=80, PSV=3200 fails rows 1 and 2, matches row 3 as group I, and gets
                // ZÜS.
                if (pruefGruppeI2015 == Pruefgruppe.PruefGruppeI)
                {
                    if (PSV <= 2000.0)
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                    }
                    else
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    }
                }
            }
            // The guard admits DN above 25 and PSV above 2000, after which P alone chooses among
            // groups I, II and III, all with ZÜS and IP keine. P=16, DN=150, PSV=2400 gives row 2,
            // group II.
            if (Tabelle == 10 && DN > 25.0 && PSV > 2000.0)
            {
                if (P > 0.5 && P <= 10.0 && PSV > 2000.0)
                {
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeI;
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    selectedRow = 1;
                }
                else if (P > 10.0 && P <= 500.0 && PSV > 2000.0 && DN > 25.0)
                {
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeII;
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    selectedRow = 2;
                }
                else if (P > 500.0 && DN > 25.0)
                {
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeIII;
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    selectedRow = 3;
                }
            }
            if (Tabelle == 11 && DN > 200.0 && P > 10.0 && PSV > 5000.0)
            {
                if (P > 10.0 && P <= 500.0 && PSV > 5000.0 && DN > 200.0)
                {
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeI;
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    selectedRow = 1;
                }
                else if (P > 500.0 && DN > 200.0)
                {
                    pruefGruppeI2015 = Pruefgruppe.PruefGruppeII;
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    selectedRow = 2;
                }
            }
            // selectedRow and the four ref responsibilities carry the rest of the result.
            return pruefGruppeI2015;
        }

        /// <summary>
        /// Runs getPruefzustaendigkeit2015 and then adjusts the four responsibilities for one
        /// special code. The returned group and selectedRow come from the base call and no code
        /// changes them. Codes compare by exact string, so "6.11.1/6.11.2" is one literal
        /// containing a slash. A code not listed leaves the base result unchanged.
        /// </summary>
        public static Pruefgruppe getPruefzustaendigkeit2015mitBesonderenDA(int Tabelle, double P, double PSV, double V, double DN, ref int selectedRow, ref Pruefzustaendigkeit pruezustaendigkeitVorI, ref Pruefzustaendigkeit pruezustaendigkeitAP, ref Pruefzustaendigkeit pruezustaendigkeitIP, ref Pruefzustaendigkeit pruezustaendigkeitFP, string BesonderDANummer, double PS, bool Beheizt)
        {

            var pruefResult = getPruefzustaendigkeit2015(Tabelle, P, PSV, V, DN, ref selectedRow, ref pruezustaendigkeitVorI, ref pruezustaendigkeitAP, ref pruezustaendigkeitIP, ref pruezustaendigkeitFP, Beheizt);
            // A null code also passes this test, but matches none of the literals below, so the
            // base result is returned.
            if (BesonderDANummer != "")
            {
                // Turns every graded test into bP and leaves tests that are keine as keine.
                if (BesonderDANummer == "6.1")
                {
                    if (pruezustaendigkeitVorI != Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                    }
                    if (pruezustaendigkeitAP != Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                    }
                    if (pruezustaendigkeitIP != Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                    }
                    if (pruezustaendigkeitFP != Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                    }
                }
                else if (BesonderDANummer == "6.3")
                {
                    // Codes "6.3" to "6.6" force all four tests to bP, even where the base result
                    // was keine.
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                }
                else if (BesonderDANummer == "6.4")
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                }
                else if (BesonderDANummer == "6.5")
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                }
                else if (BesonderDANummer == "6.6")
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                }
                else if (BesonderDANummer == "6.7-1")
                {
                    // Reruns the base calculation with the same arguments, which yields the values
                    // already held. The only other effect of these codes shown here is the table
                    // getTabelle assigns them.
                    getPruefzustaendigkeit2015(Tabelle, P, PSV, V, DN, ref selectedRow, ref pruezustaendigkeitVorI, ref pruezustaendigkeitAP, ref pruezustaendigkeitIP, ref pruezustaendigkeitFP, Beheizt);
                }
                else if (BesonderDANummer == "6.7-2")
                {
                    getPruefzustaendigkeit2015(Tabelle, P, PSV, V, DN, ref selectedRow, ref pruezustaendigkeitVorI, ref pruezustaendigkeitAP, ref pruezustaendigkeitIP, ref pruezustaendigkeitFP, Beheizt);
                }
                else if (BesonderDANummer == "6.8")
                {
                    // Turns each ZÜS into bP and keeps bP and keine. The same downgrade is
                    // repeated for "6.17.6" and "6.26".
                    if (pruezustaendigkeitVorI == Pruefzustaendigkeit.ZUES)
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                    }
                    if (pruezustaendigkeitAP == Pruefzustaendigkeit.ZUES)
                    {
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                    }
                    if (pruezustaendigkeitIP == Pruefzustaendigkeit.ZUES)
                    {
                        pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                    }
                    if (pruezustaendigkeitFP == Pruefzustaendigkeit.ZUES)
                    {
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                    }
                }
                else if (BesonderDANummer == "6.9.1")
                {
                    // Fills missing AP, IP and FP tests with ZÜS and leaves VorI untouched;
                    // "6.9.2" does the same.
                    if (pruezustaendigkeitAP == Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                    }
                    if (pruezustaendigkeitIP == Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitIP = Pruefzustaendigkeit.ZUES;
                    }
                    if (pruezustaendigkeitFP == Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    }
                }
                else if (BesonderDANummer == "6.9.2")
                {
                    if (pruezustaendigkeitAP == Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                    }
                    if (pruezustaendigkeitIP == Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitIP = Pruefzustaendigkeit.ZUES;
                    }
                    if (pruezustaendigkeitFP == Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    }
                }
                else if (BesonderDANummer == "6.9.3")
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.10.2")
                {
                    // Keeps only VorI. The same clear is used for "6.14.2", "6.14.3", "6.22",
                    // "6.27" and "6.29".
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.11.1/6.11.2")
                {
                    pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.11.3" || BesonderDANummer == "6.11.4")
                {
                    // && binds tighter than ||, so the first term is table 3 with group IV. The
                    // clear applies there, to table 4 group III with PS above 1, and to table 4
                    // group IV. Other tables and groups keep their tests.
                    if (Tabelle == 3 && pruefResult == Pruefgruppe.PruefGruppeIV || (Tabelle == 4 && pruefResult == Pruefgruppe.PruefGruppeIII && PS > 1.0) || (Tabelle == 4 && pruefResult == Pruefgruppe.PruefGruppeIV))
                    {
                        pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                        pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
                    }
                }
                else if (BesonderDANummer == "6.12")
                {
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.13.1")
                {
                    // VorI is always removed. AP, IP and FP are downgraded from ZÜS to bP only
                    // when PSV is at most 1000.
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.keine;
                    if (PSV <= 1000.0)
                    {
                        if (pruezustaendigkeitAP == Pruefzustaendigkeit.ZUES)
                        {
                            pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                        }
                        if (pruezustaendigkeitIP == Pruefzustaendigkeit.ZUES)
                        {
                            pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                        }
                        if (pruezustaendigkeitFP == Pruefzustaendigkeit.ZUES)
                        {
                            pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                        }
                    }
                }
                else if (BesonderDANummer == "6.13.2" || BesonderDANummer == "6.13.3")
                {
                    pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.14.1-DB" || BesonderDANummer == "6.14.1-RLT")
                {
                    pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.14.2-DB" || BesonderDANummer == "6.14.2-RLT")
                {
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.14.3-DB" || BesonderDANummer == "6.14.3-RLT")
                {
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.15")
                {
                    pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.16")
                {
                    // FP is dropped. In the listed table and group combinations, AP is keine only
                    // after the unheated rule of the base call, so this puts a ZÜS AP test back
                    // for unheated vessels.
                    pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
                    if ((Tabelle == 3 && pruefResult == Pruefgruppe.PruefGruppeIV || (Tabelle == 4 && pruefResult == Pruefgruppe.PruefGruppeIII && PS > 1.0) || (Tabelle == 4 && pruefResult == Pruefgruppe.PruefGruppeIV)) && pruezustaendigkeitAP == Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                    }
                }
                else if (BesonderDANummer == "6.17.1")
                {
                    // Same combinations as "6.16", but table 3 group IV here also needs PS above
                    // 1. Only an IP that is keine is filled with ZÜS.
                    if ((Tabelle == 3 && pruefResult == Pruefgruppe.PruefGruppeIV && PS > 1.0 || (Tabelle == 4 && pruefResult == Pruefgruppe.PruefGruppeIII && PS > 1.0) || (Tabelle == 4 && pruefResult == Pruefgruppe.PruefGruppeIV)) && pruezustaendigkeitIP == Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitIP = Pruefzustaendigkeit.ZUES;
                    }
                }
                else if (BesonderDANummer == "6.17.2")
                {
                    pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.17.3")
                {
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.17.4")
                {
                    // Same as "6.17.1" without the PS test for table 3.
                    if ((Tabelle == 3 && pruefResult == Pruefgruppe.PruefGruppeIV || (Tabelle == 4 && pruefResult == Pruefgruppe.PruefGruppeIII && PS > 1.0) || (Tabelle == 4 && pruefResult == Pruefgruppe.PruefGruppeIV)) && pruezustaendigkeitIP == Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitIP = Pruefzustaendigkeit.ZUES;
                    }
                }
                else if (BesonderDANummer == "6.17.5")
                {
                    // Applies only to table 4 groups III and IV and changes only an AP set to ZÜS.
                    if ((Tabelle == 4 && pruefResult == Pruefgruppe.PruefGruppeIII && PS > 1.0 || (Tabelle == 4 && pruefResult == Pruefgruppe.PruefGruppeIV)) && pruezustaendigkeitAP == Pruefzustaendigkeit.ZUES)
                    {
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                    }
                }
                else if (BesonderDANummer == "6.17.6")
                {
                    if (pruezustaendigkeitVorI == Pruefzustaendigkeit.ZUES)
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                    }
                    if (pruezustaendigkeitAP == Pruefzustaendigkeit.ZUES)
                    {
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                    }
                    if (pruezustaendigkeitIP == Pruefzustaendigkeit.ZUES)
                    {
                        pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                    }
                    if (pruezustaendigkeitFP == Pruefzustaendigkeit.ZUES)
                    {
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                    }
                }
                else if (BesonderDANummer == "6.17.7")
                {
                    if (pruezustaendigkeitVorI == Pruefzustaendigkeit.ZUES)
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                    }
                }
                else if (BesonderDANummer == "6.18")
                {
                    // Adds ZÜS IP and FP tests where none were assigned, and leaves existing bP or
                    // ZÜS values alone.
                    if (pruezustaendigkeitIP == Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitIP = Pruefzustaendigkeit.ZUES;
                    }
                    if (pruezustaendigkeitFP == Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    }
                }
                else if (BesonderDANummer == "6.19.1-korr" || BesonderDANummer == "6.19.2")
                {
                    // Adds a ZÜS AP test only where AP was keine. "6.19.1-nichtkorr" below instead
                    // downgrades an existing ZÜS AP to bP.
                    if (pruezustaendigkeitAP == Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                    }
                }
                else if (BesonderDANummer == "6.19.1-nichtkorr")
                {
                    if (pruezustaendigkeitAP == Pruefzustaendigkeit.ZUES)
                    {
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                    }
                }
                else if (BesonderDANummer == "6.22-DB" || BesonderDANummer == "6.22-RLT")
                {
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.23")
                {
                    // Two thresholds. PSV above 100 adds a missing VorI as ZÜS, and PSV above 500
                    // also adds missing AP, IP and FP. PSV=300 fills only VorI.
                    if (PSV > 100.0)
                    {
                        if (pruezustaendigkeitVorI == Pruefzustaendigkeit.keine)
                        {
                            pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        }
                    }
                    if (PSV > 500.0)
                    {
                        if (pruezustaendigkeitAP == Pruefzustaendigkeit.keine)
                        {
                            pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                        }
                        if (pruezustaendigkeitIP == Pruefzustaendigkeit.keine)
                        {
                            pruezustaendigkeitIP = Pruefzustaendigkeit.ZUES;
                        }
                        if (pruezustaendigkeitFP == Pruefzustaendigkeit.keine)
                        {
                            pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                        }
                    }
                }
                else if (BesonderDANummer == "6.24")
                {
                    // Above PSV 100 fills missing IP and FP with ZÜS. VorI and AP stay as
                    // computed.
                    if (PSV > 100.0)
                    {
                        if (pruezustaendigkeitIP == Pruefzustaendigkeit.keine)
                        {
                            pruezustaendigkeitIP = Pruefzustaendigkeit.ZUES;
                        }
                        if (pruezustaendigkeitFP == Pruefzustaendigkeit.keine)
                        {
                            pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                        }
                    }
                }
                else if (BesonderDANummer == "6.25")
                {
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.26")
                {
                    if (pruezustaendigkeitVorI == Pruefzustaendigkeit.ZUES)
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                    }
                    if (pruezustaendigkeitAP == Pruefzustaendigkeit.ZUES)
                    {
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                    }
                    if (pruezustaendigkeitIP == Pruefzustaendigkeit.ZUES)
                    {
                        pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                    }
                    if (pruezustaendigkeitFP == Pruefzustaendigkeit.ZUES)
                    {
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                    }
                }
                else if (BesonderDANummer == "6.27")
                {
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.28")
                {
                    // Removes every test; "6.34" at the end does the same.
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.29")
                {
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.32-1")
                {
                    // Fills every missing test, VorI included, with ZÜS. "6.32-3" below does the
                    // same but leaves VorI alone.
                    if (pruezustaendigkeitVorI == Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    }
                    if (pruezustaendigkeitAP == Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                    }
                    if (pruezustaendigkeitIP == Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitIP = Pruefzustaendigkeit.ZUES;
                    }
                    if (pruezustaendigkeitFP == Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    }
                }
                else if (BesonderDANummer == "6.32-2")
                {
                    // Downgrades ZÜS to bP for AP, IP and FP only; a ZÜS VorI is kept.
                    if (pruezustaendigkeitAP == Pruefzustaendigkeit.ZUES)
                    {
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                    }
                    if (pruezustaendigkeitIP == Pruefzustaendigkeit.ZUES)
                    {
                        pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                    }
                    if (pruezustaendigkeitFP == Pruefzustaendigkeit.ZUES)
                    {
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                    }
                }
                else if (BesonderDANummer == "6.32-3")
                {
                    if (pruezustaendigkeitAP == Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                    }
                    if (pruezustaendigkeitIP == Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitIP = Pruefzustaendigkeit.ZUES;
                    }
                    if (pruezustaendigkeitFP == Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    }
                }
                else if (BesonderDANummer == "6.34")
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
                }
            }
            // The group is the base call's result and no code changes it.
            return pruefResult;
        }

        /// <summary>
        /// Sets the three intervals from the equipment kind, then zeroes every interval whose test
        /// is not assigned to ZÜS. A heated Behälter with AP ZÜS, IP bP and FP ZÜS gets 2, 0 and
        /// 10.
        /// </summary>
        public static void getPrueffrist(Druckbehaelteranlagen anlage, out double PrueffristAP, out double PrueffristIP, out double PrueffristFP, Pruefzustaendigkeit pruezustaendigkeitAP, Pruefzustaendigkeit pruezustaendigkeitIP, Pruefzustaendigkeit pruezustaendigkeitFP, bool Beheizt)
        {
            // out parameters must be assigned on every path. These zeros are also the result for
            // Armatur and any kind the switch does not list.
            PrueffristAP = 0.0;
            PrueffristIP = 0.0;
            PrueffristFP = 0.0;
            // Only four kinds have base intervals. Rohrleitung has no IP interval at all, and
            // unheated vessels have none for AP.
            switch (anlage)
            {
                case Druckbehaelteranlagen.Behälter:
                    if (Beheizt)
                    {
                        PrueffristAP = 2.0;
                    }
                    else
                    {
                        PrueffristAP = 0.0;
                    }
                    PrueffristIP = 5.0;
                    PrueffristFP = 10.0;
                    break;
                case Druckbehaelteranlagen.Rohrleitung:
                    PrueffristAP = 5.0;
                    PrueffristIP = 0.0;
                    PrueffristFP = 5.0;
                    break;
                case Druckbehaelteranlagen.Heiswasser:
                    PrueffristAP = 1.0;
                    PrueffristIP = 3.0;
                    PrueffristFP = 9.0;
                    break;
                case Druckbehaelteranlagen.EinfacherDB:
                    PrueffristAP = 0.0;
                    PrueffristIP = 5.0;
                    PrueffristFP = 10.0;
                    break;
            }

            // The base intervals apply only to tests given to ZÜS, so bP or keine always yields 0.
            if (pruezustaendigkeitAP != Pruefzustaendigkeit.ZUES)
            {
                PrueffristAP = 0.0;
            }
            if (pruezustaendigkeitIP != Pruefzustaendigkeit.ZUES)
            {
                PrueffristIP = 0.0;
            }
            if (pruezustaendigkeitFP != Pruefzustaendigkeit.ZUES)
            {
                PrueffristFP = 0.0;
            }
        }

        /// <summary>
        /// Calls the base overload and then lets one special code replace intervals. These
        /// replacements are not filtered by responsibility: "6.9.2" on an unheated vessel with
        /// every test bP turns the base 0, 0, 0 into 2.5, 2.5 and 5. The parameter Fluidgruppe
        /// shares its name with its enum type, and C#'s rule for that case lets
        /// Fluidgruppe.Fluidgruppe1 still resolve to the enum member.
        /// </summary>
        public static void getPrueffrist(Druckbehaelteranlagen anlage, out double PrueffristAP, out double PrueffristIP,
                                            out double PrueffristFP, Pruefzustaendigkeit pruezustaendigkeitAP,
                                            Pruefzustaendigkeit pruezustaendigkeitIP, Pruefzustaendigkeit pruezustaendigkeitFP, string BesonderDANummer, int Tabelle, Pruefgruppe pruefgruppe, double PS, Fluidgruppe Fluidgruppe, Boolean Beheizt)
        {
            // Runs first so the code checks below start from the responsibility-filtered values.
            getPrueffrist(anlage, out PrueffristAP, out PrueffristIP, out PrueffristFP, pruezustaendigkeitAP, pruezustaendigkeitIP, pruezustaendigkeitFP, Beheizt);
            // Codes without a branch here keep the base intervals; the else-if chain applies at
            // most one override.
            if (BesonderDANummer == "6.9.1")
            {
                PrueffristAP = 5.0;
                PrueffristIP = 5.0;
                PrueffristFP = 5.0;
            }
            else if (BesonderDANummer == "6.9.2")
            {
                PrueffristAP = 2.5;
                PrueffristIP = 2.5;
                PrueffristFP = 5.0;
            }
            else if (BesonderDANummer == "6.10.1")
            {
                // Sets IP to 10 only for table 3 group IV and table 4 group III with PS above 1,
                // and for table 4 group IV; other cases keep the base value.
                if ((Tabelle == 3 && pruefgruppe == Pruefgruppe.PruefGruppeIV && PS > 1.0) || (Tabelle == 4 && pruefgruppe == Pruefgruppe.PruefGruppeIII && PS > 1.0) || (Tabelle == 4 && pruefgruppe == Pruefgruppe.PruefGruppeIV))
                {
                    PrueffristIP = 10.0;
                }
            }
            else if (BesonderDANummer == "6.10.2")
            {
                PrueffristAP = 0.0;
                PrueffristIP = 0.0;
                PrueffristFP = 0.0;
            }
            else if (BesonderDANummer == "6.11.3" || BesonderDANummer == "6.11.4")
            {
                // Zeroes all intervals for the same combinations in which
                // getPruefzustaendigkeit2015mitBesonderenDA clears the tests for these codes.
                if ((Tabelle == 3 && pruefgruppe == Pruefgruppe.PruefGruppeIV) || (Tabelle == 4 && pruefgruppe == Pruefgruppe.PruefGruppeIII && PS > 1.0) || (Tabelle == 4 && pruefgruppe == Pruefgruppe.PruefGruppeIV))
                {
                    PrueffristAP = 0.0;
                    PrueffristIP = 0.0;
                    PrueffristFP = 0.0;
                }
            }
            else if (BesonderDANummer == "6.17.1" || BesonderDANummer == "6.17.4")
            {
                // Set unconditionally, even where IP is not a ZÜS test and the base gave 0.
                PrueffristIP = 10.0;
            }
            else if (BesonderDANummer == "6.19.1-korr" || BesonderDANummer == "6.19.1-nichtkorr" || BesonderDANummer == "6.19.2")
            {
                PrueffristAP = 2.0;
            }
            else if (BesonderDANummer == "6.21")
            {
                PrueffristIP = 2.0;
            }
            else if (BesonderDANummer == "6.26")
            {
                // Only group 1 fluids get the 1, 1, 1 intervals; other groups keep the base
                // values.
                if (Fluidgruppe == Fluidgruppe.Fluidgruppe1)
                {
                    PrueffristAP = 1.0;
                    PrueffristIP = 1.0;
                    PrueffristFP = 1.0;
                }
            }
            else if (BesonderDANummer == "6.32-3")
            {
                PrueffristAP = 5.0;
                PrueffristIP = 5.0;
                PrueffristFP = 5.0;
            }
            else if (BesonderDANummer == "6.33")
            {
                // Unlike "6.10.1", table 4 group III needs no PS test here.
                if ((Tabelle == 3 && pruefgruppe == Pruefgruppe.PruefGruppeIV) || (Tabelle == 4 && pruefgruppe == Pruefgruppe.PruefGruppeIII) || (Tabelle == 4 && pruefgruppe == Pruefgruppe.PruefGruppeIV))
                {
                    PrueffristAP = 2.0;
                }
            }
        }

        /// <summary>
        /// Inverse of getTAbelleFromDiagramm for tables 2 to 11: 2 gives 5, 3 gives 1, 7 gives 10,
        /// 8 gives 6. Any other number, including the 0 from getTabelle, returns 3.
        /// </summary>
        public static int getDiagranFromTabelle(int Tabelle)
        {
            switch (Tabelle)
            {
                case 2:
                    return 5;
                case 3:
                    return 1;
                case 4:
                    return 2;
                case 5:
                    return 3;
                case 6:
                    return 4;
                case 7:
                    return 10;
                case 8:
                    return 6;
                case 9:
                    return 7;
                case 10:
                    return 8;
                case 11:
                    return 9;
                // Because both methods default to 3, a round trip from table 0 gives 3 and then 5,
                // not 0.
                default:
                    return 3;
            }
        }

        /// <summary>
        /// Maps diagrams 1 to 10 to tables: 1 to 3, 5 to 2, 10 to 7, 6 to 8. Diagram 0 and unknown
        /// numbers return 3, which is the table for diagram 1.
        /// </summary>
        public static int getTAbelleFromDiagramm(int Diagramm)
        {
            switch (Diagramm)
            {
                case 1:
                    return 3;
                case 2:
                    return 4;
                case 3:
                    return 5;
                case 4:
                    return 6;
                case 5:
                    return 2;
                case 6:
                    return 8;
                case 7:
                    return 9;
                case 8:
                    return 10;
                case 9:
                    return 11;
                case 10:
                    return 7;
                default:
                    return 3;
            }
        }

        /// <summary>
        /// Sets VorI and FP from the table and the values, then copies FP into AP and IP, so those
        /// three always agree except where the unheated rule clears AP. Unlike the 2015 version it
        /// returns no group or row, and toxisch matters only for table 8. Only VorI and FP are
        /// reset on entry: for a table number no block handles, AP and IP keep the values the
        /// caller passed in.
        /// </summary>
        public static void getPruefzustaendigkeit2016(int Tabelle, double P, double PSV, double V, double DN, ref Pruefzustaendigkeit pruezustaendigkeitVorI, ref Pruefzustaendigkeit pruezustaendigkeitAP, ref Pruefzustaendigkeit pruezustaendigkeitIP, ref Pruefzustaendigkeit pruezustaendigkeitFP, bool Beheizt, bool toxisch)
        {
            // Both start as keine, so an input that matches no band yields keine for all tests of
            // the table.
            pruezustaendigkeitVorI = Pruefzustaendigkeit.keine;
            pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
            // Has no outer V test. V=100, P=5, PSV=500 gives VorI ZÜS and the other three bP.
            // V=2000, P=2 gives ZÜS throughout. P of 0.5 or less gives keine everywhere.
            if (Tabelle == 2)
            {
                if (V > 2.0 && P > 0.5 && P <= 32.0 && PSV <= 200.0)
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                }
                else if (V <= 1000.0 && P > 0.5 && P <= 32.0 && PSV > 200.0 && PSV <= 1000.0)
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                }
                else if (V > 1000.0 && P > 0.5 && P <= 32.0)
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                }
                else if (V <= 10000.0 && P > 0.5 && P <= 32.0 && PSV > 1000.0)
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                }
                else if (V > 2.0 && P > 32.0)
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                }
                // Copied after the chain, so AP and IP always equal FP for table 2.
                pruezustaendigkeitAP = pruezustaendigkeitFP;
                pruezustaendigkeitIP = pruezustaendigkeitFP;
            }
            // The V above 0.1 test sits in the outer condition here. A table 3 input with V at or
            // below 0.1 therefore skips the copy below and leaves AP and IP as the caller passed
            // them.
            if (Tabelle == 3 && V > 0.1)
            {
                // V=300, P=0.8 fails the first band on V and matches the second, giving bP for all
                // tests although PSV is 240.
                if (V > 1.0 && V <= 200.0 && P > 0.5 && PSV > 25.0 && PSV <= 200.0)
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                }
                else if (V > 200.0 && P > 0.5 && P <= 1.0)
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                }
                else if (V <= 1.0 && P > 200.0 && P <= 1000.0)
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                }
                else if (V > 1.0 && P > 1.0 && PSV > 200.0 && PSV <= 1000.0)
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                }
                else if (V <= 1.0 && P > 1000.0)
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                }
                else if (V > 1.0 && P > 1.0 && PSV > 1000.0)
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                }
                // Runs for every table 3 input above the volume limit, whether or not a band
                // matched.
                pruezustaendigkeitAP = pruezustaendigkeitFP;
                pruezustaendigkeitIP = pruezustaendigkeitFP;
                if (!Beheizt)
                {
                    pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
                }
            }
            // The volume test is inside the block, so the AP and IP copy below runs for every
            // table 4 input, including V of 0.1 or less.
            if (Tabelle == 4)
            {
                if (V > 0.1)
                {
                    if (V > 1.0 && V <= 200.0 && P > 0.5 && PSV > 50.0 && PSV <= 200.0)
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                    }
                    else if (V > 200.0 && P > 0.5 && P <= 1.0)
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                    }
                    else if (V > 1.0 && P > 1.0 && PSV > 200.0 && PSV <= 1000.0)
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                    }
                    else if (V <= 1.0 && P > 1000.0)
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    }
                    else if (V > 1.0 && P > 1.0 && PSV > 1000.0)
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    }
                }
                pruezustaendigkeitAP = pruezustaendigkeitFP;
                pruezustaendigkeitIP = pruezustaendigkeitFP;

                if (!Beheizt)
                {
                    pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
                }
            }
            // Same pattern as table 4. The first band has no V test, so a small volume with P up
            // to 10 and PSV above 200 is still graded bP.
            if (Tabelle == 5)
            {
                if (V > 0.1)
                {
                    // With V=0.5, P=5, PSV=2.5 the first band fails on PSV. V=50, P=5, PSV=250
                    // gives bP for all tests.
                    if (P > 0.5 && P <= 10.0 && PSV > 200.0)
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                    }
                    else if (V <= 1.0 && P > 500.0 && PSV <= 1000.0)
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                    }
                    else if (V <= 1.0 && P > 500.0 && PSV > 1000.0 && PSV <= 10000.0)
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                    }
                    else if (V > 1.0 && P > 500.0 && PSV <= 10000.0)
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                    }
                    else if (V > 1.0 && P > 10.0 && P <= 500.0 && PSV > 200.0)
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                    }
                    else if (P > 500.0 && PSV > 1000.0)
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    }
                }
                pruezustaendigkeitAP = pruezustaendigkeitFP;
                pruezustaendigkeitIP = pruezustaendigkeitFP;
                if (!Beheizt)
                {
                    pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
                }
            }
            // V up to 1 or up to 10 with P above 1000, split by PSV, then P bands for PSV above
            // 10000. V=5, P=1500, PSV=7500 gives VorI ZÜS and the rest bP.
            if (Tabelle == 6)
            {
                if (V > 0.1)
                {
                    if (V <= 1.0 && P > 1000.0 && PSV <= 1000.0)
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                    }
                    else if (V <= 10.0 && P > 1000.0 && PSV > 1000.0 && PSV <= 10000.0)
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                    }
                    else if (P > 10.0 && P <= 500.0 && PSV > 10000.0)
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                    }
                    else if (P > 500.0 && PSV > 10000.0)
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    }
                }

                pruezustaendigkeitAP = pruezustaendigkeitFP;
                pruezustaendigkeitIP = pruezustaendigkeitFP;

                if (!Beheizt)
                {
                    pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
                }
            }
            // Bands over P and PSV up to P 30 and PSV 10000, with no V test and no Beheizt check.
            // For P of 1 or less the band up to PSV 10000 is all bP.
            if (Tabelle == 7)
            {
                if (P > 0.5 && P <= 30.0 && PSV > 50.0 && PSV <= 200.0)
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                }
                else if (P > 0.5 && P <= 1.0 && PSV > 200.0 && PSV <= 10000.0)
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                }
                else if (P > 1.0 && P <= 30.0 && PSV > 200.0 && PSV <= 1000.0)
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                }
                else if (P > 1.0 && P <= 30.0 && PSV > 1000.0 && PSV <= 10000.0)
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                }
                pruezustaendigkeitAP = pruezustaendigkeitFP;
                pruezustaendigkeitIP = pruezustaendigkeitFP;

            }
            // PSV 2000 splits bP from ZÜS for any P above 0.5 and DN above 25. P=5, DN=100,
            // PSV=500 gives bP; DN of 25 or less gives keine.
            if (Tabelle == 8)
            {
                if (P > 0.5 && DN > 25.0 && PSV <= 2000.0)
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                }
                else if (P > 0.5 && DN > 25.0 && PSV > 2000.0)
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                }
                // Runs after the PSV split and overrides it. With toxisch, the bP example above
                // becomes ZÜS for every test.
                if (P > 0.5 && DN > 25.0)
                {
                    if (toxisch)
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    }
                }
                pruezustaendigkeitAP = pruezustaendigkeitFP;
                pruezustaendigkeitIP = pruezustaendigkeitFP;
            }

            // Graded only above PSV 1000, with bP up to 2000 and ZÜS beyond. P=20, DN=80, PSV=1600
            // gives bP; PSV=800 gives keine.
            if (Tabelle == 9)
            {
                if (P > 0.5 && DN > 32.0 && PSV > 1000.0 && PSV <= 2000.0)
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                }
                else if (P > 0.5 && DN > 32.0 && PSV > 2000.0)
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                }
                pruezustaendigkeitAP = pruezustaendigkeitFP;
                pruezustaendigkeitIP = pruezustaendigkeitFP;

            }
            // Only a ZÜS band exists. Anything at or below PSV 2000, DN 25 or P 0.5 gives keine.
            if (Tabelle == 10)
            {
                if (P > 0.5 && DN > 25.0 && PSV > 2000.0)
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                }

                pruezustaendigkeitAP = pruezustaendigkeitFP;
                pruezustaendigkeitIP = pruezustaendigkeitFP;

            }
            if (Tabelle == 11)
            {
                if (P > 10.0 && DN > 200.0 && PSV > 5000.0)
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                }
                pruezustaendigkeitAP = pruezustaendigkeitFP;
                pruezustaendigkeitIP = pruezustaendigkeitFP;
            }
        }

        /// <summary>
        /// Runs getPruefzustaendigkeit2016 and adjusts for one special code. Many branches match
        /// the 2015 version, but several differ. "6.11.3" and "6.11.4" act unconditionally, "6.16"
        /// and "6.17.x" test V, P and PSV instead of table and group, "6.23" and "6.24" overwrite
        /// instead of filling gaps, and "6.30" and "6.33" exist only here. There is no "6.32-3"
        /// branch.
        /// </summary>
        public static void getPruefzustaendigkeit2016mitBesonderenDA(int Tabelle, double P, double PSV, double V, double DN, ref Pruefzustaendigkeit pruezustaendigkeitVorI, ref Pruefzustaendigkeit pruezustaendigkeitAP, ref Pruefzustaendigkeit pruezustaendigkeitIP, ref Pruefzustaendigkeit pruezustaendigkeitFP, string BesonderDANummer, double PS, bool Beheizt, bool toxisch)
        {
            // Runs before the code checks; a null or unlisted code returns this result unchanged.
            getPruefzustaendigkeit2016(Tabelle, P, PSV, V, DN, ref pruezustaendigkeitVorI, ref pruezustaendigkeitAP, ref pruezustaendigkeitIP, ref pruezustaendigkeitFP, Beheizt, toxisch);

            if (BesonderDANummer != "")
            {
                if (BesonderDANummer == "6.1")
                {
                    if (pruezustaendigkeitVorI != Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                    }
                    if (pruezustaendigkeitAP != Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                    }
                    if (pruezustaendigkeitIP != Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                    }
                    if (pruezustaendigkeitFP != Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                    }
                }
                else if (BesonderDANummer == "6.3")
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                }
                else if (BesonderDANummer == "6.4")
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                }
                else if (BesonderDANummer == "6.5")
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                }
                else if (BesonderDANummer == "6.6")
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                }
                else if (BesonderDANummer == "6.7-1")
                {
                    // Reruns the base calculation with the same arguments, which reproduces the
                    // values already held.
                    getPruefzustaendigkeit2016(Tabelle, P, PSV, V, DN, ref pruezustaendigkeitVorI, ref pruezustaendigkeitAP, ref pruezustaendigkeitIP, ref pruezustaendigkeitFP, Beheizt, toxisch);
                }
                else if (BesonderDANummer == "6.7-2")
                {
                    getPruefzustaendigkeit2016(Tabelle, P, PSV, V, DN, ref pruezustaendigkeitVorI, ref pruezustaendigkeitAP, ref pruezustaendigkeitIP, ref pruezustaendigkeitFP, Beheizt, toxisch);
                }
                else if (BesonderDANummer == "6.8")
                {
                    if (pruezustaendigkeitVorI == Pruefzustaendigkeit.ZUES)
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                    }
                    if (pruezustaendigkeitAP == Pruefzustaendigkeit.ZUES)
                    {
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                    }
                    if (pruezustaendigkeitIP == Pruefzustaendigkeit.ZUES)
                    {
                        pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                    }
                    if (pruezustaendigkeitFP == Pruefzustaendigkeit.ZUES)
                    {
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                    }
                }
                else if (BesonderDANummer == "6.9.1")
                {
                    if (pruezustaendigkeitAP == Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                    }
                    if (pruezustaendigkeitIP == Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitIP = Pruefzustaendigkeit.ZUES;
                    }
                    if (pruezustaendigkeitFP == Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    }
                }
                else if (BesonderDANummer == "6.9.2")
                {
                    if (pruezustaendigkeitAP == Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                    }
                    if (pruezustaendigkeitIP == Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitIP = Pruefzustaendigkeit.ZUES;
                    }
                    if (pruezustaendigkeitFP == Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    }
                }
                else if (BesonderDANummer == "6.9.3")
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.10.2")
                {
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.11.1/6.11.2")
                {
                    pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.11.3")
                {
                    // Always clears AP, IP and FP, with no table or group condition as in the 2015
                    // method.
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.11.4")
                {
                    // Forces all four tests to bP, including those the base left as keine.
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                }
                else if (BesonderDANummer == "6.12")
                {
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.13.1")
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.keine;
                    if (PSV <= 1000.0)
                    {
                        if (pruezustaendigkeitAP == Pruefzustaendigkeit.ZUES)
                        {
                            pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                        }
                        if (pruezustaendigkeitIP == Pruefzustaendigkeit.ZUES)
                        {
                            pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                        }
                        if (pruezustaendigkeitFP == Pruefzustaendigkeit.ZUES)
                        {
                            pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                        }
                    }
                }
                else if (BesonderDANummer == "6.13.2" || BesonderDANummer == "6.13.3")
                {
                    pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.14.1-DB" || BesonderDANummer == "6.14.1-RLT")
                {
                    pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.14.2-DB" || BesonderDANummer == "6.14.2-RLT")
                {
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.14.3-DB")
                {
                    // Keeps the computed IP only for V below 1 with P above 1000, or for V above 1
                    // with P above 1 and PSV above 1000. V exactly 1 with P=1500 fails both tests,
                    // so IP becomes keine. AP and FP are always cleared.
                    if (V < 1.0 && P > 1000.0)
                    {
                        pruezustaendigkeitIP = pruezustaendigkeitIP;
                    }
                    else if (V > 1.0 && P > 1.0 && PSV > 1000.0)
                    {
                        pruezustaendigkeitIP = pruezustaendigkeitIP;
                    }
                    else
                    {
                        pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                    }
                    pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.14.3-RLT")
                {
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.15")
                {
                    pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.16")
                {
                    pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
                    // FP is dropped, and a missing AP is filled with ZÜS when V up to 1 with P
                    // above 1000, or V above 1 with P above 1 and PSV above 1000. This restores an
                    // AP removed by the unheated rule for those vessels.
                    if (((V <= 1.0 && P > 1000.0) || (V > 1.0 && P > 1.0 && PSV > 1000.0)) && pruezustaendigkeitAP == Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                    }
                }
                else if (BesonderDANummer == "6.17.1")
                {
                    // Same volume and pressure condition as "6.16". Only an IP that is keine is
                    // filled, so "6.17.4" below behaves the same.
                    if (((V <= 1.0 && P > 1000.0) || (V > 1.0 && P > 1.0 && PSV > 1000.0)) && pruezustaendigkeitIP == Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitIP = Pruefzustaendigkeit.ZUES;
                    }
                }
                else if (BesonderDANummer == "6.17.2")
                {
                    pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.17.3")
                {
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.17.4")
                {
                    if (((V <= 1.0 && P > 1000.0) || (V > 1.0 && P > 1.0 && PSV > 1000.0)) && pruezustaendigkeitIP == Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitIP = Pruefzustaendigkeit.ZUES;
                    }
                }
                else if (BesonderDANummer == "6.17.5")
                {
                    // Downgrades a ZÜS AP to bP for every table, with no group condition.
                    if (pruezustaendigkeitAP == Pruefzustaendigkeit.ZUES)
                    {
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                    }
                }
                else if (BesonderDANummer == "6.17.6")
                {
                    if (pruezustaendigkeitVorI == Pruefzustaendigkeit.ZUES)
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                    }
                    if (pruezustaendigkeitAP == Pruefzustaendigkeit.ZUES)
                    {
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                    }
                    if (pruezustaendigkeitIP == Pruefzustaendigkeit.ZUES)
                    {
                        pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                    }
                    if (pruezustaendigkeitFP == Pruefzustaendigkeit.ZUES)
                    {
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                    }
                }
                else if (BesonderDANummer == "6.17.7")
                {
                    if (pruezustaendigkeitVorI == Pruefzustaendigkeit.ZUES)
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                    }
                }
                else if (BesonderDANummer == "6.18")
                {
                    if (pruezustaendigkeitIP == Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitIP = Pruefzustaendigkeit.ZUES;
                    }
                    if (pruezustaendigkeitFP == Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    }
                }
                else if (BesonderDANummer == "6.19.1-korr" || BesonderDANummer == "6.19.2")
                {
                    if (pruezustaendigkeitAP == Pruefzustaendigkeit.keine)
                    {
                        pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                    }
                }
                else if (BesonderDANummer == "6.19.1-nichtkorr")
                {
                    if (pruezustaendigkeitAP == Pruefzustaendigkeit.ZUES)
                    {
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                    }
                }
                else if (BesonderDANummer == "6.22-DB" || BesonderDANummer == "6.22-RLT")
                {
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.23")
                {
                    // Overwrites instead of filling gaps: PSV above 100 sets VorI to ZÜS even over
                    // bP, and PSV above 500 does the same for the other three tests.
                    if (PSV > 100.0)
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    }
                    if (PSV > 500.0)
                    {
                        pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitIP = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    }
                }
                else if (BesonderDANummer == "6.24")
                {
                    if (PSV > 100.0)
                    {
                        pruezustaendigkeitIP = Pruefzustaendigkeit.ZUES;
                        pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                    }
                }
                else if (BesonderDANummer == "6.25")
                {
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.26")
                {
                    if (pruezustaendigkeitVorI == Pruefzustaendigkeit.ZUES)
                    {
                        pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                    }
                    if (pruezustaendigkeitAP == Pruefzustaendigkeit.ZUES)
                    {
                        pruezustaendigkeitAP = Pruefzustaendigkeit.bP;
                    }
                    if (pruezustaendigkeitIP == Pruefzustaendigkeit.ZUES)
                    {
                        pruezustaendigkeitIP = Pruefzustaendigkeit.bP;
                    }
                    if (pruezustaendigkeitFP == Pruefzustaendigkeit.ZUES)
                    {
                        pruezustaendigkeitFP = Pruefzustaendigkeit.bP;
                    }
                }
                else if (BesonderDANummer == "6.27")
                {
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.28")
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.29")
                {
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
                }
                else if (BesonderDANummer == "6.30")
                {
                    // Downgrades VorI from ZÜS to bP only when PSV is at most 1000; the other
                    // tests stay.
                    if (PSV <= 1000.0)
                    {
                        if (pruezustaendigkeitVorI == Pruefzustaendigkeit.ZUES)
                        {
                            pruezustaendigkeitVorI = Pruefzustaendigkeit.bP;
                        }
                    }
                }
                else if (BesonderDANummer == "6.32-1")
                {
                    // Sets only VorI to ZÜS and keeps the others as computed.
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                }
                else if (BesonderDANummer == "6.32-2")
                {
                    // Forces every test to ZÜS, whatever the base result.
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.ZUES;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.ZUES;
                }
                else if (BesonderDANummer == "6.33")
                {
                    // For tables 3 and 4 above the volume and pressure limits, AP takes IP's
                    // value. Since the base copies FP into IP, this undoes the unheated AP clear.
                    if ((Tabelle == 3 || Tabelle == 4) && ((V <= 1.0 && P > 1000.0) || (V > 1.0 && P > 0.5 && PSV > 1000.0)))
                    {
                        pruezustaendigkeitAP = pruezustaendigkeitIP;
                    }
                }
                else if (BesonderDANummer == "6.34")
                {
                    pruezustaendigkeitVorI = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitIP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitAP = Pruefzustaendigkeit.keine;
                    pruezustaendigkeitFP = Pruefzustaendigkeit.keine;
                }
            }
        }

        /// <summary>
        /// Same base intervals and ZÜS filtering as getPrueffrist, followed by its own code
        /// overrides. P, PSV and V are read only by the "6.33" branch. Several codes set IP to 10
        /// without any table condition.
        /// </summary>
        public static void getPrueffrist2016(Druckbehaelteranlagen anlage, out double PrueffristAP, out double PrueffristIP,
                                            out double PrueffristFP, Pruefzustaendigkeit pruezustaendigkeitAP,
                                            Pruefzustaendigkeit pruezustaendigkeitIP, Pruefzustaendigkeit pruezustaendigkeitFP, Boolean Beheizt, string BesonderDANummer, int theTable, double P, double PSV, double V)
        {
            PrueffristAP = 0.0;
            PrueffristIP = 0.0;
            PrueffristFP = 0.0;
            switch (anlage)
            {
                case Druckbehaelteranlagen.Behälter:
                    if (Beheizt)
                    {
                        PrueffristAP = 2.0;
                    }
                    else
                    {
                        PrueffristAP = 0.0;
                    }
                    PrueffristIP = 5.0;
                    PrueffristFP = 10.0;
                    break;
                case Druckbehaelteranlagen.Rohrleitung:
                    PrueffristAP = 5.0;
                    PrueffristIP = 0.0;
                    PrueffristFP = 5.0;
                    break;
                case Druckbehaelteranlagen.Heiswasser:
                    PrueffristAP = 1.0;
                    PrueffristIP = 3.0;
                    PrueffristFP = 9.0;
                    break;
                case Druckbehaelteranlagen.EinfacherDB:
                    PrueffristAP = 0.0;
                    PrueffristIP = 5.0;
                    PrueffristFP = 10.0;
                    break;
            }

            if (pruezustaendigkeitAP != Pruefzustaendigkeit.ZUES)
            {
                PrueffristAP = 0.0;
            }
            if (pruezustaendigkeitIP != Pruefzustaendigkeit.ZUES)
            {
                PrueffristIP = 0.0;
            }
            if (pruezustaendigkeitFP != Pruefzustaendigkeit.ZUES)
            {
                PrueffristFP = 0.0;
            }

            // These replacements ignore the ZÜS filter above, so "6.10.1" gives IP 10 even for a
            // Rohrleitung, whose base IP is 0.
            if (BesonderDANummer == "6.10.1")
            {
                PrueffristIP = 10.0;
            }
            else if (BesonderDANummer == "6.11.1/6.11.2")
            {
                PrueffristIP = 10.0;
            }
            else if (BesonderDANummer == "6.17.1")
            {
                PrueffristIP = 10.0;
            }
            else if (BesonderDANummer == "6.17.4")
            {
                PrueffristIP = 10.0;
            }
            else if (BesonderDANummer == "6.21")
            {
                // Only table 4 gets IP 2; the same code on table 3 keeps the base interval.
                if (theTable == 4)
                {
                    PrueffristIP = 2.0;
                }
            }
            else if (BesonderDANummer == "6.32-2")
            {
                PrueffristAP = 5.0;
                PrueffristIP = 5.0;
                PrueffristFP = 5.0;
            }
            else if (BesonderDANummer == "6.35")
            {
                PrueffristIP = 10.0;
            }
            else if (BesonderDANummer == "6.33")
            {
                // Uses the same volume and pressure condition as the "6.33" responsibility branch,
                // so AP gets 2 exactly where that branch copied IP into AP.
                if (theTable == 3 || theTable == 4)
                {
                    if ((V <= 1.0 && P > 1000.0) || (V > 1.0 && P > 0.5 && PSV > 1000.0))
                    {
                        PrueffristAP = 2.0;
                    }
                }
            }
        }
    }
}
