/*
 * Extension methods that convert between objects and JSON text with DataContractJsonSerializer;
 * StoredAsJson uses both directions.
 */
using System.IO;
using System.Runtime.Serialization.Json;

namespace Brarovo.Front.Api.Epitome.Service
{
    public static class JsonHelper
    {
        public static T FromJson<T>(this Stream stream)
        {
            var deserializer = new DataContractJsonSerializer(typeof(T));
            return (T)deserializer.ReadObject(stream);
        }

        public static string ToJson(this object obj)
        {
            // Uses the runtime type, so a derived object serializes with its own members. A null
            // obj throws here.
            var serializer = new DataContractJsonSerializer(obj.GetType());

            using (var ms = new MemoryStream())
            {
                serializer.WriteObject(ms, obj);

                // Rewinding is required: after writing, the position sits at the end, and
                // ReadToEnd would return an empty string.
                ms.Seek(0, SeekOrigin.Begin);
                using (var streamReader = new StreamReader(ms))
                {
                    return streamReader.ReadToEnd();
                }
            }
        }
    }
}
