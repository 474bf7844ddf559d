namespace ObvoVio.Forms
{
    partial class FormVideoPlayer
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormVideoPlayer));
            this.contextVideoMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.playToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pauseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stopToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.loopToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.volumeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.muteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.fullscreenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.clockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.changeDefaultCoverToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelVideo = new System.Windows.Forms.Panel();
            this.pictureCover = new System.Windows.Forms.PictureBox();
            this.panelClock = new System.Windows.Forms.Panel();
            this.textTimezone = new System.Windows.Forms.Label();
            this.textDate = new System.Windows.Forms.Label();
            this.textClock = new System.Windows.Forms.Label();
            this.timerClock = new System.Windows.Forms.Timer(this.components);
            this.contextClockMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.hideToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.smallToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mediumToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.largeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.styleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.transparentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.whiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.blackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.redToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.greenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.blueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yellowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.whiteToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.blackToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.redToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.greenToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.blueToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.yellowToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextVideoMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureCover)).BeginInit();
            this.panelClock.SuspendLayout();
            this.contextClockMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextVideoMenu
            // 
            resources.ApplyResources(this.contextVideoMenu, "contextVideoMenu");
            this.contextVideoMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.playToolStripMenuItem,
            this.pauseToolStripMenuItem,
            this.stopToolStripMenuItem,
            this.toolStripSeparator2,
            this.loopToolStripMenuItem,
            this.volumeToolStripMenuItem,
            this.fullscreenToolStripMenuItem,
            this.toolStripSeparator1,
            this.clockToolStripMenuItem,
            this.toolStripSeparator3,
            this.changeDefaultCoverToolStripMenuItem});
            this.contextVideoMenu.Name = "contextVideoMenu";
            // 
            // playToolStripMenuItem
            // 
            resources.ApplyResources(this.playToolStripMenuItem, "playToolStripMenuItem");
            this.playToolStripMenuItem.Name = "playToolStripMenuItem";
            this.playToolStripMenuItem.Click += new System.EventHandler(this.playToolStripMenuItem_Click);
            // 
            // pauseToolStripMenuItem
            // 
            resources.ApplyResources(this.pauseToolStripMenuItem, "pauseToolStripMenuItem");
            this.pauseToolStripMenuItem.Name = "pauseToolStripMenuItem";
            this.pauseToolStripMenuItem.Click += new System.EventHandler(this.pauseToolStripMenuItem_Click);
            // 
            // stopToolStripMenuItem
            // 
            resources.ApplyResources(this.stopToolStripMenuItem, "stopToolStripMenuItem");
            this.stopToolStripMenuItem.Name = "stopToolStripMenuItem";
            this.stopToolStripMenuItem.Click += new System.EventHandler(this.stopToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // loopToolStripMenuItem
            // 
            resources.ApplyResources(this.loopToolStripMenuItem, "loopToolStripMenuItem");
            this.loopToolStripMenuItem.Name = "loopToolStripMenuItem";
            this.loopToolStripMenuItem.Click += new System.EventHandler(this.loopToolStripMenuItem_Click);
            // 
            // volumeToolStripMenuItem
            // 
            resources.ApplyResources(this.volumeToolStripMenuItem, "volumeToolStripMenuItem");
            this.volumeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.muteToolStripMenuItem,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4});
            this.volumeToolStripMenuItem.Name = "volumeToolStripMenuItem";
            // 
            // muteToolStripMenuItem
            // 
            resources.ApplyResources(this.muteToolStripMenuItem, "muteToolStripMenuItem");
            this.muteToolStripMenuItem.Name = "muteToolStripMenuItem";
            this.muteToolStripMenuItem.Click += new System.EventHandler(this.muteToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            resources.ApplyResources(this.toolStripMenuItem2, "toolStripMenuItem2");
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // toolStripMenuItem3
            // 
            resources.ApplyResources(this.toolStripMenuItem3, "toolStripMenuItem3");
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            // 
            // toolStripMenuItem4
            // 
            resources.ApplyResources(this.toolStripMenuItem4, "toolStripMenuItem4");
            this.toolStripMenuItem4.Checked = true;
            this.toolStripMenuItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.toolStripMenuItem4_Click);
            // 
            // fullscreenToolStripMenuItem
            // 
            resources.ApplyResources(this.fullscreenToolStripMenuItem, "fullscreenToolStripMenuItem");
            this.fullscreenToolStripMenuItem.Name = "fullscreenToolStripMenuItem";
            this.fullscreenToolStripMenuItem.Click += new System.EventHandler(this.fullscreenToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // clockToolStripMenuItem
            // 
            resources.ApplyResources(this.clockToolStripMenuItem, "clockToolStripMenuItem");
            this.clockToolStripMenuItem.Name = "clockToolStripMenuItem";
            this.clockToolStripMenuItem.Click += new System.EventHandler(this.clockToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // changeDefaultCoverToolStripMenuItem
            // 
            resources.ApplyResources(this.changeDefaultCoverToolStripMenuItem, "changeDefaultCoverToolStripMenuItem");
            this.changeDefaultCoverToolStripMenuItem.Name = "changeDefaultCoverToolStripMenuItem";
            this.changeDefaultCoverToolStripMenuItem.Click += new System.EventHandler(this.changeDefaultCoverToolStripMenuItem_Click);
            // 
            // panelVideo
            // 
            resources.ApplyResources(this.panelVideo, "panelVideo");
            this.panelVideo.Name = "panelVideo";
            this.panelVideo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.FormVideoPlayer_MouseClick);
            this.panelVideo.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.FormVideoPlayer_MouseDoubleClick);
            // 
            // pictureCover
            // 
            resources.ApplyResources(this.pictureCover, "pictureCover");
            this.pictureCover.Name = "pictureCover";
            this.pictureCover.TabStop = false;
            this.pictureCover.MouseClick += new System.Windows.Forms.MouseEventHandler(this.FormVideoPlayer_MouseClick);
            this.pictureCover.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.FormVideoPlayer_MouseDoubleClick);
            // 
            // panelClock
            // 
            resources.ApplyResources(this.panelClock, "panelClock");
            this.panelClock.BackColor = System.Drawing.Color.White;
            this.panelClock.Controls.Add(this.textTimezone);
            this.panelClock.Controls.Add(this.textDate);
            this.panelClock.Controls.Add(this.textClock);
            this.panelClock.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.panelClock.Name = "panelClock";
            this.panelClock.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelClock_MouseClick);
            this.panelClock.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelClock_MouseDown);
            this.panelClock.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelClock_MouseMove);
            this.panelClock.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panelClock_MouseUp);
            // 
            // textTimezone
            // 
            resources.ApplyResources(this.textTimezone, "textTimezone");
            this.textTimezone.Name = "textTimezone";
            this.textTimezone.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelClock_MouseClick);
            this.textTimezone.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelClock_MouseDown);
            this.textTimezone.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelClock_MouseMove);
            this.textTimezone.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panelClock_MouseUp);
            // 
            // textDate
            // 
            resources.ApplyResources(this.textDate, "textDate");
            this.textDate.Name = "textDate";
            this.textDate.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelClock_MouseClick);
            this.textDate.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelClock_MouseDown);
            this.textDate.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelClock_MouseMove);
            this.textDate.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panelClock_MouseUp);
            // 
            // textClock
            // 
            resources.ApplyResources(this.textClock, "textClock");
            this.textClock.Name = "textClock";
            this.textClock.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelClock_MouseClick);
            this.textClock.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelClock_MouseDown);
            this.textClock.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelClock_MouseMove);
            this.textClock.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panelClock_MouseUp);
            // 
            // timerClock
            // 
            this.timerClock.Enabled = true;
            this.timerClock.Tick += new System.EventHandler(this.timerClock_Tick);
            // 
            // contextClockMenu
            // 
            resources.ApplyResources(this.contextClockMenu, "contextClockMenu");
            this.contextClockMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hideToolStripMenuItem,
            this.toolStripSeparator4,
            this.smallToolStripMenuItem1,
            this.mediumToolStripMenuItem1,
            this.largeToolStripMenuItem1,
            this.toolStripSeparator6,
            this.styleToolStripMenuItem});
            this.contextClockMenu.Name = "contextClockMenu";
            // 
            // hideToolStripMenuItem
            // 
            resources.ApplyResources(this.hideToolStripMenuItem, "hideToolStripMenuItem");
            this.hideToolStripMenuItem.Name = "hideToolStripMenuItem";
            this.hideToolStripMenuItem.Click += new System.EventHandler(this.hideToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            // 
            // smallToolStripMenuItem1
            // 
            resources.ApplyResources(this.smallToolStripMenuItem1, "smallToolStripMenuItem1");
            this.smallToolStripMenuItem1.Checked = true;
            this.smallToolStripMenuItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.smallToolStripMenuItem1.Name = "smallToolStripMenuItem1";
            this.smallToolStripMenuItem1.Click += new System.EventHandler(this.smallToolStripMenuItem_Click);
            // 
            // mediumToolStripMenuItem1
            // 
            resources.ApplyResources(this.mediumToolStripMenuItem1, "mediumToolStripMenuItem1");
            this.mediumToolStripMenuItem1.Name = "mediumToolStripMenuItem1";
            this.mediumToolStripMenuItem1.Click += new System.EventHandler(this.mediumToolStripMenuItem_Click);
            // 
            // largeToolStripMenuItem1
            // 
            resources.ApplyResources(this.largeToolStripMenuItem1, "largeToolStripMenuItem1");
            this.largeToolStripMenuItem1.Name = "largeToolStripMenuItem1";
            this.largeToolStripMenuItem1.Click += new System.EventHandler(this.largeToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            // 
            // styleToolStripMenuItem
            // 
            resources.ApplyResources(this.styleToolStripMenuItem, "styleToolStripMenuItem");
            this.styleToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.transparentToolStripMenuItem,
            this.backColorToolStripMenuItem});
            this.styleToolStripMenuItem.Name = "styleToolStripMenuItem";
            // 
            // transparentToolStripMenuItem
            // 
            resources.ApplyResources(this.transparentToolStripMenuItem, "transparentToolStripMenuItem");
            this.transparentToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.whiteToolStripMenuItem,
            this.blackToolStripMenuItem,
            this.redToolStripMenuItem,
            this.greenToolStripMenuItem,
            this.blueToolStripMenuItem,
            this.yellowToolStripMenuItem});
            this.transparentToolStripMenuItem.Name = "transparentToolStripMenuItem";
            // 
            // whiteToolStripMenuItem
            // 
            resources.ApplyResources(this.whiteToolStripMenuItem, "whiteToolStripMenuItem");
            this.whiteToolStripMenuItem.Name = "whiteToolStripMenuItem";
            this.whiteToolStripMenuItem.Click += new System.EventHandler(this.textColorMenuItem_Click);
            // 
            // blackToolStripMenuItem
            // 
            resources.ApplyResources(this.blackToolStripMenuItem, "blackToolStripMenuItem");
            this.blackToolStripMenuItem.Checked = true;
            this.blackToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.blackToolStripMenuItem.Name = "blackToolStripMenuItem";
            this.blackToolStripMenuItem.Click += new System.EventHandler(this.textColorMenuItem_Click);
            // 
            // redToolStripMenuItem
            // 
            resources.ApplyResources(this.redToolStripMenuItem, "redToolStripMenuItem");
            this.redToolStripMenuItem.Name = "redToolStripMenuItem";
            this.redToolStripMenuItem.Click += new System.EventHandler(this.textColorMenuItem_Click);
            // 
            // greenToolStripMenuItem
            // 
            resources.ApplyResources(this.greenToolStripMenuItem, "greenToolStripMenuItem");
            this.greenToolStripMenuItem.Name = "greenToolStripMenuItem";
            this.greenToolStripMenuItem.Click += new System.EventHandler(this.textColorMenuItem_Click);
            // 
            // blueToolStripMenuItem
            // 
            resources.ApplyResources(this.blueToolStripMenuItem, "blueToolStripMenuItem");
            this.blueToolStripMenuItem.Name = "blueToolStripMenuItem";
            this.blueToolStripMenuItem.Click += new System.EventHandler(this.textColorMenuItem_Click);
            // 
            // yellowToolStripMenuItem
            // 
            resources.ApplyResources(this.yellowToolStripMenuItem, "yellowToolStripMenuItem");
            this.yellowToolStripMenuItem.Name = "yellowToolStripMenuItem";
            this.yellowToolStripMenuItem.Click += new System.EventHandler(this.textColorMenuItem_Click);
            // 
            // backColorToolStripMenuItem
            // 
            resources.ApplyResources(this.backColorToolStripMenuItem, "backColorToolStripMenuItem");
            this.backColorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.whiteToolStripMenuItem1,
            this.blackToolStripMenuItem1,
            this.redToolStripMenuItem1,
            this.greenToolStripMenuItem1,
            this.blueToolStripMenuItem1,
            this.yellowToolStripMenuItem1});
            this.backColorToolStripMenuItem.Name = "backColorToolStripMenuItem";
            // 
            // whiteToolStripMenuItem1
            // 
            resources.ApplyResources(this.whiteToolStripMenuItem1, "whiteToolStripMenuItem1");
            this.whiteToolStripMenuItem1.Checked = true;
            this.whiteToolStripMenuItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.whiteToolStripMenuItem1.Name = "whiteToolStripMenuItem1";
            this.whiteToolStripMenuItem1.Click += new System.EventHandler(this.backColorMenuItem_Click);
            // 
            // blackToolStripMenuItem1
            // 
            resources.ApplyResources(this.blackToolStripMenuItem1, "blackToolStripMenuItem1");
            this.blackToolStripMenuItem1.Name = "blackToolStripMenuItem1";
            this.blackToolStripMenuItem1.Click += new System.EventHandler(this.backColorMenuItem_Click);
            // 
            // redToolStripMenuItem1
            // 
            resources.ApplyResources(this.redToolStripMenuItem1, "redToolStripMenuItem1");
            this.redToolStripMenuItem1.Name = "redToolStripMenuItem1";
            this.redToolStripMenuItem1.Click += new System.EventHandler(this.backColorMenuItem_Click);
            // 
            // greenToolStripMenuItem1
            // 
            resources.ApplyResources(this.greenToolStripMenuItem1, "greenToolStripMenuItem1");
            this.greenToolStripMenuItem1.Name = "greenToolStripMenuItem1";
            this.greenToolStripMenuItem1.Click += new System.EventHandler(this.backColorMenuItem_Click);
            // 
            // blueToolStripMenuItem1
            // 
            resources.ApplyResources(this.blueToolStripMenuItem1, "blueToolStripMenuItem1");
            this.blueToolStripMenuItem1.Name = "blueToolStripMenuItem1";
            this.blueToolStripMenuItem1.Click += new System.EventHandler(this.backColorMenuItem_Click);
            // 
            // yellowToolStripMenuItem1
            // 
            resources.ApplyResources(this.yellowToolStripMenuItem1, "yellowToolStripMenuItem1");
            this.yellowToolStripMenuItem1.Name = "yellowToolStripMenuItem1";
            this.yellowToolStripMenuItem1.Click += new System.EventHandler(this.backColorMenuItem_Click);
            // 
            // FormVideoPlayer
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.panelClock);
            this.Controls.Add(this.pictureCover);
            this.Controls.Add(this.panelVideo);
            this.Name = "FormVideoPlayer";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormVideoPlayer_FormClosing);
            this.Load += new System.EventHandler(this.FormVideoPlayer_Load);
            this.ResizeEnd += new System.EventHandler(this.FormVideoPlayer_ResizeEnd);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.FormVideoPlayer_MouseClick);
            this.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.FormVideoPlayer_MouseDoubleClick);
            this.contextVideoMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureCover)).EndInit();
            this.panelClock.ResumeLayout(false);
            this.contextClockMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ContextMenuStrip contextVideoMenu;
        private System.Windows.Forms.ToolStripMenuItem loopToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem volumeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem muteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem fullscreenToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem changeDefaultCoverToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem playToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem stopToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem pauseToolStripMenuItem;
        private System.Windows.Forms.Panel panelVideo;
        private System.Windows.Forms.PictureBox pictureCover;
        private System.Windows.Forms.Panel panelClock;
        private System.Windows.Forms.ToolStripMenuItem clockToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.Label textDate;
        private System.Windows.Forms.Label textClock;
        private System.Windows.Forms.Timer timerClock;
        private System.Windows.Forms.Label textTimezone;
        private System.Windows.Forms.ContextMenuStrip contextClockMenu;
        private System.Windows.Forms.ToolStripMenuItem smallToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mediumToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem largeToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem styleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem transparentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem whiteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem blackToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem redToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem greenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem blueToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yellowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem whiteToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem blackToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem redToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem greenToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem blueToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem yellowToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem hideToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
    }
}
