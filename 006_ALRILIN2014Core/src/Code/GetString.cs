/*
 * Looks up localized text by key in two resource sets, ResourceStrings and Resource2014, and maps
 * Kategorie and QS values to fixed keys in them. All members are static and share no state, so
 * they can be called in any order. The key-based lookups and getCategoryResource catch every
 * exception and fall back to an empty string or whatever was already read. getQSHeader and
 * getQSText do not catch, so a failing lookup reaches the caller.
 */
using ALRILIN2014.Core.Resources;
using ALRILIN2014.Core.Model;
using System;
using System.Text;

namespace ALRILIN2014.Core.Code
{
    public class GetString
    {
        /// <summary>
        /// Returns the ResourceStrings text for ResName; a throwing lookup leaves the initial empty
        /// string, while a missing key gives whatever GetString returns without throwing.
        /// </summary>
        public static string getResource(string ResName)
        {
            string result = "";
            try
            {
                 result = ResourceStrings.ResourceManager.GetString(ResName);
            }
            catch 
            {
            }

            return result;
        }

        /// <summary>
        /// Keeps only the text before the first "&lt;image" marker, so "Text&lt;image x&gt;" gives
        /// IndexOf 4 and returns "Text". With no marker, IndexOf is -1 and Substring throws, so the
        /// full text already stored in result is returned.
        /// </summary>
        public static string getResourcewoImage(string ResName)
        {
            string result = "";
            try
            {
                result = ResourceStrings.ResourceManager.GetString(ResName);
                int imageStart = result.IndexOf("<image");
                result = result.Substring(0, imageStart);
            }
            catch
            {
            }

            return result;
        }

        /// <summary>
        /// Same lookup as getResource, but it reads the Resource2014 set.
        /// </summary>
        public static string getResource2014(string ResName)
        {
            string result = "";
            try
            {
                result = Resource2014.ResourceManager.GetString(ResName);
            }
            catch
            {
            }

            return result;
        }

        public static string getCategoryResource(Kategorie cat)
        {
            string result = "";
            try
            {
                switch (cat)
                {
                    case Kategorie.Art3:
                        result = ResourceStrings.ResourceManager.GetString("Ingpraxis");
                        break;
                    case Kategorie.nichtRichtlinie:
                        result = ResourceStrings.ResourceManager.GetString("Anforderung");
                        break;
                    case Kategorie.I:
                        result = ResourceStrings.ResourceManager.GetString("kat1");
                        break;
                    case Kategorie.II:
                        result = ResourceStrings.ResourceManager.GetString("kat2");
                        break;
                    case Kategorie.III:
                        result = ResourceStrings.ResourceManager.GetString("kat3");
                        break;
                    case Kategorie.IV:
                        result = ResourceStrings.ResourceManager.GetString("kat4");
                        break;
                    case Kategorie.freiModulWahl:
                        result = ResourceStrings.ResourceManager.GetString("freieModulwahl");
                        break;
                }

            }
            catch
            {
            }
            return result;
        }

        /// <summary>
        /// Header keys come from Resource2014; freiModulWahl and unlisted values give "" without
        /// any lookup.
        /// </summary>
        public static string getQSHeader(QS qs)
        {
            switch (qs)
            {
                case QS.keinQs:
                    return Resource2014.ResourceManager.GetString("QSnone"); 
                case QS.QSkomplett:
                    return Resource2014.ResourceManager.GetString("QSComplete");
                case QS.QSProduktion:
                    return Resource2014.ResourceManager.GetString("QSProduction"); 
                case QS.QSProdukt:
                    return Resource2014.ResourceManager.GetString("QSProduct"); 
                case QS.freiModulWahl:
                    return "";
                default:
                    return "";
            }
        }

        /// <summary>
        /// Pairs with getQSHeader and uses the same cases, but reads the longer "Text" keys.
        /// </summary>
        public static string getQSText(QS qs)
        {
            switch (qs)
            {
                case QS.keinQs:
                    return Resource2014.ResourceManager.GetString("QSnoneText");
                case QS.QSkomplett:
                    return Resource2014.ResourceManager.GetString("QSCompleteText");
                case QS.QSProduktion:
                    return Resource2014.ResourceManager.GetString("QSProductionText");
                case QS.QSProdukt:
                    return Resource2014.ResourceManager.GetString("QSProductText");
                case QS.freiModulWahl:
                    return "";
                default:
                    return "";
            }
        }
    }
}
