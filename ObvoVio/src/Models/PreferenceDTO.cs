/*
 * Holds every user setting and saves it as indented JSON through Newtonsoft.Json, either to a
 * fixed config file located from the application's folder or to any path for export and import.
 * load returns the stored settings, first writing a file of defaults when none exists. Each
 * collection property starts empty and each setting has a default initializer, so a new instance
 * is a complete default configuration.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.IO;
using System.Text.Json.Serialization;
using System.Windows.Forms;

namespace ObvoVio.Models
{
    public class PreferenceDTO
    {
        /// <summary>
        /// The path is resolved against the executable's folder, so the file goes in a data folder
        /// beside that folder and does not depend on the working directory.
        /// </summary>
        private const string CONFIG_FILE = @"../data/config-v3.json";

        private static string getConfigFile()
        {
            return Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), CONFIG_FILE);
        }

        public static PreferenceDTO load()
        {
            try
            {
                // File.WriteAllText does not create folders, so this save throws when the data
                // folder is missing, and load then returns null.
                if (!File.Exists(getConfigFile()))
                {
                    new PreferenceDTO().save();
                }

                using (StreamReader streamReader = new StreamReader(getConfigFile()))
                {
                    return JsonConvert.DeserializeObject<PreferenceDTO>(streamReader.ReadToEnd());
                }
            }
            catch
            {
                // Any read, write or parse failure gives null instead of an exception, so callers
                // must check the result. A file holding only null also deserializes to null.
                return null;
            }
        }

        public void save()
        {
            string configJson = JsonConvert.SerializeObject(this, Formatting.Indented);
            File.WriteAllText(getConfigFile(), configJson);
        }

        /// <summary>
        /// Unlike load, this method has no catch, so a missing file or bad JSON throws to the
        /// caller. Nothing is persisted until save is called on the result.
        /// </summary>
        public static PreferenceDTO import(string filepath)
        {
            using (StreamReader streamReader = new StreamReader(filepath))
            {
                return JsonConvert.DeserializeObject<PreferenceDTO>(streamReader.ReadToEnd());
            }
        }

        public void export(string filepath)
        {
            string configJson = JsonConvert.SerializeObject(this, Formatting.Indented);
            File.WriteAllText(filepath, configJson);
        }

        /// <summary>
        /// Newtonsoft takes keys from the property names and does not read these System.Text.Json
        /// attributes. The two agree here, so renaming a property changes its key in stored files.
        /// </summary>
        [JsonPropertyName("license")]
        public string license { get; set; } = "";

        [JsonPropertyName("liveUrl")]
        public string liveUrl { get; set; } = "";

        [JsonPropertyName("connAutoUpgrade")]
        public bool connAutoUpgrade { get; set; } = true;

        [JsonPropertyName("connSecured")]
        public bool connSecured { get; set; } = true;

        [JsonPropertyName("platform")]
        public int platform { get; set; }

        [JsonPropertyName("connManaged")]
        public bool connManaged { get; set; }

        [JsonPropertyName("connCustomGoogleAPI")]
        public string connCustomGoogleAPI { get; set; } = "";

        [JsonPropertyName("socketTuyaRegion")]
        public int socketTuyaRegion { get; set; }

        [JsonPropertyName("socketTuyaID")]
        public string socketTuyaID { get; set; } = "";

        [JsonPropertyName("socketTuyaSecret")]
        public string socketTuyaSecret { get; set; } = "";

        [JsonPropertyName("globalQueue")]
        public bool globalQueue { get; set; } = true;

        [JsonPropertyName("videoLoop")]
        public bool videoLoop { get; set; }

        [JsonPropertyName("videoCover")]
        public string videoCover { get; set; } = "";

        [JsonPropertyName("controller")]
        public ControllerDTO controller { get; set; } = new ControllerDTO();

        [JsonPropertyName("masterVolume")]
        public float masterVolume { get; set; } = 1.0f;

        [JsonPropertyName("channels")]
        public int channels { get; set; } = 16;

        [JsonPropertyName("mixer")]
        public Dictionary<string, MixerDTO> mixer { get; set; } = new Dictionary<string, MixerDTO>();

        [JsonPropertyName("events")]
        public Dictionary<string, EventDTO> events { get; set; } = new Dictionary<string, EventDTO>();

        [JsonPropertyName("smartPlugs")]
        public Dictionary<string, SmartPlugDTO> smartPlugs { get; set; } = new Dictionary<string, SmartPlugDTO>();

        [JsonPropertyName("videos")]
        public List<VideoDTO> videos { get; set; } = new List<VideoDTO>();

        [JsonPropertyName("speaks")]
        public List<SpeakDTO> speaks { get; set; } = new List<SpeakDTO>();

        [JsonPropertyName("commands")]
        public List<CommandDTO> commands { get; set; } = new List<CommandDTO>();

        [JsonPropertyName("macros")]
        public List<MacroDTO> macros { get; set; } = new List<MacroDTO>();

        [JsonPropertyName("webhook")]
        public List<WebhookDTO> webhook { get; set; } = new List<WebhookDTO>();
    }
}
