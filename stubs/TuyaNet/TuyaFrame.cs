// Stands in for the TuyaNet library (com.clusterrr.TuyaNet): the Tuya local protocol's framing
// and ciphers, shared by TuyaDevice and TuyaScanner.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace com.clusterrr.TuyaNet
{
    /// <summary>
    /// Frame: 0x000055AA, sequence, command, length (of what follows it), payload, CRC32 of all
    /// before it, 0x0000AA55; all numbers 32-bit big endian. A device's frames carry a 32-bit
    /// return code at the start of the payload.
    /// </summary>
    internal static class TuyaFrame
    {
        public const uint Prefix = 0x000055AA;
        public const uint Suffix = 0x0000AA55;
        public const int HeaderSize = 16;

        private static readonly uint[] crcTable = BuildCrcTable();

        public static byte[] Build(uint sequence, uint command, byte[] payload)
        {
            var frame = new byte[HeaderSize + payload.Length + 8];
            WriteUInt(frame, 0, Prefix);
            WriteUInt(frame, 4, sequence);
            WriteUInt(frame, 8, command);
            WriteUInt(frame, 12, (uint)(payload.Length + 8));
            Buffer.BlockCopy(payload, 0, frame, HeaderSize, payload.Length);
            WriteUInt(frame, HeaderSize + payload.Length, Crc32(frame, 0, HeaderSize + payload.Length));
            WriteUInt(frame, frame.Length - 4, Suffix);
            return frame;
        }

        /// <summary>
        /// Checks a whole frame from a device and returns its command, return code and the
        /// payload after the return code.
        /// </summary>
        public static byte[] Parse(byte[] frame, out uint command, out uint returnCode)
        {
            if (frame.Length < HeaderSize + 12 || ReadUInt(frame, 0) != Prefix || ReadUInt(frame, frame.Length - 4) != Suffix)
                throw new InvalidDataException("Not a Tuya frame");
            var length = (int)ReadUInt(frame, 12);
            if (HeaderSize + length != frame.Length)
                throw new InvalidDataException("Tuya frame length mismatch");
            if (Crc32(frame, 0, frame.Length - 8) != ReadUInt(frame, frame.Length - 8))
                throw new InvalidDataException("Tuya frame CRC mismatch");
            command = ReadUInt(frame, 8);
            returnCode = ReadUInt(frame, HeaderSize);
            var payload = new byte[frame.Length - HeaderSize - 12];
            Buffer.BlockCopy(frame, HeaderSize + 4, payload, 0, payload.Length);
            return payload;
        }

        public static byte[] Encrypt(byte[] key, byte[] data)
        {
            using (var aes = CreateAes(key))
            using (var enc = aes.CreateEncryptor())
                return enc.TransformFinalBlock(data, 0, data.Length);
        }

        public static byte[] Decrypt(byte[] key, byte[] data)
        {
            using (var aes = CreateAes(key))
            using (var dec = aes.CreateDecryptor())
                return dec.TransformFinalBlock(data, 0, data.Length);
        }

        public static byte[] Md5(string text)
        {
            using (var md5 = MD5.Create())
                return md5.ComputeHash(Encoding.UTF8.GetBytes(text));
        }

        public static uint ReadUInt(byte[] data, int offset)
        {
            return (uint)(data[offset] << 24 | data[offset + 1] << 16 | data[offset + 2] << 8 | data[offset + 3]);
        }

        private static void WriteUInt(byte[] data, int offset, uint value)
        {
            data[offset] = (byte)(value >> 24);
            data[offset + 1] = (byte)(value >> 16);
            data[offset + 2] = (byte)(value >> 8);
            data[offset + 3] = (byte)value;
        }

        private static Aes CreateAes(byte[] key)
        {
            var aes = Aes.Create();
            aes.Mode = CipherMode.ECB;
            aes.Padding = PaddingMode.PKCS7;
            aes.Key = key;
            return aes;
        }

        private static uint Crc32(byte[] data, int offset, int count)
        {
            uint crc = 0xFFFFFFFF;
            for (int i = offset; i < offset + count; i++)
                crc = crcTable[(crc ^ data[i]) & 0xFF] ^ (crc >> 8);
            return ~crc;
        }

        private static uint[] BuildCrcTable()
        {
            var table = new uint[256];
            for (uint n = 0; n < 256; n++)
            {
                uint c = n;
                for (int k = 0; k < 8; k++)
                    c = (c & 1) != 0 ? 0xEDB88320 ^ (c >> 1) : c >> 1;
                table[n] = c;
            }
            return table;
        }
    }
}
