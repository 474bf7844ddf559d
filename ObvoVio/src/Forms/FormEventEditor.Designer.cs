namespace ObvoVio.Forms
{
    partial class FormEventEditor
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormEventEditor));
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkCoinStrike = new System.Windows.Forms.CheckBox();
            this.textValueCoins = new System.Windows.Forms.TextBox();
            this.pictureGift = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.listGifts = new System.Windows.Forms.ComboBox();
            this.labelSaveImage = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnDelAction = new System.Windows.Forms.Button();
            this.tableActions = new System.Windows.Forms.DataGridView();
            this.colAction = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDuration = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnNewAction = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkPriority = new System.Windows.Forms.CheckBox();
            this.checkQueue = new System.Windows.Forms.CheckBox();
            this.listEvent = new System.Windows.Forms.ComboBox();
            this.panelGift = new System.Windows.Forms.Panel();
            this.panelCoins = new System.Windows.Forms.Panel();
            this.panelComment = new System.Windows.Forms.Panel();
            this.textComment = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureGift)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tableActions)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.panelGift.SuspendLayout();
            this.panelCoins.SuspendLayout();
            this.panelComment.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.groupBox3);
            this.panel1.Controls.Add(this.groupBox1);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.panelComment);
            this.groupBox2.Controls.Add(this.panelCoins);
            this.groupBox2.Controls.Add(this.panelGift);
            this.groupBox2.Controls.Add(this.pictureGift);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // checkCoinStrike
            // 
            resources.ApplyResources(this.checkCoinStrike, "checkCoinStrike");
            this.checkCoinStrike.Checked = true;
            this.checkCoinStrike.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkCoinStrike.Name = "checkCoinStrike";
            this.checkCoinStrike.UseVisualStyleBackColor = true;
            // 
            // textValueCoins
            // 
            resources.ApplyResources(this.textValueCoins, "textValueCoins");
            this.textValueCoins.Name = "textValueCoins";
            this.textValueCoins.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textValueCoins_KeyPress);
            // 
            // pictureGift
            // 
            this.pictureGift.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.pictureGift, "pictureGift");
            this.pictureGift.Name = "pictureGift";
            this.pictureGift.TabStop = false;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // listGifts
            // 
            this.listGifts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.listGifts.FormattingEnabled = true;
            resources.ApplyResources(this.listGifts, "listGifts");
            this.listGifts.Name = "listGifts";
            this.listGifts.SelectedIndexChanged += new System.EventHandler(this.listGifts_SelectedIndexChanged);
            // 
            // labelSaveImage
            // 
            this.labelSaveImage.BackColor = System.Drawing.Color.Transparent;
            this.labelSaveImage.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.labelSaveImage, "labelSaveImage");
            this.labelSaveImage.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelSaveImage.Name = "labelSaveImage";
            this.labelSaveImage.Click += new System.EventHandler(this.labelSaveImage_Click);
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
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnDelAction);
            this.groupBox3.Controls.Add(this.tableActions);
            this.groupBox3.Controls.Add(this.btnNewAction);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // btnDelAction
            // 
            this.btnDelAction.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.btnDelAction, "btnDelAction");
            this.btnDelAction.ForeColor = System.Drawing.Color.Red;
            this.btnDelAction.Name = "btnDelAction";
            this.btnDelAction.UseVisualStyleBackColor = false;
            this.btnDelAction.Click += new System.EventHandler(this.btnDelAction_Click);
            // 
            // tableActions
            // 
            this.tableActions.AllowUserToAddRows = false;
            this.tableActions.AllowUserToDeleteRows = false;
            this.tableActions.AllowUserToResizeColumns = false;
            this.tableActions.AllowUserToResizeRows = false;
            this.tableActions.BackgroundColor = System.Drawing.Color.White;
            this.tableActions.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tableActions.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colAction,
            this.colDuration});
            this.tableActions.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            resources.ApplyResources(this.tableActions, "tableActions");
            this.tableActions.MultiSelect = false;
            this.tableActions.Name = "tableActions";
            this.tableActions.ReadOnly = true;
            this.tableActions.RowHeadersVisible = false;
            this.tableActions.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.tableActions.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.tableActions.ShowCellErrors = false;
            this.tableActions.ShowCellToolTips = false;
            this.tableActions.ShowEditingIcon = false;
            this.tableActions.ShowRowErrors = false;
            // 
            // colAction
            // 
            resources.ApplyResources(this.colAction, "colAction");
            this.colAction.Name = "colAction";
            this.colAction.ReadOnly = true;
            this.colAction.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // colDuration
            // 
            resources.ApplyResources(this.colDuration, "colDuration");
            this.colDuration.Name = "colDuration";
            this.colDuration.ReadOnly = true;
            this.colDuration.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // btnNewAction
            // 
            this.btnNewAction.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.btnNewAction, "btnNewAction");
            this.btnNewAction.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnNewAction.Name = "btnNewAction";
            this.btnNewAction.UseVisualStyleBackColor = false;
            this.btnNewAction.Click += new System.EventHandler(this.btnNewAction_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkPriority);
            this.groupBox1.Controls.Add(this.checkQueue);
            this.groupBox1.Controls.Add(this.listEvent);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // checkPriority
            // 
            resources.ApplyResources(this.checkPriority, "checkPriority");
            this.checkPriority.Name = "checkPriority";
            this.checkPriority.UseVisualStyleBackColor = true;
            // 
            // checkQueue
            // 
            resources.ApplyResources(this.checkQueue, "checkQueue");
            this.checkQueue.Name = "checkQueue";
            this.checkQueue.UseVisualStyleBackColor = true;
            // 
            // listEvent
            // 
            this.listEvent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.listEvent.FormattingEnabled = true;
            resources.ApplyResources(this.listEvent, "listEvent");
            this.listEvent.Name = "listEvent";
            this.listEvent.SelectedIndexChanged += new System.EventHandler(this.listEvent_SelectedIndexChanged);
            // 
            // panelGift
            // 
            this.panelGift.Controls.Add(this.listGifts);
            this.panelGift.Controls.Add(this.labelSaveImage);
            this.panelGift.Controls.Add(this.label2);
            resources.ApplyResources(this.panelGift, "panelGift");
            this.panelGift.Name = "panelGift";
            // 
            // panelCoins
            // 
            this.panelCoins.Controls.Add(this.textValueCoins);
            this.panelCoins.Controls.Add(this.checkCoinStrike);
            this.panelCoins.Controls.Add(this.label1);
            resources.ApplyResources(this.panelCoins, "panelCoins");
            this.panelCoins.Name = "panelCoins";
            // 
            // panelComment
            // 
            this.panelComment.Controls.Add(this.label3);
            this.panelComment.Controls.Add(this.textComment);
            resources.ApplyResources(this.panelComment, "panelComment");
            this.panelComment.Name = "panelComment";
            // 
            // textComment
            // 
            resources.ApplyResources(this.textComment, "textComment");
            this.textComment.Name = "textComment";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // FormEventEditor
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormEventEditor";
            this.panel1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureGift)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tableActions)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panelGift.ResumeLayout(false);
            this.panelGift.PerformLayout();
            this.panelCoins.ResumeLayout(false);
            this.panelCoins.PerformLayout();
            this.panelComment.ResumeLayout(false);
            this.panelComment.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.DataGridView tableActions;
        private System.Windows.Forms.Button btnNewAction;
        private System.Windows.Forms.ComboBox listEvent;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox listGifts;
        private System.Windows.Forms.Label labelSaveImage;
        private System.Windows.Forms.PictureBox pictureGift;
        private System.Windows.Forms.Button btnDelAction;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.TextBox textValueCoins;
        private System.Windows.Forms.CheckBox checkCoinStrike;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAction;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDuration;
        private System.Windows.Forms.CheckBox checkQueue;
        private System.Windows.Forms.CheckBox checkPriority;
        private System.Windows.Forms.Panel panelGift;
        private System.Windows.Forms.Panel panelCoins;
        private System.Windows.Forms.Panel panelComment;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textComment;
    }
}
