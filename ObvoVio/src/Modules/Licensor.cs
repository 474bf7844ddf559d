using ClientInfo;
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace ObvoVio.Modules
{
    /// <summary>
    /// Checks a licence key offline and builds the auth strings the relay checks. A key has the
    /// form XXXXX-XXXXX-XXXXX-XXXXX, and its last group is the start of an MD5 over the first
    /// three groups and the salts.
    /// </summary>
    public class Licensor
    {
        public bool IsValid { get; private set; }

        /// <summary>
        /// The reason a key was refused, or null for a valid key.
        /// </summary>
        public string Message { get; private set; }

        public static Licensor ValidateKey(string key, bool showMessage)
        {
            Locale locale = new Locale();
            string message = null;

            if (string.IsNullOrEmpty(key))
            {
                message = locale.GetString("license.message1");
            }
            else if (!Regex.IsMatch(key, "^[A-Z0-9]{5}(-[A-Z0-9]{5}){3}$"))
            {
                message = locale.GetString("license.message2");
            }
            else
            {
                string body = key.Substring(0, 17);
                string check = Common.CreateMD5(ClientInformation.KEY_IDENTIFIER + ClientInformation.KEY_SALT_1 + body + ClientInformation.KEY_SALT_2).Substring(0, 5);

                if (key.Substring(18) != check)
                {
                    message = locale.GetString("license.message3");
                }
            }

            if (showMessage && message != null)
            {
                MessageBox.Show(message, "License", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return new Licensor { IsValid = message == null, Message = message };
        }

        public static string GenerateAuth(string key)
        {
            string t = GetUtcTimestamp().ToString();
            return string.Format("{0}.{1}.{2}", key, t, Common.CreateMD5(key + t + ClientInformation.KEY_SALT_2));
        }

        public static string GenerateAuthAnonymous()
        {
            return GenerateAuth("anonymous");
        }

        /// <summary>
        /// Unix seconds, UTC.
        /// </summary>
        public static long GetUtcTimestamp()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        }
    }
}
