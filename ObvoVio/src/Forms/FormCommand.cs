/*
 * Lists the saved external commands in a grid and lets the user add, edit, delete and test-run
 * them. commandsData maps each command id to its record, and the preference list is rebuilt from
 * this map whenever a command is saved or deleted. After each change the preferences are written
 * to disk, and loadData refills the grid while keeping the selection and scroll position.
 * runCommand looks up an id in the same map and launches that command's program on a thread-pool
 * task, filling its argument template from chat data. A user close only hides the form, so one
 * instance keeps its state.
 */
using ClientInfo;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
using ObvoVio.Models;
using ObvoVio.Modules;

namespace ObvoVio.Forms
{
    public class FormCommand : Form
    {
        private FormMain formMain;
        private Locale locale;
        /// <summary>
        /// Keyed by command id, so two commands that share an id keep only the later one here; the
        /// grid still shows both until the next save or delete rebuilds the list from this map.
        /// </summary>
        private Dictionary<string, CommandDTO> commandsData = new Dictionary<string, CommandDTO>();
        private int lastSelected;
        private int lastScrollPos;

        private IContainer components = null;
        private Panel panel1;
        private Button btnTest;
        private Panel panel2;
        private Button btnEdit;
        private Button btnNew;
        private Button btnDelete;
        private DataGridView tableCommand;
        private DataGridViewTextBoxColumn colId;
        private DataGridViewTextBoxColumn colPath;
        private DataGridViewTextBoxColumn colArgs;

        public FormCommand(FormMain formMain)
        {
            InitializeComponent();
            this.formMain = formMain;
            locale = new Locale();
            Common.SetCustomIcon(this);

            tableCommand.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(188, 220, 244);
            // Selected rows change only their background and keep their normal text colour.
            tableCommand.DefaultCellStyle.SelectionForeColor = tableCommand.DefaultCellStyle.ForeColor;
            // With no sorting, rows stay in preference-list order, which the index-based selection
            // restore in loadData relies on.
            foreach (DataGridViewColumn item in tableCommand.Columns)
            {
                item.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }

        private void FormCommand_Load(object sender, EventArgs e)
        {
            loadData();
        }

        private void FormCommand_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a user close is cancelled; other close reasons such as application shutdown go
            // through. The form is hidden in every case so it can be shown again with its data
            // intact.
            e.Cancel = e.CloseReason == CloseReason.UserClosing;
            this.Hide();
        }

        private void loadData()
        {
            // The scroll position and the selected index are captured before Rows.Clear, which
            // discards the selection.
            lastScrollPos = Common.GetScrollDGV(tableCommand);

            if (tableCommand.SelectedRows.Count > 0)
            {
                lastSelected = tableCommand.SelectedRows[0].Index;
            }

            tableCommand.Rows.Clear();

            foreach (CommandDTO command in formMain.preference.commands)
            {
                tableCommand.Rows.Add(command.id, command.path, command.arguments);
                commandsData[command.id] = command;
            }

            // Clamps the saved index into the new row range. With five rows and row 4 selected,
            // deleting one leaves four rows and selects row 3. An empty grid gives -1, which is
            // raised to 0 below, and then no row is selected.
            if (lastSelected > tableCommand.Rows.Count - 1)
            {
                lastSelected = tableCommand.Rows.Count - 1;
            }

            if (lastSelected < 0)
            {
                lastSelected = 0;
            }

            if (tableCommand.Rows.Count > 0)
            {
                tableCommand.Rows[lastSelected].Selected = true;
            }

            Common.SetScrollDGV(tableCommand, lastScrollPos);
        }

        public string renderArgs(string text, ChatDTO chatData)
        {
            return Common.renderDynamicText(text, chatData);
        }

        /// <summary>
        /// Returns true when the path's root still has text after its slashes are trimmed, such as
        /// "C:\", or when the root is "/". A relative name has an empty root and gives false, and
        /// so does any exception from GetFullPath, for example on a null path.
        /// </summary>
        private bool IsValidPath(string path, bool allowRelativePaths = false)
        {
            bool isValid = true;

            try
            {
                string fullPath = Path.GetFullPath(path);

                if (allowRelativePaths)
                {
                    isValid = Path.IsPathRooted(path);
                }
                else
                {
                    string root = Path.GetPathRoot(path);
                    // A Unix path's root is "/" alone, which the trim empties.
                    isValid = string.IsNullOrEmpty(root.Trim(new char[] { '\\', '/' })) == false || root == "/";
                }
            }
            catch (Exception ex)
            {
                isValid = false;
            }

            return isValid;
        }

        /// <summary>
        /// Runs the command with fixed sample chat values (one Rose gift worth 1 diamond, repeat
        /// 1), so the argument template can be checked without a live event.
        /// </summary>
        public void testCommand(string id)
        {
            ChatDTO chatData = new ChatDTO();
            chatData.username = "Yoko";
            chatData.comment = "You're very beautiful.";
            chatData.giftName = "Rose";
            chatData.giftDiamond = 1;
            chatData.giftRepeat = 1;
            runCommand(id, chatData);
        }

        public void runCommand(string id, ChatDTO chatData)
        {
            CommandDTO commandData;
            // An id missing from the map leaves commandData null, and the call then does nothing.
            commandsData.TryGetValue(id, out commandData);

            if (commandData != null)
            {
                // The UI thread does not wait for the launch. A failure is reported from the task
                // in a message box listing the command's id, path and raw arguments.
                Task.Run(() =>
                {
                    try
                    {
                        Process process = new Process();
                        process.StartInfo.UseShellExecute = true;
                        process.StartInfo.FileName = commandData.path;
                        // Mono splits the arguments as a POSIX shell does, where a lone ' (the
                        // sample's "You're") is an unfinished quote; Windows keeps it as it is.
                        process.StartInfo.Arguments = renderArgs(commandData.arguments, chatData).Replace("'", Path.DirectorySeparatorChar == '/' ? "\\'" : "'");

                        // With the default allowRelativePaths of false, a rooted path starts in
                        // its own folder, while a bare name like "notepad.exe" fails the check and
                        // starts from the Desktop folder.
                        if (IsValidPath(commandData.path))
                        {
                            process.StartInfo.WorkingDirectory = Path.GetDirectoryName(commandData.path);
                        }
                        else
                        {
                            process.StartInfo.WorkingDirectory = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
                        }

                        process.Start();
                        process.Dispose();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message + " \r\n\r\n" +
                            "ID: " + commandData.id + " \r\n" +
                            "Path: " + commandData.path + " \r\n" +
                            "Arguments: " + commandData.arguments, "Error",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                });
            }
        }

        /// <summary>
        /// Inserts or replaces the command by id, rebuilds the preference list from the map's
        /// values, writes the preferences file and then reloads the grid.
        /// </summary>
        public void saveCommand(CommandDTO commandData)
        {
            commandsData[commandData.id] = commandData;
            formMain.preference.commands.Clear();
            formMain.preference.commands.AddRange(commandsData.Values);
            formMain.preference.save();
            loadData();
        }

        /// <summary>
        /// Follows the same rebuild, save and reload sequence as saveCommand after the id is
        /// dropped from the map.
        /// </summary>
        private void deleteCommand(string id)
        {
            commandsData.Remove(id);
            formMain.preference.commands.Clear();
            formMain.preference.commands.AddRange(commandsData.Values);
            formMain.preference.save();
            loadData();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            new FormCommandEditor(this, null).ShowDialog();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            edit();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so SelectedRows[0] is the only selected row; its colId value is
            // checked against the map before anything is removed.
            if (tableCommand.SelectedRows.Count > 0)
            {
                if (MessageBox.Show(locale.GetString("command.text1"), "Remove", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    var id = tableCommand.SelectedRows[0].Cells["colId"].Value.ToString();

                    CommandDTO commandData;
                    commandsData.TryGetValue(id, out commandData);

                    if (commandData != null)
                    {
                        deleteCommand(commandData.id);
                    }
                }
            }
        }

        private void btnTest_Click(object sender, EventArgs e)
        {
            if (tableCommand.SelectedRows.Count > 0)
            {
                var id = tableCommand.SelectedRows[0].Cells["colId"].Value.ToString();

                CommandDTO commandData;
                commandsData.TryGetValue(id, out commandData);

                if (commandData != null)
                {
                    testCommand(commandData.id);
                }
            }
        }

        /// <summary>
        /// A double click anywhere on the grid edits whichever row is currently selected.
        /// </summary>
        private void tableCommand_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            edit();
        }

        private void edit()
        {
            if (tableCommand.SelectedRows.Count > 0)
            {
                var id = tableCommand.SelectedRows[0].Cells["colId"].Value.ToString();

                CommandDTO commandData;
                commandsData.TryGetValue(id, out commandData);

                if (commandData != null)
                {
                    new FormCommandEditor(this, commandData).ShowDialog();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormCommand));
            this.panel1 = new Panel();
            this.btnTest = new Button();
            this.panel2 = new Panel();
            this.btnEdit = new Button();
            this.btnNew = new Button();
            this.btnDelete = new Button();
            this.tableCommand = new DataGridView();
            this.colId = new DataGridViewTextBoxColumn();
            this.colPath = new DataGridViewTextBoxColumn();
            this.colArgs = new DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((ISupportInitialize)(this.tableCommand)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.btnTest);
            this.panel1.Name = "panel1";
            // 
            // btnTest
            // 
            resources.ApplyResources(this.btnTest, "btnTest");
            this.btnTest.BackColor = System.Drawing.Color.White;
            this.btnTest.Name = "btnTest";
            this.btnTest.UseVisualStyleBackColor = false;
            this.btnTest.Click += new EventHandler(this.btnTest_Click);
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.btnEdit);
            this.panel2.Controls.Add(this.btnNew);
            this.panel2.Controls.Add(this.btnDelete);
            this.panel2.Name = "panel2";
            // 
            // btnEdit
            // 
            resources.ApplyResources(this.btnEdit, "btnEdit");
            this.btnEdit.BackColor = System.Drawing.Color.White;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new EventHandler(this.btnEdit_Click);
            // 
            // btnNew
            // 
            resources.ApplyResources(this.btnNew, "btnNew");
            this.btnNew.BackColor = System.Drawing.Color.White;
            this.btnNew.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnNew.Name = "btnNew";
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new EventHandler(this.btnNew_Click);
            // 
            // btnDelete
            // 
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.BackColor = System.Drawing.Color.White;
            this.btnDelete.ForeColor = System.Drawing.Color.Red;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            // 
            // tableCommand
            // 
            resources.ApplyResources(this.tableCommand, "tableCommand");
            this.tableCommand.AllowUserToAddRows = false;
            this.tableCommand.AllowUserToDeleteRows = false;
            this.tableCommand.AllowUserToResizeColumns = false;
            this.tableCommand.AllowUserToResizeRows = false;
            this.tableCommand.BackgroundColor = System.Drawing.Color.White;
            this.tableCommand.BorderStyle = BorderStyle.None;
            this.tableCommand.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.tableCommand.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.tableCommand.Columns.AddRange(new DataGridViewColumn[] {
            this.colId,
            this.colPath,
            this.colArgs});
            this.tableCommand.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.tableCommand.GridColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.tableCommand.MultiSelect = false;
            this.tableCommand.Name = "tableCommand";
            this.tableCommand.ReadOnly = true;
            this.tableCommand.RowHeadersVisible = false;
            this.tableCommand.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.tableCommand.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.tableCommand.ShowEditingIcon = false;
            this.tableCommand.ShowRowErrors = false;
            this.tableCommand.MouseDoubleClick += new MouseEventHandler(this.tableCommand_MouseDoubleClick);
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.Name = "colId";
            this.colId.ReadOnly = true;
            this.colId.Resizable = DataGridViewTriState.False;
            this.colId.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // colPath
            // 
            resources.ApplyResources(this.colPath, "colPath");
            this.colPath.Name = "colPath";
            this.colPath.ReadOnly = true;
            this.colPath.Resizable = DataGridViewTriState.False;
            this.colPath.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // colArgs
            // 
            resources.ApplyResources(this.colArgs, "colArgs");
            this.colArgs.Name = "colArgs";
            this.colArgs.ReadOnly = true;
            this.colArgs.Resizable = DataGridViewTriState.False;
            this.colArgs.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // FormCommand
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.tableCommand);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCommand";
            this.FormClosing += new FormClosingEventHandler(this.FormCommand_FormClosing);
            this.Load += new EventHandler(this.FormCommand_Load);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.tableCommand)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
