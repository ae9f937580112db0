namespace Auto_Close
{
    partial class FrmMain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.btnQuick = new System.Windows.Forms.Button();
            this.btnAdvance = new System.Windows.Forms.Button();
            this.btnTasks = new System.Windows.Forms.Button();
            this.btnSettings = new System.Windows.Forms.Button();
            this.btnAbout = new System.Windows.Forms.Button();
            this.grpQuick = new System.Windows.Forms.GroupBox();
            this.lblLeftTime = new System.Windows.Forms.Label();
            this.btnApply = new System.Windows.Forms.Button();
            this.chkRemind = new System.Windows.Forms.CheckBox();
            this.pnlTime = new System.Windows.Forms.Panel();
            this.dtpDate = new System.Windows.Forms.DateTimePicker();
            this.dtpTime = new System.Windows.Forms.DateTimePicker();
            this.lblTime1 = new System.Windows.Forms.Label();
            this.rdbTime = new System.Windows.Forms.RadioButton();
            this.pnlDelay = new System.Windows.Forms.Panel();
            this.lblDelay5 = new System.Windows.Forms.Label();
            this.DelayUpDown4 = new System.Windows.Forms.NumericUpDown();
            this.lblDelay4 = new System.Windows.Forms.Label();
            this.DelayUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.lblDelay3 = new System.Windows.Forms.Label();
            this.DelayUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.lblDelay2 = new System.Windows.Forms.Label();
            this.DelayUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.lblDelay1 = new System.Windows.Forms.Label();
            this.rdbDelay = new System.Windows.Forms.RadioButton();
            this.rdbLogout = new System.Windows.Forms.RadioButton();
            this.rdbHibernate = new System.Windows.Forms.RadioButton();
            this.rdbRestart = new System.Windows.Forms.RadioButton();
            this.rdbClose = new System.Windows.Forms.RadioButton();
            this.grpAdvance = new System.Windows.Forms.GroupBox();
            this.btnCalRemove = new System.Windows.Forms.Button();
            this.btnCalEdit = new System.Windows.Forms.Button();
            this.lsvTasksCal = new System.Windows.Forms.ListView();
            this.clhCalName = new System.Windows.Forms.ColumnHeader();
            this.clhCalWhen = new System.Windows.Forms.ColumnHeader();
            this.clhCalAction = new System.Windows.Forms.ColumnHeader();
            this.btnCalAdd = new System.Windows.Forms.Button();
            this.lblTasksSelectedDate = new System.Windows.Forms.Label();
            this.clnCalendar = new System.Windows.Forms.MonthCalendar();
            this.grpTasks = new System.Windows.Forms.GroupBox();
            this.btnRemove = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnGoto = new System.Windows.Forms.Button();
            this.lsvTasks = new System.Windows.Forms.ListView();
            this.clhName = new System.Windows.Forms.ColumnHeader();
            this.clhWhen = new System.Windows.Forms.ColumnHeader();
            this.clhActionType = new System.Windows.Forms.ColumnHeader();
            this.lblTasksList = new System.Windows.Forms.Label();
            this.grpSettings = new System.Windows.Forms.GroupBox();
            this.btnRestoreBackup = new System.Windows.Forms.Button();
            this.btnMakeBackup = new System.Windows.Forms.Button();
            this.lblTasksBackupTitle = new System.Windows.Forms.Label();
            this.chkStartup = new System.Windows.Forms.CheckBox();
            this.lblStartupTitle = new System.Windows.Forms.Label();
            this.grpAbout = new System.Windows.Forms.GroupBox();
            this.lkLabel = new System.Windows.Forms.LinkLabel();
            this.lblVersion = new System.Windows.Forms.Label();
            this.lblProductName = new System.Windows.Forms.Label();
            this.picIcon = new System.Windows.Forms.PictureBox();
            this.sfdBackup = new System.Windows.Forms.SaveFileDialog();
            this.ofdBackup = new System.Windows.Forms.OpenFileDialog();
            this.tmrQuick = new System.Windows.Forms.Timer(this.components);
            this.grpQuick.SuspendLayout();
            this.pnlTime.SuspendLayout();
            this.pnlDelay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DelayUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DelayUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DelayUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DelayUpDown1)).BeginInit();
            this.grpAdvance.SuspendLayout();
            this.grpTasks.SuspendLayout();
            this.grpSettings.SuspendLayout();
            this.grpAbout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // btnQuick
            // 
            this.btnQuick.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnQuick.FlatAppearance.BorderSize = 0;
            this.btnQuick.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.btnQuick.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(247)))));
            this.btnQuick.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnQuick.ForeColor = System.Drawing.Color.Gray;
            this.btnQuick.Image = ((System.Drawing.Image)(resources.GetObject("btnQuick.Image")));
            this.btnQuick.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnQuick.Location = new System.Drawing.Point(15, 44);
            this.btnQuick.Name = "btnQuick";
            this.btnQuick.Size = new System.Drawing.Size(149, 36);
            this.btnQuick.TabIndex = 0;
            this.btnQuick.Text = "快捷模式";
            this.btnQuick.UseVisualStyleBackColor = false;
            this.btnQuick.MouseLeave += new System.EventHandler(this.btnQuick_MouseLeave);
            this.btnQuick.Click += new System.EventHandler(this.btnQuick_Click);
            this.btnQuick.MouseEnter += new System.EventHandler(this.btnQuick_MouseEnter);
            // 
            // btnAdvance
            // 
            this.btnAdvance.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnAdvance.FlatAppearance.BorderSize = 0;
            this.btnAdvance.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.btnAdvance.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(247)))));
            this.btnAdvance.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdvance.ForeColor = System.Drawing.Color.Gray;
            this.btnAdvance.Image = ((System.Drawing.Image)(resources.GetObject("btnAdvance.Image")));
            this.btnAdvance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAdvance.Location = new System.Drawing.Point(15, 86);
            this.btnAdvance.Name = "btnAdvance";
            this.btnAdvance.Size = new System.Drawing.Size(149, 36);
            this.btnAdvance.TabIndex = 1;
            this.btnAdvance.Text = "高级模式";
            this.btnAdvance.UseVisualStyleBackColor = false;
            this.btnAdvance.MouseLeave += new System.EventHandler(this.btnAdvance_MouseLeave);
            this.btnAdvance.Click += new System.EventHandler(this.btnAdvance_Click);
            this.btnAdvance.MouseEnter += new System.EventHandler(this.btnAdvance_MouseEnter);
            // 
            // btnTasks
            // 
            this.btnTasks.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnTasks.FlatAppearance.BorderSize = 0;
            this.btnTasks.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.btnTasks.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(247)))));
            this.btnTasks.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTasks.ForeColor = System.Drawing.Color.Gray;
            this.btnTasks.Image = ((System.Drawing.Image)(resources.GetObject("btnTasks.Image")));
            this.btnTasks.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTasks.Location = new System.Drawing.Point(15, 128);
            this.btnTasks.Name = "btnTasks";
            this.btnTasks.Size = new System.Drawing.Size(149, 36);
            this.btnTasks.TabIndex = 2;
            this.btnTasks.Text = "任务列表";
            this.btnTasks.UseVisualStyleBackColor = false;
            this.btnTasks.MouseLeave += new System.EventHandler(this.btnTasks_MouseLeave);
            this.btnTasks.Click += new System.EventHandler(this.btnTasks_Click);
            this.btnTasks.MouseEnter += new System.EventHandler(this.btnTasks_MouseEnter);
            // 
            // btnSettings
            // 
            this.btnSettings.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnSettings.FlatAppearance.BorderSize = 0;
            this.btnSettings.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.btnSettings.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(247)))));
            this.btnSettings.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSettings.ForeColor = System.Drawing.Color.Gray;
            this.btnSettings.Image = ((System.Drawing.Image)(resources.GetObject("btnSettings.Image")));
            this.btnSettings.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSettings.Location = new System.Drawing.Point(15, 170);
            this.btnSettings.Name = "btnSettings";
            this.btnSettings.Size = new System.Drawing.Size(149, 36);
            this.btnSettings.TabIndex = 3;
            this.btnSettings.Text = "软件设置";
            this.btnSettings.UseVisualStyleBackColor = false;
            this.btnSettings.MouseLeave += new System.EventHandler(this.btnSettings_MouseLeave);
            this.btnSettings.Click += new System.EventHandler(this.btnSettings_Click);
            this.btnSettings.MouseEnter += new System.EventHandler(this.btnSettings_MouseEnter);
            // 
            // btnAbout
            // 
            this.btnAbout.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnAbout.FlatAppearance.BorderSize = 0;
            this.btnAbout.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.btnAbout.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(247)))));
            this.btnAbout.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAbout.ForeColor = System.Drawing.Color.Gray;
            this.btnAbout.Image = ((System.Drawing.Image)(resources.GetObject("btnAbout.Image")));
            this.btnAbout.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAbout.Location = new System.Drawing.Point(15, 212);
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.Size = new System.Drawing.Size(149, 36);
            this.btnAbout.TabIndex = 4;
            this.btnAbout.Text = "版本信息";
            this.btnAbout.UseVisualStyleBackColor = false;
            this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
            // 
            // grpQuick
            // 
            this.grpQuick.Controls.Add(this.lblLeftTime);
            this.grpQuick.Controls.Add(this.btnApply);
            this.grpQuick.Controls.Add(this.chkRemind);
            this.grpQuick.Controls.Add(this.pnlTime);
            this.grpQuick.Controls.Add(this.rdbTime);
            this.grpQuick.Controls.Add(this.pnlDelay);
            this.grpQuick.Controls.Add(this.rdbDelay);
            this.grpQuick.Controls.Add(this.rdbLogout);
            this.grpQuick.Controls.Add(this.rdbHibernate);
            this.grpQuick.Controls.Add(this.rdbRestart);
            this.grpQuick.Controls.Add(this.rdbClose);
            this.grpQuick.Location = new System.Drawing.Point(173, 44);
            this.grpQuick.Name = "grpQuick";
            this.grpQuick.Size = new System.Drawing.Size(552, 461);
            this.grpQuick.TabIndex = 5;
            this.grpQuick.TabStop = false;
            this.grpQuick.Text = "快捷模式";
            // 
            // lblLeftTime
            // 
            this.lblLeftTime.AutoSize = true;
            this.lblLeftTime.Location = new System.Drawing.Point(15, 299);
            this.lblLeftTime.Name = "lblLeftTime";
            this.lblLeftTime.Size = new System.Drawing.Size(0, 12);
            this.lblLeftTime.TabIndex = 20;
            this.lblLeftTime.Tag = "剩余时间:";
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(402, 414);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(89, 23);
            this.btnApply.TabIndex = 22;
            this.btnApply.Tag = "取消";
            this.btnApply.Text = "执行";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // chkRemind
            // 
            this.chkRemind.AutoSize = true;
            this.chkRemind.Location = new System.Drawing.Point(300, 418);
            this.chkRemind.Name = "chkRemind";
            this.chkRemind.Size = new System.Drawing.Size(84, 16);
            this.chkRemind.TabIndex = 21;
            this.chkRemind.Text = "执行前提醒";
            this.chkRemind.UseVisualStyleBackColor = true;
            // 
            // pnlTime
            // 
            this.pnlTime.AutoSize = true;
            this.pnlTime.Controls.Add(this.dtpDate);
            this.pnlTime.Controls.Add(this.dtpTime);
            this.pnlTime.Controls.Add(this.lblTime1);
            this.pnlTime.Enabled = false;
            this.pnlTime.Location = new System.Drawing.Point(15, 232);
            this.pnlTime.Name = "pnlTime";
            this.pnlTime.Size = new System.Drawing.Size(476, 36);
            this.pnlTime.TabIndex = 16;
            // 
            // dtpDate
            // 
            this.dtpDate.Location = new System.Drawing.Point(65, 8);
            this.dtpDate.MinDate = new System.DateTime(2003, 1, 1, 0, 0, 0, 0);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.Size = new System.Drawing.Size(135, 21);
            this.dtpDate.TabIndex = 18;
            // 
            // dtpTime
            // 
            this.dtpTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtpTime.Location = new System.Drawing.Point(242, 8);
            this.dtpTime.Name = "dtpTime";
            this.dtpTime.ShowUpDown = true;
            this.dtpTime.Size = new System.Drawing.Size(101, 21);
            this.dtpTime.TabIndex = 19;
            // 
            // lblTime1
            // 
            this.lblTime1.AutoSize = true;
            this.lblTime1.Location = new System.Drawing.Point(9, 12);
            this.lblTime1.Name = "lblTime1";
            this.lblTime1.Size = new System.Drawing.Size(35, 12);
            this.lblTime1.TabIndex = 17;
            this.lblTime1.Text = "设定:";
            // 
            // rdbTime
            // 
            this.rdbTime.AutoSize = true;
            this.rdbTime.Location = new System.Drawing.Point(15, 210);
            this.rdbTime.Name = "rdbTime";
            this.rdbTime.Size = new System.Drawing.Size(95, 16);
            this.rdbTime.TabIndex = 15;
            this.rdbTime.Text = "指定时间关机";
            this.rdbTime.UseVisualStyleBackColor = true;
            this.rdbTime.CheckedChanged += new System.EventHandler(this.rdbTime_CheckedChanged);
            // 
            // pnlDelay
            // 
            this.pnlDelay.AutoSize = true;
            this.pnlDelay.Controls.Add(this.lblDelay5);
            this.pnlDelay.Controls.Add(this.DelayUpDown4);
            this.pnlDelay.Controls.Add(this.lblDelay4);
            this.pnlDelay.Controls.Add(this.DelayUpDown3);
            this.pnlDelay.Controls.Add(this.lblDelay3);
            this.pnlDelay.Controls.Add(this.DelayUpDown2);
            this.pnlDelay.Controls.Add(this.lblDelay2);
            this.pnlDelay.Controls.Add(this.DelayUpDown1);
            this.pnlDelay.Controls.Add(this.lblDelay1);
            this.pnlDelay.Enabled = false;
            this.pnlDelay.Location = new System.Drawing.Point(15, 168);
            this.pnlDelay.Name = "pnlDelay";
            this.pnlDelay.Size = new System.Drawing.Size(413, 36);
            this.pnlDelay.TabIndex = 5;
            // 
            // lblDelay5
            // 
            this.lblDelay5.AutoSize = true;
            this.lblDelay5.Location = new System.Drawing.Point(377, 12);
            this.lblDelay5.Name = "lblDelay5";
            this.lblDelay5.Size = new System.Drawing.Size(17, 12);
            this.lblDelay5.TabIndex = 14;
            this.lblDelay5.Text = "秒";
            // 
            // DelayUpDown4
            // 
            this.DelayUpDown4.Location = new System.Drawing.Point(323, 10);
            this.DelayUpDown4.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.DelayUpDown4.Name = "DelayUpDown4";
            this.DelayUpDown4.Size = new System.Drawing.Size(35, 21);
            this.DelayUpDown4.TabIndex = 13;
            // 
            // lblDelay4
            // 
            this.lblDelay4.AutoSize = true;
            this.lblDelay4.Location = new System.Drawing.Point(291, 12);
            this.lblDelay4.Name = "lblDelay4";
            this.lblDelay4.Size = new System.Drawing.Size(17, 12);
            this.lblDelay4.TabIndex = 12;
            this.lblDelay4.Text = "分";
            // 
            // DelayUpDown3
            // 
            this.DelayUpDown3.Location = new System.Drawing.Point(237, 10);
            this.DelayUpDown3.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.DelayUpDown3.Name = "DelayUpDown3";
            this.DelayUpDown3.Size = new System.Drawing.Size(35, 21);
            this.DelayUpDown3.TabIndex = 11;
            // 
            // lblDelay3
            // 
            this.lblDelay3.AutoSize = true;
            this.lblDelay3.Location = new System.Drawing.Point(205, 12);
            this.lblDelay3.Name = "lblDelay3";
            this.lblDelay3.Size = new System.Drawing.Size(17, 12);
            this.lblDelay3.TabIndex = 10;
            this.lblDelay3.Text = "时";
            // 
            // DelayUpDown2
            // 
            this.DelayUpDown2.Location = new System.Drawing.Point(151, 10);
            this.DelayUpDown2.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            this.DelayUpDown2.Name = "DelayUpDown2";
            this.DelayUpDown2.Size = new System.Drawing.Size(35, 21);
            this.DelayUpDown2.TabIndex = 9;
            // 
            // lblDelay2
            // 
            this.lblDelay2.AutoSize = true;
            this.lblDelay2.Location = new System.Drawing.Point(119, 12);
            this.lblDelay2.Name = "lblDelay2";
            this.lblDelay2.Size = new System.Drawing.Size(17, 12);
            this.lblDelay2.TabIndex = 8;
            this.lblDelay2.Text = "天";
            // 
            // DelayUpDown1
            // 
            this.DelayUpDown1.Location = new System.Drawing.Point(65, 10);
            this.DelayUpDown1.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.DelayUpDown1.Name = "DelayUpDown1";
            this.DelayUpDown1.Size = new System.Drawing.Size(35, 21);
            this.DelayUpDown1.TabIndex = 7;
            // 
            // lblDelay1
            // 
            this.lblDelay1.AutoSize = true;
            this.lblDelay1.Location = new System.Drawing.Point(9, 12);
            this.lblDelay1.Name = "lblDelay1";
            this.lblDelay1.Size = new System.Drawing.Size(35, 12);
            this.lblDelay1.TabIndex = 6;
            this.lblDelay1.Text = "设定:";
            // 
            // rdbDelay
            // 
            this.rdbDelay.AutoSize = true;
            this.rdbDelay.Location = new System.Drawing.Point(15, 149);
            this.rdbDelay.Name = "rdbDelay";
            this.rdbDelay.Size = new System.Drawing.Size(71, 16);
            this.rdbDelay.TabIndex = 4;
            this.rdbDelay.TabStop = true;
            this.rdbDelay.Text = "延迟关机";
            this.rdbDelay.UseVisualStyleBackColor = true;
            this.rdbDelay.CheckedChanged += new System.EventHandler(this.rdbDelay_CheckedChanged);
            // 
            // rdbLogout
            // 
            this.rdbLogout.AutoSize = true;
            this.rdbLogout.Location = new System.Drawing.Point(15, 117);
            this.rdbLogout.Name = "rdbLogout";
            this.rdbLogout.Size = new System.Drawing.Size(83, 16);
            this.rdbLogout.TabIndex = 3;
            this.rdbLogout.TabStop = true;
            this.rdbLogout.Text = "注销计算机";
            this.rdbLogout.UseVisualStyleBackColor = true;
            // 
            // rdbHibernate
            // 
            this.rdbHibernate.AutoSize = true;
            this.rdbHibernate.Location = new System.Drawing.Point(15, 84);
            this.rdbHibernate.Name = "rdbHibernate";
            this.rdbHibernate.Size = new System.Drawing.Size(83, 16);
            this.rdbHibernate.TabIndex = 2;
            this.rdbHibernate.TabStop = true;
            this.rdbHibernate.Text = "休眠计算机";
            this.rdbHibernate.UseVisualStyleBackColor = true;
            // 
            // rdbRestart
            // 
            this.rdbRestart.AutoSize = true;
            this.rdbRestart.Location = new System.Drawing.Point(15, 52);
            this.rdbRestart.Name = "rdbRestart";
            this.rdbRestart.Size = new System.Drawing.Size(107, 16);
            this.rdbRestart.TabIndex = 1;
            this.rdbRestart.TabStop = true;
            this.rdbRestart.Text = "重新启动计算机";
            this.rdbRestart.UseVisualStyleBackColor = true;
            // 
            // rdbClose
            // 
            this.rdbClose.AutoSize = true;
            this.rdbClose.Checked = true;
            this.rdbClose.Location = new System.Drawing.Point(15, 20);
            this.rdbClose.Name = "rdbClose";
            this.rdbClose.Size = new System.Drawing.Size(107, 16);
            this.rdbClose.TabIndex = 0;
            this.rdbClose.TabStop = true;
            this.rdbClose.Text = "安全关闭计算机";
            this.rdbClose.UseVisualStyleBackColor = true;
            // 
            // grpAdvance
            // 
            this.grpAdvance.Controls.Add(this.btnCalRemove);
            this.grpAdvance.Controls.Add(this.btnCalEdit);
            this.grpAdvance.Controls.Add(this.lsvTasksCal);
            this.grpAdvance.Controls.Add(this.btnCalAdd);
            this.grpAdvance.Controls.Add(this.lblTasksSelectedDate);
            this.grpAdvance.Controls.Add(this.clnCalendar);
            this.grpAdvance.Location = new System.Drawing.Point(173, 44);
            this.grpAdvance.Name = "grpAdvance";
            this.grpAdvance.Size = new System.Drawing.Size(552, 461);
            this.grpAdvance.TabIndex = 6;
            this.grpAdvance.TabStop = false;
            this.grpAdvance.Text = "高级模式";
            // 
            // btnCalRemove
            // 
            this.btnCalRemove.Enabled = false;
            this.btnCalRemove.Location = new System.Drawing.Point(454, 430);
            this.btnCalRemove.Name = "btnCalRemove";
            this.btnCalRemove.Size = new System.Drawing.Size(75, 23);
            this.btnCalRemove.TabIndex = 7;
            this.btnCalRemove.Text = "删除";
            this.btnCalRemove.UseVisualStyleBackColor = true;
            this.btnCalRemove.Click += new System.EventHandler(this.btnCalRemove_Click);
            // 
            // btnCalEdit
            // 
            this.btnCalEdit.Enabled = false;
            this.btnCalEdit.Location = new System.Drawing.Point(454, 399);
            this.btnCalEdit.Name = "btnCalEdit";
            this.btnCalEdit.Size = new System.Drawing.Size(75, 23);
            this.btnCalEdit.TabIndex = 5;
            this.btnCalEdit.Text = "编辑";
            this.btnCalEdit.UseVisualStyleBackColor = true;
            this.btnCalEdit.Click += new System.EventHandler(this.btnCalEdit_Click);
            // 
            // lsvTasksCal
            // 
            this.lsvTasksCal.CheckBoxes = true;
            this.lsvTasksCal.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.clhCalName,
            this.clhCalWhen,
            this.clhCalAction});
            this.lsvTasksCal.FullRowSelect = true;
            this.lsvTasksCal.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lsvTasksCal.Location = new System.Drawing.Point(6, 337);
            this.lsvTasksCal.MultiSelect = false;
            this.lsvTasksCal.Name = "lsvTasksCal";
            this.lsvTasksCal.Size = new System.Drawing.Size(422, 116);
            this.lsvTasksCal.TabIndex = 3;
            this.lsvTasksCal.Tag = "";
            this.lsvTasksCal.UseCompatibleStateImageBehavior = false;
            this.lsvTasksCal.View = System.Windows.Forms.View.Details;
            this.lsvTasksCal.SelectedIndexChanged += new System.EventHandler(this.lsvTasksCal_SelectedIndexChanged);
            this.lsvTasksCal.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.lsvTasksCal_ItemCheck);
            // 
            // clhCalName
            // 
            this.clhCalName.Text = "任务名";
            this.clhCalName.Width = 102;
            // 
            // clhCalWhen
            // 
            this.clhCalWhen.Text = "时间...";
            this.clhCalWhen.Width = 202;
            // 
            // clhCalAction
            // 
            this.clhCalAction.Text = "任务类型";
            this.clhCalAction.Width = 112;
            // 
            // btnCalAdd
            // 
            this.btnCalAdd.Location = new System.Drawing.Point(454, 337);
            this.btnCalAdd.Name = "btnCalAdd";
            this.btnCalAdd.Size = new System.Drawing.Size(75, 23);
            this.btnCalAdd.TabIndex = 4;
            this.btnCalAdd.Text = "添加";
            this.btnCalAdd.UseVisualStyleBackColor = true;
            this.btnCalAdd.Click += new System.EventHandler(this.btnCalAdd_Click);
            // 
            // lblTasksSelectedDate
            // 
            this.lblTasksSelectedDate.AutoSize = true;
            this.lblTasksSelectedDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTasksSelectedDate.Location = new System.Drawing.Point(6, 314);
            this.lblTasksSelectedDate.Name = "lblTasksSelectedDate";
            this.lblTasksSelectedDate.Size = new System.Drawing.Size(103, 12);
            this.lblTasksSelectedDate.TabIndex = 2;
            this.lblTasksSelectedDate.Text = "所选日期的任务:";
            // 
            // clnCalendar
            // 
            this.clnCalendar.CalendarDimensions = new System.Drawing.Size(2, 2);
            this.clnCalendar.Location = new System.Drawing.Point(3, 17);
            this.clnCalendar.MaxSelectionCount = 1;
            this.clnCalendar.MinDate = new System.DateTime(2003, 1, 1, 0, 0, 0, 0);
            this.clnCalendar.Name = "clnCalendar";
            this.clnCalendar.TabIndex = 0;
            this.clnCalendar.DateSelected += new System.Windows.Forms.DateRangeEventHandler(this.clnCalendar_DateSelected);
            // 
            // grpTasks
            // 
            this.grpTasks.Controls.Add(this.btnRemove);
            this.grpTasks.Controls.Add(this.btnEdit);
            this.grpTasks.Controls.Add(this.btnAdd);
            this.grpTasks.Controls.Add(this.btnGoto);
            this.grpTasks.Controls.Add(this.lsvTasks);
            this.grpTasks.Controls.Add(this.lblTasksList);
            this.grpTasks.Location = new System.Drawing.Point(173, 44);
            this.grpTasks.Name = "grpTasks";
            this.grpTasks.Size = new System.Drawing.Size(552, 461);
            this.grpTasks.TabIndex = 8;
            this.grpTasks.TabStop = false;
            this.grpTasks.Text = "任务列表";
            // 
            // btnRemove
            // 
            this.btnRemove.Enabled = false;
            this.btnRemove.Location = new System.Drawing.Point(449, 430);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(75, 23);
            this.btnRemove.TabIndex = 15;
            this.btnRemove.Text = "删除";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Enabled = false;
            this.btnEdit.Location = new System.Drawing.Point(368, 430);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(75, 23);
            this.btnEdit.TabIndex = 14;
            this.btnEdit.Text = "编辑";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(287, 430);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 3;
            this.btnAdd.Text = "添加";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnGoto
            // 
            this.btnGoto.Enabled = false;
            this.btnGoto.Location = new System.Drawing.Point(9, 430);
            this.btnGoto.Name = "btnGoto";
            this.btnGoto.Size = new System.Drawing.Size(75, 23);
            this.btnGoto.TabIndex = 2;
            this.btnGoto.Text = "转到";
            this.btnGoto.UseVisualStyleBackColor = true;
            this.btnGoto.Click += new System.EventHandler(this.btnGoto_Click);
            // 
            // lsvTasks
            // 
            this.lsvTasks.CheckBoxes = true;
            this.lsvTasks.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.clhName,
            this.clhWhen,
            this.clhActionType});
            this.lsvTasks.FullRowSelect = true;
            this.lsvTasks.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lsvTasks.Location = new System.Drawing.Point(9, 42);
            this.lsvTasks.MultiSelect = false;
            this.lsvTasks.Name = "lsvTasks";
            this.lsvTasks.Size = new System.Drawing.Size(515, 370);
            this.lsvTasks.TabIndex = 1;
            this.lsvTasks.Tag = "";
            this.lsvTasks.UseCompatibleStateImageBehavior = false;
            this.lsvTasks.View = System.Windows.Forms.View.Details;
            this.lsvTasks.SelectedIndexChanged += new System.EventHandler(this.lsvTasks_SelectedIndexChanged);
            this.lsvTasks.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.lsvTasks_ItemCheck);
            // 
            // clhName
            // 
            this.clhName.Text = "任务名";
            this.clhName.Width = 102;
            // 
            // clhWhen
            // 
            this.clhWhen.Text = "时间...";
            this.clhWhen.Width = 277;
            // 
            // clhActionType
            // 
            this.clhActionType.Text = "任务类型";
            this.clhActionType.Width = 132;
            // 
            // lblTasksList
            // 
            this.lblTasksList.AutoSize = true;
            this.lblTasksList.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTasksList.Location = new System.Drawing.Point(6, 17);
            this.lblTasksList.Name = "lblTasksList";
            this.lblTasksList.Size = new System.Drawing.Size(62, 13);
            this.lblTasksList.TabIndex = 0;
            this.lblTasksList.Text = "所有任务:";
            // 
            // grpSettings
            // 
            this.grpSettings.Controls.Add(this.btnRestoreBackup);
            this.grpSettings.Controls.Add(this.btnMakeBackup);
            this.grpSettings.Controls.Add(this.lblTasksBackupTitle);
            this.grpSettings.Controls.Add(this.chkStartup);
            this.grpSettings.Controls.Add(this.lblStartupTitle);
            this.grpSettings.Location = new System.Drawing.Point(173, 44);
            this.grpSettings.Name = "grpSettings";
            this.grpSettings.Size = new System.Drawing.Size(552, 461);
            this.grpSettings.TabIndex = 9;
            this.grpSettings.TabStop = false;
            this.grpSettings.Text = "软件设置";
            // 
            // btnRestoreBackup
            // 
            this.btnRestoreBackup.Location = new System.Drawing.Point(9, 149);
            this.btnRestoreBackup.Name = "btnRestoreBackup";
            this.btnRestoreBackup.Size = new System.Drawing.Size(133, 23);
            this.btnRestoreBackup.TabIndex = 23;
            this.btnRestoreBackup.Text = "恢复任务列表";
            this.btnRestoreBackup.UseVisualStyleBackColor = true;
            this.btnRestoreBackup.Click += new System.EventHandler(this.btnRestoreBackup_Click);
            // 
            // btnMakeBackup
            // 
            this.btnMakeBackup.Location = new System.Drawing.Point(9, 110);
            this.btnMakeBackup.Name = "btnMakeBackup";
            this.btnMakeBackup.Size = new System.Drawing.Size(133, 23);
            this.btnMakeBackup.TabIndex = 22;
            this.btnMakeBackup.Text = "备份任务列表";
            this.btnMakeBackup.UseVisualStyleBackColor = true;
            this.btnMakeBackup.Click += new System.EventHandler(this.btnMakeBackup_Click);
            // 
            // lblTasksBackupTitle
            // 
            this.lblTasksBackupTitle.AutoSize = true;
            this.lblTasksBackupTitle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTasksBackupTitle.Location = new System.Drawing.Point(6, 84);
            this.lblTasksBackupTitle.Name = "lblTasksBackupTitle";
            this.lblTasksBackupTitle.Size = new System.Drawing.Size(59, 13);
            this.lblTasksBackupTitle.TabIndex = 21;
            this.lblTasksBackupTitle.Text = "任务列表";
            // 
            // chkStartup
            // 
            this.chkStartup.AutoSize = true;
            this.chkStartup.Location = new System.Drawing.Point(9, 52);
            this.chkStartup.Name = "chkStartup";
            this.chkStartup.Size = new System.Drawing.Size(192, 16);
            this.chkStartup.TabIndex = 20;
            this.chkStartup.Text = "系统启动时自动运行Auto Close";
            this.chkStartup.UseVisualStyleBackColor = true;
            this.chkStartup.CheckedChanged += new System.EventHandler(this.chkStartup_CheckedChanged);
            // 
            // lblStartupTitle
            // 
            this.lblStartupTitle.AutoSize = true;
            this.lblStartupTitle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblStartupTitle.Location = new System.Drawing.Point(6, 23);
            this.lblStartupTitle.Name = "lblStartupTitle";
            this.lblStartupTitle.Size = new System.Drawing.Size(57, 12);
            this.lblStartupTitle.TabIndex = 19;
            this.lblStartupTitle.Text = "自动运行";
            // 
            // grpAbout
            // 
            this.grpAbout.Controls.Add(this.lkLabel);
            this.grpAbout.Controls.Add(this.lblVersion);
            this.grpAbout.Controls.Add(this.lblProductName);
            this.grpAbout.Controls.Add(this.picIcon);
            this.grpAbout.Location = new System.Drawing.Point(173, 44);
            this.grpAbout.Name = "grpAbout";
            this.grpAbout.Size = new System.Drawing.Size(552, 461);
            this.grpAbout.TabIndex = 11;
            this.grpAbout.TabStop = false;
            this.grpAbout.Text = "版本信息";
            // 
            // lkLabel
            // 
            this.lkLabel.AutoSize = true;
            this.lkLabel.Location = new System.Drawing.Point(101, 128);
            this.lkLabel.Name = "lkLabel";
            this.lkLabel.Size = new System.Drawing.Size(95, 12);
            this.lkLabel.TabIndex = 3;
            this.lkLabel.TabStop = true;
            this.lkLabel.Text = "www.vendor.example";
            this.lkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lkLabel_LinkClicked);
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.Location = new System.Drawing.Point(101, 84);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(0, 12);
            this.lblVersion.TabIndex = 2;
            // 
            // lblProductName
            // 
            this.lblProductName.AutoSize = true;
            this.lblProductName.Location = new System.Drawing.Point(99, 42);
            this.lblProductName.Name = "lblProductName";
            this.lblProductName.Size = new System.Drawing.Size(0, 12);
            this.lblProductName.TabIndex = 1;
            // 
            // picIcon
            // 
            this.picIcon.Image = ((System.Drawing.Image)(resources.GetObject("picIcon.Image")));
            this.picIcon.Location = new System.Drawing.Point(26, 36);
            this.picIcon.Name = "picIcon";
            this.picIcon.Size = new System.Drawing.Size(32, 32);
            this.picIcon.TabIndex = 0;
            this.picIcon.TabStop = false;
            // 
            // sfdBackup
            // 
            this.sfdBackup.Filter = "任务列表备份 (*.tkb)|*.tkb|所有文件 (*.*)|*.*";
            this.sfdBackup.Title = "保存备份...";
            // 
            // ofdBackup
            // 
            this.ofdBackup.Filter = "任务列表备份 (*.tkb)|*.tkb|所有文件 (*.*)|*.*";
            this.ofdBackup.Title = "恢复备份...";
            // 
            // tmrQuick
            // 
            this.tmrQuick.Interval = 1000;
            this.tmrQuick.Tick += new System.EventHandler(this.tmrQuick_Tick);
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(728, 509);
            this.Controls.Add(this.btnAbout);
            this.Controls.Add(this.btnSettings);
            this.Controls.Add(this.btnTasks);
            this.Controls.Add(this.btnAdvance);
            this.Controls.Add(this.btnQuick);
            this.Controls.Add(this.grpQuick);
            this.Controls.Add(this.grpAdvance);
            this.Controls.Add(this.grpAbout);
            this.Controls.Add(this.grpSettings);
            this.Controls.Add(this.grpTasks);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "";
            this.Text = "Auto Close(关机精灵) V2 .NET";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMain_FormClosing);
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.grpQuick.ResumeLayout(false);
            this.grpQuick.PerformLayout();
            this.pnlTime.ResumeLayout(false);
            this.pnlTime.PerformLayout();
            this.pnlDelay.ResumeLayout(false);
            this.pnlDelay.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DelayUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DelayUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DelayUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DelayUpDown1)).EndInit();
            this.grpAdvance.ResumeLayout(false);
            this.grpAdvance.PerformLayout();
            this.grpTasks.ResumeLayout(false);
            this.grpTasks.PerformLayout();
            this.grpSettings.ResumeLayout(false);
            this.grpSettings.PerformLayout();
            this.grpAbout.ResumeLayout(false);
            this.grpAbout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picIcon)).EndInit();
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.Button btnQuick;
        internal System.Windows.Forms.Button btnAdvance;
        internal System.Windows.Forms.Button btnTasks;
        internal System.Windows.Forms.Button btnSettings;
        internal System.Windows.Forms.Button btnAbout;
        internal System.Windows.Forms.GroupBox grpAdvance;
        internal System.Windows.Forms.GroupBox grpTasks;
        internal System.Windows.Forms.GroupBox grpAbout;
        private System.Windows.Forms.RadioButton rdbClose;
        private System.Windows.Forms.RadioButton rdbRestart;
        private System.Windows.Forms.RadioButton rdbHibernate;
        private System.Windows.Forms.RadioButton rdbLogout;
        private System.Windows.Forms.RadioButton rdbDelay;
        private System.Windows.Forms.Panel pnlDelay;
        private System.Windows.Forms.NumericUpDown DelayUpDown1;
        private System.Windows.Forms.Label lblDelay1;
        private System.Windows.Forms.Panel pnlTime;
        private System.Windows.Forms.Label lblTime1;
        private System.Windows.Forms.RadioButton rdbTime;
        private System.Windows.Forms.CheckBox chkRemind;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.GroupBox grpQuick;
        internal System.Windows.Forms.MonthCalendar clnCalendar;
        internal System.Windows.Forms.Label lblTasksSelectedDate;
        internal System.Windows.Forms.Button btnCalAdd;
        internal System.Windows.Forms.ListView lsvTasksCal;
        internal System.Windows.Forms.ColumnHeader clhCalName;
        internal System.Windows.Forms.ColumnHeader clhCalWhen;
        internal System.Windows.Forms.ColumnHeader clhCalAction;
        internal System.Windows.Forms.Button btnCalRemove;
        internal System.Windows.Forms.Button btnCalEdit;
        internal System.Windows.Forms.Label lblTasksList;
        internal System.Windows.Forms.Button btnGoto;
        internal System.Windows.Forms.ListView lsvTasks;
        internal System.Windows.Forms.ColumnHeader clhName;
        internal System.Windows.Forms.ColumnHeader clhWhen;
        internal System.Windows.Forms.ColumnHeader clhActionType;
        internal System.Windows.Forms.Button btnAdd;
        internal System.Windows.Forms.Button btnRemove;
        internal System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.Label lblStartupTitle;
        internal System.Windows.Forms.Button btnRestoreBackup;
        private System.Windows.Forms.Button btnMakeBackup;
        private System.Windows.Forms.Label lblTasksBackupTitle;
        private System.Windows.Forms.GroupBox grpSettings;
        internal System.Windows.Forms.SaveFileDialog sfdBackup;
        internal System.Windows.Forms.OpenFileDialog ofdBackup;
        private System.Windows.Forms.PictureBox picIcon;
        private System.Windows.Forms.Label lblProductName;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.Timer tmrQuick;
        private System.Windows.Forms.Label lblLeftTime;
        private System.Windows.Forms.DateTimePicker dtpTime;
        private System.Windows.Forms.DateTimePicker dtpDate;
        private System.Windows.Forms.Label lblDelay2;
        private System.Windows.Forms.Label lblDelay5;
        private System.Windows.Forms.NumericUpDown DelayUpDown4;
        private System.Windows.Forms.Label lblDelay4;
        private System.Windows.Forms.NumericUpDown DelayUpDown3;
        private System.Windows.Forms.Label lblDelay3;
        private System.Windows.Forms.NumericUpDown DelayUpDown2;
        private System.Windows.Forms.LinkLabel lkLabel;
        internal System.Windows.Forms.CheckBox chkStartup;
    }
}
