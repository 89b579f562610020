/*
 * Reads the glossary list from GlobalAppData.GlossaryPath.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using welneNia.Base;

namespace welneNia.Interfaces
{
    public interface IGlossaryService
    {
        Task<List<GlossaryItem>> openGlossaryListAsync();
    }
}
