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
    }
}
