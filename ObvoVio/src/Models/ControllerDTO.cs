/*
 * Serial controller settings whose defaults apply when JSON omits them: port "COM0", baud rate
 * 74880 and 6 sockets.
 */
using System.Text.Json.Serialization;

namespace ObvoVio.Models
{
    public class ControllerDTO
    {
        [JsonPropertyName("port")] public string port { get; set; } = "COM0";
        [JsonPropertyName("baudRate")] public int baudRate { get; set; } = 74880;
        [JsonPropertyName("sockets")] public int sockets { get; set; } = 6;
    }
}
