/*
 * Turns a short error code into its localized message text, read from the generated
 * ResourceStrings class.
 */
using System.Resources;
using ALRILIN2014.Core.Resources;



namespace ALRILIN2014.Core.Model
{
    public class TheException
    {
        public static string getExceptionText(string theEx)
        {

            switch (theEx)
            {
                case "ex01": return ResourceStrings.ex01;
                case "ex02": return ResourceStrings.ex02;
                case "ex04": return ResourceStrings.ex04;
                case "ex05": return ResourceStrings.ex05;
                case "ex06": return ResourceStrings.ex06;
                case "ex07": return ResourceStrings.ex07;
                // Any other code, null included, yields null, so callers must check before showing
                // it.
                default: return null;
            }

        }

    }
}
