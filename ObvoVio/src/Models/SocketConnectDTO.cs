/*
 * Carries a room id, serialized under the JSON key roomId.
 */
using System.Text.Json.Serialization;

namespace ObvoVio.Models
{
    public class SocketConnectDTO
    {
        [JsonPropertyName("roomId")]
        public string roomId { get; set; }
    }
}
