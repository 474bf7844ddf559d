/*
 * Input simulator: the stored macros (preference.macros) and their runner. RunMacro plays a macro's
 * steps with InputSimulator on a background task.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using ObvoVio.Models;
using ObvoVio.Modules;
using WindowsInput;
using WindowsInput.Native;

namespace ObvoVio.Forms
{
    public partial class FormMacro : Form
    {
        private FormMain formMain;
        private Locale locale;
        private int lastSelected;
        private int lastScrollPos;

        public FormMacro(FormMain formMain)
        {
            InitializeComponent();
            this.formMain = formMain;
            locale = new Locale();
            Common.SetCustomIcon(this);

            tableMacro.DefaultCellStyle.SelectionBackColor = Color.FromArgb(188, 220, 244);
            tableMacro.DefaultCellStyle.SelectionForeColor = tableMacro.DefaultCellStyle.ForeColor;
            foreach (DataGridViewColumn item in tableMacro.Columns)
            {
                item.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }

        private void FormMacro_Load(object sender, EventArgs e)
        {
            loadData();
        }

        private void FormMacro_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = e.CloseReason == CloseReason.UserClosing;
            Hide();
        }

        private void loadData()
        {
            lastScrollPos = Common.GetScrollDGV(tableMacro);
            if (tableMacro.SelectedRows.Count > 0)
            {
                lastSelected = tableMacro.SelectedRows[0].Index;
            }

            tableMacro.Rows.Clear();
            foreach (MacroDTO macro in formMain.preference.macros)
            {
                string steps = string.Format("{0} ({1} mouse, {2} keyboard)", macro.actions?.Count ?? 0, macro.mouse, macro.keyboard);
                tableMacro.Rows.Add(macro.id, macro.description, steps, TimeSpan.FromSeconds(getDuration(macro.id)).ToString());
            }

            if (lastSelected > tableMacro.Rows.Count - 1)
            {
                lastSelected = tableMacro.Rows.Count - 1;
            }
            if (lastSelected < 0)
            {
                lastSelected = 0;
            }
            if (tableMacro.Rows.Count > 0)
            {
                tableMacro.Rows[lastSelected].Selected = true;
            }
            Common.SetScrollDGV(tableMacro, lastScrollPos);
        }

        private MacroDTO getMacro(string id)
        {
            return formMain.preference.macros.FirstOrDefault(m => m.id == id);
        }

        /// <summary>
        /// Seconds: the macro's delay plus every step's delay and duration, all stored in ms.
        /// </summary>
        public double getDuration(string id)
        {
            MacroDTO macro = getMacro(id);
            if (macro == null)
            {
                return 0;
            }
            double total = macro.delay;
            foreach (MacroActionDTO step in macro.actions ?? new List<MacroActionDTO>())
            {
                total += step.delay + step.duration;
            }
            return total / 1000;
        }

        /// <summary>
        /// Adds the macro or replaces the one with its id, counting its mouse and keyboard steps.
        /// </summary>
        public void saveMacro(MacroDTO macro)
        {
            macro.mouse = macro.actions.Count(a => a.type == MacroActionDTO.TYPE_MOUSE);
            macro.keyboard = macro.actions.Count - macro.mouse;

            int index = formMain.preference.macros.FindIndex(m => m.id == macro.id);
            if (index >= 0)
            {
                formMain.preference.macros[index] = macro;
            }
            else
            {
                formMain.preference.macros.Add(macro);
            }
            formMain.preference.save();
            loadData();
            formMain.formEvent?.populateEvent();
        }

        public void testMacro(string id)
        {
            ChatDTO chatData = new ChatDTO();
            chatData.username = "Yoko";
            chatData.comment = "You're very beautiful.";
            chatData.giftName = "Rose";
            chatData.giftDiamond = 1;
            chatData.giftRepeat = 1;
            RunMacro(id, chatData);
        }

        public void RunMacro(string id, ChatDTO chat)
        {
            MacroDTO macro = getMacro(id);
            if (macro == null)
            {
                return;
            }

            Task.Run(() =>
            {
                try
                {
                    InputSimulator sim = new InputSimulator();
                    Thread.Sleep(macro.delay);
                    foreach (MacroActionDTO step in macro.actions)
                    {
                        Thread.Sleep(step.delay);
                        if (step.type == MacroActionDTO.TYPE_MOUSE)
                        {
                            runMouse(sim, step);
                        }
                        else if (step.type == MacroActionDTO.TYPE_KEYBOARD_SHORTCUT)
                        {
                            // The keys go down in order and come up in reverse: pressed together.
                            List<VirtualKeyCode> keys = step.keyboardShortcut.Select(k => (VirtualKeyCode)Enum.Parse(typeof(VirtualKeyCode), k, true)).ToList();
                            keys.ForEach(k => sim.Keyboard.KeyDown(k));
                            for (int i = keys.Count - 1; i >= 0; i--)
                            {
                                sim.Keyboard.KeyUp(keys[i]);
                            }
                        }
                        else if (step.type == MacroActionDTO.TYPE_KEYBOARD_TYPING)
                        {
                            sim.Keyboard.TextEntry(Common.renderDynamicText(step.keyboardTyping ?? "", chat));
                        }
                    }
                }
                catch (Exception ex)
                {
                    formMain.AddLogs(string.Format(locale.GetString("macro.message3"), id, ex.Message));
                }
            });
        }

        private void runMouse(InputSimulator sim, MacroActionDTO step)
        {
            // InputSimulator takes absolute coordinates from 0 to 65535 across the primary screen.
            Rectangle screen = Screen.PrimaryScreen.Bounds;
            sim.Mouse.MoveMouseTo((step.mouseX - screen.X) * 65535.0 / screen.Width, (step.mouseY - screen.Y) * 65535.0 / screen.Height);

            string b = step.mouseButton ?? MacroActionDTO.MOUSE_MOVE;
            if (b == MacroActionDTO.MOUSE_MOVE)
            {
                return;
            }

            bool left = b.StartsWith("left"), right = b.StartsWith("right");
            if (b.EndsWith("_hold"))
            {
                if (left) sim.Mouse.LeftButtonDown(); else if (right) sim.Mouse.RightButtonDown(); else sim.Mouse.MiddleButtonDown();
                Thread.Sleep(step.duration);
                if (left) sim.Mouse.LeftButtonUp(); else if (right) sim.Mouse.RightButtonUp(); else sim.Mouse.MiddleButtonUp();
            }
            else if (b.EndsWith("_double_click"))
            {
                if (left) sim.Mouse.LeftButtonDoubleClick(); else if (right) sim.Mouse.RightButtonDoubleClick(); else sim.Mouse.MiddleButtonDoubleClick();
            }
            else
            {
                if (left) sim.Mouse.LeftButtonClick(); else if (right) sim.Mouse.RightButtonClick(); else sim.Mouse.MiddleButtonClick();
            }
        }

        private string selectedId()
        {
            return tableMacro.SelectedRows.Count > 0 ? tableMacro.SelectedRows[0].Cells["colId"].Value.ToString() : null;
        }

        private void edit()
        {
            MacroDTO macro = getMacro(selectedId());
            if (macro != null)
            {
                new FormMacroEditor(this, macro).ShowDialog();
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            new FormMacroEditor(this, null).ShowDialog();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            edit();
        }

        private void tableMacro_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            edit();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            MacroDTO macro = getMacro(selectedId());
            if (macro != null && MessageBox.Show(locale.GetString("macro.message1"), "Remove", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                formMain.preference.macros.Remove(macro);
                formMain.preference.save();
                loadData();
                formMain.formEvent?.populateEvent();
            }
        }

        private void btnTest_Click(object sender, EventArgs e)
        {
            string id = selectedId();
            if (id != null)
            {
                testMacro(id);
            }
        }
    }
}
