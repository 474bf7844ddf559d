// Stand-in for InputSimulator (WindowsInput), as FormMacroKeyboard and FormMacro use it. Every key
// and mouse action is handed to xdotool in the X display ($DISPLAY) and waited for: virtual keys
// become X keysyms (keydown / keyup / key), text goes to `xdotool type`, absolute coordinates
// (0..65535 as on Windows) become pixels of the primary screen (or of the virtual desktop).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using WindowsInput.Native;

namespace WindowsInput
{
    public class InputSimulator
    {
        public KeyboardSimulator Keyboard { get; } = new KeyboardSimulator();
        public MouseSimulator Mouse { get; } = new MouseSimulator();
    }

    internal static class Xdotool
    {
        public static void Run(string args, string input = null)
        {
            try
            {
                ProcessStartInfo info = new ProcessStartInfo("xdotool", args) { UseShellExecute = false, RedirectStandardInput = input != null };
                using (Process p = Process.Start(info))
                {
                    if (input != null)
                    {
                        p.StandardInput.Write(input);
                        p.StandardInput.Close();
                    }
                    p.WaitForExit();
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("InputSimulator: xdotool {0}: {1}", args, e.Message);
            }
        }
    }

    public class KeyboardSimulator
    {
        private static readonly Dictionary<VirtualKeyCode, string> keysyms = makeKeysyms();
        private static readonly Dictionary<VirtualKeyCode, int> buttons = new Dictionary<VirtualKeyCode, int>
        {
            { VirtualKeyCode.LBUTTON, 1 }, { VirtualKeyCode.MBUTTON, 2 }, { VirtualKeyCode.RBUTTON, 3 },
            { VirtualKeyCode.XBUTTON1, 8 }, { VirtualKeyCode.XBUTTON2, 9 },
        };

        private static Dictionary<VirtualKeyCode, string> makeKeysyms()
        {
            var map = new Dictionary<VirtualKeyCode, string>();
            const string table =
                "CANCEL=Cancel BACK=BackSpace TAB=Tab CLEAR=Clear RETURN=Return SHIFT=Shift_L CONTROL=Control_L " +
                "MENU=Alt_L PAUSE=Pause CAPITAL=Caps_Lock KANA=Hangul JUNJA=Hangul_Jeonja KANJI=Kanji ESCAPE=Escape " +
                "CONVERT=Henkan NONCONVERT=Muhenkan MODECHANGE=Mode_switch SPACE=space PRIOR=Prior NEXT=Next " +
                "END=End HOME=Home LEFT=Left UP=Up RIGHT=Right DOWN=Down SELECT=Select PRINT=Print " +
                "EXECUTE=Execute SNAPSHOT=Print INSERT=Insert DELETE=Delete HELP=Help LWIN=Super_L " +
                "RWIN=Super_R APPS=Menu SLEEP=XF86Sleep MULTIPLY=KP_Multiply ADD=KP_Add SEPARATOR=KP_Separator " +
                "SUBTRACT=KP_Subtract DECIMAL=KP_Decimal DIVIDE=KP_Divide NUMLOCK=Num_Lock SCROLL=Scroll_Lock " +
                "LSHIFT=Shift_L RSHIFT=Shift_R LCONTROL=Control_L RCONTROL=Control_R LMENU=Alt_L RMENU=Alt_R " +
                "BROWSER_BACK=XF86Back BROWSER_FORWARD=XF86Forward BROWSER_REFRESH=XF86Refresh " +
                "BROWSER_STOP=XF86Stop BROWSER_SEARCH=XF86Search BROWSER_FAVORITES=XF86Favorites " +
                "BROWSER_HOME=XF86HomePage VOLUME_MUTE=XF86AudioMute VOLUME_DOWN=XF86AudioLowerVolume " +
                "VOLUME_UP=XF86AudioRaiseVolume MEDIA_NEXT_TRACK=XF86AudioNext MEDIA_PREV_TRACK=XF86AudioPrev " +
                "MEDIA_STOP=XF86AudioStop MEDIA_PLAY_PAUSE=XF86AudioPlay LAUNCH_MAIL=XF86Mail " +
                "LAUNCH_MEDIA_SELECT=XF86AudioMedia LAUNCH_APP1=XF86MyComputer LAUNCH_APP2=XF86Calculator " +
                "OEM_1=semicolon OEM_PLUS=equal OEM_COMMA=comma OEM_MINUS=minus OEM_PERIOD=period OEM_2=slash " +
                "OEM_3=grave OEM_4=bracketleft OEM_5=backslash OEM_6=bracketright OEM_7=apostrophe OEM_102=less " +
                "ATTN=3270_Attn CRSEL=3270_CursorSelect EXSEL=3270_ExSelect EREOF=3270_EraseEOF PLAY=3270_Play " +
                "PA1=3270_PA1 OEM_CLEAR=Clear";
            foreach (string pair in table.Split(' '))
            {
                string[] kv = pair.Split('=');
                map[(VirtualKeyCode)Enum.Parse(typeof(VirtualKeyCode), kv[0])] = kv[1];
            }
            for (int i = 0; i < 10; i++)
            {
                map[VirtualKeyCode.VK_0 + i] = i.ToString();
                map[VirtualKeyCode.NUMPAD0 + i] = "KP_" + i;
            }
            for (int i = 0; i < 26; i++)
                map[VirtualKeyCode.VK_A + i] = ((char)('a' + i)).ToString();
            for (int i = 0; i < 24; i++)
                map[VirtualKeyCode.F1 + i] = "F" + (i + 1);
            return map;
        }

        // action is keydown, keyup or key; mouse-button keys go to mousedown, mouseup or click.
        private KeyboardSimulator send(string action, VirtualKeyCode key)
        {
            if (buttons.TryGetValue(key, out int button))
                Xdotool.Run((action == "keydown" ? "mousedown " : action == "keyup" ? "mouseup " : "click ") + button);
            else if (keysyms.TryGetValue(key, out string keysym))
                Xdotool.Run(action + " " + keysym);
            else
                Console.WriteLine("InputSimulator: no X key for {0}", key);
            return this;
        }

        public KeyboardSimulator KeyDown(VirtualKeyCode keyCode) => send("keydown", keyCode);

        public KeyboardSimulator KeyUp(VirtualKeyCode keyCode) => send("keyup", keyCode);

        public KeyboardSimulator KeyPress(VirtualKeyCode keyCode) => send("key", keyCode);

        public KeyboardSimulator KeyPress(params VirtualKeyCode[] keyCodes)
        {
            foreach (VirtualKeyCode key in keyCodes) send("key", key);
            return this;
        }

        /// <summary>Holds the modifiers down in order, presses each key, then releases the modifiers in reverse.</summary>
        public KeyboardSimulator ModifiedKeyStroke(IEnumerable<VirtualKeyCode> modifierKeyCodes, IEnumerable<VirtualKeyCode> keyCodes)
        {
            List<VirtualKeyCode> modifiers = modifierKeyCodes?.ToList() ?? new List<VirtualKeyCode>();
            foreach (VirtualKeyCode key in modifiers) KeyDown(key);
            foreach (VirtualKeyCode key in keyCodes ?? Enumerable.Empty<VirtualKeyCode>()) KeyPress(key);
            for (int i = modifiers.Count - 1; i >= 0; i--) KeyUp(modifiers[i]);
            return this;
        }

        public KeyboardSimulator ModifiedKeyStroke(IEnumerable<VirtualKeyCode> modifierKeyCodes, VirtualKeyCode keyCode) =>
            ModifiedKeyStroke(modifierKeyCodes, new[] { keyCode });

        public KeyboardSimulator TextEntry(string text)
        {
            if (!string.IsNullOrEmpty(text)) Xdotool.Run("type --delay 0 --file -", text);
            return this;
        }

        public KeyboardSimulator Sleep(int millsecondsTimeout)
        {
            Thread.Sleep(millsecondsTimeout);
            return this;
        }
    }

    public class MouseSimulator
    {
        private MouseSimulator moveTo(Rectangle area, double absoluteX, double absoluteY)
        {
            int x = area.X + (int)Math.Round(absoluteX * area.Width / 65535.0);
            int y = area.Y + (int)Math.Round(absoluteY * area.Height / 65535.0);
            Xdotool.Run("mousemove " + x + " " + y);
            return this;
        }

        /// <summary>Absolute position 0..65535 across the primary screen.</summary>
        public MouseSimulator MoveMouseTo(double absoluteX, double absoluteY) => moveTo(Screen.PrimaryScreen.Bounds, absoluteX, absoluteY);

        /// <summary>Absolute position 0..65535 across the whole virtual desktop.</summary>
        public MouseSimulator MoveMouseToPositionOnVirtualDesktop(double absoluteX, double absoluteY) => moveTo(SystemInformation.VirtualScreen, absoluteX, absoluteY);

        private MouseSimulator run(string args)
        {
            Xdotool.Run(args);
            return this;
        }

        public MouseSimulator LeftButtonDown() => run("mousedown 1");
        public MouseSimulator LeftButtonUp() => run("mouseup 1");
        public MouseSimulator LeftButtonClick() => run("click 1");
        public MouseSimulator LeftButtonDoubleClick() => run("click --repeat 2 1");
        public MouseSimulator MiddleButtonDown() => run("mousedown 2");
        public MouseSimulator MiddleButtonUp() => run("mouseup 2");
        public MouseSimulator MiddleButtonClick() => run("click 2");
        public MouseSimulator MiddleButtonDoubleClick() => run("click --repeat 2 2");
        public MouseSimulator RightButtonDown() => run("mousedown 3");
        public MouseSimulator RightButtonUp() => run("mouseup 3");
        public MouseSimulator RightButtonClick() => run("click 3");
        public MouseSimulator RightButtonDoubleClick() => run("click --repeat 2 3");

        public MouseSimulator Sleep(int millsecondsTimeout)
        {
            Thread.Sleep(millsecondsTimeout);
            return this;
        }
    }
}
