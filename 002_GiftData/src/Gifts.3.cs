/*
 * Keeps gift records in a per-instance string-keyed dictionary, with two version strings shared by
 * every instance.
 */
using System;
using System.Collections.Generic;

namespace GiftData
{
    public partial class Gifts
    {
        /// <summary>
        /// Keys compare case-sensitively; assigning through the indexer replaces an existing key,
        /// while Add throws on one.
        /// </summary>
        public Dictionary<String, GiftDTO> data = new Dictionary<String, GiftDTO>();
        public static String APP_VERSION = "3.12.038";
        public static String VERSION = "24.01";
        public Gifts()
        {

        }
    }
}
