/*
 * Menu texts that carry a placeholder ({0}) for the product name, in the current UI language.
 * An unknown key gives the key itself.
 */
using System.Collections.Generic;
using welneNia.Const;

namespace welneNia.Base
{
    public static class ResourceUtils
    {
        private static readonly Dictionary<string, string[]> menuResources = new Dictionary<string, string[]>()
        {
            // key: German, English
            { "TrialHeaderText", new[] { "Testversion von {0}", "Trial version of {0}" } },
        };

        public static string getMenuResource(string key)
        {
            if (key != null && menuResources.TryGetValue(key, out string[] texts))
            {
                return GlobalAppData.Lang == "de" ? texts[0] : texts[1];
            }
            return key;
        }
    }
}
