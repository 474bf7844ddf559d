/*
 * Describes one event-to-action rule that is serialized as JSON, along with helpers that convert
 * between the snake_case keys stored in type and the title-case labels in the three display lists.
 * getTypesIndex finds a stored key's position in a label list, and toTitleCase turns a key back
 * into a label.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Text.Json.Serialization;

namespace ObvoVio.Models
{
    public class EventDTO
    {
        public static readonly string TYPE_GIFT = "gift";
        public static readonly string TYPE_GIFT_ANY = "gift_any";
        public static readonly string TYPE_GIFT_ELSE = "gift_else";
        public static readonly string TYPE_MINIMAL_COINS = "minimal_coins";
        public static readonly string TYPE_COMMENT_ANY = "comment_any";
        public static readonly string TYPE_COMMENT_MATCH = "comment_match";
        public static readonly string TYPE_COMMENT_CONTAINS = "comment_contains";
        public static readonly string TYPE_FOLLOW = "follow";
        public static readonly string TYPE_SHARE = "share";
        public static readonly string TYPE_LIKE = "like";
        public static readonly string TYPE_JOIN = "join";
        /// <summary>
        /// Each display label lowers to one of the TYPE_ constants through toSnakeCase. This list
        /// leaves out the two comment-text types that typesUltimate adds.
        /// </summary>
        public static List<string> types = new List<string>() {
            "Gift",
            "Gift Any",
            "Gift Else",
            "Minimal Coins",
            "Comment Any",
            "Follow",
            "Share",
            "Like",
            "Join",
        };
        public static List<string> typesUltimate = new List<string>() {
            "Gift",
            "Gift Any",
            "Gift Else",
            "Minimal Coins",
            "Comment Any",
            "Comment Match",
            "Comment Contains",
            "Follow",
            "Share",
            "Like",
            "Join",
        };
        public static List<string> typesCommon = new List<string>()
        {
            "Comment Any",
            "Comment Match",
            "Comment Contains",
        };

        /// <summary>
        /// Lowers every label in type_list to snake case and returns the position of type. For
        /// example, "comment_match" gives 5 in typesUltimate but -1 in types, where it is absent. A
        /// null type returns 0, the first entry.
        /// </summary>
        public static int getTypesIndex(string type, List<string> type_list)
        {
            if (type == null)
            {
                return 0;
            }

            List<string> types = new List<string>();

            foreach (var item in type_list)
            {
                types.Add(toSnakeCase(item));
            }

            return types.IndexOf(type);
        }

        /// <summary>
        /// Drops the first three characters before lowering, so "xx Minimal Coins" becomes
        /// "minimal_coins"; a string shorter than three characters makes Remove throw.
        /// </summary>
        public static string toType(string val)
        {
            return toSnakeCase(val.Remove(0, 3));
        }

        public static string toSnakeCase(string val)
        {
            return val.Replace(" ", "_").ToLower();
        }

        /// <summary>
        /// Reverses toSnakeCase for these labels, so "minimal_coins" becomes "Minimal Coins"; the
        /// casing follows the current culture.
        /// </summary>
        public static string toTitleCase(string str)
        {
            return CultureInfo.CurrentCulture.TextInfo.ToTitleCase(str.Replace("_", " ").ToLower());
        }

        [JsonPropertyName("type")]
        public string type { get; set; }

        [JsonPropertyName("value")]
        public string value { get; set; } = "";

        /// <summary>
        /// This true default, like those of comboStreak and queue, stays in place whenever the JSON
        /// omits the key.
        /// </summary>
        [JsonPropertyName("enabled")]
        public bool enabled { get; set; } = true;

        [JsonPropertyName("comboStreak")]
        public bool comboStreak { get; set; } = true;

        [JsonPropertyName("giftId1")]
        public string giftId1 { get; set; }

        [JsonPropertyName("giftId2")]
        public string giftId2 { get; set; }

        [JsonPropertyName("giftId3")]
        public string giftId3 { get; set; }

        [JsonPropertyName("minValue")]
        public int minValue { get; set; }

        [JsonPropertyName("maxDuration")]
        public double maxDuration { get; set; }

        [JsonPropertyName("queue")]
        public bool queue { get; set; } = true;

        [JsonPropertyName("priority")]
        public bool priority { get; set; }

        [JsonPropertyName("actions")]
        public List<ActionDTO> actions { get; set; } = new List<ActionDTO>();
    }
}
