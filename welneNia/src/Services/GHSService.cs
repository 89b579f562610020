/*
 * Reads the GHS substance list from the XML file at GlobalAppData.GHSPath (Data/GHSList.xmd
 * beside the program): a root element ArrayOfGHSSubstance with one GHSSubstance element per
 * substance. A missing file throws.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using welneNia.Const;
using welneNia.GHS;
using welneNia.Interfaces;

namespace welneNia.Services
{
    public class GHSService : IGHSService
    {
        public Task<List<GHSSubstance>> openGHSListAsync()
        {
            string path = GlobalAppData.GHSPath;
            return Task.Run(() => XmlListReader.read<GHSSubstance>(path));
        }
    }
}
