/*
 * One stored command entry: an id with path, file and arguments strings, mapped to JSON names
 * through System.Text.Json attributes.
 */
using System.Text.Json.Serialization;

namespace ObvoVio.Models
{
    public class CommandDTO
    {
        [JsonPropertyName("id")] public string id;
        [JsonPropertyName("path")] public string path;
        [JsonPropertyName("file")] public string file;
        [JsonPropertyName("arguments")] public string arguments;
    }
}
