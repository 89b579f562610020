/*
 * Reads the glossary from the XML file at GlobalAppData.GlossaryPath (Data/Glossary.xmd beside
 * the program): a root element ArrayOfGlossaryItem with one GlossaryItem element per entry holding
 * Term_de, Term_en, Description_de and Description_en. A missing file throws, as does a file of
 * another format.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using welneNia.Base;
using welneNia.Const;
using welneNia.Interfaces;

namespace welneNia.Services
{
    public class GLossaryService : IGlossaryService
    {
        public Task<List<GlossaryItem>> openGlossaryListAsync()
        {
            string path = GlobalAppData.GlossaryPath;
            return Task.Run(() => XmlListReader.read<GlossaryItem>(path));
        }
    }
}
