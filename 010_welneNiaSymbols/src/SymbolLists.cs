/*
 * Builds the symbol list for each group in static factory methods. Every call creates a new List
 * and new Symbol instances whose only assigned member is Name, so a caller may modify or reorder a
 * result without affecting later calls. None of the methods takes a SymbolGroupEnum, so the caller
 * must pick the method that matches a group. Entries come back exactly in the order written here;
 * nothing sorts, filters or checks them.
 */
using System.Collections.Generic;

namespace welneNia.Symbols
{
    /// <summary>
    /// Holds no state; every member is static and can be called without an instance.
    /// </summary>
    public class SymbolLists
    {
        /// <summary>
        /// Returns 8 entries: F001 to F006, followed by the two arrow variants. Each call allocates
        /// all eight objects again.
        /// </summary>
        public static List<Symbol> List7010Brandschutz()
        {
            List<Symbol> ListBrandschutz = new List<Symbol>()
            {
                new Symbol() {Name = "ISO_7010_F001"},
                new Symbol() {Name = "ISO_7010_F002"},
                new Symbol() {Name = "ISO_7010_F003"},
                new Symbol() {Name = "ISO_7010_F004"},
                new Symbol() {Name = "ISO_7010_F005"},
                new Symbol() {Name = "ISO_7010_F006"},
                new Symbol() {Name = "ISO_7010_Fire_protection_arrow_1"},
                new Symbol() {Name = "ISO_7010_Fire_protection_arrow_2"}
            };


            return ListBrandschutz;
        }

        /// <summary>
        /// Returns 26 entries, M001 through M026 without gaps, in ascending order, so index i holds
        /// number i + 1. For example, index 0 is M001 and index 25 is M026.
        /// </summary>
        public static List<Symbol> List7010Gebotszeichen()
        {
            List<Symbol> ListGebotszeichen = new List<Symbol>()
            {
                new Symbol() {Name = "ISO_7010_M001"},
                new Symbol() {Name = "ISO_7010_M002"},
                new Symbol() {Name = "ISO_7010_M003"},
                new Symbol() {Name = "ISO_7010_M004"},
                new Symbol() {Name = "ISO_7010_M005"},
                new Symbol() {Name = "ISO_7010_M006"},
                new Symbol() {Name = "ISO_7010_M007"},
                new Symbol() {Name = "ISO_7010_M008"},
                new Symbol() {Name = "ISO_7010_M009"},
                new Symbol() {Name = "ISO_7010_M010"},
                new Symbol() {Name = "ISO_7010_M011"},
                new Symbol() {Name = "ISO_7010_M012"},
                new Symbol() {Name = "ISO_7010_M013"},
                new Symbol() {Name = "ISO_7010_M014"},
                new Symbol() {Name = "ISO_7010_M015"},
                new Symbol() {Name = "ISO_7010_M016"},
                new Symbol() {Name = "ISO_7010_M017"},
                new Symbol() {Name = "ISO_7010_M018"},
                new Symbol() {Name = "ISO_7010_M019"},
                new Symbol() {Name = "ISO_7010_M020"},
                new Symbol() {Name = "ISO_7010_M021"},
                new Symbol() {Name = "ISO_7010_M022"},
                new Symbol() {Name = "ISO_7010_M023"},
                new Symbol() {Name = "ISO_7010_M024"},
                new Symbol() {Name = "ISO_7010_M025"},
                new Symbol() {Name = "ISO_7010_M026"}
            };

            return ListGebotszeichen;
        }

        /// <summary>
        /// Returns 19 entries. The numbers run E001–E004, E007–E013 and E016–E019, plus the two
        /// arrow variants of E002 and two safe-condition arrows at the end, so a position in the
        /// list does not equal a sign number.
        /// </summary>
        public static List<Symbol> List7010Rettungszeichen()
        {
            // The two E002 arrow variants come before plain E002, so the list is not in strict
            // string order. Code that looks up an entry must search by Name rather than rely on
            // sorting or a computed index.
            List<Symbol> ListRettungszeichen = new List<Symbol>()
            {
                new Symbol() {Name = "ISO_7010_E001"},
                new Symbol() {Name = "ISO_7010_E002___arrow_1"},
                new Symbol() {Name = "ISO_7010_E002___arrow_2"},
                new Symbol() {Name = "ISO_7010_E002"},
                new Symbol() {Name = "ISO_7010_E003"},
                new Symbol() {Name = "ISO_7010_E004"},
                new Symbol() {Name = "ISO_7010_E007"},
                new Symbol() {Name = "ISO_7010_E008"},
                new Symbol() {Name = "ISO_7010_E009"},
                new Symbol() {Name = "ISO_7010_E010"},
                new Symbol() {Name = "ISO_7010_E011"},
                new Symbol() {Name = "ISO_7010_E012"},
                new Symbol() {Name = "ISO_7010_E013"},
                new Symbol() {Name = "ISO_7010_E016"},
                new Symbol() {Name = "ISO_7010_E017"},
                new Symbol() {Name = "ISO_7010_E018"},
                new Symbol() {Name = "ISO_7010_E019"},
                new Symbol() {Name = "ISO_7010_Safe_condition_arrow_1"},
                new Symbol() {Name = "ISO_7010_Safe_condition_arrow_2"}
            };

            return ListRettungszeichen;

        }


        /// <summary>
        /// Returns 31 entries. The numbers run P001, P003–P008, P010–P015 and P017–P034, so index
        /// and number drift apart. For example, index 1 is P003 and index 30 is P034.
        /// </summary>
        public static List<Symbol> List7010Verbotszeichen()
        {
            List<Symbol> ListVerbotszeichen = new List<Symbol>()
            {
                new Symbol() {Name = "ISO_7010_P001"},
                new Symbol() {Name = "ISO_7010_P003"},
                new Symbol() {Name = "ISO_7010_P004"},
                new Symbol() {Name = "ISO_7010_P005"},
                new Symbol() {Name = "ISO_7010_P006"},
                new Symbol() {Name = "ISO_7010_P007"},
                new Symbol() {Name = "ISO_7010_P008"},
                new Symbol() {Name = "ISO_7010_P010"},
                new Symbol() {Name = "ISO_7010_P011"},
                new Symbol() {Name = "ISO_7010_P012"},
                new Symbol() {Name = "ISO_7010_P013"},
                new Symbol() {Name = "ISO_7010_P014"},
                new Symbol() {Name = "ISO_7010_P015"},
                new Symbol() {Name = "ISO_7010_P017"},
                new Symbol() {Name = "ISO_7010_P018"},
                new Symbol() {Name = "ISO_7010_P019"},
                new Symbol() {Name = "ISO_7010_P020"},
                new Symbol() {Name = "ISO_7010_P021"},
                new Symbol() {Name = "ISO_7010_P022"},
                new Symbol() {Name = "ISO_7010_P023"},
                new Symbol() {Name = "ISO_7010_P024"},
                new Symbol() {Name = "ISO_7010_P025"},
                new Symbol() {Name = "ISO_7010_P026"},
                new Symbol() {Name = "ISO_7010_P027"},
                new Symbol() {Name = "ISO_7010_P028"},
                new Symbol() {Name = "ISO_7010_P029"},
                new Symbol() {Name = "ISO_7010_P030"},
                new Symbol() {Name = "ISO_7010_P031"},
                new Symbol() {Name = "ISO_7010_P032"},
                new Symbol() {Name = "ISO_7010_P033"},
                new Symbol() {Name = "ISO_7010_P034"}
            };

            return ListVerbotszeichen;
        }

        /// <summary>
        /// Returns 29 entries, W001 through W029 contiguously and ascending, so index 0 is W001 and
        /// index 28 is W029.
        /// </summary>
        public static List<Symbol> List7010Warnzeichen()
        {
            List<Symbol> ListWarnzeichen = new List<Symbol>()
            {
                new Symbol() {Name = "ISO_7010_W001"},
                new Symbol() {Name = "ISO_7010_W002"},
                new Symbol() {Name = "ISO_7010_W003"},
                new Symbol() {Name = "ISO_7010_W004"},
                new Symbol() {Name = "ISO_7010_W005"},
                new Symbol() {Name = "ISO_7010_W006"},
                new Symbol() {Name = "ISO_7010_W007"},
                new Symbol() {Name = "ISO_7010_W008"},
                new Symbol() {Name = "ISO_7010_W009"},
                new Symbol() {Name = "ISO_7010_W010"},
                new Symbol() {Name = "ISO_7010_W011"},
                new Symbol() {Name = "ISO_7010_W012"},
                new Symbol() {Name = "ISO_7010_W013"},
                new Symbol() {Name = "ISO_7010_W014"},
                new Symbol() {Name = "ISO_7010_W015"},
                new Symbol() {Name = "ISO_7010_W016"},
                new Symbol() {Name = "ISO_7010_W017"},
                new Symbol() {Name = "ISO_7010_W018"},
                new Symbol() {Name = "ISO_7010_W019"},
                new Symbol() {Name = "ISO_7010_W020"},
                new Symbol() {Name = "ISO_7010_W021"},
                new Symbol() {Name = "ISO_7010_W022"},
                new Symbol() {Name = "ISO_7010_W023"},
                new Symbol() {Name = "ISO_7010_W024"},
                new Symbol() {Name = "ISO_7010_W025"},
                new Symbol() {Name = "ISO_7010_W026"},
                new Symbol() {Name = "ISO_7010_W027"},
                new Symbol() {Name = "ISO_7010_W028"},
                new Symbol() {Name = "ISO_7010_W029"}
            };

            return ListWarnzeichen;
        }

        /// <summary>
        /// Returns 9 entries, GHS01 to GHS09. The object initializers omit the constructor
        /// parentheses, which still calls the same parameterless constructor used by the other
        /// lists.
        /// </summary>
        public static List<Symbol> ListGHS()
        {
            List<Symbol> listGHS = new List<Symbol>()
            {
                new Symbol {Name = "GHS01"},
                new Symbol {Name = "GHS02"},
                new Symbol {Name = "GHS03"},
                new Symbol {Name = "GHS04"},
                new Symbol {Name = "GHS05"},
                new Symbol {Name = "GHS06"},
                new Symbol {Name = "GHS07"},
                new Symbol {Name = "GHS08"},
                new Symbol {Name = "GHS09"}
            };

            return listGHS;
        }

        /// <summary>
        /// Returns 9 entries named G0 through G8. Numbering here starts at 0, while the GHS list
        /// starts at 01, so the same index gives different digits in the two lists.
        /// </summary>
        public static List<Symbol> ListGefahrstoffsymbole()
        {
            List<Symbol> listGefahrstoffsymbole = new List<Symbol>()
            {
                new Symbol { Name = "G0"},
                new Symbol { Name = "G1"},
                new Symbol { Name = "G2"},
                new Symbol { Name = "G3"},
                new Symbol { Name = "G4"},
                new Symbol { Name = "G5"},
                new Symbol { Name = "G6"},
                new Symbol { Name = "G7"},
                new Symbol { Name = "G8"}
            };

            return listGefahrstoffsymbole;
        }


        /// <summary>
        /// Returns 25 entries. Names are kept exactly as written, including underscores and letter
        /// suffixes. Entries are grouped by their leading digit, but within a group a plain name
        /// such as T2 or T4 sits between suffixed ones, and T62 comes last after T9. The order is
        /// therefore neither alphabetical nor numeric.
        /// </summary>
        public static List<Symbol> ListTransport()
        {
            List<Symbol> listTransport = new List<Symbol>()
            {
                new Symbol { Name = "T1_1" },
                new Symbol { Name = "T1_2" },
                new Symbol { Name = "T1_3" },
                new Symbol { Name = "T1_4" },
                new Symbol { Name = "T1_5" },
                new Symbol { Name = "T1_6" },
                new Symbol { Name = "T2GB" },
                new Symbol { Name = "T2GW" },
                new Symbol { Name = "T2" },
                new Symbol { Name = "T2RB" },
                new Symbol { Name = "T2RW" },
                new Symbol { Name = "T3RB" },
                new Symbol { Name = "T3RW" },
                new Symbol { Name = "T4BB" },
                new Symbol { Name = "T4BW" },
                new Symbol { Name = "T4" },
                new Symbol { Name = "T4R" },
                new Symbol { Name = "T5_1" },
                new Symbol { Name = "T5_2B" },
                new Symbol { Name = "T5_2W" },
                new Symbol { Name = "T6" },
                new Symbol { Name = "T7" },
                new Symbol { Name = "T8" },
                new Symbol { Name = "T9" },
                new Symbol { Name = "T62" }
            };

            // The caller receives the list instance itself; no other reference to it is kept, so
            // changes to it stay local to that caller.
            return listTransport;
        }


    }
}
