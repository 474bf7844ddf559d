/*
 * Edits one macro: description, start delay and its steps. Steps come back from FormMacroMouse and
 * FormMacroKeyboard through SaveAction; Save hands the macro to FormMacro.saveMacro.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;
using ObvoVio.Models;
using ObvoVio.Modules;

namespace ObvoVio.Forms
{
    public partial class FormMacroEditor : Form
    {
        private FormMacro formMacro;
        private Locale locale;
        private string id;
        private List<MacroActionDTO> actions = new List<MacroActionDTO>();
        private int lastSelected;
        private int lastScrollPos;

        public FormMacroEditor(FormMacro formMacro, MacroDTO macro)
        {
            InitializeComponent();
            this.formMacro = formMacro;
            locale = new Locale();
            Common.SetCustomIcon(this);

            tableSteps.DefaultCellStyle.SelectionBackColor = Color.FromArgb(188, 220, 244);
            tableSteps.DefaultCellStyle.SelectionForeColor = tableSteps.DefaultCellStyle.ForeColor;
            foreach (DataGridViewColumn item in tableSteps.Columns)
            {
                item.SortMode = DataGridViewColumnSortMode.NotSortable;
            }

            numDelay.Maximum = int.MaxValue;
            if (macro != null)
            {
                id = macro.id;
                textDescription.Text = macro.description;
                numDelay.Value = macro.delay;
                // The steps are edited on a copy, so closing without saving changes nothing.
                actions = JsonConvert.DeserializeObject<List<MacroActionDTO>>(JsonConvert.SerializeObject(macro.actions ?? actions));
            }
            else
            {
                id = Common.RandomString(8).ToUpper();
            }
            Text = "Macro " + id;
            loadData();
        }

        private void loadData()
        {
            lastScrollPos = Common.GetScrollDGV(tableSteps);
            if (tableSteps.SelectedRows.Count > 0)
            {
                lastSelected = tableSteps.SelectedRows[0].Index;
            }

            tableSteps.Rows.Clear();
            foreach (MacroActionDTO step in actions)
            {
                string detail = step.keyboardTyping;
                if (step.type == MacroActionDTO.TYPE_MOUSE)
                {
                    detail = string.Format("{0} ({1}, {2})", step.mouseButton, step.mouseX, step.mouseY);
                }
                else if (step.type == MacroActionDTO.TYPE_KEYBOARD_SHORTCUT)
                {
                    detail = string.Join(" + ", step.keyboardShortcut ?? new List<string>());
                }
                tableSteps.Rows.Add(step.type, detail, step.delay, step.duration);
            }

            if (lastSelected > tableSteps.Rows.Count - 1)
            {
                lastSelected = tableSteps.Rows.Count - 1;
            }
            if (lastSelected < 0)
            {
                lastSelected = 0;
            }
            if (tableSteps.Rows.Count > 0)
            {
                tableSteps.Rows[lastSelected].Selected = true;
            }
            Common.SetScrollDGV(tableSteps, lastScrollPos);
        }

        /// <summary>
        /// A negative index adds the step, any other replaces the step at that index.
        /// </summary>
        public void SaveAction(MacroActionDTO action, int index)
        {
            if (index < 0)
            {
                actions.Add(action);
            }
            else
            {
                actions[index] = action;
            }
            loadData();
        }

        private void edit()
        {
            if (tableSteps.SelectedRows.Count > 0)
            {
                int index = tableSteps.SelectedRows[0].Index;
                MacroActionDTO step = actions[index];
                if (step.type == MacroActionDTO.TYPE_MOUSE)
                {
                    new FormMacroMouse(this, step, index).ShowDialog();
                }
                else
                {
                    new FormMacroKeyboard(this, step, index).ShowDialog();
                }
            }
        }

        private void btnAddMouse_Click(object sender, EventArgs e)
        {
            new FormMacroMouse(this, null, -1).ShowDialog();
        }

        private void btnAddKeyboard_Click(object sender, EventArgs e)
        {
            new FormMacroKeyboard(this, null, -1).ShowDialog();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            edit();
        }

        private void tableSteps_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            edit();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (tableSteps.SelectedRows.Count > 0 && MessageBox.Show(locale.GetString("macro.message2"), "Remove", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                actions.RemoveAt(tableSteps.SelectedRows[0].Index);
                loadData();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A macro without steps keeps the dialog open.
            if (actions.Count <= 0)
            {
                return;
            }

            formMacro.saveMacro(new MacroDTO
            {
                id = id,
                description = textDescription.Text,
                delay = (int)numDelay.Value,
                actions = actions
            });
            Close();
        }
    }
}
