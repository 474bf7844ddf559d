/*
 * Video playback settings: a duration, a file path defaulting to empty and an integer volume
 * defaulting to 100.
 */
using System.Text.Json.Serialization;

namespace ObvoVio.Models
{
    public class VideoDTO
    {
        [JsonPropertyName("duration")] public double duration;

        [JsonPropertyName("filepath")] public string filepath = "";

        [JsonPropertyName("volume")] public int volume = 100;
    }
}
