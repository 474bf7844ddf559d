using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.Remoting;
using System.Speech.Synthesis;
using System.Text;
using System.Windows.Forms;
using ObvoVio.Models;
using ObvoVio.Modules;
using WindowsInput;
using WindowsInput.Native;

namespace ObvoVio.Forms
{
    public partial class FormMacroKeyboard : Form
    {
        private FormMacroEditor formMacroEditor;
        private Locale locale;
        private List<string> shortcuts = new List<string>();
        private string actionType;
        private int actionIndex = -1;

        private int lastSelected;
        private int lastScrollPos;
        private MacroActionDTO actionData;

        public FormMacroKeyboard(FormMacroEditor formMacroEditor, MacroActionDTO actionData, int actionIndex)
        {
            this.InitializeComponent();
            Common.SetCustomIcon(this);
            this.locale = new Locale();
            this.formMacroEditor = formMacroEditor;
            this.actionData = actionData;
            if (actionIndex >= 0)
            {
                this.actionIndex = actionIndex;
            }
        }

        private void FormMacroKeyboard_Load(object sender, EventArgs e)
        {
            this.listKeys.Items.AddRange(Enum.GetNames(typeof(VirtualKeyCode)));
            // Raised before the saved delay is assigned below, because the designer caps it at
            // 1000 and a larger stored delay would throw when set.
            this.numDelay.Maximum = int.MaxValue;
            this.groupBoxTyping.Left = this.groupBoxShortcut.Left;
            this.groupBoxTyping.Visible = false;
            this.groupBoxShortcut.Visible = false;
            // Setting the index fires SelectedIndexChanged, so setTypeView runs here with the
            // first type.
            this.listType.SelectedIndex = 0;
            // Must be one of the VirtualKeyCode names added above, since the list is a drop-down
            // list.
            this.listKeys.Text = "CONTROL";
            if (this.actionData != null)
            {
                if (this.actionData.type == MacroActionDTO.TYPE_KEYBOARD_SHORTCUT)
                {
                    this.listType.Text = this.locale.GetString("macro.text7");
                }
                else if (this.actionData.type == MacroActionDTO.TYPE_KEYBOARD_TYPING)
                {
                    this.listType.Text = this.locale.GetString("macro.text8");
                }
                this.numDelay.Value = this.actionData.delay;
                this.textTyping.Text = this.actionData.keyboardTyping ?? "";
                // The list is shared with actionData, so Add and Remove edit the DTO's list
                // directly.
                this.shortcuts = this.actionData.keyboardShortcut ?? new List<string>();
            }
            else
            {
                // actionIndex stays -1 when SaveAction is called for a new action.
                actionData = new MacroActionDTO();
            }
            setTypeView();
            this.loadData();
        }

        private void loadData()
        {
            this.tableShortcut.DefaultCellStyle.SelectionBackColor = Color.FromArgb(188, 220, 244);
            this.tableShortcut.DefaultCellStyle.SelectionForeColor = this.tableShortcut.DefaultCellStyle.ForeColor;

            // set header
            foreach (DataGridViewColumn col in tableShortcut.Columns)
            {
                // Sorting stays off so row i always matches shortcuts[i], which btnRemove_Click
                // relies on.
                col.SortMode = DataGridViewColumnSortMode.NotSortable;
            }

            // Scroll position and selection are read before Rows.Clear, which resets both.
            this.lastScrollPos = Common.GetScrollDGV(this.tableShortcut);
            if (this.tableShortcut.SelectedRows.Count > 0)
            {
                this.lastSelected = this.tableShortcut.SelectedRows[0].Index;
            }

            this.tableShortcut.Rows.Clear();
            foreach (string key in this.shortcuts)
            {
                this.tableShortcut.Rows.Add(new object[] { key });
            }

            //auto adjust index
            if (this.lastSelected > this.tableShortcut.Rows.Count - 1)
            {
                this.lastSelected = this.tableShortcut.Rows.Count - 1;
            }
            if (this.lastSelected < 0)
            {
                this.lastSelected = 0;
            }
            if (this.tableShortcut.Rows.Count > 0)
            {
                this.tableShortcut.Rows[this.lastSelected].Selected = true;
            }
            Common.SetScrollDGV(this.tableShortcut, this.lastScrollPos);
        }

        private void insertText(string text)
        {
            // Inserts at the caret and moves the caret past the new text. For example, caret 5
            // plus " /name/ " (8 chars) gives caret 13.
            int pos = textTyping.SelectionStart;
            this.textTyping.Text = this.textTyping.Text.Insert(pos, text);
            this.textTyping.SelectionStart = pos + text.Length;
        }

        private void setTypeView()
        {
            this.groupBoxTyping.Visible = false;
            this.groupBoxShortcut.Visible = false;

            // The type is matched on localized text, so these locale strings must equal the
            // listType items. If neither matches, actionType stays unset and both boxes stay
            // hidden.
            if (this.listType.Text == this.locale.GetString("macro.text7"))
            {
                this.actionType = MacroActionDTO.TYPE_KEYBOARD_SHORTCUT;
                this.groupBoxShortcut.Visible = true;
            }
            else if (this.listType.Text == this.locale.GetString("macro.text8"))
            {
                this.actionType = MacroActionDTO.TYPE_KEYBOARD_TYPING;
                this.groupBoxTyping.Visible = true;
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            VirtualKeyCode keyCode;
            // The text comes from the enum names, and the match ignores case.
            Enum.TryParse<VirtualKeyCode>(this.listKeys.Text, true, out keyCode);
            // A key already in the combination is not added twice.
            if (!this.shortcuts.Contains(keyCode.ToString()))
            {
                this.shortcuts.Add(keyCode.ToString());
                this.loadData();
            }
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            if (tableShortcut.SelectedRows.Count > 0)
            {
                if (MessageBox.Show(this.locale.GetString("macro.text9"), "Remove", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    int index = this.tableShortcut.SelectedRows[0].Index;
                    this.shortcuts.RemoveAt(index);
                    this.loadData();
                }
            }
        }

        private void listType_SelectedIndexChanged(object sender, EventArgs e)
        {
            setTypeView();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            actionData.type = actionType;
            actionData.delay = Convert.ToInt32(this.numDelay.Value);
            actionData.duration = 0;
            if (actionType == MacroActionDTO.TYPE_KEYBOARD_SHORTCUT)
            {
                // An empty combination or empty text keeps the form open without saving.
                if (shortcuts.Count() <= 0)
                {
                    return;
                }
                actionData.keyboardShortcut = shortcuts;
            }
            else if (actionType == MacroActionDTO.TYPE_KEYBOARD_TYPING)
            {
                if (textTyping.Text.Length <= 0)
                {
                    return;
                }
                actionData.keyboardTyping = textTyping.Text;
            }

            this.formMacroEditor.SaveAction(actionData, this.actionIndex);
            Close();
        }

        private void dynName_Click(object sender, EventArgs e)
        {
            insertText(" /name/ ");
        }

        private void dynComment_Click(object sender, EventArgs e)
        {
            insertText(" /comment/ ");
        }

        private void dynGiftName_Click(object sender, EventArgs e)
        {
            insertText(" /gift_name/ ");
        }

        private void dynGiftCost_Click(object sender, EventArgs e)
        {
            insertText(" /gift_cost/ ");
        }
    }
}
