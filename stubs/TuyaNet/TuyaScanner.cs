// Stands in for the TuyaNet library (com.clusterrr.TuyaNet): finds Tuya devices on the local
// network by the announcements they send over UDP, 6666 as plain JSON, 6667 encrypted.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace com.clusterrr.TuyaNet
{
    public class TuyaDeviceScanInfo
    {
        [JsonProperty("ip")] public string IP { get; set; }
        [JsonProperty("gwId")] public string GwId { get; set; }
        [JsonProperty("version")] public string Version { get; set; }
    }

    public class TuyaScanner
    {
        /// <summary>Raised on a pool thread once for each device ID heard since Start.</summary>
        public event EventHandler<TuyaDeviceScanInfo> OnNewDeviceInfoReceived;

        // Announcements on 6667 are encrypted with AES-128-ECB under MD5 of this text.
        private static readonly byte[] udpKey = TuyaFrame.Md5("yGAdlopoPVldABfn");
        private readonly List<UdpClient> clients = new List<UdpClient>();
        private readonly HashSet<string> seen = new HashSet<string>();

        public void Start()
        {
            Stop();
            seen.Clear();
            foreach (var port in new[] { 6666, 6667 })
            {
                var client = new UdpClient();
                client.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
                client.Client.Bind(new IPEndPoint(IPAddress.Any, port));
                clients.Add(client);
                Task.Run(() => ReceiveLoop(client, port == 6667));
            }
        }

        public void Stop()
        {
            foreach (var client in clients)
                client.Close();
            clients.Clear();
        }

        private async Task ReceiveLoop(UdpClient client, bool encrypted)
        {
            while (true)
            {
                UdpReceiveResult received;
                try { received = await client.ReceiveAsync(); }
                catch (ObjectDisposedException) { return; }
                catch (SocketException) { return; }
                try
                {
                    // Header of 16 bytes and a return code, then the JSON; CRC and suffix stripped.
                    uint command, returnCode;
                    var payload = TuyaFrame.Parse(received.Buffer, out command, out returnCode);
                    if (encrypted)
                        payload = TuyaFrame.Decrypt(udpKey, payload);
                    var info = JsonConvert.DeserializeObject<TuyaDeviceScanInfo>(Encoding.UTF8.GetString(payload));
                    if (info?.GwId == null)
                        continue;
                    lock (seen)
                        if (!seen.Add(info.GwId))
                            continue;
                    OnNewDeviceInfoReceived?.Invoke(this, info);
                }
                catch (Exception)
                {
                    // Not a Tuya announcement: ignored.
                }
            }
        }
    }
}
