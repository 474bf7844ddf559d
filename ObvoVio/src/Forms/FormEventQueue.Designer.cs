namespace ObvoVio.Forms
{
    partial class FormEventQueue
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.tableQueue = new System.Windows.Forms.DataGridView();
            this.colPriority = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEvent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colViewer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.tableQueue)).BeginInit();
            this.SuspendLayout();
            // 
            // tableQueue
            // 
            this.tableQueue.AllowUserToAddRows = false;
            this.tableQueue.AllowUserToDeleteRows = false;
            this.tableQueue.AllowUserToResizeColumns = false;
            this.tableQueue.AllowUserToResizeRows = false;
            this.tableQueue.BackgroundColor = System.Drawing.Color.White;
            this.tableQueue.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tableQueue.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.tableQueue.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.tableQueue.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colPriority,
            this.colEvent,
            this.colViewer});
            this.tableQueue.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.tableQueue.GridColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.tableQueue.Location = new System.Drawing.Point(0, 0);
            this.tableQueue.MultiSelect = false;
            this.tableQueue.Name = "tableQueue";
            this.tableQueue.ReadOnly = true;
            this.tableQueue.RowHeadersVisible = false;
            this.tableQueue.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.tableQueue.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.tableQueue.ShowEditingIcon = false;
            this.tableQueue.ShowRowErrors = false;
            this.tableQueue.Size = new System.Drawing.Size(520, 300);
            this.tableQueue.TabIndex = 0;
            // 
            // colPriority
            // 
            this.colPriority.HeaderText = "Priority";
            this.colPriority.Name = "colPriority";
            this.colPriority.ReadOnly = true;
            this.colPriority.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colPriority.Width = 60;
            // 
            // colEvent
            // 
            this.colEvent.HeaderText = "Event";
            this.colEvent.Name = "colEvent";
            this.colEvent.ReadOnly = true;
            this.colEvent.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colEvent.Width = 280;
            // 
            // colViewer
            // 
            this.colViewer.HeaderText = "Viewer";
            this.colViewer.Name = "colViewer";
            this.colViewer.ReadOnly = true;
            this.colViewer.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colViewer.Width = 170;
            // 
            // FormEventQueue
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ClientSize = new System.Drawing.Size(520, 300);
            this.Controls.Add(this.tableQueue);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormEventQueue";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Event Queue";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormEventQueue_FormClosing);
            this.Load += new System.EventHandler(this.FormEventQueue_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tableQueue)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridView tableQueue;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPriority;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEvent;
        private System.Windows.Forms.DataGridViewTextBoxColumn colViewer;
    }
}
