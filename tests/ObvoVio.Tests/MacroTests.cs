using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ObvoVio.Forms;
using ObvoVio.Models;
using Xunit;

namespace ObvoVio.Tests
{
    /// <summary>
    /// The input simulator: macros made through FormMacroEditor and its step forms, run through
    /// the WindowsInput replacement (xdotool) into a text box of the test in the X display.
    /// </summary>
    public class MacroTests
    {
        private readonly App app = App.Instance;
        private readonly FormMacro form = App.Instance.Main.formMacro;
        private FormMain Main { get { return app.Main; } }

        internal static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args.Length > 0 ? args : new object[] { null, EventArgs.Empty });
        }

        internal static T Get<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        /// <summary>A mouse step through FormMacroMouse: item 0 moves only, 1 left click, 3 left hold.</summary>
        private static Action<FormMacroEditor> Mouse(int item, Point at, int delay, int hold = 100, MacroActionDTO step = null, int index = -1)
        {
            return editor =>
            {
                using (var f = new FormMacroMouse(editor, step, index))
                {
                    Call(f, "FormMacroMouse_Load");
                    Get<ComboBox>(f, "listButton").SelectedIndex = item;
                    Get<NumericUpDown>(f, "numX").Value = at.X;
                    Get<NumericUpDown>(f, "numY").Value = at.Y;
                    Get<NumericUpDown>(f, "numDelay").Value = delay;
                    Get<NumericUpDown>(f, "numDuration").Value = hold;
                    Call(f, "btnSave_Click");
                }
            };
        }

        /// <summary>A keyboard step through FormMacroKeyboard: a shortcut of keys when text is null, else typing.</summary>
        private static Action<FormMacroEditor> Keys(int delay, string text, params string[] keys)
        {
            return editor =>
            {
                using (var f = new FormMacroKeyboard(editor, null, -1))
                {
                    Call(f, "FormMacroKeyboard_Load");
                    Get<ComboBox>(f, "listType").SelectedIndex = text == null ? 0 : 1;
                    Get<NumericUpDown>(f, "numDelay").Value = delay;
                    foreach (string key in keys)
                    {
                        Get<ComboBox>(f, "listKeys").Text = key;
                        Call(f, "btnAdd_Click");
                    }
                    Get<TextBox>(f, "textTyping").Text = text ?? "";
                    Call(f, "btnSave_Click");
                }
            };
        }

        /// <summary>Saves a macro through the editor (a new one, or the one given) and returns its id.</summary>
        private string Save(int delay, MacroDTO macro, params Action<FormMacroEditor>[] steps)
        {
            return app.Run(() =>
            {
                using (var editor = new FormMacroEditor(form, macro))
                {
                    Get<NumericUpDown>(editor, "numDelay").Value = delay;
                    foreach (var step in steps) step(editor);
                    Call(editor, "btnSave_Click");
                    return Get<string>(editor, "id");
                }
            });
        }

        private MacroDTO Find(string id)
        {
            return app.Run(() => Main.preference.macros.Find(m => m.id == id));
        }

        private void Remove(string id)
        {
            app.Run(() => { Main.preference.macros.RemoveAll(m => m.id == id); Main.preference.save(); });
        }

        private void Select(DataGridView table, string id)
        {
            app.Run(() =>
            {
                table.ClearSelection();
                foreach (DataGridViewRow row in table.Rows)
                    if ((string)row.Cells["colId"].Value == id) row.Selected = true;
            });
        }

        /// <summary>Shows a text box of the test and returns it with its centre on the screen.</summary>
        private TextBox Box(string text, out Point centre)
        {
            var box = new TextBox { Text = text, Dock = DockStyle.Fill };
            centre = app.Run(() =>
            {
                var f = new Form { StartPosition = FormStartPosition.Manual, Location = new Point(900, 650), Size = new Size(300, 60), FormBorderStyle = FormBorderStyle.None, TopMost = true };
                f.Controls.Add(box);
                f.Show();
                return box.PointToScreen(new Point(box.Width / 2, box.Height / 2));
            });
            return box;
        }

        private void Close(TextBox box)
        {
            app.Run(() => box.FindForm().Close());
        }

        private static string Pointer()
        {
            var info = new ProcessStartInfo("xdotool", "getmouselocation --shell") { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process p = Process.Start(info))
            {
                string[] lines = p.StandardOutput.ReadToEnd().Split('\n');
                return lines[0] + " " + lines[1];
            }
        }

        [Fact]
        public void TestClicksAtTheMouseStepThenTypesTheSampleViewerIntoTheFocusedBox()
        {
            TextBox box = Box("xyz", out Point at);
            string id = Save(0, null, Mouse(1, at, 0), Keys(0, null, "CONTROL", "VK_A"), Keys(0, "Hi /name/ "));
            try
            {
                Select(Get<DataGridView>(form, "tableMacro"), id);
                app.Run(() => Call(form, "btnTest_Click"));
                Assert.True(App.WaitFor(() => app.Run(() => box.Text) == "Hi Yoko"), app.Run(() => box.Text));
                Assert.Equal($"X={at.X} Y={at.Y}", Pointer());
            }
            finally
            {
                Close(box);
                Remove(id);
            }
        }

        [Fact]
        public void AnEventsInputSimulatorActionTypesTheViewersValues()
        {
            TextBox box = Box("", out Point at);
            string id = Save(0, null, Mouse(1, at, 0), Keys(0, "/name/ /comment/"));
            app.Run(() => Main.preference.events["comment_any"] = new EventDTO { type = "comment_any", queue = false, actions = { new ActionDTO { action = ActionDTO.INPUT_SIMULATOR, macroId = id } } });
            try
            {
                app.Run(() => Main.formEvent.RunEvent(new ChatDTO { type = "chat", username = "Ann", comment = "it's fine" }));
                Assert.True(App.WaitFor(() => app.Run(() => box.Text) == "Ann it's fine"), app.Run(() => box.Text));
            }
            finally
            {
                app.Run(() => Main.preference.events.Remove("comment_any"));
                Close(box);
                Remove(id);
            }
        }

        [Fact]
        public void TheCaptureWindowHandsTheClickedPointToTheMouseStep()
        {
            var editor = app.Run(() => new FormMacroEditor(form, null));
            var mouse = app.Run(() => new FormMacroMouse(editor, null, -1));
            try
            {
                Main.BeginInvoke((Action)(() => { mouse.Show(); Call(mouse, "btnCapture_Click"); }));
                Func<bool> open = () => app.Run(() => Application.OpenForms.OfType<FormMacroMouseCapture>().Any(c => c.Visible));
                Assert.True(App.WaitFor(open));
                Process.Start("xdotool", "mousemove 333 222 click 1").WaitForExit();
                Assert.True(App.WaitFor(() => !open()));
                Assert.Equal(new[] { 333m, 222m }, app.Run(() => new[] { Get<NumericUpDown>(mouse, "numX").Value, Get<NumericUpDown>(mouse, "numY").Value }));
            }
            finally
            {
                app.Run(() => { mouse.Close(); editor.Dispose(); });
            }
        }

        [Fact]
        public void TheEditorRefusesEmptyMacrosAndStepsAndEditsAndDeletesSteps()
        {
            int count = app.Run(() => Main.preference.macros.Count);
            app.Run(() =>
            {
                using (var editor = new FormMacroEditor(form, null))
                {
                    var steps = Get<List<MacroActionDTO>>(editor, "actions");
                    Call(editor, "btnSave_Click");
                    Keys(0, null)(editor);
                    Keys(0, "")(editor);
                    Assert.Empty(steps);
                    Assert.Equal(count, Main.preference.macros.Count);

                    Keys(0, "a")(editor);
                    Mouse(0, new Point(5, 6), 0)(editor);
                    Keys(0, null, "CONTROL", "VK_A")(editor);
                    Mouse(3, new Point(7, 8), 10, 250, steps[1], 1)(editor);
                    Assert.Equal(new object[] { "left_click_hold", 7, 8, 250 }, new object[] { steps[1].mouseButton, steps[1].mouseX, steps[1].mouseY, steps[1].duration });
                    Assert.Equal(new[] { "CONTROL", "VK_A" }, steps[2].keyboardShortcut);

                    app.Answer = DialogResult.Yes;
                    var table = Get<DataGridView>(editor, "tableSteps");
                    table.ClearSelection();
                    table.Rows[1].Selected = true;
                    Call(editor, "btnDelete_Click");
                    Assert.Equal(new[] { "keyboard_typing", "keyboard_shortcut" }, steps.Select(s => s.type));
                }
            });
            app.Answer = DialogResult.OK;
        }

        [Fact]
        public void TheDurationIsTheDelayPlusEveryStepsDelayAndHoldAndReachesTheEvents()
        {
            string id = Save(500, null, Mouse(3, new Point(1, 1), 100, 300), Mouse(1, new Point(1, 1), 200, 700), Keys(50, "x"));
            var action = new ActionDTO { action = ActionDTO.INPUT_SIMULATOR, macroId = id };
            app.Run(() => Main.preference.events["comment_any"] = new EventDTO { type = "comment_any", actions = { action } });
            try
            {
                Assert.Equal(1.15, app.Run(() => form.getDuration(id)), 6);
                DataGridViewRow row = app.Run(() => Get<DataGridView>(form, "tableMacro").Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["colId"].Value == id));
                Assert.Equal("3 (2 mouse, 1 keyboard)", row.Cells[2].Value);

                Assert.Equal(id, Save(1500, Find(id)));
                Assert.Equal(2.15, action.duration, 6);
                Assert.Equal(2.15, app.Run(() => Main.preference.events["comment_any"].maxDuration), 6);
            }
            finally
            {
                app.Run(() => Main.preference.events.Remove("comment_any"));
                Remove(id);
            }
        }
    }
}
