/*
 * Holds one configured action as JSON-mapped fields that together cover several action kinds
 * (socket, channel and playlist, plug, speech, command, macro and webhook ids). String constants
 * name the action kinds, and two static helpers convert between the stored snake_case action value
 * and a title-cased display label.
 */
using System;
using System.Globalization;
using System.Text.Json.Serialization;

namespace ObvoVio.Models
{
    public class ActionDTO
    {
        [JsonPropertyName("action")] public string action;
        [JsonPropertyName("socket")] public int socket;
        [JsonPropertyName("duration")] public double duration;

        [JsonPropertyName("channel")] public int channel;
        [JsonPropertyName("playlist")] public int playlist;

        [JsonPropertyName("plugId")] public string plugId;

        [JsonPropertyName("ttsId")] public string ttsId;

        [JsonPropertyName("commandId")] public string commandId;
        [JsonPropertyName("macroId")] public string macroId;
        [JsonPropertyName("webhookId")] public string webhookId;

        public static string PLAY_AUDIO = "play_audio";
        public static string PLAY_VIDEO = "play_video";
        public static string SOCKET_ON = "socket_on";
        public static string SOCKET_OFF = "socket_off";
        public static string PLUG_ON = "plug_on";
        public static string PLUG_OFF = "plug_off";
        public static string TTS = "text_to_speech";
        public static string RUN_COMMAND = "run_command";
        public static string RUN_WEBHOOK = "run_webhook";
        public static string INPUT_SIMULATOR = "input_simulator";

        /// <summary>
        /// Underscores become spaces, the text is lowercased, then each word is capitalised with
        /// the invariant culture. For example, "socket_on" becomes "socket on" and then "Socket
        /// On". A null data or data.action throws NullReferenceException.
        /// </summary>
        public static string actionTitle(ActionDTO data)
        {
            return CultureInfo.InvariantCulture.TextInfo.ToTitleCase(data.action.Replace("_", " ").ToLower());
        }

        /// <summary>
        /// The " - " separator collapses to one space before spaces turn into underscores. For
        /// example, "Run - Webhook" becomes "Run Webhook" and then "run_webhook". Swapping the two
        /// Replace calls would give "run_-_webhook".
        /// </summary>
        public static string parseActionTitle(string action)
        {
            return action.Replace(" - ", " ").Replace(" ", "_").ToLower();
        }
    }
}
