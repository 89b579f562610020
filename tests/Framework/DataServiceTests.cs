/*
 * The glossary and GHS pages load their lists through GLossaryService and GHSService, which read
 * the files the app ships in Data/ (linked into this test project's output, as into the app's).
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using welneNia.Const;
using welneNia.Services;
using Xunit;

namespace BetrSichV.Tests.Framework
{
    [Collection("Framework GlobalAppData")]
    public class DataServiceTests
    {
        [Fact]
        public async Task Services_read_the_shipped_glossary_and_GHS_files()
        {
            string glossaryPath = GlobalAppData.GlossaryPath;
            string ghsPath = GlobalAppData.GHSPath;
            try
            {
                // The same paths the app sets at start.
                GlobalAppData.GlossaryPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "Glossary.xmd");
                GlobalAppData.GHSPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "GHSList.xmd");

                var glossary = await new GLossaryService().openGlossaryListAsync();
                var substances = await new GHSService().openGHSListAsync();

                Assert.True(glossary.Count >= 5);
                Assert.All(glossary, g => Assert.False(string.IsNullOrEmpty(g.Term_de) || string.IsNullOrEmpty(g.Description_de)));
                Assert.Contains(glossary, g => g.Term_de == "Prüffrist" && g.Term_en == "Inspection interval");

                var hydrogen = substances.Single(s => s.NameInt.StartsWith("h", true, System.Globalization.CultureInfo.CurrentCulture));
                Assert.Equal("1333-74-0", hydrogen.CASNo);
                Assert.Equal("H220", hydrogen.HPhrases);
            }
            finally
            {
                GlobalAppData.GlossaryPath = glossaryPath;
                GlobalAppData.GHSPath = ghsPath;
            }
        }
    }
}
