namespace ObvoVio.Forms
{
    partial class FormMixer
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                waveOut?.Dispose();
                components?.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tableMixer = new System.Windows.Forms.DataGridView();
            this.colChannel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDuration = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colVolume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnLoad = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnPlay = new System.Windows.Forms.Button();
            this.btnStop = new System.Windows.Forms.Button();
            this.labelVolume = new System.Windows.Forms.Label();
            this.trackVolume = new System.Windows.Forms.TrackBar();
            this.labelMaster = new System.Windows.Forms.Label();
            this.trackMaster = new System.Windows.Forms.TrackBar();
            this.labelChannels = new System.Windows.Forms.Label();
            this.numChannels = new System.Windows.Forms.NumericUpDown();
            this.checkDock = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.tableMixer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numChannels)).BeginInit();
            this.SuspendLayout();
            // 
            // tableMixer
            // 
            this.tableMixer.AllowUserToAddRows = false;
            this.tableMixer.AllowUserToDeleteRows = false;
            this.tableMixer.AllowUserToResizeColumns = false;
            this.tableMixer.AllowUserToResizeRows = false;
            this.tableMixer.BackgroundColor = System.Drawing.Color.White;
            this.tableMixer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tableMixer.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.tableMixer.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.tableMixer.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colChannel,
            this.colFile,
            this.colDuration,
            this.colVolume});
            this.tableMixer.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.tableMixer.GridColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.tableMixer.Location = new System.Drawing.Point(12, 12);
            this.tableMixer.MultiSelect = false;
            this.tableMixer.Name = "tableMixer";
            this.tableMixer.ReadOnly = true;
            this.tableMixer.RowHeadersVisible = false;
            this.tableMixer.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.tableMixer.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.tableMixer.ShowEditingIcon = false;
            this.tableMixer.ShowRowErrors = false;
            this.tableMixer.Size = new System.Drawing.Size(396, 300);
            this.tableMixer.TabIndex = 0;
            this.tableMixer.SelectionChanged += new System.EventHandler(this.tableMixer_SelectionChanged);
            // 
            // colChannel
            // 
            this.colChannel.HeaderText = "#";
            this.colChannel.Name = "colChannel";
            this.colChannel.ReadOnly = true;
            this.colChannel.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colChannel.Width = 40;
            // 
            // colFile
            // 
            this.colFile.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colFile.HeaderText = "File";
            this.colFile.Name = "colFile";
            this.colFile.ReadOnly = true;
            this.colFile.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // colDuration
            // 
            this.colDuration.HeaderText = "Duration";
            this.colDuration.Name = "colDuration";
            this.colDuration.ReadOnly = true;
            this.colDuration.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colDuration.Width = 75;
            // 
            // colVolume
            // 
            this.colVolume.HeaderText = "Volume";
            this.colVolume.Name = "colVolume";
            this.colVolume.ReadOnly = true;
            this.colVolume.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colVolume.Width = 65;
            // 
            // btnLoad
            // 
            this.btnLoad.BackColor = System.Drawing.Color.White;
            this.btnLoad.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnLoad.Location = new System.Drawing.Point(12, 320);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(90, 28);
            this.btnLoad.TabIndex = 1;
            this.btnLoad.Text = "Load File";
            this.btnLoad.UseVisualStyleBackColor = false;
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.White;
            this.btnClear.ForeColor = System.Drawing.Color.Red;
            this.btnClear.Location = new System.Drawing.Point(108, 320);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(90, 28);
            this.btnClear.TabIndex = 2;
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnPlay
            // 
            this.btnPlay.BackColor = System.Drawing.Color.White;
            this.btnPlay.Location = new System.Drawing.Point(204, 320);
            this.btnPlay.Name = "btnPlay";
            this.btnPlay.Size = new System.Drawing.Size(90, 28);
            this.btnPlay.TabIndex = 3;
            this.btnPlay.Text = "Play";
            this.btnPlay.UseVisualStyleBackColor = false;
            this.btnPlay.Click += new System.EventHandler(this.btnPlay_Click);
            // 
            // btnStop
            // 
            this.btnStop.BackColor = System.Drawing.Color.White;
            this.btnStop.Location = new System.Drawing.Point(300, 320);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(108, 28);
            this.btnStop.TabIndex = 4;
            this.btnStop.Text = "Stop All";
            this.btnStop.UseVisualStyleBackColor = false;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // labelVolume
            // 
            this.labelVolume.AutoSize = true;
            this.labelVolume.Location = new System.Drawing.Point(12, 364);
            this.labelVolume.Name = "labelVolume";
            this.labelVolume.Text = "Channel Volume";
            // 
            // trackVolume
            // 
            this.trackVolume.Location = new System.Drawing.Point(120, 358);
            this.trackVolume.Maximum = 100;
            this.trackVolume.Name = "trackVolume";
            this.trackVolume.Size = new System.Drawing.Size(288, 45);
            this.trackVolume.TabIndex = 5;
            this.trackVolume.TickFrequency = 10;
            this.trackVolume.Value = 100;
            this.trackVolume.Scroll += new System.EventHandler(this.trackVolume_Scroll);
            // 
            // labelMaster
            // 
            this.labelMaster.AutoSize = true;
            this.labelMaster.Location = new System.Drawing.Point(12, 414);
            this.labelMaster.Name = "labelMaster";
            this.labelMaster.Text = "Master Volume";
            // 
            // trackMaster
            // 
            this.trackMaster.Location = new System.Drawing.Point(120, 408);
            this.trackMaster.Maximum = 100;
            this.trackMaster.Name = "trackMaster";
            this.trackMaster.Size = new System.Drawing.Size(288, 45);
            this.trackMaster.TabIndex = 6;
            this.trackMaster.TickFrequency = 10;
            this.trackMaster.Value = 100;
            this.trackMaster.Scroll += new System.EventHandler(this.trackMaster_Scroll);
            // 
            // labelChannels
            // 
            this.labelChannels.AutoSize = true;
            this.labelChannels.Location = new System.Drawing.Point(12, 462);
            this.labelChannels.Name = "labelChannels";
            this.labelChannels.Text = "Channels";
            // 
            // numChannels
            // 
            this.numChannels.Location = new System.Drawing.Point(120, 460);
            this.numChannels.Maximum = 128;
            this.numChannels.Minimum = 1;
            this.numChannels.Name = "numChannels";
            this.numChannels.Size = new System.Drawing.Size(60, 20);
            this.numChannels.TabIndex = 7;
            this.numChannels.Value = 16;
            this.numChannels.ValueChanged += new System.EventHandler(this.numChannels_ValueChanged);
            // 
            // checkDock
            // 
            this.checkDock.AutoSize = true;
            this.checkDock.Location = new System.Drawing.Point(300, 461);
            this.checkDock.Name = "checkDock";
            this.checkDock.TabIndex = 8;
            this.checkDock.Text = "Dock Windows";
            this.checkDock.UseVisualStyleBackColor = true;
            this.checkDock.CheckedChanged += new System.EventHandler(this.checkDock_CheckedChanged);
            // 
            // FormMixer
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ClientSize = new System.Drawing.Size(420, 494);
            this.Controls.Add(this.tableMixer);
            this.Controls.Add(this.btnLoad);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnPlay);
            this.Controls.Add(this.btnStop);
            this.Controls.Add(this.labelVolume);
            this.Controls.Add(this.trackVolume);
            this.Controls.Add(this.labelMaster);
            this.Controls.Add(this.trackMaster);
            this.Controls.Add(this.labelChannels);
            this.Controls.Add(this.numChannels);
            this.Controls.Add(this.checkDock);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMixer";
            this.Text = "Audio Mixer";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMixer_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.tableMixer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numChannels)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView tableMixer;
        private System.Windows.Forms.DataGridViewTextBoxColumn colChannel;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFile;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDuration;
        private System.Windows.Forms.DataGridViewTextBoxColumn colVolume;
        private System.Windows.Forms.Button btnLoad;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnPlay;
        private System.Windows.Forms.Button btnStop;
        private System.Windows.Forms.Label labelVolume;
        private System.Windows.Forms.TrackBar trackVolume;
        private System.Windows.Forms.Label labelMaster;
        private System.Windows.Forms.TrackBar trackMaster;
        private System.Windows.Forms.Label labelChannels;
        private System.Windows.Forms.NumericUpDown numChannels;
        private System.Windows.Forms.CheckBox checkDock;
    }
}
