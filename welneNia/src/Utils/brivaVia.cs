/*
 * Deep copy of a document object; the same copy as dsUtils.Clone.
 */
namespace welneNia.Utils
{
    public static class brivaVia
    {
        public static T Clone<T>(T source)
        {
            return dsUtils.Clone(source);
        }
    }
}
