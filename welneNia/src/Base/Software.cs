/*
 * One product of the vendor's software catalogue: its texts, the shop page, the information page
 * and the flyer file shipped with the program.
 */
namespace welneNia.Base
{
    public class Software
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public string IconName { get; set; }
        public string VELVORIOUrl { get; set; }
        public string valbetecUrl { get; set; }
        public string FlyerName { get; set; }
    }
}
