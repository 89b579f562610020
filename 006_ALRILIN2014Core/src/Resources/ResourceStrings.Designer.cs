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
        
        public static string A0
        {
            get
            {
                return ResourceManager.GetString("A0", resourceCulture);
            }
        }
        
        public static string A0Header
        {
            get
            {
                return ResourceManager.GetString("A0Header", resourceCulture);
            }
        }
        
        public static string A0Text
        {
            get
            {
                return ResourceManager.GetString("A0Text", resourceCulture);
            }
        }
        
        public static string A1
        {
            get
            {
                return ResourceManager.GetString("A1", resourceCulture);
            }
        }
        
        public static string A100
        {
            get
            {
                return ResourceManager.GetString("A100", resourceCulture);
            }
        }
        
        public static string A100D1Header
        {
            get
            {
                return ResourceManager.GetString("A100D1Header", resourceCulture);
            }
        }
        
        public static string A100D1Text
        {
            get
            {
                return ResourceManager.GetString("A100D1Text", resourceCulture);
            }
        }
        
        public static string A100DHeader
        {
            get
            {
                return ResourceManager.GetString("A100DHeader", resourceCulture);
            }
        }
        
        public static string A100DText
        {
            get
            {
                return ResourceManager.GetString("A100DText", resourceCulture);
            }
        }
        
        public static string A100E1Header
        {
            get
            {
                return ResourceManager.GetString("A100E1Header", resourceCulture);
            }
        }
        
        public static string A100E1Text
        {
            get
            {
                return ResourceManager.GetString("A100E1Text", resourceCulture);
            }
        }
        
        public static string A100EHeader
        {
            get
            {
                return ResourceManager.GetString("A100EHeader", resourceCulture);
            }
        }
        
        public static string A100EText
        {
            get
            {
                return ResourceManager.GetString("A100EText", resourceCulture);
            }
        }
        
        public static string A100H1Header
        {
            get
            {
                return ResourceManager.GetString("A100H1Header", resourceCulture);
            }
        }
        
        public static string A100H1Text
        {
            get
            {
                return ResourceManager.GetString("A100H1Text", resourceCulture);
            }
        }
        
        public static string A100HHeader
        {
            get
            {
                return ResourceManager.GetString("A100HHeader", resourceCulture);
            }
        }
        
        public static string A100HText
        {
            get
            {
                return ResourceManager.GetString("A100HText", resourceCulture);
            }
        }
        
        public static string A101
        {
            get
            {
                return ResourceManager.GetString("A101", resourceCulture);
            }
        }
        
        public static string A101D1Header
        {
            get
            {
                return ResourceManager.GetString("A101D1Header", resourceCulture);
            }
        }
        
        public static string A101D1Text
        {
            get
            {
                return ResourceManager.GetString("A101D1Text", resourceCulture);
            }
        }
        
        public static string A101DHeader
        {
            get
            {
                return ResourceManager.GetString("A101DHeader", resourceCulture);
            }
        }
        
        public static string A101DText
        {
            get
            {
                return ResourceManager.GetString("A101DText", resourceCulture);
            }
        }
        
        public static string A101E1Header
        {
            get
            {
                return ResourceManager.GetString("A101E1Header", resourceCulture);
            }
        }
        
        public static string A101E1Text
        {
            get
            {
                return ResourceManager.GetString("A101E1Text", resourceCulture);
            }
        }
        
        public static string A101EHeader
        {
            get
            {
                return ResourceManager.GetString("A101EHeader", resourceCulture);
            }
        }
        
        public static string A101EText
        {
            get
            {
                return ResourceManager.GetString("A101EText", resourceCulture);
            }
        }
        
        public static string A101H1Header
        {
            get
            {
                return ResourceManager.GetString("A101H1Header", resourceCulture);
            }
        }
        
        public static string A101H1Text
        {
            get
            {
                return ResourceManager.GetString("A101H1Text", resourceCulture);
            }
        }
        
        public static string A101HHeader
        {
            get
            {
                return ResourceManager.GetString("A101HHeader", resourceCulture);
            }
        }
        
        public static string A101HText
        {
            get
            {
                return ResourceManager.GetString("A101HText", resourceCulture);
            }
        }
        
        public static string A102
        {
            get
            {
                return ResourceManager.GetString("A102", resourceCulture);
            }
        }
        
        public static string A102D1Header
        {
            get
            {
                return ResourceManager.GetString("A102D1Header", resourceCulture);
            }
        }
        
        public static string A102D1Text
        {
            get
            {
                return ResourceManager.GetString("A102D1Text", resourceCulture);
            }
        }
        
        public static string A102E1Header
        {
            get
            {
                return ResourceManager.GetString("A102E1Header", resourceCulture);
            }
        }
        
        public static string A102E1Text
        {
            get
            {
                return ResourceManager.GetString("A102E1Text", resourceCulture);
            }
        }
        
        public static string A102Header
        {
            get
            {
                return ResourceManager.GetString("A102Header", resourceCulture);
            }
        }
        
        public static string A102Text
        {
            get
            {
                return ResourceManager.GetString("A102Text", resourceCulture);
            }
        }
        
        public static string A103
        {
            get
            {
                return ResourceManager.GetString("A103", resourceCulture);
            }
        }
        
        public static string A103BHeader
        {
            get
            {
                return ResourceManager.GetString("A103BHeader", resourceCulture);
            }
        }
        
        public static string A103BText
        {
            get
            {
                return ResourceManager.GetString("A103BText", resourceCulture);
            }
        }
        
        public static string A103D1Header
        {
            get
            {
                return ResourceManager.GetString("A103D1Header", resourceCulture);
            }
        }
        
        public static string A103D1Text
        {
            get
            {
                return ResourceManager.GetString("A103D1Text", resourceCulture);
            }
        }
        
        public static string A103DHeader
        {
            get
            {
                return ResourceManager.GetString("A103DHeader", resourceCulture);
            }
        }
        
        public static string A103DText
        {
            get
            {
                return ResourceManager.GetString("A103DText", resourceCulture);
            }
        }
        
        public static string A103E1Header
        {
            get
            {
                return ResourceManager.GetString("A103E1Header", resourceCulture);
            }
        }
        
        public static string A103E1Text
        {
            get
            {
                return ResourceManager.GetString("A103E1Text", resourceCulture);
            }
        }
        
        public static string A103EHeader
        {
            get
            {
                return ResourceManager.GetString("A103EHeader", resourceCulture);
            }
        }
        
        public static string A103EText
        {
            get
            {
                return ResourceManager.GetString("A103EText", resourceCulture);
            }
        }
        
        public static string A103H1Header
        {
            get
            {
                return ResourceManager.GetString("A103H1Header", resourceCulture);
            }
        }
        
        public static string A103H1Text
        {
            get
            {
                return ResourceManager.GetString("A103H1Text", resourceCulture);
            }
        }
        
        public static string A103HHeader
        {
            get
            {
                return ResourceManager.GetString("A103HHeader", resourceCulture);
            }
        }
        
        public static string A103HText
        {
            get
            {
                return ResourceManager.GetString("A103HText", resourceCulture);
            }
        }
        
        public static string A104
        {
            get
            {
                return ResourceManager.GetString("A104", resourceCulture);
            }
        }
        
        public static string A104B1Header
        {
            get
            {
                return ResourceManager.GetString("A104B1Header", resourceCulture);
            }
        }
        
        public static string A104B1Text
        {
            get
            {
                return ResourceManager.GetString("A104B1Text", resourceCulture);
            }
        }
        
        public static string A104BHeader
        {
            get
            {
                return ResourceManager.GetString("A104BHeader", resourceCulture);
            }
        }
        
        public static string A104BText
        {
            get
            {
                return ResourceManager.GetString("A104BText", resourceCulture);
            }
        }
        
        public static string A104GHeader
        {
            get
            {
                return ResourceManager.GetString("A104GHeader", resourceCulture);
            }
        }
        
        public static string A104GText
        {
            get
            {
                return ResourceManager.GetString("A104GText", resourceCulture);
            }
        }
        
        public static string A105
        {
            get
            {
                return ResourceManager.GetString("A105", resourceCulture);
            }
        }
        
        public static string A105a
        {
            get
            {
                return ResourceManager.GetString("A105a", resourceCulture);
            }
        }
        
        public static string A105B1Header
        {
            get
            {
                return ResourceManager.GetString("A105B1Header", resourceCulture);
            }
        }
        
        public static string A105B1Text
        {
            get
            {
                return ResourceManager.GetString("A105B1Text", resourceCulture);
            }
        }
        
        public static string A105BHeader
        {
            get
            {
                return ResourceManager.GetString("A105BHeader", resourceCulture);
            }
        }
        
        public static string A105BText
        {
            get
            {
                return ResourceManager.GetString("A105BText", resourceCulture);
            }
        }
        
        public static string A106
        {
            get
            {
                return ResourceManager.GetString("A106", resourceCulture);
            }
        }
        
        public static string A106B1Header
        {
            get
            {
                return ResourceManager.GetString("A106B1Header", resourceCulture);
            }
        }
        
        public static string A106B1Text
        {
            get
            {
                return ResourceManager.GetString("A106B1Text", resourceCulture);
            }
        }
        
        public static string A106BFHeader
        {
            get
            {
                return ResourceManager.GetString("A106BFHeader", resourceCulture);
            }
        }
        
        public static string A106BFText
        {
            get
            {
                return ResourceManager.GetString("A106BFText", resourceCulture);
            }
        }
        
        public static string A106GHeader
        {
            get
            {
                return ResourceManager.GetString("A106GHeader", resourceCulture);
            }
        }
        
        public static string A106GText
        {
            get
            {
                return ResourceManager.GetString("A106GText", resourceCulture);
            }
        }
        
        public static string A107
        {
            get
            {
                return ResourceManager.GetString("A107", resourceCulture);
            }
        }
        
        public static string A107FHeader
        {
            get
            {
                return ResourceManager.GetString("A107FHeader", resourceCulture);
            }
        }
        
        public static string A107FText
        {
            get
            {
                return ResourceManager.GetString("A107FText", resourceCulture);
            }
        }
        
        public static string A108
        {
            get
            {
                return ResourceManager.GetString("A108", resourceCulture);
            }
        }
        
        public static string A108FHeader
        {
            get
            {
                return ResourceManager.GetString("A108FHeader", resourceCulture);
            }
        }
        
        public static string A108FText
        {
            get
            {
                return ResourceManager.GetString("A108FText", resourceCulture);
            }
        }
        
        public static string A108GHeader
        {
            get
            {
                return ResourceManager.GetString("A108GHeader", resourceCulture);
            }
        }
        
        public static string A108GText
        {
            get
            {
                return ResourceManager.GetString("A108GText", resourceCulture);
            }
        }
        
        public static string A109
        {
            get
            {
                return ResourceManager.GetString("A109", resourceCulture);
            }
        }
        
        public static string A109FHeader
        {
            get
            {
                return ResourceManager.GetString("A109FHeader", resourceCulture);
            }
        }
        
        public static string A109FText
        {
            get
            {
                return ResourceManager.GetString("A109FText", resourceCulture);
            }
        }
        
        public static string A110
        {
            get
            {
                return ResourceManager.GetString("A110", resourceCulture);
            }
        }
        
        public static string A110DHeader
        {
            get
            {
                return ResourceManager.GetString("A110DHeader", resourceCulture);
            }
        }
        
        public static string A110DText
        {
            get
            {
                return ResourceManager.GetString("A110DText", resourceCulture);
            }
        }
        
        public static string A110EHeader
        {
            get
            {
                return ResourceManager.GetString("A110EHeader", resourceCulture);
            }
        }
        
        public static string A110EText
        {
            get
            {
                return ResourceManager.GetString("A110EText", resourceCulture);
            }
        }
        
        public static string A110H1Header
        {
            get
            {
                return ResourceManager.GetString("A110H1Header", resourceCulture);
            }
        }
        
        public static string A110H1Text
        {
            get
            {
                return ResourceManager.GetString("A110H1Text", resourceCulture);
            }
        }
        
        public static string A110HHeader
        {
            get
            {
                return ResourceManager.GetString("A110HHeader", resourceCulture);
            }
        }
        
        public static string A110HText
        {
            get
            {
                return ResourceManager.GetString("A110HText", resourceCulture);
            }
        }
        
        public static string A111
        {
            get
            {
                return ResourceManager.GetString("A111", resourceCulture);
            }
        }
        
        public static string A111BHeader
        {
            get
            {
                return ResourceManager.GetString("A111BHeader", resourceCulture);
            }
        }
        
        public static string A111BText
        {
            get
            {
                return ResourceManager.GetString("A111BText", resourceCulture);
            }
        }
        
        public static string A112
        {
            get
            {
                return ResourceManager.GetString("A112", resourceCulture);
            }
        }
        
        public static string A112C2Header
        {
            get
            {
                return ResourceManager.GetString("A112C2Header", resourceCulture);
            }
        }
        
        public static string A112C2Text
        {
            get
            {
                return ResourceManager.GetString("A112C2Text", resourceCulture);
            }
        }
        
        public static string A113
        {
            get
            {
                return ResourceManager.GetString("A113", resourceCulture);
            }
        }
        
        public static string A113H1Header
        {
            get
            {
                return ResourceManager.GetString("A113H1Header", resourceCulture);
            }
        }
        
        public static string A113H1Text
        {
            get
            {
                return ResourceManager.GetString("A113H1Text", resourceCulture);
            }
        }
        
        public static string A114
        {
            get
            {
                return ResourceManager.GetString("A114", resourceCulture);
            }
        }
        
        public static string A114H1Header
        {
            get
            {
                return ResourceManager.GetString("A114H1Header", resourceCulture);
            }
        }
        
        public static string A114H1Text
        {
            get
            {
                return ResourceManager.GetString("A114H1Text", resourceCulture);
            }
        }
        
        public static string A115
        {
            get
            {
                return ResourceManager.GetString("A115", resourceCulture);
            }
        }
        
        public static string A115B1Header
        {
            get
            {
                return ResourceManager.GetString("A115B1Header", resourceCulture);
            }
        }
        
        public static string A115B1Text
        {
            get
            {
                return ResourceManager.GetString("A115B1Text", resourceCulture);
            }
        }
        
        public static string A115BHeader
        {
            get
            {
                return ResourceManager.GetString("A115BHeader", resourceCulture);
            }
        }
        
        public static string A115BText
        {
            get
            {
                return ResourceManager.GetString("A115BText", resourceCulture);
            }
        }
        
        public static string A115GHeader
        {
            get
            {
                return ResourceManager.GetString("A115GHeader", resourceCulture);
            }
        }
        
        public static string A115GText
        {
            get
            {
                return ResourceManager.GetString("A115GText", resourceCulture);
            }
        }
        
        public static string A1A2Text
        {
            get
            {
                return ResourceManager.GetString("A1A2Text", resourceCulture);
            }
        }
        
        public static string A1C2Text
        {
            get
            {
                return ResourceManager.GetString("A1C2Text", resourceCulture);
            }
        }
        
        public static string A1D1Text
        {
            get
            {
                return ResourceManager.GetString("A1D1Text", resourceCulture);
            }
        }
        
        public static string A1DText
        {
            get
            {
                return ResourceManager.GetString("A1DText", resourceCulture);
            }
        }
        
        public static string A1E1Text
        {
            get
            {
                return ResourceManager.GetString("A1E1Text", resourceCulture);
            }
        }
        
        public static string A1EText
        {
            get
            {
                return ResourceManager.GetString("A1EText", resourceCulture);
            }
        }
        
        public static string A1FText
        {
            get
            {
                return ResourceManager.GetString("A1FText", resourceCulture);
            }
        }
        
        public static string A1GText
        {
            get
            {
                return ResourceManager.GetString("A1GText", resourceCulture);
            }
        }
        
        public static string A1H1Text
        {
            get
            {
                return ResourceManager.GetString("A1H1Text", resourceCulture);
            }
        }
        
        public static string A1Header
        {
            get
            {
                return ResourceManager.GetString("A1Header", resourceCulture);
            }
        }
        
        public static string A1HText
        {
            get
            {
                return ResourceManager.GetString("A1HText", resourceCulture);
            }
        }
        
        public static string A1Text
        {
            get
            {
                return ResourceManager.GetString("A1Text", resourceCulture);
            }
        }
        
        public static string A2Text
        {
            get
            {
                return ResourceManager.GetString("A2Text", resourceCulture);
            }
        }
        
        public static string A3
        {
            get
            {
                return ResourceManager.GetString("A3", resourceCulture);
            }
        }
        
        public static string A3A2Text
        {
            get
            {
                return ResourceManager.GetString("A3A2Text", resourceCulture);
            }
        }
        
        public static string A3D1Text
        {
            get
            {
                return ResourceManager.GetString("A3D1Text", resourceCulture);
            }
        }
        
        public static string A3E1Header
        {
            get
            {
                return ResourceManager.GetString("A3E1Header", resourceCulture);
            }
        }
        
        public static string A3E1Text
        {
            get
            {
                return ResourceManager.GetString("A3E1Text", resourceCulture);
            }
        }
        
        public static string A3GHeader
        {
            get
            {
                return ResourceManager.GetString("A3GHeader", resourceCulture);
            }
        }
        
        public static string A3GText
        {
            get
            {
                return ResourceManager.GetString("A3GText", resourceCulture);
            }
        }
        
        public static string A3Header
        {
            get
            {
                return ResourceManager.GetString("A3Header", resourceCulture);
            }
        }
        
        public static string A3Text
        {
            get
            {
                return ResourceManager.GetString("A3Text", resourceCulture);
            }
        }
        
        public static string A4
        {
            get
            {
                return ResourceManager.GetString("A4", resourceCulture);
            }
        }
        
        public static string A4Header
        {
            get
            {
                return ResourceManager.GetString("A4Header", resourceCulture);
            }
        }
        
        public static string A4Text
        {
            get
            {
                return ResourceManager.GetString("A4Text", resourceCulture);
            }
        }
        
        public static string A5
        {
            get
            {
                return ResourceManager.GetString("A5", resourceCulture);
            }
        }
        
        public static string A5C2Header
        {
            get
            {
                return ResourceManager.GetString("A5C2Header", resourceCulture);
            }
        }
        
        public static string A5C2Text
        {
            get
            {
                return ResourceManager.GetString("A5C2Text", resourceCulture);
            }
        }
        
        public static string A5DHeader
        {
            get
            {
                return ResourceManager.GetString("A5DHeader", resourceCulture);
            }
        }
        
        public static string A5DText
        {
            get
            {
                return ResourceManager.GetString("A5DText", resourceCulture);
            }
        }
        
        public static string A5E1Header
        {
            get
            {
                return ResourceManager.GetString("A5E1Header", resourceCulture);
            }
        }
        
        public static string A5E1Text
        {
            get
            {
                return ResourceManager.GetString("A5E1Text", resourceCulture);
            }
        }
        
        public static string A5EHeader
        {
            get
            {
                return ResourceManager.GetString("A5EHeader", resourceCulture);
            }
        }
        
        public static string A5EText
        {
            get
            {
                return ResourceManager.GetString("A5EText", resourceCulture);
            }
        }
        
        public static string A5H1Text
        {
            get
            {
                return ResourceManager.GetString("A5H1Text", resourceCulture);
            }
        }
        
        public static string A5Header
        {
            get
            {
                return ResourceManager.GetString("A5Header", resourceCulture);
            }
        }
        
        public static string A5HHeader
        {
            get
            {
                return ResourceManager.GetString("A5HHeader", resourceCulture);
            }
        }
        
        public static string A5HText
        {
            get
            {
                return ResourceManager.GetString("A5HText", resourceCulture);
            }
        }
        
        public static string A5Text
        {
            get
            {
                return ResourceManager.GetString("A5Text", resourceCulture);
            }
        }
        
        public static string A6
        {
            get
            {
                return ResourceManager.GetString("A6", resourceCulture);
            }
        }
        
        public static string A6a
        {
            get
            {
                return ResourceManager.GetString("A6a", resourceCulture);
            }
        }
        
        public static string A6B1Header
        {
            get
            {
                return ResourceManager.GetString("A6B1Header", resourceCulture);
            }
        }
        
        public static string A6B1Text
        {
            get
            {
                return ResourceManager.GetString("A6B1Text", resourceCulture);
            }
        }
        
        public static string A6BHeader
        {
            get
            {
                return ResourceManager.GetString("A6BHeader", resourceCulture);
            }
        }
        
        public static string A6BText
        {
            get
            {
                return ResourceManager.GetString("A6BText", resourceCulture);
            }
        }
        
        public static string A7
        {
            get
            {
                return ResourceManager.GetString("A7", resourceCulture);
            }
        }
        
        public static string A7H1Header
        {
            get
            {
                return ResourceManager.GetString("A7H1Header", resourceCulture);
            }
        }
        
        public static string A7H1Text
        {
            get
            {
                return ResourceManager.GetString("A7H1Text", resourceCulture);
            }
        }
        
        public static string A8
        {
            get
            {
                return ResourceManager.GetString("A8", resourceCulture);
            }
        }
        
        public static string A8A2Header
        {
            get
            {
                return ResourceManager.GetString("A8A2Header", resourceCulture);
            }
        }
        
        public static string A8A2Text
        {
            get
            {
                return ResourceManager.GetString("A8A2Text", resourceCulture);
            }
        }
        
        public static string A9
        {
            get
            {
                return ResourceManager.GetString("A9", resourceCulture);
            }
        }
        
        public static string A9D1Header
        {
            get
            {
                return ResourceManager.GetString("A9D1Header", resourceCulture);
            }
        }
        
        public static string A9D1Text
        {
            get
            {
                return ResourceManager.GetString("A9D1Text", resourceCulture);
            }
        }
        
        public static string A9DHeader
        {
            get
            {
                return ResourceManager.GetString("A9DHeader", resourceCulture);
            }
        }
        
        public static string A9DText
        {
            get
            {
                return ResourceManager.GetString("A9DText", resourceCulture);
            }
        }
        
        public static string A9E1Header
        {
            get
            {
                return ResourceManager.GetString("A9E1Header", resourceCulture);
            }
        }
        
        public static string A9E1Text
        {
            get
            {
                return ResourceManager.GetString("A9E1Text", resourceCulture);
            }
        }
        
        public static string A9EHeader
        {
            get
            {
                return ResourceManager.GetString("A9EHeader", resourceCulture);
            }
        }
        
        public static string A9EText
        {
            get
            {
                return ResourceManager.GetString("A9EText", resourceCulture);
            }
        }
        
        public static string A9H1Header
        {
            get
            {
                return ResourceManager.GetString("A9H1Header", resourceCulture);
            }
        }
        
        public static string A9H1Text
        {
            get
            {
                return ResourceManager.GetString("A9H1Text", resourceCulture);
            }
        }
        
        public static string A9HHeader
        {
            get
            {
                return ResourceManager.GetString("A9HHeader", resourceCulture);
            }
        }
        
        public static string A9HText
        {
            get
            {
                return ResourceManager.GetString("A9HText", resourceCulture);
            }
        }
        
        public static string ex01
        {
            get
            {
                return ResourceManager.GetString("ex01", resourceCulture);
            }
        }
        
        public static string ex02
        {
            get
            {
                return ResourceManager.GetString("ex02", resourceCulture);
            }
        }
        
        public static string ex04
        {
            get
            {
                return ResourceManager.GetString("ex04", resourceCulture);
            }
        }
        
        public static string ex05
        {
            get
            {
                return ResourceManager.GetString("ex05", resourceCulture);
            }
        }
        
        public static string ex06
        {
            get
            {
                return ResourceManager.GetString("ex06", resourceCulture);
            }
        }
        
        public static string ex07
        {
            get
            {
                return ResourceManager.GetString("ex07", resourceCulture);
            }
        }
        
        public static string SEP
        {
            get
            {
                return ResourceManager.GetString("SEP", resourceCulture);
            }
        }
        
        public static string SEPHeader
        {
            get
            {
                return ResourceManager.GetString("SEPHeader", resourceCulture);
            }
        }
        
        public static string SEPText
        {
            get
            {
                return ResourceManager.GetString("SEPText", resourceCulture);
            }
        }
    }
}
