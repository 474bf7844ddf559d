namespace ObvoVio.Forms
{
    partial class FormEventAction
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormEventAction));
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.btnRunWebhook = new System.Windows.Forms.Button();
            this.listWebhook = new System.Windows.Forms.ComboBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.btnSimulate = new System.Windows.Forms.Button();
            this.listInputSimulator = new System.Windows.Forms.ComboBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.btnRunCommand = new System.Windows.Forms.Button();
            this.listCommand = new System.Windows.Forms.ComboBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btnPlayTTS = new System.Windows.Forms.Button();
            this.listTTS = new System.Windows.Forms.ComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btnPlayVideo = new System.Windows.Forms.Button();
            this.listVideos = new System.Windows.Forms.ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.valueDurationPlug = new System.Windows.Forms.NumericUpDown();
            this.listPlugs = new System.Windows.Forms.ComboBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnPlay = new System.Windows.Forms.Button();
            this.listChannels = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.valueDuration = new System.Windows.Forms.NumericUpDown();
            this.listSockets = new System.Windows.Forms.ComboBox();
            this.listAction = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.valueDurationPlug)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.valueDuration)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.groupBox8);
            this.panel1.Controls.Add(this.groupBox7);
            this.panel1.Controls.Add(this.groupBox6);
            this.panel1.Controls.Add(this.groupBox5);
            this.panel1.Controls.Add(this.groupBox4);
            this.panel1.Controls.Add(this.groupBox3);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.listAction);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Name = "panel1";
            // 
            // groupBox8
            // 
            resources.ApplyResources(this.groupBox8, "groupBox8");
            this.groupBox8.Controls.Add(this.btnRunWebhook);
            this.groupBox8.Controls.Add(this.listWebhook);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.TabStop = false;
            // 
            // btnRunWebhook
            // 
            resources.ApplyResources(this.btnRunWebhook, "btnRunWebhook");
            this.btnRunWebhook.BackColor = System.Drawing.Color.White;
            this.btnRunWebhook.Name = "btnRunWebhook";
            this.btnRunWebhook.UseVisualStyleBackColor = false;
            this.btnRunWebhook.Click += new System.EventHandler(this.btnRunWebhook_Click);
            // 
            // listWebhook
            // 
            resources.ApplyResources(this.listWebhook, "listWebhook");
            this.listWebhook.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.listWebhook.FormattingEnabled = true;
            this.listWebhook.Name = "listWebhook";
            // 
            // groupBox7
            // 
            resources.ApplyResources(this.groupBox7, "groupBox7");
            this.groupBox7.Controls.Add(this.btnSimulate);
            this.groupBox7.Controls.Add(this.listInputSimulator);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.TabStop = false;
            // 
            // btnSimulate
            // 
            resources.ApplyResources(this.btnSimulate, "btnSimulate");
            this.btnSimulate.BackColor = System.Drawing.Color.White;
            this.btnSimulate.Name = "btnSimulate";
            this.btnSimulate.UseVisualStyleBackColor = false;
            this.btnSimulate.Click += new System.EventHandler(this.btnSimulate_Click);
            // 
            // listInputSimulator
            // 
            resources.ApplyResources(this.listInputSimulator, "listInputSimulator");
            this.listInputSimulator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.listInputSimulator.FormattingEnabled = true;
            this.listInputSimulator.Name = "listInputSimulator";
            // 
            // groupBox6
            // 
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.Controls.Add(this.btnRunCommand);
            this.groupBox6.Controls.Add(this.listCommand);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            // 
            // btnRunCommand
            // 
            resources.ApplyResources(this.btnRunCommand, "btnRunCommand");
            this.btnRunCommand.BackColor = System.Drawing.Color.White;
            this.btnRunCommand.Name = "btnRunCommand";
            this.btnRunCommand.UseVisualStyleBackColor = false;
            this.btnRunCommand.Click += new System.EventHandler(this.btnRunCommand_Click);
            // 
            // listCommand
            // 
            resources.ApplyResources(this.listCommand, "listCommand");
            this.listCommand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.listCommand.FormattingEnabled = true;
            this.listCommand.Name = "listCommand";
            // 
            // groupBox5
            // 
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.Controls.Add(this.btnPlayTTS);
            this.groupBox5.Controls.Add(this.listTTS);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // btnPlayTTS
            // 
            resources.ApplyResources(this.btnPlayTTS, "btnPlayTTS");
            this.btnPlayTTS.BackColor = System.Drawing.Color.White;
            this.btnPlayTTS.Name = "btnPlayTTS";
            this.btnPlayTTS.UseVisualStyleBackColor = false;
            this.btnPlayTTS.Click += new System.EventHandler(this.btnPlayTTS_Click);
            // 
            // listTTS
            // 
            resources.ApplyResources(this.listTTS, "listTTS");
            this.listTTS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.listTTS.FormattingEnabled = true;
            this.listTTS.Name = "listTTS";
            // 
            // groupBox4
            // 
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Controls.Add(this.btnPlayVideo);
            this.groupBox4.Controls.Add(this.listVideos);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // btnPlayVideo
            // 
            resources.ApplyResources(this.btnPlayVideo, "btnPlayVideo");
            this.btnPlayVideo.BackColor = System.Drawing.Color.White;
            this.btnPlayVideo.Name = "btnPlayVideo";
            this.btnPlayVideo.UseVisualStyleBackColor = false;
            this.btnPlayVideo.Click += new System.EventHandler(this.btnPlayVideo_Click);
            // 
            // listVideos
            // 
            resources.ApplyResources(this.listVideos, "listVideos");
            this.listVideos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.listVideos.FormattingEnabled = true;
            this.listVideos.Name = "listVideos";
            // 
            // groupBox3
            // 
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.valueDurationPlug);
            this.groupBox3.Controls.Add(this.listPlugs);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // valueDurationPlug
            // 
            resources.ApplyResources(this.valueDurationPlug, "valueDurationPlug");
            this.valueDurationPlug.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.valueDurationPlug.Name = "valueDurationPlug";
            this.valueDurationPlug.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // listPlugs
            // 
            resources.ApplyResources(this.listPlugs, "listPlugs");
            this.listPlugs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.listPlugs.FormattingEnabled = true;
            this.listPlugs.Name = "listPlugs";
            // 
            // btnSave
            // 
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.BackColor = System.Drawing.Color.White;
            this.btnSave.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnSave.Name = "btnSave";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Controls.Add(this.btnPlay);
            this.groupBox2.Controls.Add(this.listChannels);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // btnPlay
            // 
            resources.ApplyResources(this.btnPlay, "btnPlay");
            this.btnPlay.BackColor = System.Drawing.Color.White;
            this.btnPlay.Name = "btnPlay";
            this.btnPlay.UseVisualStyleBackColor = false;
            this.btnPlay.Click += new System.EventHandler(this.btnPlay_Click);
            // 
            // listChannels
            // 
            resources.ApplyResources(this.listChannels, "listChannels");
            this.listChannels.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.listChannels.FormattingEnabled = true;
            this.listChannels.Name = "listChannels";
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.valueDuration);
            this.groupBox1.Controls.Add(this.listSockets);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // valueDuration
            // 
            resources.ApplyResources(this.valueDuration, "valueDuration");
            this.valueDuration.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.valueDuration.Name = "valueDuration";
            this.valueDuration.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // listSockets
            // 
            resources.ApplyResources(this.listSockets, "listSockets");
            this.listSockets.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.listSockets.FormattingEnabled = true;
            this.listSockets.Name = "listSockets";
            // 
            // listAction
            // 
            resources.ApplyResources(this.listAction, "listAction");
            this.listAction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.listAction.FormattingEnabled = true;
            this.listAction.Name = "listAction";
            this.listAction.SelectedIndexChanged += new System.EventHandler(this.listAction_SelectedIndexChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // FormEventAction
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormEventAction";
            this.Load += new System.EventHandler(this.FormEventAction_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.valueDurationPlug)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.valueDuration)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox listAction;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown valueDuration;
        private System.Windows.Forms.ComboBox listSockets;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox listChannels;
        private System.Windows.Forms.Button btnPlay;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown valueDurationPlug;
        private System.Windows.Forms.ComboBox listPlugs;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button btnPlayVideo;
        private System.Windows.Forms.ComboBox listVideos;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button btnPlayTTS;
        private System.Windows.Forms.ComboBox listTTS;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Button btnRunCommand;
        private System.Windows.Forms.ComboBox listCommand;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Button btnSimulate;
        private System.Windows.Forms.ComboBox listInputSimulator;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Button btnRunWebhook;
        private System.Windows.Forms.ComboBox listWebhook;
    }
}
