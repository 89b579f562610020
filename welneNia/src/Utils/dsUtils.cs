/*
 * Deep copy of a document object (e.g. a cached Equipment) through a JSON round trip, so the copy
 * shares nothing with the original. Lists that the constructor already fills are replaced, not
 * appended to.
 */
using Newtonsoft.Json;

namespace welneNia.Utils
{
    public static class dsUtils
    {
        private static readonly JsonSerializerSettings settings = new JsonSerializerSettings()
        {
            ObjectCreationHandling = ObjectCreationHandling.Replace,
            ReferenceLoopHandling = ReferenceLoopHandling.Ignore
        };

        public static T Clone<T>(T source)
        {
            if (source == null)
            {
                return default(T);
            }
            return JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(source, settings), settings);
        }
    }
}
