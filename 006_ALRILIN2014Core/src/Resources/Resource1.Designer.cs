/*
 * Strongly typed access to Resource1.resx: texts for categories, kinds of equipment, fluid
 * groups and states.
 */
namespace ALRILIN2014.Core.Resources
{
    using System.Reflection;
    using System.Resources;
    using System.Globalization;

    public class Resource1
    {
        
        private static System.Resources.ResourceManager resourceMan;
        
        private static System.Globalization.CultureInfo resourceCulture;

        public static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("ALRILIN2014.Core.Resources.Resource1", typeof(Resource1).GetTypeInfo().Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        public static string DGArt1
        {
            get
            {
                return ResourceManager.GetString("DGArt1", resourceCulture);
            }
        }
        
        public static string DGArt2
        {
            get
            {
                return ResourceManager.GetString("DGArt2", resourceCulture);
            }
        }
        
        public static string DGArt3
        {
            get
            {
                return ResourceManager.GetString("DGArt3", resourceCulture);
            }
        }
        
        public static string DGArt4
        {
            get
            {
                return ResourceManager.GetString("DGArt4", resourceCulture);
            }
        }
        
        public static string DGArt5
        {
            get
            {
                return ResourceManager.GetString("DGArt5", resourceCulture);
            }
        }
        
        public static string Zustand1
        {
            get
            {
                return ResourceManager.GetString("Zustand1", resourceCulture);
            }
        }
        
        public static string Zustand2
        {
            get
            {
                return ResourceManager.GetString("Zustand2", resourceCulture);
            }
        }
    }
}
