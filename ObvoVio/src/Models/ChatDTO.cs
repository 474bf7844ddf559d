/*
 * Represents one live-chat event read from a Socket.IO response with Newtonsoft.Json. Incoming
 * keys such as "userId", "giftCost" and "count" map onto differently named properties. LoadData
 * deserializes the response value and marks the end of a paid gift streak. It then overwrites type
 * with the event kind the caller passes in.
 */
using Newtonsoft.Json;
using SocketIOClient;

namespace ObvoVio.Models
{
    public class ChatDTO
    {
        public const string TYPE_CHAT = "chat";
        public const string TYPE_GIFT = "gift";
        public const string TYPE_LIKE = "like";
        public const string TYPE_JOIN = "join";
        public const string TYPE_FOLLOW = "follow";
        public const string TYPE_SHARE = "share";

        [JsonProperty(PropertyName = "avatar")] public string avatar { get; set; }
        [JsonProperty(PropertyName = "userId")] public string uniqueId { get; set; }
        [JsonProperty(PropertyName = "userName")] public string username { get; set; }
        [JsonProperty(PropertyName = "comment")] public string comment { get; set; }
        [JsonProperty(PropertyName = "giftId")] public string giftId { get; set; }
        [JsonProperty(PropertyName = "giftIcon")] public string giftImage { get; set; }
        [JsonProperty(PropertyName = "giftType")] public int giftType { get; set; }
        [JsonProperty(PropertyName = "giftName")] public string giftName { get; set; }
        [JsonProperty(PropertyName = "giftCost")] public int giftDiamond { get; set; }
        [JsonProperty(PropertyName = "giftRepeat")] public int giftRepeat { get; set; }
        [JsonProperty(PropertyName = "giftRepeatEnd")] public bool giftRepeatEnd { get; set; }
        [JsonProperty(PropertyName = "count")] public int likeCount { get; set; }
        [JsonProperty(PropertyName = "total")] public int likeTotal { get; set; }
        /// <summary>
        /// No attribute here, so Newtonsoft binds it from a "type" key by name; LoadData replaces
        /// it afterwards.
        /// </summary>
        public string type { get; set; }
        public bool isStreakEnd { get; set; } = false;

        public static ChatDTO LoadData(SocketIOResponse args, string type)
        {
            ChatDTO ChatData = JsonConvert.DeserializeObject<ChatDTO>(args.GetValue().ToString());

            // The streak check reads type as it arrived in the payload, because the assignment
            // below has not run yet. Moving that assignment above would make the check test the
            // caller's type instead. For example, type "gift" with giftRepeatEnd true and giftCost
            // 5 sets isStreakEnd; a giftCost of 0 leaves it false.
            if (ChatData.type == ChatDTO.TYPE_GIFT && ChatData.giftRepeatEnd && ChatData.giftDiamond > 0)
            {
                ChatData.isStreakEnd = true;
            }

            ChatData.type = type;
            return ChatData;
        }
    }
}
