/*
 * Wraps lookups in the ResourceManager exposed by Symbols.Symbole, returning the resource for a
 * key or null, since any exception thrown by the lookup is caught and turned into null.
 */
using System.Text;

namespace welneNia.Symbols
    {
    public class ResourceHandler
        {
        public static string getResString(string key)
            {
            try
                {
                return Symbols.Symbole.ResourceManager.GetString(key);
                }
            catch
                {
                return null;
                }
            }
        public static byte[] getResImage(string key)
            {
            try
                {
                // If the resource is not a byte array, the cast throws and null is returned; a
                // null lookup result casts to null without throwing.
                return (byte[])Symbols.Symbole.ResourceManager.GetObject(key);
                }
            catch
                {
                return null;
                }
            }


        }


    }
