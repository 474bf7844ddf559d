/*
 * A macro is an id, a description, delay, keyboard and mouse integers, and an ordered list of
 * MacroActionDTO steps. In each step, a type string marks it as a mouse action, a keyboard
 * shortcut or typed text. Alongside the type, a step holds timing values, cursor coordinates, a
 * mouse button name, text to type and a list of shortcut keys.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace ObvoVio.Models
{
    public class MacroDTO
    {
        [JsonPropertyName("id")] public string id;
        [JsonPropertyName("description")] public string description;
        [JsonPropertyName("delay")] public int delay;
        [JsonPropertyName("keyboard")] public int keyboard;
        [JsonPropertyName("mouse")] public int mouse;
        [JsonPropertyName("actions")] public List<MacroActionDTO> actions;
    }

    public class MacroActionDTO
    {
        /// <summary>
        /// The three TYPE_ constants are the kinds of step stored in type. The MOUSE_ constants
        /// name a cursor move and the click, double-click and hold variants for the left, middle
        /// and right buttons.
        /// </summary>
        public static string TYPE_MOUSE = "mouse";
        public static string TYPE_KEYBOARD_SHORTCUT = "keyboard_shortcut";
        public static string TYPE_KEYBOARD_TYPING = "keyboard_typing";

        public static string MOUSE_MOVE = "move_cursor";
        public static string MOUSE_LEFT_CLICK = "left_click";
        public static string MOUSE_MID_CLICK = "middle_click";
        public static string MOUSE_RIGHT_CLICK = "right_click";
        public static string MOUSE_LEFT_DOUBLE = "left_double_click";
        public static string MOUSE_MID_DOUBLE = "middle_double_click";
        public static string MOUSE_RIGHT_DOUBLE = "right_double_click";
        public static string MOUSE_LEFT_HOLD = "left_click_hold";
        public static string MOUSE_MID_HOLD = "middle_click_hold";
        public static string MOUSE_RIGHT_HOLD = "right_click_hold";

        [JsonPropertyName("type")] public string type;
        [JsonPropertyName("duration")] public int duration;
        [JsonPropertyName("delay")] public int delay;

        /// <summary>
        /// These JSON keys are snake_case (mouse_x, mouse_button, keyboard_typing), unlike the
        /// camelCase keys of MacroDTO.
        /// </summary>
        [JsonPropertyName("mouse_x")] public int mouseX;
        [JsonPropertyName("mouse_y")] public int mouseY;
        [JsonPropertyName("mouse_button")] public string mouseButton;

        [JsonPropertyName("keyboard_typing")] public string keyboardTyping;
        /// <summary>
        /// A list of strings, so one shortcut step can hold several key names.
        /// </summary>
        [JsonPropertyName("keyboard_shortcut")] public List<string> keyboardShortcut;
    }
}
