/*
 * A text-to-speech entry: id, voice, display name, text to speak and a duration, mapped to JSON
 * through System.Text.Json attributes.
 */
using System.Text.Json.Serialization;

namespace ObvoVio.Models
{
    public class SpeakDTO
    {
        [JsonPropertyName("id")] public string id;
        [JsonPropertyName("voice")] public string voice;
        [JsonPropertyName("name")] public string name;
        [JsonPropertyName("text")] public string text;
        [JsonPropertyName("duration")] public double duration;
    }
}
