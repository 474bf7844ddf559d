/*
 * Edits one mouse step of a macro. The constructor keeps the owning editor, the step and its
 * index. The Load handler widens the numeric limits, then fills the controls from the step, or
 * creates a fresh step when none was passed. Save turns the selected label back into a button
 * code, writes every field into the step and hands it to the editor's SaveAction before closing.
 * The label text links load and save: both compare it with the same localized strings, and whether
 * it contains macro.text19 decides if a hold duration is kept.
 */
using com.clusterrr.TuyaNet;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ObvoVio.Models;
using ObvoVio.Modules;

namespace ObvoVio.Forms
{
    /// <summary>
    /// Editor for a single mouse step of a macro; the result goes back to the owning editor through
    /// SaveAction with the index it was opened with.
    /// </summary>
    public class FormMacroMouse : Form
    {
        /// <summary>
        /// Receives the finished step through SaveAction when Save is pressed.
        /// </summary>
        private FormMacroEditor formMacroEditor;
        private Locale locale;
        /// <summary>
        /// Null when opened for a new step, until Load replaces it. Otherwise it is the caller's
        /// own object, filled in place by Save, so the editor gets back the instance it passed in.
        /// </summary>
        private MacroActionDTO actionData;
        /// <summary>
        /// -1 marks a new step; a negative index passed in leaves it at -1.
        /// </summary>
        private int actionIndex = -1;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown numDuration;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.NumericUpDown numY;
        private System.Windows.Forms.NumericUpDown numX;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnCapture;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox listButton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown numDelay;
        private System.Windows.Forms.Label label7;

        /// <summary>
        /// No control is filled here. Stored values are applied in the Load handler, after
        /// InitializeComponent has set the designer limits.
        /// </summary>
        public FormMacroMouse(FormMacroEditor formMacroEditor, MacroActionDTO actionData, int actionIndex)
        {
            InitializeComponent();
            Common.SetCustomIcon(this);

            // Used on load and on save to look up the same label strings, so both directions of
            // the button mapping agree.
            locale = new Locale();
            this.formMacroEditor = formMacroEditor;
            this.actionData = actionData;

            if (actionIndex >= 0)
            {
                this.actionIndex = actionIndex;
            }
        }

        /// <summary>
        /// Called back by the capture dialog with the picked screen point.
        /// </summary>
        public void UpdateCursorPosition(Point position)
        {
            // Assigning Value outside Minimum or Maximum throws. After Load the range is the full
            // int range, so any screen point fits; before Load the designer range of 0 to 1000
            // applies.
            numX.Value = position.X;
            numY.Value = position.Y;
        }

        private void FormMacroMouse_Load(object sender, EventArgs e)
        {
            // Setting the index fires listButton_SelectedIndexChanged, which resets duration to
            // 100 and disables it; any stored step then overrides the selection below.
            listButton.SelectedIndex = 0;
            numDuration.Enabled = false;

            // The designer caps these at 1000; raising the limits here lets stored values from
            // larger screens or longer waits load without Value throwing. X and Y also accept
            // negatives for monitors left of or above the primary one.
            numDuration.Maximum = int.MaxValue;
            numDelay.Maximum = int.MaxValue;
            numX.Maximum = int.MaxValue;
            numX.Minimum = int.MinValue;
            numY.Maximum = int.MaxValue;
            numY.Minimum = int.MinValue;

            if (actionData != null)
            {
                // Values under 100 are skipped because numDuration's minimum is 100 and assigning
                // less would throw.
                if (actionData.duration >= 100)
                    numDuration.Value = actionData.duration;
                // Delay keeps the designer minimum of 0, so only non-negative stored delays can be
                // shown.
                numDelay.Value = actionData.delay;
                numX.Value = actionData.mouseX;
                numY.Value = actionData.mouseY;

                // Mirrors the mapping in btnSave_Click. Assigning the matching text to the
                // drop-down list selects that item, which runs listButton_SelectedIndexChanged
                // again. For example, a stored hold step with duration 500 first gets 500 above;
                // the handler then enables the field and keeps the value. A click step instead
                // resets the duration to 100 and disables the field.
                var button = actionData.mouseButton;
                var text = "";
                if (button == MacroActionDTO.MOUSE_LEFT_CLICK)
                {
                    text = locale.GetString("macro.text10");
                }
                else if (button == MacroActionDTO.MOUSE_LEFT_DOUBLE)
                {
                    text = locale.GetString("macro.text11");
                }
                else if (button == MacroActionDTO.MOUSE_LEFT_HOLD)
                {
                    text = locale.GetString("macro.text12");
                }
                else if (button == MacroActionDTO.MOUSE_RIGHT_CLICK)
                {
                    text = locale.GetString("macro.text13");
                }
                else if (button == MacroActionDTO.MOUSE_RIGHT_DOUBLE)
                {
                    text = locale.GetString("macro.text14");
                }
                else if (button == MacroActionDTO.MOUSE_RIGHT_HOLD)
                {
                    text = locale.GetString("macro.text15");
                }
                else if (button == MacroActionDTO.MOUSE_MID_CLICK)
                {
                    text = locale.GetString("macro.text16");
                }
                else if (button == MacroActionDTO.MOUSE_MID_DOUBLE)
                {
                    text = locale.GetString("macro.text17");
                }
                else if (button == MacroActionDTO.MOUSE_MID_HOLD)
                {
                    text = locale.GetString("macro.text18");
                }
                // A code that matches no branch leaves the text empty, and the first item set
                // above stays selected.
                listButton.Text = text;
            }
            else
            {
                // A new step starts from a fresh DTO so Save always has an object to fill.
                actionData = new MacroActionDTO();
            }
        }

        private void btnCapture_Click(object sender, EventArgs e)
        {
            // Cursor.Position is in screen coordinates, the same space as the stored X and Y.
            Point position = Cursor.Position;
            // A position under 10 on either axis counts as unset, so the capture dialog starts at
            // the live cursor instead.
            if (numX.Value >= 10 && numY.Value >= 10)
            {
                // The cast is exact here because Load limits both fields to the int range.
                position = new Point((int)numX.Value, (int)numY.Value);
            }

            // The dialog is given this form and the start point. ShowDialog blocks until it
            // closes, and the using block disposes it afterwards.
            using (var dialog = new FormMacroMouseCapture(this, position))
            {
                dialog.ShowDialog();
            }
        }

        /// <summary>
        /// Maps the displayed text back to a button code; text that matches no entry saves as
        /// MOUSE_MOVE. The comparison relies on the combo items using the same localized strings as
        /// macro.text10 to macro.text18.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Starts from MOUSE_MOVE, so only an exact text match below changes the code.
            var mouseButton = MacroActionDTO.MOUSE_MOVE;
            var text = listButton.Text;
            if (text == locale.GetString("macro.text10"))
            {
                mouseButton = MacroActionDTO.MOUSE_LEFT_CLICK;
            }
            else if (text == locale.GetString("macro.text11"))
            {
                mouseButton = MacroActionDTO.MOUSE_LEFT_DOUBLE;
            }
            else if (text == locale.GetString("macro.text12"))
            {
                mouseButton = MacroActionDTO.MOUSE_LEFT_HOLD;
            }
            else if (text == locale.GetString("macro.text13"))
            {
                mouseButton = MacroActionDTO.MOUSE_RIGHT_CLICK;
            }
            else if (text == locale.GetString("macro.text14"))
            {
                mouseButton = MacroActionDTO.MOUSE_RIGHT_DOUBLE;
            }
            else if (text == locale.GetString("macro.text15"))
            {
                mouseButton = MacroActionDTO.MOUSE_RIGHT_HOLD;
            }
            else if (text == locale.GetString("macro.text16"))
            {
                mouseButton = MacroActionDTO.MOUSE_MID_CLICK;
            }
            else if (text == locale.GetString("macro.text17"))
            {
                mouseButton = MacroActionDTO.MOUSE_MID_DOUBLE;
            }
            else if (text == locale.GetString("macro.text18"))
            {
                mouseButton = MacroActionDTO.MOUSE_MID_HOLD;
            }

            // The type is always overwritten with TYPE_MOUSE, even when an existing step is
            // edited.
            actionData.type = MacroActionDTO.TYPE_MOUSE;
            // Duration is kept only for hold types, which are recognized by their label containing
            // macro.text19; every other type saves 0.
            actionData.duration = 0;
            // Delay and coordinates are saved for every button type.
            actionData.delay = (int)numDelay.Value;
            actionData.mouseX = (int)numX.Value;
            actionData.mouseY = (int)numY.Value;
            actionData.mouseButton = mouseButton;

            // For example, a hold label with the duration field at 500 saves 500, while a click
            // label saves 0 whatever the field shows.
            if (listButton.Text.Contains(locale.GetString("macro.text19")))
            {
                actionData.duration = (int)numDuration.Value;
            }

            // The index is passed back unchanged. It is -1 for a new step and otherwise the
            // position the editor opened this form with.
            formMacroEditor.SaveAction(actionData, actionIndex);
            // Closes only after SaveAction returns, so the editor already holds the step.
            Close();
        }

        /// <summary>
        /// Runs both on a user's choice and when Load sets SelectedIndex or Text.
        /// </summary>
        private void listButton_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Hold time is editable only for hold types, and when it is disabled it is reset to
            // its minimum of 100.
            numDuration.Enabled = listButton.Text.Contains(locale.GetString("macro.text19"));
            if (!numDuration.Enabled)
                numDuration.Value = 100;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the starting limits: a maximum of 1000 on all four numeric fields and a minimum and
        /// start value of 100 for the duration. Load widens these limits later. The combo's ten
        /// items and most of the layout come from the form's resources.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMacroMouse));
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.numDelay = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.listButton = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.btnCapture = new System.Windows.Forms.Button();
            this.numY = new System.Windows.Forms.NumericUpDown();
            this.numX = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.numDuration = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDuration)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.numDelay);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.listButton);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.btnCapture);
            this.panel1.Controls.Add(this.numY);
            this.panel1.Controls.Add(this.numX);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.numDuration);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.btnSave);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // numDelay
            // 
            resources.ApplyResources(this.numDelay, "numDelay");
            this.numDelay.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numDelay.Name = "numDelay";
            this.numDelay.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // listButton
            // 
            this.listButton.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.listButton.FormattingEnabled = true;
            this.listButton.Items.AddRange(new object[] {
            resources.GetString("listButton.Items"),
            resources.GetString("listButton.Items1"),
            resources.GetString("listButton.Items2"),
            resources.GetString("listButton.Items3"),
            resources.GetString("listButton.Items4"),
            resources.GetString("listButton.Items5"),
            resources.GetString("listButton.Items6"),
            resources.GetString("listButton.Items7"),
            resources.GetString("listButton.Items8"),
            resources.GetString("listButton.Items9")});
            resources.ApplyResources(this.listButton, "listButton");
            this.listButton.Name = "listButton";
            this.listButton.SelectedIndexChanged += new System.EventHandler(this.listButton_SelectedIndexChanged);
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // btnCapture
            // 
            this.btnCapture.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.btnCapture, "btnCapture");
            this.btnCapture.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnCapture.Name = "btnCapture";
            this.btnCapture.UseVisualStyleBackColor = false;
            this.btnCapture.Click += new System.EventHandler(this.btnCapture_Click);
            // 
            // numY
            // 
            resources.ApplyResources(this.numY, "numY");
            this.numY.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numY.Name = "numY";
            // 
            // numX
            // 
            resources.ApplyResources(this.numX, "numX");
            this.numX.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numX.Name = "numX";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // numDuration
            // 
            resources.ApplyResources(this.numDuration, "numDuration");
            this.numDuration.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numDuration.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numDuration.Name = "numDuration";
            this.numDuration.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnSave.Name = "btnSave";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // FormMacroMouse
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMacroMouse";
            this.Load += new System.EventHandler(this.FormMacroMouse_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDuration)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
