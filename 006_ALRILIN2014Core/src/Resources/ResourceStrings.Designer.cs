namespace ALRILIN2014.Core.Resources
{
    using System.Reflection;
    using System.Resources;
    using System.Globalization;
    
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    public class ResourceStrings
    {
        
        private static System.Resources.ResourceManager resourceMan;
        
        private static System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        ///   Gibt die zwischengespeicherte ResourceManager-Instanz zurück, die von dieser Klasse verwendet wird.
        /// </summary>
        public static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("ALRILIN2014.Core.Resources.ResourceStrings", typeof(ResourceStrings).GetTypeInfo().Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        /// <summary>
        ///   Überschreibt die CurrentUICulture-Eigenschaft des aktuellen Threads für alle
        ///   Ressourcenzuordnungen, die diese stark typisierte Ressourcenklasse verwenden.
        /// </summary>
        public static System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 0,001 ähnelt.
        /// </summary>
        public static string p001
        {
            get
            {
                return ResourceManager.GetString("p001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 0,01 ähnelt.
        /// </summary>
        public static string p01
        {
            get
            {
                return ResourceManager.GetString("p01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 10 entspricht.
        /// </summary>
        public static string p10
        {
            get
            {
                return ResourceManager.GetString("p10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 0,05 bar ähnelt.
        /// </summary>
        public static string p05bar
        {
            get
            {
                return ResourceManager.GetString("p05bar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 0,001 bar ähnelt.
        /// </summary>
        public static string p001bar
        {
            get
            {
                return ResourceManager.GetString("p001bar", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stoffmengenanteil c(Stoff) in Pa ähnelt.
        /// </summary>
        public static string YAchse1
        {
            get
            {
                return ResourceManager.GetString("YAchse1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stoffmanteil c(Stoff) in ppm ähnelt.
        /// </summary>
        public static string YAchse2
        {
            get
            {
                return ResourceManager.GetString("YAchse2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die leer ähnelt.
        /// </summary>
        public static string YAchse3
        {
            get
            {
                return ResourceManager.GetString("YAchse3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Exposition((ppm)²*h) ähnelt.
        /// </summary>
        public static string YAchse4
        {
            get
            {
                return ResourceManager.GetString("YAchse4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Explosionsdruck ähnelt.
        /// </summary>
        public static string YAchse5
        {
            get
            {
                return ResourceManager.GetString("YAchse5", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Expositionsdauer ähnelt.
        /// </summary>
        public static string YAchse6
        {
            get
            {
                return ResourceManager.GetString("YAchse6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Expositionsdauer ähnelt.
        /// </summary>
        public static string YAchse7
        {
            get
            {
                return ResourceManager.GetString("YAchse7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Expositionsdauer ähnelt.
        /// </summary>
        public static string YAchse8
        {
            get
            {
                return ResourceManager.GetString("YAchse8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Expositionsdauer ähnelt.
        /// </summary>
        public static string YAchse9
        {
            get
            {
                return ResourceManager.GetString("YAchse9", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Expositionskonzentration c(Stoff) in ppm ähnelt.
        /// </summary>
        public static string XAchse1
        {
            get
            {
                return ResourceManager.GetString("XAchse1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Expositionskonzentration c(Stoff) in ppm ähnelt.
        /// </summary>
        public static string XAchse2
        {
            get
            {
                return ResourceManager.GetString("XAchse2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Expositionsdauer in Minuten ähnelt.
        /// </summary>
        public static string XAchse3
        {
            get
            {
                return ResourceManager.GetString("XAchse3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die leer ähnelt.
        /// </summary>
        public static string XAchse4
        {
            get
            {
                return ResourceManager.GetString("XAchse4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die f(Gaskonzentration (Vol.- %)) ähnelt.
        /// </summary>
        public static string XAchse5
        {
            get
            {
                return ResourceManager.GetString("XAchse5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die c(brennbare Stoffe in Luft)/LFG ähnelt.
        /// </summary>
        public static string XAchse6
        {
            get
            {
                return ResourceManager.GetString("XAchse6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die c(Stoff i in Luft) in mg/m³ ähnelt.
        /// </summary>
        public static string XAchse7
        {
            get
            {
                return ResourceManager.GetString("XAchse7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die c(Stoff i in Luft) in mg/m³ ähnelt.
        /// </summary>
        public static string XAchse8
        {
            get
            {
                return ResourceManager.GetString("XAchse8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die c(Stoff i in Luft) in mg/m³ ähnelt.
        /// </summary>
        public static string XAchse9
        {
            get
            {
                return ResourceManager.GetString("XAchse9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Deutsche Norm für B-P-Diagramr ähnelt.
        /// </summary>
        public static string Titel1
        {
            get
            {
                return ResourceManager.GetString("Titel1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Europäische Norm für B-P-Diagramm ähnelt.
        /// </summary>
        public static string Titel2
        {
            get
            {
                return ResourceManager.GetString("Titel2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Europäische Norm für E-T-Diagramm ähnelt.
        /// </summary>
        public static string Titel3
        {
            get
            {
                return ResourceManager.GetString("Titel3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Deutsche Norm für E-T-Diagramm ähnelt.
        /// </summary>
        public static string Titel4
        {
            get
            {
                return ResourceManager.GetString("Titel4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die für Deutsche Norm für B-P-Diagramm (Stäube) ähnelt.
        /// </summary>
        public static string Titel5
        {
            get
            {
                return ResourceManager.GetString("Titel5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Europäische Norm für B-P-Diagramm (Stäube) ähnelt.
        /// </summary>
        public static string Titel6
        {
            get
            {
                return ResourceManager.GetString("Titel6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Europäische Norm für B-P-Diagramm (PET) ähnelt.
        /// </summary>
        public static string Titel7
        {
            get
            {
                return ResourceManager.GetString("Titel7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Europäische Norm für E-T-Diagramm (Stäube, PET) ähnelt.
        /// </summary>
        public static string Titel8
        {
            get
            {
                return ResourceManager.GetString("Titel8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Deutsche Norm für zündtechnische E-T-Diagramm ähnelt.
        /// </summary>
        public static string Titel9
        {
            get
            {
                return ResourceManager.GetString("Titel9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die (ohne Sauerstoff gezündet) ähnelt.
        /// </summary>
        public static string Untertitel1
        {
            get
            {
                return ResourceManager.GetString("Untertitel1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die (ohne Sauerstoff gezündet) ähnelt.
        /// </summary>
        public static string Untertitel2
        {
            get
            {
                return ResourceManager.GetString("Untertitel2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die (mit Sauerstoff gezündet) ähnelt.
        /// </summary>
        public static string Untertitel3
        {
            get
            {
                return ResourceManager.GetString("Untertitel3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die (mit Sauerstoff gezündet) ähnelt.
        /// </summary>
        public static string Untertitel4
        {
            get
            {
                return ResourceManager.GetString("Untertitel4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die (ohne Sauerstoff gezündet) ähnelt.
        /// </summary>
        public static string Untertitel5
        {
            get
            {
                return ResourceManager.GetString("Untertitel5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die (ohne Sauerstoff gezündet) ähnelt.
        /// </summary>
        public static string Untertitel6
        {
            get
            {
                return ResourceManager.GetString("Untertitel6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die (ohne Sauerstoff gezündet) ähnelt.
        /// </summary>
        public static string Untertitel7
        {
            get
            {
                return ResourceManager.GetString("Untertitel7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die (ohne Sauerstoff gezündet) ähnelt.
        /// </summary>
        public static string Untertitel8
        {
            get
            {
                return ResourceManager.GetString("Untertitel8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die (ohne Sauerstoff gezündet) ähnelt.
        /// </summary>
        public static string Untertitel9
        {
            get
            {
                return ResourceManager.GetString("Untertitel9", resourceCulture);
            }
        }
    }
}
