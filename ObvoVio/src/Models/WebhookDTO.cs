/*
 * WebhookDTO stores one webhook's setup: its trigger type, which event kinds it covers, HTTP
 * method, content type, target URL and an optional payload template. WebhookPayloadDTO carries one
 * event's values as strings and renders the request body. renderTemplate chooses escaping from the
 * content type and replaces %key% placeholders in a custom template. Without a custom template it
 * falls back to text or form templates, built from the payload class's own property names through
 * getKeys, or to plain JSON serialization.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace ObvoVio.Models
{
    public class WebhookDTO
    {
        public static string METHOD_GET = "GET";
        public static string METHOD_POST = "POST";

        public static string TYPE_JSON = "application/json";
        public static string TYPE_TEXT = "text/plain";
        public static string TYPE_FORM = "application/x-www-form-urlencoded";
        /// <summary>
        /// renderTemplate treats this bare "urlencoded" value exactly like TYPE_FORM.
        /// </summary>
        public static string TYPE_URL = "urlencoded";

        public static string TRIGGER_EVENT = "trigger_event";
        public static string TRIGGER_ALWAYS = "trigger_always";

        /// <summary>
        /// id alone carries System.Text.Json's attribute. Newtonsoft still writes public fields
        /// under their member name, so its key is "id" either way.
        /// </summary>
        [JsonPropertyName("id")] public string id;
        [JsonProperty(PropertyName = "title")] public string title;
        [JsonProperty(PropertyName = "triggerType")] public string triggerType;

        [JsonProperty(PropertyName = "eventGift")] public bool eventGift;
        [JsonProperty(PropertyName = "eventLike")] public bool eventLike;
        [JsonProperty(PropertyName = "eventJoin")] public bool eventJoin;
        [JsonProperty(PropertyName = "eventFollow")] public bool eventFollow;
        [JsonProperty(PropertyName = "eventShare")] public bool eventShare;
        /// <summary>
        /// With the defaults, only comment events are enabled and requests are POST with a JSON
        /// content type.
        /// </summary>
        [JsonProperty(PropertyName = "eventComment")] public bool eventComment = true;

        [JsonProperty(PropertyName = "requestMethod")] public string requestMethod = METHOD_POST;
        [JsonProperty(PropertyName = "requestType")] public string requestType = TYPE_JSON;

        [JsonProperty(PropertyName = "urlTarget")] public string urlTarget;
        [JsonProperty(PropertyName = "payloadFormat")] public string payloadFormat;
    }

    /// <summary>
    /// Every value is a string, so the default JSON rendering quotes numbers and booleans as well.
    /// For example, it writes "giftCost": "5" rather than a number.
    /// </summary>
    public class WebhookPayloadDTO
    {
        [JsonProperty(PropertyName = "type")] public string type { get; set; }
        [JsonProperty(PropertyName = "avatar")] public string avatar { get; set; }
        [JsonProperty(PropertyName = "userId")] public string userId { get; set; }
        [JsonProperty(PropertyName = "username")] public string username { get; set; }
        [JsonProperty(PropertyName = "comment")] public string comment { get; set; }
        [JsonProperty(PropertyName = "giftId")] public string giftId { get; set; }
        [JsonProperty(PropertyName = "giftImage")] public string giftImage { get; set; }
        [JsonProperty(PropertyName = "giftType")] public string giftType { get; set; }
        [JsonProperty(PropertyName = "giftName")] public string giftName { get; set; }
        [JsonProperty(PropertyName = "giftCost")] public string giftCost { get; set; }
        [JsonProperty(PropertyName = "giftRepeat")] public string giftRepeat { get; set; }
        [JsonProperty(PropertyName = "giftRepeatEnd")] public string giftRepeatEnd { get; set; }
        [JsonProperty(PropertyName = "likeCount")] public string likeCount { get; set; }
        [JsonProperty(PropertyName = "likeTotal")] public string likeTotal { get; set; }

        /// <summary>
        /// Null becomes "". JSON string escaping (quotes, backslashes and control characters) runs
        /// before URL encoding, so with both enabled a quote ends up as %5C%22.
        /// </summary>
        private string escapeValue(string value, bool urlEncoded, bool escapeQuote)
        {
            if (value == null)
            {
                return "";
            }

            string escapedValue = value;
            if (escapeQuote)
            {
                // JsonConvert.ToString returns the value as a quoted JSON literal, and the
                // Substring drops the outer quotes. For example, a"b becomes "a\"b" and then a\"b.
                string quoted = JsonConvert.ToString(escapedValue);
                escapedValue = quoted.Substring(1, quoted.Length - 2);
            }

            if (urlEncoded)
            {
                // Uri.EscapeDataString percent-encodes reserved characters; for example, a space
                // becomes %20 and & becomes %26.
                escapedValue = Uri.EscapeDataString(escapedValue);
            }

            return escapedValue;
        }

        private string replacePayload(string payload, bool urlEncoded, bool escapeQuote)
        {
            // Each placeholder matches only its exact %name% text, so %giftRepeat% leaves
            // %giftRepeatEnd% untouched. Unknown placeholders stay as written, and null values
            // become empty strings via escapeValue.
            return payload
                .Replace("%type%", escapeValue(type, urlEncoded, escapeQuote))
                .Replace("%avatar%", escapeValue(avatar, urlEncoded, escapeQuote))
                .Replace("%userId%", escapeValue(userId, urlEncoded, escapeQuote))
                .Replace("%username%", escapeValue(username, urlEncoded, escapeQuote))
                .Replace("%comment%", escapeValue(comment, urlEncoded, escapeQuote))
                .Replace("%giftId%", escapeValue(giftId, urlEncoded, escapeQuote))
                .Replace("%giftImage%", escapeValue(giftImage, urlEncoded, escapeQuote))
                .Replace("%giftType%", escapeValue(giftType, urlEncoded, escapeQuote))
                .Replace("%giftName%", escapeValue(giftName, urlEncoded, escapeQuote))
                .Replace("%giftCost%", escapeValue(giftCost, urlEncoded, escapeQuote))
                .Replace("%giftRepeat%", escapeValue(giftRepeat, urlEncoded, escapeQuote))
                .Replace("%giftRepeatEnd%", escapeValue(giftRepeatEnd, urlEncoded, escapeQuote))
                .Replace("%likeCount%", escapeValue(likeCount, urlEncoded, escapeQuote))
                .Replace("%likeTotal%", escapeValue(likeTotal, urlEncoded, escapeQuote));
        }

        /// <summary>
        /// The content type decides both the escaping and the fallback template used when payload
        /// is null. An unrecognised content type gets no substitution at all.
        /// </summary>
        public string renderTemplate(string payload, string contentType)
        {
            if (contentType == WebhookDTO.TYPE_TEXT)
            {
                // Plain text inserts values raw, with no escaping.
                return this.replacePayload(payload != null ? payload : getTemplateText(), false, false);
            }
            else if (contentType == WebhookDTO.TYPE_JSON)
            {
                // A custom JSON template gets values escaped as JSON strings so they fit inside
                // string literals.
                if (payload != null)
                {
                    // Custom JSON templates put placeholders inside string literals, as
                    // getTemplateJson does. Quote escaping keeps a value such as a"b from ending
                    // the literal early.
                    return this.replacePayload(payload, false, true);
                }
                else
                {
                    // Without a template, the object is serialized with its JsonProperty names,
                    // indented. Null properties appear as null.
                    return JsonConvert.SerializeObject(this, Formatting.Indented);
                }
            }
            else if (contentType == WebhookDTO.TYPE_FORM || contentType == WebhookDTO.TYPE_URL)
            {
                // Values are URL-encoded first, so any CR, LF or tab inside a value has already
                // become %0D, %0A or %09. The regex therefore strips only the template's own line
                // breaks and tabs, turning the multi-line form template into type=…&avatar=… on
                // one line.
                return System.Text.RegularExpressions.Regex.Replace(this.replacePayload(payload != null ? payload : getTemplateForm(), true, false), @"\r\n?|\n|\t", string.Empty);
            }

            // For other content types, a custom payload comes back unchanged. Otherwise the text
            // template returns with its placeholders still in place.
            return payload != null ? payload : getTemplateText();
        }

        /// <summary>
        /// Reflection over the public properties yields the 14 names type through likeTotal, in the
        /// order reflection returns them. These names match the placeholders replacePayload
        /// substitutes. Private methods and static members are not properties, so they never
        /// appear.
        /// </summary>
        public static List<string> getKeys()
        {
            List<string> keys = new List<string>();
            WebhookPayloadDTO payload = new WebhookPayloadDTO();

            foreach (var prop in payload.GetType().GetProperties())
            {
                keys.Add(prop.Name);
            }

            return keys;
        }

        public static string getTemplateJson()
        {
            // Each key adds a CRLF, four spaces and "key": "%key%",. Trim then has nothing to
            // remove at the end, and TrimEnd drops the last comma before the closing brace. With
            // two keys the result is {, "type": "%type%", and "avatar": "%avatar%" on separate
            // lines, then }.
            string template = "{";
            foreach (string key in getKeys())
            {
                template += "\r\n    \"" + key + "\": \"%" + key + "%\",";
            }
            return template.Trim().TrimEnd(',') + "\r\n}";
        }

        public static string getTemplateText()
        {
            // One key=%key% per line; Trim removes the leading CRLF, giving type=%type% then
            // avatar=%avatar% on the next line, and so on.
            string template = "";
            foreach (string key in getKeys())
            {
                template += "\r\n" + key + "=%" + key + "%";
            }
            return template.Trim();
        }

        public static string getTemplateForm()
        {
            // Each line ends with &. Trim removes the leading CRLF and TrimEnd removes the final
            // &. renderTemplate later strips the CRLFs to give type=%type%&avatar=%avatar%&….
            string template = "";
            foreach (string key in getKeys())
            {
                template += "\r\n" + key + "=%" + key + "%&";
            }
            return template.Trim().TrimEnd('&');
        }
    }
}
