// Stands in for the TuyaNet library (com.clusterrr.TuyaNet): a smart device on the local network,
// reached over TCP port 6668 with the Tuya local protocol (v3.1 and v3.3).
using System;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace com.clusterrr.TuyaNet
{
    public enum TuyaProtocolVersion
    {
        V31,
        V33
    }

    public enum TuyaCommand
    {
        CONTROL = 7
    }

    public class TuyaDevice
    {
        public const int Port = 6668;

        public string IP { get; private set; }
        public string LocalKey { get; private set; }
        public string DeviceId { get; private set; }
        public TuyaProtocolVersion ProtocolVersion { get; private set; }

        private uint sequence = 0;

        public TuyaDevice(string ip, string localKey, string deviceId, TuyaProtocolVersion protocolVersion = TuyaProtocolVersion.V33)
        {
            IP = ip;
            LocalKey = localKey;
            DeviceId = deviceId;
            ProtocolVersion = protocolVersion;
        }

        /// <summary>
        /// Wraps json in a frame. v3.3: "3.3", 12 zero bytes, then the JSON encrypted with
        /// AES-128-ECB under the local key. v3.1: "3.1", 16 hex characters of an MD5 signature
        /// and the base64 of the encrypted JSON.
        /// </summary>
        public byte[] EncodeRequest(TuyaCommand command, string json)
        {
            var key = Encoding.UTF8.GetBytes(LocalKey);
            var encrypted = TuyaFrame.Encrypt(key, Encoding.UTF8.GetBytes(json));
            byte[] payload;
            if (ProtocolVersion == TuyaProtocolVersion.V33)
            {
                payload = Encoding.ASCII.GetBytes("3.3").Concat(new byte[12]).Concat(encrypted).ToArray();
            }
            else
            {
                var b = Convert.ToBase64String(encrypted);
                var md5 = TuyaFrame.Md5("data=" + b + "||lpv=3.1||" + LocalKey);
                var hex = BitConverter.ToString(md5).Replace("-", "").ToLowerInvariant();
                payload = Encoding.ASCII.GetBytes("3.1" + hex.Substring(8, 16) + b);
            }
            sequence++;
            return TuyaFrame.Build(sequence, (uint)command, payload);
        }

        /// <summary>
        /// Sends an encoded frame to the device and returns the JSON of its answer ("" when it
        /// carries none), or null when none comes within timeout milliseconds. A device that
        /// cannot be reached, or that answers with a non-zero return code, throws.
        /// </summary>
        public async Task<string> SendAsync(byte[] data, int timeout = 2000)
        {
            using (var client = new TcpClient())
            {
                var connect = client.ConnectAsync(IP, Port);
                if (await Task.WhenAny(connect, Task.Delay(timeout)) != connect)
                    throw new TimeoutException($"No connection to {IP}:{Port}");
                await connect;

                var stream = client.GetStream();
                await stream.WriteAsync(data, 0, data.Length);
                await stream.FlushAsync();

                var read = ReadFrameAsync(stream);
                if (await Task.WhenAny(read, Task.Delay(timeout)) != read)
                {
                    client.Close();
                    read.ContinueWith(r => r.Exception, TaskContinuationOptions.OnlyOnFaulted);
                    return null;
                }
                var frame = await read;
                return frame == null ? null : DecodeResponse(frame);
            }
        }

        private static async Task<byte[]> ReadFrameAsync(NetworkStream stream)
        {
            var header = new byte[TuyaFrame.HeaderSize];
            if (!await ReadExactAsync(stream, header, 0, header.Length))
                return null;
            var length = (int)TuyaFrame.ReadUInt(header, 12);
            if (TuyaFrame.ReadUInt(header, 0) != TuyaFrame.Prefix || length < 12 || length > 0x10000)
                throw new InvalidDataException("Not a Tuya frame");
            var frame = new byte[TuyaFrame.HeaderSize + length];
            Buffer.BlockCopy(header, 0, frame, 0, header.Length);
            if (!await ReadExactAsync(stream, frame, header.Length, length))
                throw new InvalidDataException("Truncated Tuya frame");
            return frame;
        }

        private static async Task<bool> ReadExactAsync(NetworkStream stream, byte[] buffer, int offset, int count)
        {
            while (count > 0)
            {
                var n = await stream.ReadAsync(buffer, offset, count);
                if (n <= 0)
                    return false;
                offset += n;
                count -= n;
            }
            return true;
        }

        private string DecodeResponse(byte[] frame)
        {
            uint command, returnCode;
            var payload = TuyaFrame.Parse(frame, out command, out returnCode);
            var key = Encoding.UTF8.GetBytes(LocalKey);
            var head = payload.Length >= 3 ? Encoding.ASCII.GetString(payload, 0, 3) : "";
            string json;
            if (payload.Length == 0)
            {
                json = "";
            }
            else if (head == "3.3" && payload.Length >= 15)
            {
                json = Encoding.UTF8.GetString(TuyaFrame.Decrypt(key, payload.Skip(15).ToArray()));
            }
            else if (head == "3.1" && payload.Length >= 19)
            {
                var b = Encoding.ASCII.GetString(payload, 19, payload.Length - 19);
                json = Encoding.UTF8.GetString(TuyaFrame.Decrypt(key, Convert.FromBase64String(b)));
            }
            else if (payload[0] != (byte)'{' && payload.Length % 16 == 0)
            {
                json = Encoding.UTF8.GetString(TuyaFrame.Decrypt(key, payload));
            }
            else
            {
                json = Encoding.UTF8.GetString(payload);
            }
            if (returnCode != 0)
                throw new InvalidDataException($"Device {DeviceId} answered {returnCode}: {json}");
            return json;
        }
    }
}
