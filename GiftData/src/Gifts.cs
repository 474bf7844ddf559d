using System.Collections.Generic;

namespace GiftData {
    public partial class Gifts {
        /// <summary>
        /// Static, so shared by every instance.
        /// </summary>
        public static string APP_VERSION = "3.12.039";
        public static string VERSION = "24.05";
        /// <summary>
        /// Keys compare case-sensitively; Add throws on a duplicate key.
        /// </summary>
        public Dictionary<string, GiftDTO> data =new Dictionary<string, GiftDTO>();
        public Gifts() { }

        private static readonly Dictionary<string, Gifts> instances = new Dictionary<string, Gifts>();

        /// <summary>
        /// The Douyin catalogue for "douyin", the TikTok one for any other platform; each is built
        /// once and kept.
        /// </summary>
        public static Gifts Instance(string platform)
        {
            string key = platform == "douyin" ? "douyin" : "tiktok";
            lock (instances)
            {
                if (!instances.TryGetValue(key, out Gifts gifts))
                {
                    gifts = key == "douyin" ? getDouyin() : getTikTok();
                    instances[key] = gifts;
                }
                return gifts;
            }
        }

        /// <summary>
        /// One catalogue holding every TikTok and Douyin entry.
        /// </summary>
        public static Gifts getAlls()
        {
            Gifts gifts = new Gifts();
            foreach (Gifts part in new[] { Instance("tiktok"), Instance("douyin") })
            {
                foreach (KeyValuePair<string, GiftDTO> entry in part.data)
                {
                    gifts.data[entry.Key] = entry.Value;
                }
            }
            return gifts;
        }
    }
}
