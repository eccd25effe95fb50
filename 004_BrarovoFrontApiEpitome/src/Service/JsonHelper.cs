using System.IO;
using System.Runtime.Serialization.Json;

namespace Brarovo.Front.Api.Epitome.Service
{
    public static class JsonHelper
    {
        /// <summary>
        /// Uses DataContractJsonSerializer, so only [DataContract]/[DataMember] members are read
        /// when the type is marked that way.
        /// </summary>
        public static T FromJson<T>(this Stream stream)
        {
            var deserializer = new DataContractJsonSerializer(typeof(T));
            var result = (T)deserializer.ReadObject(stream);
            return result;
        }

        public static string ToJson(this object obj)
        {
            var deserializer = new DataContractJsonSerializer(obj.GetType());

            using (var ms = new MemoryStream())
            {
                deserializer.WriteObject(ms, obj);

                // Rewinds after writing; without this, ReadToEnd would start at the end and return
                // an empty string.
                ms.Seek(0, SeekOrigin.Begin);
                using (var streamReader = new StreamReader(ms))
                {
                    var json = streamReader.ReadToEnd();
                    return json;
                }
            }
        }
    }
}
