namespace Auto_Close
{
	partial class FrmAddTask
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddTask));
			this.picTitle = new System.Windows.Forms.PictureBox();
			this.picIcon = new System.Windows.Forms.PictureBox();
			this.lblTitle = new System.Windows.Forms.Label();
			this.lblTime = new System.Windows.Forms.Label();
			this.picArrow1 = new System.Windows.Forms.PictureBox();
			this.lblAction = new System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.lblOptions = new System.Windows.Forms.Label();
			this.pnlTime = new System.Windows.Forms.Panel();
			this.dtpTime = new System.Windows.Forms.DateTimePicker();
			this.lblTimeChoose = new System.Windows.Forms.Label();
			this.lblDate = new System.Windows.Forms.Label();
			this.dtpDate = new System.Windows.Forms.DateTimePicker();
			this.cmbType = new System.Windows.Forms.ComboBox();
			this.lblChooseTheTime = new System.Windows.Forms.Label();
			this.lblType = new System.Windows.Forms.Label();
			this.lblChooseTime = new System.Windows.Forms.Label();
			this.btnClose = new System.Windows.Forms.Button();
			this.btnBack = new System.Windows.Forms.Button();
			this.btnNext = new System.Windows.Forms.Button();
			this.pnlAction = new System.Windows.Forms.Panel();
			this.cmbTaskType = new System.Windows.Forms.ComboBox();
			this.lblChooseActionTitle = new System.Windows.Forms.Label();
			this.lblTypeAction = new System.Windows.Forms.Label();
			this.lblActionTitle = new System.Windows.Forms.Label();
			this.pnlAction0 = new System.Windows.Forms.Panel();
			this.cmbActionType = new System.Windows.Forms.ComboBox();
			this.pnlAction4 = new System.Windows.Forms.Panel();
			this.lblSecond = new System.Windows.Forms.Label();
			this.btnSecondBrowse = new System.Windows.Forms.Button();
			this.txtSecond = new System.Windows.Forms.TextBox();
			this.btnFirstBrowse = new System.Windows.Forms.Button();
			this.txtFirst = new System.Windows.Forms.TextBox();
			this.lblFirst = new System.Windows.Forms.Label();
			this.rdbRename = new System.Windows.Forms.RadioButton();
			this.rdbDelete = new System.Windows.Forms.RadioButton();
			this.rdbCopy = new System.Windows.Forms.RadioButton();
			this.lblChooseAction = new System.Windows.Forms.Label();
			this.pnlAction3 = new System.Windows.Forms.Panel();
			this.lblMessageBody = new System.Windows.Forms.Label();
			this.txtMessage = new System.Windows.Forms.TextBox();
			this.rdbMessageBox = new System.Windows.Forms.RadioButton();
			this.rdbBalloon = new System.Windows.Forms.RadioButton();
			this.lblMessageType = new System.Windows.Forms.Label();
			this.pnlAction1 = new System.Windows.Forms.Panel();
			this.lblAdvanced = new System.Windows.Forms.Label();
			this.cmdRunBrowse = new System.Windows.Forms.Button();
			this.lblCommands = new System.Windows.Forms.Label();
			this.txtCommands = new System.Windows.Forms.TextBox();
			this.pnlAction2 = new System.Windows.Forms.Panel();
			this.btnRefresh = new System.Windows.Forms.Button();
			this.lblProcess = new System.Windows.Forms.Label();
			this.cmbProcessList = new System.Windows.Forms.ComboBox();
			this.pnlOptions = new System.Windows.Forms.Panel();
			this.ChkCountDown = new System.Windows.Forms.CheckBox();
			this.btnPreview = new System.Windows.Forms.Button();
			this.txtName = new System.Windows.Forms.TextBox();
			this.lblName = new System.Windows.Forms.Label();
			this.nudAutoConfirm = new System.Windows.Forms.NumericUpDown();
			this.chkAutoConfirm = new System.Windows.Forms.CheckBox();
			this.txtConfirmMessage = new System.Windows.Forms.TextBox();
			this.chkConfirm = new System.Windows.Forms.CheckBox();
			this.btnSoundBrowse = new System.Windows.Forms.Button();
			this.txtSound = new System.Windows.Forms.TextBox();
			this.cmbSound = new System.Windows.Forms.ComboBox();
			this.chkOneTime = new System.Windows.Forms.CheckBox();
			this.chkEnabled = new System.Windows.Forms.CheckBox();
			this.lblNotice = new System.Windows.Forms.Label();
			this.lblSound = new System.Windows.Forms.Label();
			this.lblOptionsTitle = new System.Windows.Forms.Label();
			this.erpError = new System.Windows.Forms.ErrorProvider(this.components);
			this.ofdOpen = new System.Windows.Forms.OpenFileDialog();
			this.sfdSave = new System.Windows.Forms.SaveFileDialog();
			((System.ComponentModel.ISupportInitialize)(this.picTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picIcon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picArrow1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.pnlTime.SuspendLayout();
			this.pnlAction.SuspendLayout();
			this.pnlAction0.SuspendLayout();
			this.pnlAction4.SuspendLayout();
			this.pnlAction3.SuspendLayout();
			this.pnlAction1.SuspendLayout();
			this.pnlAction2.SuspendLayout();
			this.pnlOptions.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudAutoConfirm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.erpError)).BeginInit();
			this.SuspendLayout();
			// 
			// picTitle
			// 
			this.picTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.picTitle.BackColor = System.Drawing.Color.White;
			this.picTitle.Location = new System.Drawing.Point(0, 0);
			this.picTitle.Name = "picTitle";
			this.picTitle.Size = new System.Drawing.Size(567, 64);
			this.picTitle.TabIndex = 3;
			this.picTitle.TabStop = false;
			// 
			// picIcon
			// 
			this.picIcon.BackColor = System.Drawing.Color.White;
			this.picIcon.Image = ((System.Drawing.Image)(resources.GetObject("picIcon.Image")));
			this.picIcon.Location = new System.Drawing.Point(12, 12);
			this.picIcon.Name = "picIcon";
			this.picIcon.Size = new System.Drawing.Size(33, 33);
			this.picIcon.TabIndex = 4;
			this.picIcon.TabStop = false;
			// 
			// lblTitle
			// 
			this.lblTitle.AutoSize = true;
			this.lblTitle.BackColor = System.Drawing.Color.White;
			this.lblTitle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblTitle.Location = new System.Drawing.Point(51, 12);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Size = new System.Drawing.Size(57, 12);
			this.lblTitle.TabIndex = 1;
			this.lblTitle.Text = "添加任务";
			// 
			// lblTime
			// 
			this.lblTime.AutoSize = true;
			this.lblTime.BackColor = System.Drawing.Color.White;
			this.lblTime.ForeColor = System.Drawing.Color.Gray;
			this.lblTime.Location = new System.Drawing.Point(51, 32);
			this.lblTime.Name = "lblTime";
			this.lblTime.Size = new System.Drawing.Size(53, 12);
			this.lblTime.TabIndex = 2;
			this.lblTime.Text = "选择时间";
			// 
			// picArrow1
			// 
			this.picArrow1.BackColor = System.Drawing.Color.White;
			this.picArrow1.Image = ((System.Drawing.Image)(resources.GetObject("picArrow1.Image")));
			this.picArrow1.Location = new System.Drawing.Point(120, 32);
			this.picArrow1.Name = "picArrow1";
			this.picArrow1.Size = new System.Drawing.Size(14, 14);
			this.picArrow1.TabIndex = 7;
			this.picArrow1.TabStop = false;
			// 
			// lblAction
			// 
			this.lblAction.AutoSize = true;
			this.lblAction.BackColor = System.Drawing.Color.White;
			this.lblAction.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.lblAction.Location = new System.Drawing.Point(150, 32);
			this.lblAction.Name = "lblAction";
			this.lblAction.Size = new System.Drawing.Size(79, 13);
			this.lblAction.TabIndex = 3;
			this.lblAction.Text = "选择任务类型";
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = System.Drawing.Color.White;
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(248, 32);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(14, 14);
			this.pictureBox1.TabIndex = 8;
			this.pictureBox1.TabStop = false;
			// 
			// lblOptions
			// 
			this.lblOptions.AutoSize = true;
			this.lblOptions.BackColor = System.Drawing.Color.White;
			this.lblOptions.Location = new System.Drawing.Point(278, 33);
			this.lblOptions.Name = "lblOptions";
			this.lblOptions.Size = new System.Drawing.Size(29, 12);
			this.lblOptions.TabIndex = 4;
			this.lblOptions.Text = "选项";
			// 
			// pnlTime
			// 
			this.pnlTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlTime.Controls.Add(this.dtpTime);
			this.pnlTime.Controls.Add(this.lblTimeChoose);
			this.pnlTime.Controls.Add(this.lblDate);
			this.pnlTime.Controls.Add(this.dtpDate);
			this.pnlTime.Controls.Add(this.cmbType);
			this.pnlTime.Controls.Add(this.lblChooseTheTime);
			this.pnlTime.Controls.Add(this.lblType);
			this.pnlTime.Controls.Add(this.lblChooseTime);
			this.pnlTime.Location = new System.Drawing.Point(12, 69);
			this.pnlTime.Name = "pnlTime";
			this.pnlTime.Size = new System.Drawing.Size(543, 267);
			this.pnlTime.TabIndex = 5;
			// 
			// dtpTime
			// 
			this.dtpTime.CustomFormat = "HH : mm";
			this.dtpTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpTime.Location = new System.Drawing.Point(15, 172);
			this.dtpTime.Name = "dtpTime";
			this.dtpTime.ShowUpDown = true;
			this.dtpTime.Size = new System.Drawing.Size(106, 21);
			this.dtpTime.TabIndex = 7;
			// 
			// lblTimeChoose
			// 
			this.lblTimeChoose.AutoSize = true;
			this.lblTimeChoose.Location = new System.Drawing.Point(12, 156);
			this.lblTimeChoose.Name = "lblTimeChoose";
			this.lblTimeChoose.Size = new System.Drawing.Size(35, 12);
			this.lblTimeChoose.TabIndex = 6;
			this.lblTimeChoose.Text = "时间:";
			// 
			// lblDate
			// 
			this.lblDate.AutoSize = true;
			this.lblDate.Location = new System.Drawing.Point(12, 106);
			this.lblDate.Name = "lblDate";
			this.lblDate.Size = new System.Drawing.Size(35, 12);
			this.lblDate.TabIndex = 4;
			this.lblDate.Text = "日期:";
			// 
			// dtpDate
			// 
			this.dtpDate.Location = new System.Drawing.Point(15, 122);
			this.dtpDate.MinDate = new System.DateTime(2003, 1, 1, 0, 0, 0, 0);
			this.dtpDate.Name = "dtpDate";
			this.dtpDate.Size = new System.Drawing.Size(172, 21);
			this.dtpDate.TabIndex = 5;
			// 
			// cmbType
			// 
			this.cmbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbType.FormattingEnabled = true;
			this.cmbType.Items.AddRange(new object[] {
			"指定的时间和日期",
			"指定的日期",
			"每日指定的时间",
			"每次开机"});
			this.cmbType.Location = new System.Drawing.Point(15, 70);
			this.cmbType.Name = "cmbType";
			this.cmbType.Size = new System.Drawing.Size(206, 20);
			this.cmbType.TabIndex = 3;
			this.cmbType.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
			// 
			// lblChooseTheTime
			// 
			this.lblChooseTheTime.AutoSize = true;
			this.lblChooseTheTime.Location = new System.Drawing.Point(12, 25);
			this.lblChooseTheTime.Name = "lblChooseTheTime";
			this.lblChooseTheTime.Size = new System.Drawing.Size(149, 12);
			this.lblChooseTheTime.TabIndex = 1;
			this.lblChooseTheTime.Text = "在下面选择任务执行的时间";
			// 
			// lblType
			// 
			this.lblType.AutoSize = true;
			this.lblType.Location = new System.Drawing.Point(12, 54);
			this.lblType.Name = "lblType";
			this.lblType.Size = new System.Drawing.Size(35, 12);
			this.lblType.TabIndex = 2;
			this.lblType.Text = "类型:";
			// 
			// lblChooseTime
			// 
			this.lblChooseTime.AutoSize = true;
			this.lblChooseTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblChooseTime.Location = new System.Drawing.Point(12, 12);
			this.lblChooseTime.Name = "lblChooseTime";
			this.lblChooseTime.Size = new System.Drawing.Size(0, 12);
			this.lblChooseTime.TabIndex = 0;
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(12, 342);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 100;
			this.btnClose.Text = "关闭(&C)";
			this.btnClose.UseVisualStyleBackColor = true;
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnBack
			// 
			this.btnBack.Enabled = false;
			this.btnBack.Location = new System.Drawing.Point(383, 342);
			this.btnBack.Name = "btnBack";
			this.btnBack.Size = new System.Drawing.Size(81, 23);
			this.btnBack.TabIndex = 101;
			this.btnBack.Text = "< 上一步(&B)";
			this.btnBack.UseVisualStyleBackColor = true;
			this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
			// 
			// btnNext
			// 
			this.btnNext.Location = new System.Drawing.Point(474, 342);
			this.btnNext.Name = "btnNext";
			this.btnNext.Size = new System.Drawing.Size(81, 23);
			this.btnNext.TabIndex = 102;
			this.btnNext.Tag = "";
			this.btnNext.Text = "下一步(&N) >";
			this.btnNext.UseVisualStyleBackColor = true;
			this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
			// 
			// pnlAction
			// 
			this.pnlAction.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlAction.Controls.Add(this.cmbTaskType);
			this.pnlAction.Controls.Add(this.lblChooseActionTitle);
			this.pnlAction.Controls.Add(this.lblTypeAction);
			this.pnlAction.Controls.Add(this.lblActionTitle);
			this.pnlAction.Controls.Add(this.pnlAction0);
			this.pnlAction.Controls.Add(this.pnlAction4);
			this.pnlAction.Controls.Add(this.pnlAction3);
			this.pnlAction.Controls.Add(this.pnlAction1);
			this.pnlAction.Controls.Add(this.pnlAction2);
			this.pnlAction.Location = new System.Drawing.Point(12, 69);
			this.pnlAction.Name = "pnlAction";
			this.pnlAction.Size = new System.Drawing.Size(543, 267);
			this.pnlAction.TabIndex = 5;
			this.pnlAction.Visible = false;
			// 
			// cmbTaskType
			// 
			this.cmbTaskType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbTaskType.FormattingEnabled = true;
			this.cmbTaskType.Items.AddRange(new object[] {
			"电脑",
			"运行程序",
			"关闭进程",
			"显示消息",
			"文件操作"});
			this.cmbTaskType.Location = new System.Drawing.Point(15, 70);
			this.cmbTaskType.Name = "cmbTaskType";
			this.cmbTaskType.Size = new System.Drawing.Size(206, 20);
			this.cmbTaskType.TabIndex = 3;
			this.cmbTaskType.SelectedIndexChanged += new System.EventHandler(this.cmbTaskType_SelectedIndexChanged);
			// 
			// lblChooseActionTitle
			// 
			this.lblChooseActionTitle.AutoSize = true;
			this.lblChooseActionTitle.Location = new System.Drawing.Point(12, 25);
			this.lblChooseActionTitle.Name = "lblChooseActionTitle";
			this.lblChooseActionTitle.Size = new System.Drawing.Size(113, 12);
			this.lblChooseActionTitle.TabIndex = 1;
			this.lblChooseActionTitle.Text = "选择执行任务的内容";
			// 
			// lblTypeAction
			// 
			this.lblTypeAction.AutoSize = true;
			this.lblTypeAction.Location = new System.Drawing.Point(12, 54);
			this.lblTypeAction.Name = "lblTypeAction";
			this.lblTypeAction.Size = new System.Drawing.Size(35, 12);
			this.lblTypeAction.TabIndex = 2;
			this.lblTypeAction.Text = "内容:";
			// 
			// lblActionTitle
			// 
			this.lblActionTitle.AutoSize = true;
			this.lblActionTitle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblActionTitle.Location = new System.Drawing.Point(12, 12);
			this.lblActionTitle.Name = "lblActionTitle";
			this.lblActionTitle.Size = new System.Drawing.Size(0, 12);
			this.lblActionTitle.TabIndex = 0;
			// 
			// pnlAction0
			// 
			this.pnlAction0.Controls.Add(this.cmbActionType);
			this.pnlAction0.Location = new System.Drawing.Point(15, 97);
			this.pnlAction0.Name = "pnlAction0";
			this.pnlAction0.Size = new System.Drawing.Size(239, 22);
			this.pnlAction0.TabIndex = 26;
			// 
			// cmbActionType
			// 
			this.cmbActionType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbActionType.FormattingEnabled = true;
			this.cmbActionType.Items.AddRange(new object[] {
			"关机",
			"重新启动",
			"注销"});
			this.cmbActionType.Location = new System.Drawing.Point(0, 0);
			this.cmbActionType.Name = "cmbActionType";
			this.cmbActionType.Size = new System.Drawing.Size(206, 20);
			this.cmbActionType.TabIndex = 7;
			// 
			// pnlAction4
			// 
			this.pnlAction4.Controls.Add(this.lblSecond);
			this.pnlAction4.Controls.Add(this.btnSecondBrowse);
			this.pnlAction4.Controls.Add(this.txtSecond);
			this.pnlAction4.Controls.Add(this.btnFirstBrowse);
			this.pnlAction4.Controls.Add(this.txtFirst);
			this.pnlAction4.Controls.Add(this.lblFirst);
			this.pnlAction4.Controls.Add(this.rdbRename);
			this.pnlAction4.Controls.Add(this.rdbDelete);
			this.pnlAction4.Controls.Add(this.rdbCopy);
			this.pnlAction4.Controls.Add(this.lblChooseAction);
			this.pnlAction4.Location = new System.Drawing.Point(15, 97);
			this.pnlAction4.Name = "pnlAction4";
			this.pnlAction4.Size = new System.Drawing.Size(444, 147);
			this.pnlAction4.TabIndex = 25;
			// 
			// lblSecond
			// 
			this.lblSecond.AutoSize = true;
			this.lblSecond.Location = new System.Drawing.Point(3, 84);
			this.lblSecond.Name = "lblSecond";
			this.lblSecond.Size = new System.Drawing.Size(107, 12);
			this.lblSecond.TabIndex = 36;
			this.lblSecond.Text = "复制文件目的地址:";
			// 
			// btnSecondBrowse
			// 
			this.btnSecondBrowse.Location = new System.Drawing.Point(344, 97);
			this.btnSecondBrowse.Name = "btnSecondBrowse";
			this.btnSecondBrowse.Size = new System.Drawing.Size(75, 23);
			this.btnSecondBrowse.TabIndex = 35;
			this.btnSecondBrowse.Text = "浏览...";
			this.btnSecondBrowse.UseVisualStyleBackColor = true;
			this.btnSecondBrowse.Click += new System.EventHandler(this.btnSecondBrowse_Click);
			// 
			// txtSecond
			// 
			this.txtSecond.Location = new System.Drawing.Point(6, 99);
			this.txtSecond.Name = "txtSecond";
			this.txtSecond.Size = new System.Drawing.Size(319, 21);
			this.txtSecond.TabIndex = 34;
			// 
			// btnFirstBrowse
			// 
			this.btnFirstBrowse.Location = new System.Drawing.Point(344, 55);
			this.btnFirstBrowse.Name = "btnFirstBrowse";
			this.btnFirstBrowse.Size = new System.Drawing.Size(75, 23);
			this.btnFirstBrowse.TabIndex = 33;
			this.btnFirstBrowse.Text = "浏览...";
			this.btnFirstBrowse.UseVisualStyleBackColor = true;
			this.btnFirstBrowse.Click += new System.EventHandler(this.btnFirstBrowse_Click);
			// 
			// txtFirst
			// 
			this.txtFirst.Location = new System.Drawing.Point(6, 57);
			this.txtFirst.Name = "txtFirst";
			this.txtFirst.Size = new System.Drawing.Size(319, 21);
			this.txtFirst.TabIndex = 29;
			// 
			// lblFirst
			// 
			this.lblFirst.AutoSize = true;
			this.lblFirst.Location = new System.Drawing.Point(3, 41);
			this.lblFirst.Name = "lblFirst";
			this.lblFirst.Size = new System.Drawing.Size(95, 12);
			this.lblFirst.TabIndex = 28;
			this.lblFirst.Text = "复制文件源地址:";
			// 
			// rdbRename
			// 
			this.rdbRename.AutoSize = true;
			this.rdbRename.Location = new System.Drawing.Point(64, 16);
			this.rdbRename.Name = "rdbRename";
			this.rdbRename.Size = new System.Drawing.Size(59, 16);
			this.rdbRename.TabIndex = 27;
			this.rdbRename.Text = "重命名";
			this.rdbRename.UseVisualStyleBackColor = true;
			this.rdbRename.CheckedChanged += new System.EventHandler(this.rdbRename_CheckedChanged);
			// 
			// rdbDelete
			// 
			this.rdbDelete.AutoSize = true;
			this.rdbDelete.Location = new System.Drawing.Point(137, 16);
			this.rdbDelete.Name = "rdbDelete";
			this.rdbDelete.Size = new System.Drawing.Size(47, 16);
			this.rdbDelete.TabIndex = 26;
			this.rdbDelete.Text = "删除";
			this.rdbDelete.UseVisualStyleBackColor = true;
			this.rdbDelete.CheckedChanged += new System.EventHandler(this.rdbDelete_CheckedChanged);
			// 
			// rdbCopy
			// 
			this.rdbCopy.AutoSize = true;
			this.rdbCopy.Checked = true;
			this.rdbCopy.Location = new System.Drawing.Point(6, 16);
			this.rdbCopy.Name = "rdbCopy";
			this.rdbCopy.Size = new System.Drawing.Size(47, 16);
			this.rdbCopy.TabIndex = 25;
			this.rdbCopy.TabStop = true;
			this.rdbCopy.Text = "复制";
			this.rdbCopy.UseVisualStyleBackColor = true;
			this.rdbCopy.CheckedChanged += new System.EventHandler(this.rdbCopy_CheckedChanged);
			// 
			// lblChooseAction
			// 
			this.lblChooseAction.AutoSize = true;
			this.lblChooseAction.Location = new System.Drawing.Point(3, 0);
			this.lblChooseAction.Name = "lblChooseAction";
			this.lblChooseAction.Size = new System.Drawing.Size(59, 12);
			this.lblChooseAction.TabIndex = 24;
			this.lblChooseAction.Text = "选择类型:";
			// 
			// pnlAction3
			// 
			this.pnlAction3.Controls.Add(this.lblMessageBody);
			this.pnlAction3.Controls.Add(this.txtMessage);
			this.pnlAction3.Controls.Add(this.rdbMessageBox);
			this.pnlAction3.Controls.Add(this.rdbBalloon);
			this.pnlAction3.Controls.Add(this.lblMessageType);
			this.pnlAction3.Location = new System.Drawing.Point(15, 98);
			this.pnlAction3.Name = "pnlAction3";
			this.pnlAction3.Size = new System.Drawing.Size(346, 188);
			this.pnlAction3.TabIndex = 27;
			// 
			// lblMessageBody
			// 
			this.lblMessageBody.AutoSize = true;
			this.lblMessageBody.Location = new System.Drawing.Point(-1, 41);
			this.lblMessageBody.Name = "lblMessageBody";
			this.lblMessageBody.Size = new System.Drawing.Size(59, 12);
			this.lblMessageBody.TabIndex = 21;
			this.lblMessageBody.Text = "消息正文:";
			// 
			// txtMessage
			// 
			this.txtMessage.Location = new System.Drawing.Point(2, 57);
			this.txtMessage.Multiline = true;
			this.txtMessage.Name = "txtMessage";
			this.txtMessage.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtMessage.Size = new System.Drawing.Size(227, 103);
			this.txtMessage.TabIndex = 20;
			// 
			// rdbMessageBox
			// 
			this.rdbMessageBox.AutoSize = true;
			this.rdbMessageBox.Location = new System.Drawing.Point(92, 19);
			this.rdbMessageBox.Name = "rdbMessageBox";
			this.rdbMessageBox.Size = new System.Drawing.Size(59, 16);
			this.rdbMessageBox.TabIndex = 18;
			this.rdbMessageBox.Text = "消息框";
			this.rdbMessageBox.UseVisualStyleBackColor = true;
			// 
			// rdbBalloon
			// 
			this.rdbBalloon.AutoSize = true;
			this.rdbBalloon.Checked = true;
			this.rdbBalloon.Location = new System.Drawing.Point(1, 19);
			this.rdbBalloon.Name = "rdbBalloon";
			this.rdbBalloon.Size = new System.Drawing.Size(71, 16);
			this.rdbBalloon.TabIndex = 17;
			this.rdbBalloon.TabStop = true;
			this.rdbBalloon.Text = "球形提示";
			this.rdbBalloon.UseVisualStyleBackColor = true;
			// 
			// lblMessageType
			// 
			this.lblMessageType.AutoSize = true;
			this.lblMessageType.Location = new System.Drawing.Point(-2, 0);
			this.lblMessageType.Name = "lblMessageType";
			this.lblMessageType.Size = new System.Drawing.Size(59, 12);
			this.lblMessageType.TabIndex = 16;
			this.lblMessageType.Text = "消息样式:";
			// 
			// pnlAction1
			// 
			this.pnlAction1.Controls.Add(this.lblAdvanced);
			this.pnlAction1.Controls.Add(this.cmdRunBrowse);
			this.pnlAction1.Controls.Add(this.lblCommands);
			this.pnlAction1.Controls.Add(this.txtCommands);
			this.pnlAction1.Location = new System.Drawing.Point(15, 97);
			this.pnlAction1.Name = "pnlAction1";
			this.pnlAction1.Size = new System.Drawing.Size(288, 161);
			this.pnlAction1.TabIndex = 19;
			// 
			// lblAdvanced
			// 
			this.lblAdvanced.Location = new System.Drawing.Point(93, 130);
			this.lblAdvanced.Name = "lblAdvanced";
			this.lblAdvanced.Size = new System.Drawing.Size(134, 33);
			this.lblAdvanced.TabIndex = 15;
			this.lblAdvanced.Text = "高级用户:您能像使用批处理文件一样";
			// 
			// cmdRunBrowse
			// 
			this.cmdRunBrowse.Location = new System.Drawing.Point(0, 132);
			this.cmdRunBrowse.Name = "cmdRunBrowse";
			this.cmdRunBrowse.Size = new System.Drawing.Size(86, 23);
			this.cmdRunBrowse.TabIndex = 13;
			this.cmdRunBrowse.Text = "浏览...";
			this.cmdRunBrowse.UseVisualStyleBackColor = true;
			this.cmdRunBrowse.Click += new System.EventHandler(this.cmdRunBrowse_Click);
			// 
			// lblCommands
			// 
			this.lblCommands.AutoSize = true;
			this.lblCommands.Location = new System.Drawing.Point(-3, 0);
			this.lblCommands.Name = "lblCommands";
			this.lblCommands.Size = new System.Drawing.Size(155, 12);
			this.lblCommands.TabIndex = 12;
			this.lblCommands.Text = "输入您想要执行的文件地址:";
			// 
			// txtCommands
			// 
			this.txtCommands.Location = new System.Drawing.Point(0, 16);
			this.txtCommands.Multiline = true;
			this.txtCommands.Name = "txtCommands";
			this.txtCommands.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtCommands.Size = new System.Drawing.Size(227, 111);
			this.txtCommands.TabIndex = 11;
			// 
			// pnlAction2
			// 
			this.pnlAction2.Controls.Add(this.btnRefresh);
			this.pnlAction2.Controls.Add(this.lblProcess);
			this.pnlAction2.Controls.Add(this.cmbProcessList);
			this.pnlAction2.Location = new System.Drawing.Point(16, 98);
			this.pnlAction2.Name = "pnlAction2";
			this.pnlAction2.Size = new System.Drawing.Size(409, 139);
			this.pnlAction2.TabIndex = 21;
			// 
			// btnRefresh
			// 
			this.btnRefresh.Location = new System.Drawing.Point(288, 29);
			this.btnRefresh.Name = "btnRefresh";
			this.btnRefresh.Size = new System.Drawing.Size(112, 23);
			this.btnRefresh.TabIndex = 15;
			this.btnRefresh.Text = "刷新进程列表";
			this.btnRefresh.UseVisualStyleBackColor = true;
			this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
			// 
			// lblProcess
			// 
			this.lblProcess.AutoSize = true;
			this.lblProcess.Location = new System.Drawing.Point(-3, 0);
			this.lblProcess.Name = "lblProcess";
			this.lblProcess.Size = new System.Drawing.Size(161, 24);
			this.lblProcess.TabIndex = 14;
			this.lblProcess.Text = "进程名:\r\n(您能从当前进程列表中选择)";
			// 
			// cmbProcessList
			// 
			this.cmbProcessList.FormattingEnabled = true;
			this.cmbProcessList.Location = new System.Drawing.Point(0, 29);
			this.cmbProcessList.Name = "cmbProcessList";
			this.cmbProcessList.Size = new System.Drawing.Size(268, 20);
			this.cmbProcessList.TabIndex = 13;
			// 
			// pnlOptions
			// 
			this.pnlOptions.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlOptions.Controls.Add(this.ChkCountDown);
			this.pnlOptions.Controls.Add(this.btnPreview);
			this.pnlOptions.Controls.Add(this.txtName);
			this.pnlOptions.Controls.Add(this.lblName);
			this.pnlOptions.Controls.Add(this.nudAutoConfirm);
			this.pnlOptions.Controls.Add(this.chkAutoConfirm);
			this.pnlOptions.Controls.Add(this.txtConfirmMessage);
			this.pnlOptions.Controls.Add(this.chkConfirm);
			this.pnlOptions.Controls.Add(this.btnSoundBrowse);
			this.pnlOptions.Controls.Add(this.txtSound);
			this.pnlOptions.Controls.Add(this.cmbSound);
			this.pnlOptions.Controls.Add(this.chkOneTime);
			this.pnlOptions.Controls.Add(this.chkEnabled);
			this.pnlOptions.Controls.Add(this.lblNotice);
			this.pnlOptions.Controls.Add(this.lblSound);
			this.pnlOptions.Controls.Add(this.lblOptionsTitle);
			this.pnlOptions.Location = new System.Drawing.Point(12, 69);
			this.pnlOptions.Name = "pnlOptions";
			this.pnlOptions.Size = new System.Drawing.Size(543, 267);
			this.pnlOptions.TabIndex = 14;
			this.pnlOptions.Visible = false;
			// 
			// ChkCountDown
			// 
			this.ChkCountDown.AutoSize = true;
			this.ChkCountDown.Location = new System.Drawing.Point(400, 48);
			this.ChkCountDown.Name = "ChkCountDown";
			this.ChkCountDown.Size = new System.Drawing.Size(84, 16);
			this.ChkCountDown.TabIndex = 3;
			this.ChkCountDown.Text = "倒计时提醒";
			this.ChkCountDown.UseVisualStyleBackColor = true;
			this.ChkCountDown.Visible = false;
			// 
			// btnPreview
			// 
			this.btnPreview.Location = new System.Drawing.Point(462, 109);
			this.btnPreview.Name = "btnPreview";
			this.btnPreview.Size = new System.Drawing.Size(76, 23);
			this.btnPreview.TabIndex = 10;
			this.btnPreview.Text = "试听";
			this.btnPreview.UseVisualStyleBackColor = true;
			this.btnPreview.Visible = false;
			this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
			// 
			// txtName
			// 
			this.txtName.Location = new System.Drawing.Point(11, 62);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(176, 21);
			this.txtName.TabIndex = 5;
			// 
			// lblName
			// 
			this.lblName.AutoSize = true;
			this.lblName.Location = new System.Drawing.Point(11, 46);
			this.lblName.Name = "lblName";
			this.lblName.Size = new System.Drawing.Size(113, 12);
			this.lblName.TabIndex = 4;
			this.lblName.Text = "任务名 (必须唯一):";
			// 
			// nudAutoConfirm
			// 
			this.nudAutoConfirm.Location = new System.Drawing.Point(33, 175);
			this.nudAutoConfirm.Maximum = new decimal(new int[] {
			120,
			0,
			0,
			0});
			this.nudAutoConfirm.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.nudAutoConfirm.Name = "nudAutoConfirm";
			this.nudAutoConfirm.Size = new System.Drawing.Size(61, 21);
			this.nudAutoConfirm.TabIndex = 15;
			this.nudAutoConfirm.Value = new decimal(new int[] {
			60,
			0,
			0,
			0});
			// 
			// chkAutoConfirm
			// 
			this.chkAutoConfirm.AutoSize = true;
			this.chkAutoConfirm.Location = new System.Drawing.Point(15, 157);
			this.chkAutoConfirm.Name = "chkAutoConfirm";
			this.chkAutoConfirm.Size = new System.Drawing.Size(132, 16);
			this.chkAutoConfirm.TabIndex = 14;
			this.chkAutoConfirm.Text = "自动确定在 (秒)后:";
			this.chkAutoConfirm.UseVisualStyleBackColor = true;
			this.chkAutoConfirm.CheckedChanged += new System.EventHandler(this.chkAutoConfirm_CheckedChanged);
			// 
			// txtConfirmMessage
			// 
			this.txtConfirmMessage.Location = new System.Drawing.Point(33, 129);
			this.txtConfirmMessage.Name = "txtConfirmMessage";
			this.txtConfirmMessage.Size = new System.Drawing.Size(270, 21);
			this.txtConfirmMessage.TabIndex = 13;
			// 
			// chkConfirm
			// 
			this.chkConfirm.AutoSize = true;
			this.chkConfirm.Location = new System.Drawing.Point(15, 111);
			this.chkConfirm.Name = "chkConfirm";
			this.chkConfirm.Size = new System.Drawing.Size(138, 16);
			this.chkConfirm.TabIndex = 12;
			this.chkConfirm.Text = "允许显示. 消息内容:";
			this.chkConfirm.UseVisualStyleBackColor = true;
			this.chkConfirm.CheckedChanged += new System.EventHandler(this.chkConfirm_CheckedChanged);
			// 
			// btnSoundBrowse
			// 
			this.btnSoundBrowse.Location = new System.Drawing.Point(381, 109);
			this.btnSoundBrowse.Name = "btnSoundBrowse";
			this.btnSoundBrowse.Size = new System.Drawing.Size(75, 23);
			this.btnSoundBrowse.TabIndex = 9;
			this.btnSoundBrowse.Text = "浏览...";
			this.btnSoundBrowse.UseVisualStyleBackColor = true;
			this.btnSoundBrowse.Visible = false;
			this.btnSoundBrowse.Click += new System.EventHandler(this.btnSoundBrowse_Click);
			// 
			// txtSound
			// 
			this.txtSound.Location = new System.Drawing.Point(142, 111);
			this.txtSound.Name = "txtSound";
			this.txtSound.Size = new System.Drawing.Size(233, 21);
			this.txtSound.TabIndex = 8;
			this.txtSound.Visible = false;
			// 
			// cmbSound
			// 
			this.cmbSound.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSound.FormattingEnabled = true;
			this.cmbSound.Items.AddRange(new object[] {
			"No sound",
			"Beep #1",
			"Beep #2",
			"Beep #3",
			"Beep #4",
			"Sound File..."});
			this.cmbSound.Location = new System.Drawing.Point(15, 111);
			this.cmbSound.Name = "cmbSound";
			this.cmbSound.Size = new System.Drawing.Size(121, 20);
			this.cmbSound.TabIndex = 7;
			this.cmbSound.Visible = false;
			this.cmbSound.SelectedIndexChanged += new System.EventHandler(this.cmbSound_SelectedIndexChanged);
			// 
			// chkOneTime
			// 
			this.chkOneTime.AutoSize = true;
			this.chkOneTime.Location = new System.Drawing.Point(400, 28);
			this.chkOneTime.Name = "chkOneTime";
			this.chkOneTime.Size = new System.Drawing.Size(96, 16);
			this.chkOneTime.TabIndex = 2;
			this.chkOneTime.Text = "仅仅执行一次";
			this.chkOneTime.UseVisualStyleBackColor = true;
			// 
			// chkEnabled
			// 
			this.chkEnabled.AutoSize = true;
			this.chkEnabled.Checked = true;
			this.chkEnabled.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkEnabled.Location = new System.Drawing.Point(400, 8);
			this.chkEnabled.Name = "chkEnabled";
			this.chkEnabled.Size = new System.Drawing.Size(72, 16);
			this.chkEnabled.TabIndex = 1;
			this.chkEnabled.Text = "允许执行";
			this.chkEnabled.UseVisualStyleBackColor = true;
			// 
			// lblNotice
			// 
			this.lblNotice.AutoSize = true;
			this.lblNotice.Location = new System.Drawing.Point(12, 95);
			this.lblNotice.Name = "lblNotice";
			this.lblNotice.Size = new System.Drawing.Size(257, 12);
			this.lblNotice.TabIndex = 11;
			this.lblNotice.Text = "执行时消息提醒 (仅当任务不是\"显示消息\"时):";
			// 
			// lblSound
			// 
			this.lblSound.AutoSize = true;
			this.lblSound.Location = new System.Drawing.Point(12, 95);
			this.lblSound.Name = "lblSound";
			this.lblSound.Size = new System.Drawing.Size(59, 12);
			this.lblSound.TabIndex = 6;
			this.lblSound.Text = "声音提示:";
			this.lblSound.Visible = false;
			// 
			// lblOptionsTitle
			// 
			this.lblOptionsTitle.AutoSize = true;
			this.lblOptionsTitle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblOptionsTitle.Location = new System.Drawing.Point(12, 12);
			this.lblOptionsTitle.Name = "lblOptionsTitle";
			this.lblOptionsTitle.Size = new System.Drawing.Size(0, 12);
			this.lblOptionsTitle.TabIndex = 0;
			// 
			// erpError
			// 
			this.erpError.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.erpError.ContainerControl = this;
			// 
			// ofdOpen
			// 
			this.ofdOpen.Filter = "All files (*.*)|*.*";
			this.ofdOpen.Title = "选择文件...";
			// 
			// sfdSave
			// 
			this.sfdSave.Filter = "All files (*.*)|*.*";
			this.sfdSave.Title = "复制到...";
			// 
			// FrmAddTask
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(565, 375);
			this.Controls.Add(this.btnNext);
			this.Controls.Add(this.btnBack);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.lblOptions);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.lblAction);
			this.Controls.Add(this.picArrow1);
			this.Controls.Add(this.lblTime);
			this.Controls.Add(this.lblTitle);
			this.Controls.Add(this.picIcon);
			this.Controls.Add(this.picTitle);
			this.Controls.Add(this.pnlTime);
			this.Controls.Add(this.pnlOptions);
			this.Controls.Add(this.pnlAction);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "FrmAddTask";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Tag = "False";
			this.Text = "任务向导";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmAddTask_FormClosing);
			this.Load += new System.EventHandler(this.FrmAddTask_Load);
			((System.ComponentModel.ISupportInitialize)(this.picTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picIcon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picArrow1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.pnlTime.ResumeLayout(false);
			this.pnlTime.PerformLayout();
			this.pnlAction.ResumeLayout(false);
			this.pnlAction.PerformLayout();
			this.pnlAction0.ResumeLayout(false);
			this.pnlAction4.ResumeLayout(false);
			this.pnlAction4.PerformLayout();
			this.pnlAction3.ResumeLayout(false);
			this.pnlAction3.PerformLayout();
			this.pnlAction1.ResumeLayout(false);
			this.pnlAction1.PerformLayout();
			this.pnlAction2.ResumeLayout(false);
			this.pnlAction2.PerformLayout();
			this.pnlOptions.ResumeLayout(false);
			this.pnlOptions.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudAutoConfirm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.erpError)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.PictureBox picTitle;
		internal System.Windows.Forms.PictureBox picIcon;
		internal System.Windows.Forms.Label lblTitle;
		internal System.Windows.Forms.Label lblTime;
		internal System.Windows.Forms.PictureBox picArrow1;
		internal System.Windows.Forms.Label lblAction;
		private System.Windows.Forms.PictureBox pictureBox1;
		internal System.Windows.Forms.Label lblOptions;
		internal System.Windows.Forms.Panel pnlTime;
		internal System.Windows.Forms.Label lblTimeChoose;
		internal System.Windows.Forms.Label lblDate;
		internal System.Windows.Forms.DateTimePicker dtpDate;
		internal System.Windows.Forms.ComboBox cmbType;
		internal System.Windows.Forms.Label lblChooseTheTime;
		internal System.Windows.Forms.Label lblType;
		private System.Windows.Forms.Label lblChooseTime;
		internal System.Windows.Forms.DateTimePicker dtpTime;
		internal System.Windows.Forms.Button btnClose;
		internal System.Windows.Forms.Button btnBack;
		internal System.Windows.Forms.Button btnNext;
		internal System.Windows.Forms.Panel pnlAction;
		internal System.Windows.Forms.Panel pnlAction3;
		internal System.Windows.Forms.Label lblMessageBody;
		internal System.Windows.Forms.TextBox txtMessage;
		internal System.Windows.Forms.RadioButton rdbMessageBox;
		internal System.Windows.Forms.RadioButton rdbBalloon;
		internal System.Windows.Forms.Label lblMessageType;
		internal System.Windows.Forms.Panel pnlAction1;
		internal System.Windows.Forms.Label lblAdvanced;
		internal System.Windows.Forms.Button cmdRunBrowse;
		internal System.Windows.Forms.Label lblCommands;
		internal System.Windows.Forms.TextBox txtCommands;
		internal System.Windows.Forms.Panel pnlAction4;
		internal System.Windows.Forms.Label lblSecond;
		internal System.Windows.Forms.Button btnSecondBrowse;
		internal System.Windows.Forms.TextBox txtSecond;
		internal System.Windows.Forms.Button btnFirstBrowse;
		internal System.Windows.Forms.TextBox txtFirst;
		internal System.Windows.Forms.Label lblFirst;
		internal System.Windows.Forms.RadioButton rdbRename;
		internal System.Windows.Forms.RadioButton rdbDelete;
		internal System.Windows.Forms.RadioButton rdbCopy;
		internal System.Windows.Forms.Label lblChooseAction;
		internal System.Windows.Forms.Panel pnlAction2;
		internal System.Windows.Forms.Button btnRefresh;
		internal System.Windows.Forms.Label lblProcess;
		internal System.Windows.Forms.ComboBox cmbProcessList;
		internal System.Windows.Forms.ComboBox cmbTaskType;
		internal System.Windows.Forms.Label lblChooseActionTitle;
		internal System.Windows.Forms.Label lblTypeAction;
		internal System.Windows.Forms.Panel pnlAction0;
		internal System.Windows.Forms.ComboBox cmbActionType;
		private System.Windows.Forms.Label lblActionTitle;
		internal System.Windows.Forms.Panel pnlOptions;
		internal System.Windows.Forms.Button btnPreview;
		internal System.Windows.Forms.TextBox txtName;
		internal System.Windows.Forms.Label lblName;
		internal System.Windows.Forms.NumericUpDown nudAutoConfirm;
		internal System.Windows.Forms.CheckBox chkAutoConfirm;
		internal System.Windows.Forms.TextBox txtConfirmMessage;
		internal System.Windows.Forms.CheckBox chkConfirm;
		internal System.Windows.Forms.Button btnSoundBrowse;
		internal System.Windows.Forms.TextBox txtSound;
		internal System.Windows.Forms.ComboBox cmbSound;
		internal System.Windows.Forms.CheckBox chkOneTime;
		internal System.Windows.Forms.CheckBox chkEnabled;
		internal System.Windows.Forms.Label lblNotice;
		internal System.Windows.Forms.Label lblSound;
		internal System.Windows.Forms.Label lblOptionsTitle;
		internal System.Windows.Forms.ErrorProvider erpError;
		internal System.Windows.Forms.OpenFileDialog ofdOpen;
		internal System.Windows.Forms.SaveFileDialog sfdSave;
		internal System.Windows.Forms.CheckBox ChkCountDown;
	}
}
