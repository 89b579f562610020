/*
 * Resource class of Symbole.resx: a title string for each symbol, keyed by the symbol's Name,
 * and its preview image as a byte array (PNG), keyed by Name + "Klein". ResourceHandler reads
 * both through ResourceManager.
 */
namespace welneNia.Symbols
    {
    internal class Symbole
        {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
            {
            get
                {
                if (object.ReferenceEquals(resourceMan, null))
                    {
                    resourceMan = new global::System.Resources.ResourceManager("welneNia.Symbols.Symbole", typeof(Symbole).Assembly);
                    }
                return resourceMan;
                }
            }
        }
    }
