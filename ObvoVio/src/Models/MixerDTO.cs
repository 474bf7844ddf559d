/*
 * Audio playback settings with defaults for omitted JSON keys: queued, empty file path and volume
 * 1f. isCopied, isAutoPitch and duration start as false, false and 0.
 */
using System.Text.Json.Serialization;

namespace ObvoVio.Models
{
    public class MixerDTO
    {
        [JsonPropertyName("isCopied")] public bool isCopied;
        [JsonPropertyName("isAutoPitch")] public bool isAutoPitch;
        [JsonPropertyName("duration")] public double duration;

        [JsonPropertyName("isQueue")] public bool isQueue = true;
        [JsonPropertyName("filepath")] public string filepath = "";
        [JsonPropertyName("volume")] public float volume = 1f;
    }
}
