/*
 * Edits one command of the command runner: the program path, its arguments (with the dynamic-text
 * placeholders) and the read-only id. Save hands the command to FormCommand.saveCommand.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ObvoVio.Models;
using ObvoVio.Modules;

namespace ObvoVio.Forms
{
    public partial class FormCommandEditor : Form
    {
        private FormCommand formCommand;

        public FormCommandEditor(FormCommand formCommand, CommandDTO command)
        {
            InitializeComponent();
            this.formCommand = formCommand;
            Common.SetCustomIcon(this);

            if (command != null)
            {
                textId.Text = command.id;
                textPath.Text = command.path;
                textArguments.Text = command.arguments;
            }
            else
            {
                textId.Text = Common.RandomString(8).ToUpper();
            }
        }

        private void insertText(string text)
        {
            int pos = textArguments.SelectionStart;
            textArguments.Text = textArguments.Text.Insert(pos, text);
            textArguments.SelectionStart = pos + text.Length;
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    textPath.Text = dialog.FileName;
                }
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // An empty path keeps the dialog open.
            if (textPath.Text.Trim().Length <= 0)
            {
                return;
            }

            formCommand.saveCommand(new CommandDTO
            {
                id = textId.Text,
                path = textPath.Text.Trim(),
                file = Path.GetFileName(textPath.Text.Trim()),
                arguments = textArguments.Text
            });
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
