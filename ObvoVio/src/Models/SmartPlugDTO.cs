/*
 * Stores a smart plug's identity and connection details and builds the command text that switches
 * it. GetCommand copies deviceID into gwId, devId and uid of a new PlugCommand. turnOn and turnOff
 * then fill t and dps and serialize the whole object with Newtonsoft.Json.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using ObvoVio.Modules;

namespace ObvoVio.Models
{
    public class SmartPlugDTO
    {
        [JsonProperty(PropertyName = "deviceID")] public string deviceID { get; set; }
        [JsonProperty(PropertyName = "deviceName")] public string deviceName { get; set; }
        [JsonProperty(PropertyName = "localKey")] public string localKey { get; set; }
        [JsonProperty(PropertyName = "protocol")] public string protocol { get; set; }
        [JsonProperty(PropertyName = "ipAddress")] public string ipAddress { get; set; }

        public PlugCommand GetCommand()
        {
            // Each call returns a fresh PlugCommand whose t and dps stay null until switchState
            // fills them.
            PlugCommand plugCommand = new PlugCommand();
            plugCommand.gwId = this.deviceID;
            plugCommand.devId = this.deviceID;
            plugCommand.uid = this.deviceID;
            return plugCommand;
        }
    }

    public class PlugCommand
    {
        [JsonProperty(PropertyName = "gwId")] public string gwId { get; set; }
        [JsonProperty(PropertyName = "devId")] public string devId { get; set; }
        [JsonProperty(PropertyName = "uid")] public string uid { get; set; }
        [JsonProperty(PropertyName = "t")] public string t { get; set; }
        [JsonProperty(PropertyName = "dps")] public Dictionary<string, bool> dps { get; set; }

        public string turnOn()
        {
            return this.switchState(true);
        }

        public string turnOff()
        {
            return this.switchState(false);
        }

        /// <summary>
        /// Mutates this instance before serializing it, so t and dps remain set afterwards and a
        /// later call overwrites both. t holds Licensor.GetUtcTimestamp() as text. dps always holds
        /// the single key "1", so turnOn on device X yields
        /// {"gwId":"X","devId":"X","uid":"X","t":…,"dps":{"1":true}} on one line.
        /// </summary>
        public string switchState(bool state)
        {
            t = Licensor.GetUtcTimestamp().ToString();
            dps = new Dictionary<string, bool>
            {
                { "1", state }
            };
            return JsonConvert.SerializeObject(this, Formatting.None);
        }
    }
}
