/*
 * Picks a screen point for a mouse step: a borderless, semi-transparent form over the screen with
 * a cross cursor. A left click hands the cursor position to FormMacroMouse; Esc cancels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ObvoVio.Modules;

namespace ObvoVio.Forms
{
    public partial class FormMacroMouseCapture : Form
    {
        private FormMacroMouse formMacroMouse;
        private Point position;

        public FormMacroMouseCapture(FormMacroMouse formMacroMouse, Point position)
        {
            InitializeComponent();
            Common.SetCustomIcon(this);
            this.formMacroMouse = formMacroMouse;
            this.position = position;
            Bounds = Screen.PrimaryScreen.Bounds;
        }

        private void FormMacroMouseCapture_Shown(object sender, EventArgs e)
        {
            Cursor.Position = position;
            showPosition();
        }

        private void showPosition()
        {
            labelPosition.Text = string.Format("X: {0}   Y: {1}   (click to pick, Esc to cancel)", Cursor.Position.X, Cursor.Position.Y);
        }

        private void capture_MouseMove(object sender, MouseEventArgs e)
        {
            showPosition();
        }

        private void capture_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                formMacroMouse.UpdateCursorPosition(Cursor.Position);
                Close();
            }
        }

        private void FormMacroMouseCapture_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }
    }
}
