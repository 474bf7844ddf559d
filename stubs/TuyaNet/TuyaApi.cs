// Stands in for the TuyaNet library (com.clusterrr.TuyaNet): the Tuya cloud OpenAPI, used to
// fetch the names and local keys of an account's devices.
using System;
using System.Configuration;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace com.clusterrr.TuyaNet
{
    public class TuyaDeviceApiInfo
    {
        [JsonProperty("id")] public string Id { get; set; }
        [JsonProperty("name")] public string Name { get; set; }
        [JsonProperty("local_key")] public string LocalKey { get; set; }
    }

    public class TuyaApi
    {
        /// <summary>The data centre of the account; each has its own base URL.</summary>
        public enum Region
        {
            China,
            WesternAmerica,
            EasternAmerica,
            CentralEurope,
            WesternEurope,
            India
        }

        private static readonly string[] baseUrls =
        {
            "https://openapi.tuyacn.com",
            "https://openapi.tuyaus.com",
            "https://openapi-ueaz.tuyaus.com",
            "https://openapi.tuyaeu.com",
            "https://openapi-weaz.tuyaeu.com",
            "https://openapi.tuyain.com"
        };

        private static readonly HttpClient http = new HttpClient();
        private readonly string baseUrl;
        private readonly string accessId;
        private readonly string apiSecret;

        /// <summary>
        /// The environment variable TUYA_API_URL, or else the appSetting "tuyaApiUrl", replaces
        /// the region's base URL when set.
        /// </summary>
        public TuyaApi(Region region, string accessId, string apiSecret)
        {
            var url = Environment.GetEnvironmentVariable("TUYA_API_URL");
            if (string.IsNullOrWhiteSpace(url))
                url = ConfigurationManager.AppSettings["tuyaApiUrl"];
            if (string.IsNullOrWhiteSpace(url))
                url = baseUrls[(int)region];
            baseUrl = url.Trim().TrimEnd('/');
            this.accessId = accessId;
            this.apiSecret = apiSecret;
        }

        /// <summary>
        /// Every device of the account that owns anyDeviceId: a token, the device's owner, then
        /// that user's devices. A refused request throws with the cloud's message.
        /// </summary>
        public async Task<TuyaDeviceApiInfo[]> GetAllDevicesInfoAsync(string anyDeviceId)
        {
            var token = (string)(await RequestAsync("/v1.0/token?grant_type=1", null))["access_token"];
            var uid = (string)(await RequestAsync("/v1.0/devices/" + Uri.EscapeDataString(anyDeviceId), token))["uid"];
            var devices = await RequestAsync("/v1.0/users/" + Uri.EscapeDataString(uid) + "/devices", token);
            return devices.ToObject<TuyaDeviceApiInfo[]>();
        }

        /// <summary>
        /// GET signed with uppercase hex HMAC-SHA256 under the secret of client_id (+ token) + t.
        /// </summary>
        private async Task<JToken> RequestAsync(string path, string token)
        {
            var t = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds().ToString();
            string sign;
            using (var hmac = new HMACSHA256(Encoding.UTF8.GetBytes(apiSecret)))
                sign = string.Concat(hmac.ComputeHash(Encoding.UTF8.GetBytes(accessId + token + t)).Select(b => b.ToString("X2")));

            var request = new HttpRequestMessage(HttpMethod.Get, baseUrl + path);
            request.Headers.TryAddWithoutValidation("client_id", accessId);
            request.Headers.TryAddWithoutValidation("sign", sign);
            request.Headers.TryAddWithoutValidation("t", t);
            request.Headers.TryAddWithoutValidation("sign_method", "HMAC-SHA256");
            if (token != null)
                request.Headers.TryAddWithoutValidation("access_token", token);

            using (var response = await http.SendAsync(request))
            {
                var text = await response.Content.ReadAsStringAsync();
                if (!text.TrimStart().StartsWith("{"))
                    throw new HttpRequestException($"Tuya API: {(int)response.StatusCode} {response.ReasonPhrase}");
                var json = JObject.Parse(text);
                if (json.Value<bool?>("success") != true)
                    throw new Exception($"Tuya API: {json.Value<string>("msg")} ({json.Value<string>("code")})");
                return json["result"];
            }
        }
    }
}
