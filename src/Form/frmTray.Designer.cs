namespace Auto_Close
{
    partial class FrmTray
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
            this.ntfTray = new System.Windows.Forms.NotifyIcon(this.components);
            this.cmsTray = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmShow = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmTasks = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmSettings = new System.Windows.Forms.ToolStripMenuItem();
            this.tssTray = new System.Windows.Forms.ToolStripSeparator();
            this.tsmExit = new System.Windows.Forms.ToolStripMenuItem();
            this.tmrTasks = new System.Windows.Forms.Timer(this.components);
            this.tmrTray = new System.Windows.Forms.Timer(this.components);
            this.cmsTray.SuspendLayout();
            this.SuspendLayout();
            // 
            // ntfTray
            // 
            this.ntfTray.ContextMenuStrip = this.cmsTray;
            this.ntfTray.Text = "Auto Close .NET";
            this.ntfTray.DoubleClick += new System.EventHandler(this.tsmShow_Click);
            // 
            // cmsTray
            // 
            this.cmsTray.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmShow,
            this.tsmAdd,
            this.tsmTasks,
            this.tsmSettings,
            this.tssTray,
            this.tsmExit});
            this.cmsTray.Name = "cmsTray";
            this.cmsTray.Size = new System.Drawing.Size(137, 120);
            // 
            // tsmShow
            // 
            this.tsmShow.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.tsmShow.Name = "tsmShow";
            this.tsmShow.Size = new System.Drawing.Size(136, 22);
            this.tsmShow.Text = "显示主窗口";
            this.tsmShow.Click += new System.EventHandler(this.tsmShow_Click);
            // 
            // tsmAdd
            // 
            this.tsmAdd.Name = "tsmAdd";
            this.tsmAdd.Size = new System.Drawing.Size(136, 22);
            this.tsmAdd.Text = "添加任务";
            this.tsmAdd.Click += new System.EventHandler(this.tsmAdd_Click);
            // 
            // tsmTasks
            // 
            this.tsmTasks.Name = "tsmTasks";
            this.tsmTasks.Size = new System.Drawing.Size(136, 22);
            this.tsmTasks.Text = "任务列表";
            this.tsmTasks.Click += new System.EventHandler(this.tsmTasks_Click);
            // 
            // tsmSettings
            // 
            this.tsmSettings.Name = "tsmSettings";
            this.tsmSettings.Size = new System.Drawing.Size(136, 22);
            this.tsmSettings.Text = "软件设置";
            this.tsmSettings.Click += new System.EventHandler(this.tsmSettings_Click);
            // 
            // tssTray
            // 
            this.tssTray.Name = "tssTray";
            this.tssTray.Size = new System.Drawing.Size(133, 6);
            // 
            // tsmExit
            // 
            this.tsmExit.Name = "tsmExit";
            this.tsmExit.Size = new System.Drawing.Size(136, 22);
            this.tsmExit.Text = "退出";
            this.tsmExit.Click += new System.EventHandler(this.tsmExit_Click);
            // 
            // tmrTasks
            // 
            this.tmrTasks.Enabled = true;
            this.tmrTasks.Interval = 1000;
            this.tmrTasks.Tick += new System.EventHandler(this.tmrTasks_Tick);
            // 
            // tmrTray
            // 
            this.tmrTray.Enabled = true;
            this.tmrTray.Interval = 60000;
            this.tmrTray.Tick += new System.EventHandler(this.tmrTray_Tick);
            // 
            // FrmTray
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(120, 40);
            this.Name = "FrmTray";
            this.ShowInTaskbar = false;
            this.Text = "Auto Close .NET";
            this.cmsTray.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.NotifyIcon ntfTray;
        private System.Windows.Forms.ContextMenuStrip cmsTray;
        private System.Windows.Forms.ToolStripMenuItem tsmShow;
        private System.Windows.Forms.ToolStripMenuItem tsmAdd;
        private System.Windows.Forms.ToolStripMenuItem tsmTasks;
        private System.Windows.Forms.ToolStripMenuItem tsmSettings;
        private System.Windows.Forms.ToolStripSeparator tssTray;
        private System.Windows.Forms.ToolStripMenuItem tsmExit;
        internal System.Windows.Forms.Timer tmrTasks;
        private System.Windows.Forms.Timer tmrTray;
    }
}
