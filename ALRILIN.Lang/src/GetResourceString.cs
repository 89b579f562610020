/*
 * Looks up a text by key in one of the three string tables, in the language set on
 * Resources.UI.Culture (or the thread's UI culture). An unknown key gives null.
 */
using ALRILIN.Lang.Resources;

namespace ALRILIN.Lang
{
    public static class GetResourceString
    {
        public static string getUIStringResource(string key)
        {
            return UI.ResourceManager.GetString(key, UI.Culture);
        }

        public static string getCategorizationStringResource(string key)
        {
            return Categorization.ResourceManager.GetString(key, UI.Culture);
        }

        public static string getGlobalStringResource(string key)
        {
            return Global.ResourceManager.GetString(key, UI.Culture);
        }
    }
}
