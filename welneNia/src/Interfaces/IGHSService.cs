/*
 * Reads the list of GHS substances from GlobalAppData.GHSPath.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using welneNia.GHS;

namespace welneNia.Interfaces
{
    public interface IGHSService
    {
        Task<List<GHSSubstance>> openGHSListAsync();
    }
}
