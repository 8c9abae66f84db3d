/*
 * Serializes objects to UTF-8 JSON bytes with Newtonsoft.Json for the JSON signature engine. The
 * verifier re-serializes the payload and checks the signature against those bytes, so signer and
 * verifier must use the same settings. A different property casing or date format produces other
 * bytes, and every signature check then fails.
 */
using System.Globalization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace GarneNo.Rett.Serializer.JSON
{
    internal class JsonSerializer : ISerializer
    {
        private readonly JsonSerializerSettings _serializerSettings;

        public JsonSerializer()
        {
            // Fixed defaults of camelCase names, ISO dates, invariant culture and no indentation,
            // so the same data yields the same bytes regardless of the machine's culture.
            _serializerSettings = new JsonSerializerSettings()
            {
                DateFormatHandling = DateFormatHandling.IsoDateFormat,
                ContractResolver = new CamelCasePropertyNamesContractResolver(),
                Culture = CultureInfo.InvariantCulture,
                Formatting = Formatting.None
            };
        }

        /// <summary>
        /// Settings passed here must match those used on the signing side.
        /// </summary>
        public JsonSerializer(JsonSerializerSettings serializerSettings)
        {
            _serializerSettings = serializerSettings;
        }

        public byte[] Serialize(object data)
        {
            return Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(data, _serializerSettings));
        }

        public T Deserialize<T>(byte[] data)
        {
            return JsonConvert.DeserializeObject<T>(Encoding.UTF8.GetString(data), _serializerSettings);
        }
    }
}
