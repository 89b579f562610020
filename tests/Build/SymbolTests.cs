/*
 * The 010 symbol lists: every group's list of symbols with its title and preview image from the
 * Symbole resources.
 */
using System.Collections.Generic;
using System.Linq;
using welneNia.Symbols;
using Xunit;

namespace BetrSichV.Tests.Build
{
    /// <summary>
    /// Cross-checks the symbol groups against their lists: how many there are, the group names,
    /// each symbol's title and image bytes, and a few fixed entries at known positions.
    /// </summary>
    public class SymbolTests
    {
        /// <summary>
        /// Any group value not named in a case falls to the default, so that value gets the
        /// transport list.
        /// </summary>
        static List<Symbol> listOf(SymbolGroupEnum group)
        {
            switch (group)
            {
                case SymbolGroupEnum.GHSPiktogramme: return SymbolLists.ListGHS();
                case SymbolGroupEnum.Gefahrstoffsymbole: return SymbolLists.ListGefahrstoffsymbole();
                case SymbolGroupEnum.Gebotszeichen: return SymbolLists.List7010Gebotszeichen();
                case SymbolGroupEnum.Verbotszeichen: return SymbolLists.List7010Verbotszeichen();
                case SymbolGroupEnum.Rettungszeichen: return SymbolLists.List7010Rettungszeichen();
                case SymbolGroupEnum.Warnzeichen: return SymbolLists.List7010Warnzeichen();
                case SymbolGroupEnum.Brandschutzzeichen: return SymbolLists.List7010Brandschutz();
                default: return SymbolLists.ListTransport();
            }
        }

        [Fact]
        public void SymbolLists_ShowEverySymbolWithTitleAndImage()
        {
            var groups = SymbolGroupList.ListSymbolGroup();
            // The group count and the symbol total below both pin the exact contents, so adding or
            // removing a group or a symbol changes these expected numbers.
            Assert.Equal(8, groups.Count);
            Assert.Equal("Warnzeichen DIN EN ISO 7010", groups.Single(g => g.Group == SymbolGroupEnum.Warnzeichen).Name);

            // The lists are fetched per group and joined in group order, so the total counts every
            // list once for each group that maps to it.
            var symbols = groups.SelectMany(g => listOf(g.Group)).ToList();
            Assert.Equal(156, symbols.Count);
            Assert.All(symbols, s =>
            {
                // The message argument names the failing symbol. The next check strips the
                // ISO_7010_ prefix and turns underscores into spaces, so ISO_7010_E002___arrow_1
                // becomes "E002   arrow 1", which must not appear in its title.
                Assert.False(string.IsNullOrWhiteSpace(s.Titel), s.Name);
                // a title says what the sign means, not its code
                Assert.DoesNotContain(s.Name.Replace("ISO_7010_", "").Replace('_', ' '), s.Titel);
                // a PNG image
                Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, s.Bild.Take(4).ToArray());
            });
            // Index 0 and index 8 below depend on each list keeping its order.
            Assert.Equal("Allgemeines Gebotszeichen", SymbolLists.List7010Gebotszeichen()[0].Titel);
            Assert.Equal("Notausgang (rechts) mit Richtungsangabe 1", symbols.Single(s => s.Name == "ISO_7010_E002___arrow_1").Titel);
            Assert.Equal("Umwelt", SymbolLists.ListGHS()[8].Titel);
        }
    }
}
