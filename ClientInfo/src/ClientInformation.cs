/*
 * Holds the edition, branding, supported-platform list, network addresses and license-key settings
 * as public static fields, so every caller reads one shared set of values; none is readonly, so
 * any code can reassign them while running.
 */
using GiftData;

namespace ClientInfo
{
    public static class ClientInformation
    {
        /// <summary>
        /// Copied once, when this class is first initialized, so a later change to
        /// Gifts.APP_VERSION does not show up here.
        /// </summary>
        public static string APP_VERSION = Gifts.APP_VERSION;
        public static bool IS_TOTAL = true;
        public static string APP_NAME = "Ultimate Edition";
        public static string BRAND_NAME = "Stream Buzzer";
        public static string BRAND_WEBSITE = "www.streambuzzer.example";
        /// <summary>
        /// The array itself can be changed too, since callers can replace its elements in place.
        /// </summary>
        public static string[] AVAILABLE_PLATFORMS = new string[] { "TikTok", "Douyin", "YouTube", "Twitch" };
        public static string SOCKET_ENDPOINT = "connector.streambuzzer.example";
        public static string UPDATE_CHECK_URL = "https://download.streambuzzer.example/files/updates.txt";
        public static string UPDATE_DOWNLOAD = "https://support.streambuzzer.example/p/release.html";
        public static string LICENSE_BUY = "https://www.streambuzzer.example";
        public static string KEY_IDENTIFIER = "ultimate-edition";
        public static string KEY_SALT_1 = "KEY_SALT_1_PLACEHOLDER";
        public static string KEY_SALT_2 = "KEY_SALT_2_PLACEHOLDER";
    }
}
