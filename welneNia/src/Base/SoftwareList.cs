/*
 * The vendor's software catalogue shown on the software page.
 */
using System.Collections.Generic;
using welneNia.Const;

namespace welneNia.Base
{
    /// <summary>
    /// Each new SoftwareList builds its own catalogue in the constructor, so callers get two fresh
    /// Software objects per instance.
    /// </summary>
    public class SoftwareList : List<Software>
    {
        /// <summary>
        /// Entries keep the order of the Add calls: BetrSichV Expert first, ALRILIN Expert second.
        /// </summary>
        public SoftwareList()
        {
            // VELVORIOUrl comes from the fixed GlobalAppData shop constants, while valbetecUrl is
            // written here.
            Add(new Software()
            {
                Name = "BetrSichV Expert",
                Description = "Betriebssicherheitsverordnung, TRBS, Prüffristen und Ex-Checklisten",
                IconName = "PRIBEBEX32x32",
                VELVORIOUrl = GlobalAppData.velvorioUrlWHG,
                valbetecUrl = "https://www.valbetec.example/software/betrsichv-expert",
                FlyerName = "Flyer_BetrSichV.pdf"
            });
            // This product's shop link is velvorioUrlPEDDE.
            Add(new Software()
            {
                Name = "ALRILIN Expert",
                Description = "Druckgeräterichtlinie 2014/68/EU: Einstufung, Konformität, Gefahrenanalyse",
                IconName = "Icon_DB32",
                VELVORIOUrl = GlobalAppData.velvorioUrlPEDDE,
                valbetecUrl = "https://www.valbetec.example/software/alrilin-expert",
                FlyerName = "Flyer_ALRILIN.pdf"
            });
        }
    }
}
