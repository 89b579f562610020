/*
 * Strongly typed access to Resource2014.resx: names, short names and links of the conformity
 * assessment modules and the quality-system texts.
 */
namespace ALRILIN2014.Core.Resources
{
    using System.Reflection;
    using System.Resources;
    using System.Globalization;

    public class Resource2014
    {
        
        private static System.Resources.ResourceManager resourceMan;
        
        private static System.Globalization.CultureInfo resourceCulture;

        public static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("ALRILIN2014.Core.Resources.Resource2014", typeof(Resource2014).GetTypeInfo().Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        public static string ModuleA
        {
            get
            {
                return ResourceManager.GetString("ModuleA", resourceCulture);
            }
        }
        
        public static string ModuleA2
        {
            get
            {
                return ResourceManager.GetString("ModuleA2", resourceCulture);
            }
        }
        
        public static string ModuleA2Link
        {
            get
            {
                return ResourceManager.GetString("ModuleA2Link", resourceCulture);
            }
        }
        
        public static string ModuleA2Short
        {
            get
            {
                return ResourceManager.GetString("ModuleA2Short", resourceCulture);
            }
        }
        
        public static string ModuleALink
        {
            get
            {
                return ResourceManager.GetString("ModuleALink", resourceCulture);
            }
        }
        
        public static string ModuleAShort
        {
            get
            {
                return ResourceManager.GetString("ModuleAShort", resourceCulture);
            }
        }
        
        public static string ModuleBDesignType
        {
            get
            {
                return ResourceManager.GetString("ModuleBDesignType", resourceCulture);
            }
        }
        
        public static string ModuleBDesignTypeLink
        {
            get
            {
                return ResourceManager.GetString("ModuleBDesignTypeLink", resourceCulture);
            }
        }
        
        public static string ModuleBDesignTypeShort
        {
            get
            {
                return ResourceManager.GetString("ModuleBDesignTypeShort", resourceCulture);
            }
        }
        
        public static string ModuleBProductionType
        {
            get
            {
                return ResourceManager.GetString("ModuleBProductionType", resourceCulture);
            }
        }
        
        public static string ModuleBProductionTypeLink
        {
            get
            {
                return ResourceManager.GetString("ModuleBProductionTypeLink", resourceCulture);
            }
        }
        
        public static string ModuleBProductionTypeShort
        {
            get
            {
                return ResourceManager.GetString("ModuleBProductionTypeShort", resourceCulture);
            }
        }
        
        public static string ModuleC2
        {
            get
            {
                return ResourceManager.GetString("ModuleC2", resourceCulture);
            }
        }
        
        public static string ModuleC2Link
        {
            get
            {
                return ResourceManager.GetString("ModuleC2Link", resourceCulture);
            }
        }
        
        public static string ModuleC2Short
        {
            get
            {
                return ResourceManager.GetString("ModuleC2Short", resourceCulture);
            }
        }
        
        public static string ModuleD
        {
            get
            {
                return ResourceManager.GetString("ModuleD", resourceCulture);
            }
        }
        
        public static string ModuleD1
        {
            get
            {
                return ResourceManager.GetString("ModuleD1", resourceCulture);
            }
        }
        
        public static string ModuleD1Link
        {
            get
            {
                return ResourceManager.GetString("ModuleD1Link", resourceCulture);
            }
        }
        
        public static string ModuleD1Short
        {
            get
            {
                return ResourceManager.GetString("ModuleD1Short", resourceCulture);
            }
        }
        
        public static string ModuleDLink
        {
            get
            {
                return ResourceManager.GetString("ModuleDLink", resourceCulture);
            }
        }
        
        public static string ModuleDShort
        {
            get
            {
                return ResourceManager.GetString("ModuleDShort", resourceCulture);
            }
        }
        
        public static string ModuleE
        {
            get
            {
                return ResourceManager.GetString("ModuleE", resourceCulture);
            }
        }
        
        public static string ModuleE1
        {
            get
            {
                return ResourceManager.GetString("ModuleE1", resourceCulture);
            }
        }
        
        public static string ModuleE1Link
        {
            get
            {
                return ResourceManager.GetString("ModuleE1Link", resourceCulture);
            }
        }
        
        public static string ModuleE1Short
        {
            get
            {
                return ResourceManager.GetString("ModuleE1Short", resourceCulture);
            }
        }
        
        public static string ModuleELink
        {
            get
            {
                return ResourceManager.GetString("ModuleELink", resourceCulture);
            }
        }
        
        public static string ModuleEShort
        {
            get
            {
                return ResourceManager.GetString("ModuleEShort", resourceCulture);
            }
        }
        
        public static string ModuleF
        {
            get
            {
                return ResourceManager.GetString("ModuleF", resourceCulture);
            }
        }
        
        public static string ModuleFLink
        {
            get
            {
                return ResourceManager.GetString("ModuleFLink", resourceCulture);
            }
        }
        
        public static string ModuleFShort
        {
            get
            {
                return ResourceManager.GetString("ModuleFShort", resourceCulture);
            }
        }
        
        public static string ModuleG
        {
            get
            {
                return ResourceManager.GetString("ModuleG", resourceCulture);
            }
        }
        
        public static string ModuleGLink
        {
            get
            {
                return ResourceManager.GetString("ModuleGLink", resourceCulture);
            }
        }
        
        public static string ModuleGShort
        {
            get
            {
                return ResourceManager.GetString("ModuleGShort", resourceCulture);
            }
        }
        
        public static string ModuleH
        {
            get
            {
                return ResourceManager.GetString("ModuleH", resourceCulture);
            }
        }
        
        public static string ModuleH1
        {
            get
            {
                return ResourceManager.GetString("ModuleH1", resourceCulture);
            }
        }
        
        public static string ModuleH1Link
        {
            get
            {
                return ResourceManager.GetString("ModuleH1Link", resourceCulture);
            }
        }
        
        public static string ModuleH1Short
        {
            get
            {
                return ResourceManager.GetString("ModuleH1Short", resourceCulture);
            }
        }
        
        public static string ModuleHLink
        {
            get
            {
                return ResourceManager.GetString("ModuleHLink", resourceCulture);
            }
        }
        
        public static string ModuleHShort
        {
            get
            {
                return ResourceManager.GetString("ModuleHShort", resourceCulture);
            }
        }
    }
}
