// Stands in for the SocketIOClient.Newtonsoft.Json add-on package (not served by any registry
// here): SocketIOClient 3.0.6's IJsonSerializer carried out by Newtonsoft.Json, so that
// SocketIOResponse.GetValue<T> honours [JsonProperty] names. Byte arrays travel as socket.io
// binary attachments: {"_placeholder":true,"num":n} in the JSON and the bytes beside it.
using System;
using System.Collections.Generic;
using global::Newtonsoft.Json;
using global::Newtonsoft.Json.Linq;
using SocketIOClient.JsonSerializer;

namespace SocketIOClient.Newtonsoft.Json
{
    public class NewtonsoftJsonSerializer : IJsonSerializer
    {
        /// <summary>
        /// Writes the emitted arguments as one JSON array, collecting byte arrays as attachments.
        /// </summary>
        public JsonSerializeResult Serialize(object[] data)
        {
            var converter = new ByteArrayConverter();
            var settings = new JsonSerializerSettings { Converters = { converter } };
            string json = JsonConvert.SerializeObject(data, settings);
            return new JsonSerializeResult { Json = json, Bytes = converter.Bytes };
        }

        public T Deserialize<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }

        /// <summary>
        /// Reads a received value, putting the attachments back where their placeholders are.
        /// </summary>
        public T Deserialize<T>(string json, IList<byte[]> incomingBytes)
        {
            var converter = new ByteArrayConverter();
            converter.Bytes.AddRange(incomingBytes);
            var settings = new JsonSerializerSettings { Converters = { converter } };
            return JsonConvert.DeserializeObject<T>(json, settings);
        }

        private class ByteArrayConverter : JsonConverter
        {
            public List<byte[]> Bytes { get; } = new List<byte[]>();

            public override bool CanConvert(Type objectType)
            {
                return objectType == typeof(byte[]);
            }

            public override void WriteJson(JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer)
            {
                Bytes.Add((byte[])value);
                writer.WriteStartObject();
                writer.WritePropertyName("_placeholder");
                writer.WriteValue(true);
                writer.WritePropertyName("num");
                writer.WriteValue(Bytes.Count - 1);
                writer.WriteEndObject();
            }

            public override object ReadJson(JsonReader reader, Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer)
            {
                if (reader.TokenType == JsonToken.Null)
                {
                    return null;
                }
                JToken token = JToken.Load(reader);
                if (token.Type == JTokenType.Object && (bool?)token["_placeholder"] == true)
                {
                    return Bytes[(int)token["num"]];
                }
                // A plain base64 string, as Newtonsoft writes byte arrays itself.
                return token.ToObject<byte[]>();
            }
        }
    }
}
