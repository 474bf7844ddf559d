namespace ObvoVio.Forms
{
    partial class FormWebhookEditor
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormWebhookEditor));
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textTitle = new System.Windows.Forms.TextBox();
            this.radioAlways = new System.Windows.Forms.RadioButton();
            this.radioByEvent = new System.Windows.Forms.RadioButton();
            this.listType = new System.Windows.Forms.ComboBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.textPayload = new System.Windows.Forms.TextBox();
            this.radioCustom = new System.Windows.Forms.RadioButton();
            this.radioDefault = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.listMethod = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textURL = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkShare = new System.Windows.Forms.CheckBox();
            this.checkFollow = new System.Windows.Forms.CheckBox();
            this.checkJoin = new System.Windows.Forms.CheckBox();
            this.checkLike = new System.Windows.Forms.CheckBox();
            this.checkGift = new System.Windows.Forms.CheckBox();
            this.checkComment = new System.Windows.Forms.CheckBox();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.listType);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.textPayload);
            this.panel1.Controls.Add(this.radioCustom);
            this.panel1.Controls.Add(this.radioDefault);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.listMethod);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.textURL);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Name = "panel1";
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.textTitle);
            this.groupBox2.Controls.Add(this.radioAlways);
            this.groupBox2.Controls.Add(this.radioByEvent);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // textTitle
            // 
            resources.ApplyResources(this.textTitle, "textTitle");
            this.textTitle.Name = "textTitle";
            // 
            // radioAlways
            // 
            resources.ApplyResources(this.radioAlways, "radioAlways");
            this.radioAlways.Name = "radioAlways";
            this.radioAlways.UseVisualStyleBackColor = true;
            // 
            // radioByEvent
            // 
            resources.ApplyResources(this.radioByEvent, "radioByEvent");
            this.radioByEvent.Checked = true;
            this.radioByEvent.Name = "radioByEvent";
            this.radioByEvent.TabStop = true;
            this.radioByEvent.UseVisualStyleBackColor = true;
            this.radioByEvent.CheckedChanged += new System.EventHandler(this.radioByEvent_CheckedChanged);
            // 
            // listType
            // 
            resources.ApplyResources(this.listType, "listType");
            this.listType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.listType.FormattingEnabled = true;
            this.listType.Items.AddRange(new object[] {
            resources.GetString("listType.Items"),
            resources.GetString("listType.Items1"),
            resources.GetString("listType.Items2")});
            this.listType.Name = "listType";
            this.listType.SelectedIndexChanged += new System.EventHandler(this.listType_SelectedIndexChanged);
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
            // textPayload
            // 
            this.textPayload.AcceptsTab = true;
            resources.ApplyResources(this.textPayload, "textPayload");
            this.textPayload.Name = "textPayload";
            // 
            // radioCustom
            // 
            resources.ApplyResources(this.radioCustom, "radioCustom");
            this.radioCustom.Name = "radioCustom";
            this.radioCustom.UseVisualStyleBackColor = true;
            this.radioCustom.CheckedChanged += new System.EventHandler(this.radioCustom_CheckedChanged);
            // 
            // radioDefault
            // 
            resources.ApplyResources(this.radioDefault, "radioDefault");
            this.radioDefault.Checked = true;
            this.radioDefault.Name = "radioDefault";
            this.radioDefault.TabStop = true;
            this.radioDefault.UseVisualStyleBackColor = true;
            this.radioDefault.CheckedChanged += new System.EventHandler(this.radioDefault_CheckedChanged);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // listMethod
            // 
            resources.ApplyResources(this.listMethod, "listMethod");
            this.listMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.listMethod.FormattingEnabled = true;
            this.listMethod.Items.AddRange(new object[] {
            resources.GetString("listMethod.Items"),
            resources.GetString("listMethod.Items1")});
            this.listMethod.Name = "listMethod";
            this.listMethod.SelectedIndexChanged += new System.EventHandler(this.listMethod_SelectedIndexChanged);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // textURL
            // 
            resources.ApplyResources(this.textURL, "textURL");
            this.textURL.Name = "textURL";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.checkShare);
            this.groupBox1.Controls.Add(this.checkFollow);
            this.groupBox1.Controls.Add(this.checkJoin);
            this.groupBox1.Controls.Add(this.checkLike);
            this.groupBox1.Controls.Add(this.checkGift);
            this.groupBox1.Controls.Add(this.checkComment);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // checkShare
            // 
            resources.ApplyResources(this.checkShare, "checkShare");
            this.checkShare.Name = "checkShare";
            this.checkShare.UseVisualStyleBackColor = true;
            // 
            // checkFollow
            // 
            resources.ApplyResources(this.checkFollow, "checkFollow");
            this.checkFollow.Name = "checkFollow";
            this.checkFollow.UseVisualStyleBackColor = true;
            // 
            // checkJoin
            // 
            resources.ApplyResources(this.checkJoin, "checkJoin");
            this.checkJoin.Name = "checkJoin";
            this.checkJoin.UseVisualStyleBackColor = true;
            // 
            // checkLike
            // 
            resources.ApplyResources(this.checkLike, "checkLike");
            this.checkLike.Name = "checkLike";
            this.checkLike.UseVisualStyleBackColor = true;
            // 
            // checkGift
            // 
            resources.ApplyResources(this.checkGift, "checkGift");
            this.checkGift.Name = "checkGift";
            this.checkGift.UseVisualStyleBackColor = true;
            // 
            // checkComment
            // 
            resources.ApplyResources(this.checkComment, "checkComment");
            this.checkComment.Name = "checkComment";
            this.checkComment.UseVisualStyleBackColor = true;
            // 
            // FormWebhookEditor
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormWebhookEditor";
            this.Load += new System.EventHandler(this.FormWebhookEditor_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox checkComment;
        private System.Windows.Forms.CheckBox checkGift;
        private System.Windows.Forms.CheckBox checkLike;
        private System.Windows.Forms.CheckBox checkShare;
        private System.Windows.Forms.CheckBox checkFollow;
        private System.Windows.Forms.CheckBox checkJoin;
        private System.Windows.Forms.TextBox textURL;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox listMethod;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RadioButton radioDefault;
        private System.Windows.Forms.RadioButton radioCustom;
        private System.Windows.Forms.TextBox textPayload;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.ComboBox listType;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioAlways;
        private System.Windows.Forms.RadioButton radioByEvent;
        private System.Windows.Forms.TextBox textTitle;
        private System.Windows.Forms.Label label4;
    }
}
