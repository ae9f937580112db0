/*
 * A three-step wizard for creating or editing a scheduled task. The steps are time, action and
 * options, held on three overlapping panels, and only one panel is visible at a time. btnNext
 * checks the current step and moves forward, and btnBack moves back. On the last step it checks
 * the input and packs the controls into a date, a method code and an action string. It then adds a
 * new task to Class.Auto_Tasks or overwrites the one at TaskID. Edit fills the controls from a
 * stored task. If Edit runs before the form loads, Load skips its defaults because EditMode is
 * already set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

namespace Auto_Close
{
	public partial class FrmAddTask : Form
	{
		/// <summary>
		/// Set only after a task is saved, so that the Close call in btnNext skips the FormClosing
		/// confirmation. The close button and the window's close box leave it false.
		/// </summary>
		bool AllowClose;
		public FrmAddTask()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Decides whether finishing adds a new task or overwrites the one at index TaskID in
		/// Class.Auto_Tasks.Tasks.
		/// </summary>
		bool EditMode;
		int TaskID;
		
		public void Edit(int TaskIndex)
		{
			EditMode = true;
			TaskID = TaskIndex;
			// Setting each index raises SelectedIndexChanged, which enables the date pickers and
			// shows the matching action panel. This gives defaults for any part the stored task
			// does not override.
			cmbType.SelectedIndex = 0;
			cmbTaskType.SelectedIndex = 0;
			cmbActionType.SelectedIndex = 0;
			cmbSound.SelectedIndex = 0;

			Text = "任务向导 - 编辑任务";
			lblTitle.Text = "编辑任务";

			// Only the parts of WhenDate that the schedule type uses are copied back. Type 3
			// leaves both pickers unchanged.
			cmbType.SelectedIndex = Class.Auto_Tasks.Tasks[TaskIndex].Type;
			switch(Class.Auto_Tasks.Tasks[TaskIndex].Type)
			{
			case 0:
				dtpDate.Value = Class.Auto_Tasks.Tasks[TaskIndex].WhenDate;
				dtpTime.Value = Class.Auto_Tasks.Tasks[TaskIndex].WhenDate;
				break;
			case 1:
				dtpDate.Value = Class.Auto_Tasks.Tasks[TaskIndex].WhenDate;
				break;
			case 2: dtpTime.Value = Class.Auto_Tasks.Tasks[TaskIndex].WhenDate; break;
			}

			cmbTaskType.SelectedIndex = Class.Auto_Tasks.Tasks[TaskIndex].TaskType;
			switch(Class.Auto_Tasks.Tasks[TaskIndex].TaskType)
			{
			case 0:
				cmbActionType.SelectedIndex = Class.Auto_Tasks.Tasks[TaskIndex].ActionType;
				break;
			case 1:
				txtCommands.Text = Class.Auto_Tasks.Tasks[TaskIndex].ActionString;
				break;
			case 2:
				cmbProcessList.Text = Class.Auto_Tasks.Tasks[TaskIndex].ActionString;
				break;
			case 3:
				if(Class.Auto_Tasks.Tasks[TaskIndex].ActionType != 0)
				{
					rdbMessageBox.Checked = true;
				}
				else
				{
					rdbBalloon.Checked = true;
				}
				txtMessage.Text = Class.Auto_Tasks.Tasks[TaskIndex].ActionString;
				break;
			case 4:
				switch(Class.Auto_Tasks.Tasks[TaskIndex].ActionType)
				{
				case 0: rdbCopy.Checked = true;
					// Copy and rename store source and destination as one string joined by "|", as
					// btnNext builds it. For example "a.txt|b.txt" splits into "a.txt" and
					// "b.txt". Index 1 needs a "|" to be present.
					txtFirst.Text = Class.Auto_Tasks.Tasks[TaskIndex].ActionString.Split("|".ToCharArray())[0];
					txtSecond.Text = Class.Auto_Tasks.Tasks[TaskIndex].ActionString.Split("|".ToCharArray())[1];
					break;
				case 1: rdbRename.Checked = true;
					txtFirst.Text = Class.Auto_Tasks.Tasks[TaskIndex].ActionString.Split("|".ToCharArray())[0];
					txtSecond.Text = Class.Auto_Tasks.Tasks[TaskIndex].ActionString.Split("|".ToCharArray())[1];
					break;
				case 2: rdbDelete.Checked = true;
					txtFirst.Text = Class.Auto_Tasks.Tasks[TaskIndex].ActionString;
					break;
				}
				break;
			}

			txtName.Text = Class.Auto_Tasks.Tasks[TaskIndex].Name;
			if(Class.Auto_Tasks.Tasks[TaskIndex].SoundEnabled == false)
			{
				cmbSound.SelectedIndex = 0;
			}
			else
			{
				cmbSound.SelectedIndex = Convert.ToInt32(Class.Auto_Tasks.Tasks[TaskIndex].SoundFile);
			}

			chkConfirm.Checked = Class.Auto_Tasks.Tasks[TaskIndex].Prompt;
			txtConfirmMessage.Text = Class.Auto_Tasks.Tasks[TaskIndex].PromptMessage;

			// An AutoConfirm of 0 means off, and any other value is the seconds. nudAutoConfirm
			// accepts only 1 to 120, so a stored value outside that range throws.
			chkAutoConfirm.Checked = Class.Auto_Tasks.Tasks[TaskIndex].AutoConfirm == 0 ? false : true;
			if(Class.Auto_Tasks.Tasks[TaskIndex].AutoConfirm != 0) { nudAutoConfirm.Value = Class.Auto_Tasks.Tasks[TaskIndex].AutoConfirm; }

			chkEnabled.Checked = Class.Auto_Tasks.Tasks[TaskIndex].Enabled;
			chkOneTime.Checked = Class.Auto_Tasks.Tasks[TaskIndex].One_Time;
			ChkCountDown.Checked = Class.Auto_Tasks.Tasks[TaskIndex].CountDown;

			// Setting Checked raises CheckedChanged only when the value changes. This call syncs
			// the confirm-related controls in every case.
			chkConfirm_CheckedChanged(null, null);
		}

		private void FrmAddTask_Load(object sender, EventArgs e)
		{
			// The step titles inside the panels reuse the text of the header's step labels.
			lblChooseTime.Text = lblTime.Text;
			lblActionTitle.Text = lblAction.Text;
			lblOptionsTitle.Text = lblOptions.Text;

			// For a new task, every combo starts at its first entry. The confirm controls start
			// disabled.
			if(EditMode == false)
			{
				chkConfirm.Checked = false;
				chkConfirm_CheckedChanged(null,null);

				cmbType.SelectedIndex = 0;
				cmbTaskType.SelectedIndex = 0;
				cmbActionType.SelectedIndex = 0;
				cmbSound.SelectedIndex = 0;
			}

			// Tag starts as "False", so this first refresh flips it without clearing
			// cmbProcessList.Text. That keeps a process name Edit may have put there. Later
			// refreshes clear the typed text.
			btnRefresh_Click(null, null);
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void FrmAddTask_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Every close that does not come from a finished save asks first. Answering No cancels
			// the close.
			if(AllowClose == false)
				if(MessageBox.Show("您确定要关闭任务向导", "Auto Close .NET", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) e.Cancel = true;
		}

		private void btnBack_Click(object sender, EventArgs e)
		{
			// The visible panel tells the current step. Going back to the time step disables Back,
			// because that step is the first. Going back from options restores the Next caption.
			if(pnlAction.Visible == true)
			{
				pnlAction.Visible = false;
				pnlTime.Visible = true;
				btnBack.Enabled = false;
				lblAction.ForeColor = Color.Black;
			}
			else
			{
				pnlOptions.Visible = false;
				pnlAction.Visible = true;
				btnNext.Text = "下一步(&N) >";
				lblOptions.ForeColor = Color.Black;
			}
		}

		private void btnNext_Click(object sender, EventArgs e)
		{
			int i;
			bool AdvancedMessage;
			string Special = "";
			string AdvancedCommand = "";
			int Method = 0;
			DateTime NewDate = DateTime.Now;
			// Errors from the previous attempt are cleared, so only the current failures are
			// shown.
			erpError.Clear();

			if (pnlTime.Visible == true)
			{
				pnlAction.Visible = true;
				pnlTime.Visible = false;
				btnBack.Enabled = true;
				lblAction.ForeColor = Color.Gray;
			}
			else if (pnlAction.Visible == true)
			{
				switch (cmbTaskType.SelectedIndex)
				{
					// Task type 0 has nothing to check. Each other type needs its main field to be
					// non-empty.
					case 1: if (txtCommands.Text == "") { erpError.SetError(txtCommands,"请输入文件的路径"); return; } break;
					case 2: if (cmbProcessList.Text == "") { erpError.SetError(cmbProcessList, "请输入进程名"); return; } break;
					case 3: if (txtMessage.Text == "") { erpError.SetError(txtMessage, "请输入消息正文"); return; } break;
					// When both file fields are empty, both are flagged at once. The second field
					// is not required for delete.
					case 4: if (txtFirst.Text == "")
						{
							erpError.SetError(txtFirst, "您必须输入文件名");
							if (rdbDelete.Checked == false && txtSecond.Text == "") {erpError.SetError(txtSecond, "您必须输入文件名"); }
							return;
						} else if(rdbDelete.Checked == false && txtSecond.Text == "")
						{
							erpError.SetError(txtSecond, "您必须输入文件名");
							return;
						} break;
				}

				pnlAction.Visible = false;
				pnlOptions.Visible = true;
				btnNext.Text = "完成(&F)";
				lblOptions.ForeColor = Color.Gray;
			}
			else
			{
				
				// Checks run in order: sound file, confirm message, name, then name uniqueness.
				// The first failure marks its control and stops.
				if (cmbSound.SelectedIndex == 5 && txtSound.Text == "") { erpError.SetError(txtSound, "请选择声音文件"); return; }
				else if (chkConfirm.Checked & txtConfirmMessage.Text == "") { erpError.SetError(txtConfirmMessage, "您必须输入一条消息"); return; }
				else if (txtName.Text == "") { erpError.SetError(txtName, "您必须输入任务名"); return; }
				else
				{
					if (Class.Auto_Tasks.Tasks != null && Class.Auto_Tasks.Tasks.Length > 0)
					{
						for (i = Class.Auto_Tasks.Tasks.Length - 1; i >= 0; i--)
						{
							// Names are compared with exact, case-sensitive equality. In edit mode
							// the task's own entry at TaskID is skipped, so keeping the same name
							// passes.
							if (Class.Auto_Tasks.Tasks[i].Name == txtName.Text && (EditMode == false || (EditMode == true && i != TaskID))) { erpError.SetError(txtName, "任务名必须唯一"); return; }
						}
					}
				}

				switch (cmbType.SelectedIndex)
				{
					// The date part of dtpDate and the time part of dtpTime are each formatted as
					// long strings and parsed back as one value in the current culture.
					case 0:
						NewDate = Convert.ToDateTime(dtpDate.Value.ToLongDateString() + " " +
												dtpTime.Value.ToLongTimeString());
						break;
					case 1:
						// Type 1 takes dtpDate's whole value and type 2 takes dtpTime's whole
						// value. Type 3 keeps the DateTime.Now set at the start.
						NewDate = dtpDate.Value;
						break;
					case 2:
						NewDate = dtpTime.Value;
						break;
				}

				// Any sound choice except index 0 turns the sound flag on. Only index 5 passes the
				// chosen file path in Special.
				AdvancedMessage = true;
				switch (cmbSound.SelectedIndex)
				{
					case 0: AdvancedMessage = false; break;
					case 5: Special = txtSound.Text; break;
				}

				// Method is the computer action index for type 0. For type 3 it is 0 for balloon
				// and 1 for message box. For type 4 it is 0 copy, 1 rename, 2 delete. It stays 0
				// for run and kill. Edit reads the same codes back.
				switch (cmbTaskType.SelectedIndex)
				{
					case 0: Method = cmbActionType.SelectedIndex; break;
					case 3: if (rdbBalloon.Checked == true) { Method = 0; } else { Method = 1; } break;
					case 4: if (rdbCopy.Checked == true) { Method = 0; }
						if (rdbRename.Checked == true) { Method = 1; }
						if (rdbDelete.Checked == true) { Method = 2; }
						break;
				}
				// AdvancedCommand becomes the stored ActionString. Type 0 leaves it empty, and
				// copy and rename join both paths with "|".
				switch (cmbTaskType.SelectedIndex)
				{
					case 1: AdvancedCommand = txtCommands.Text; break;
					case 2: AdvancedCommand = cmbProcessList.Text; break;
					case 3: AdvancedCommand = txtMessage.Text; break;
					case 4: switch (Method)
						{
							case 0: AdvancedCommand = txtFirst.Text + "|" + txtSecond.Text; break;
							case 1: AdvancedCommand = txtFirst.Text + "|" + txtSecond.Text; break;
							case 2: AdvancedCommand = txtFirst.Text; break;
						} break;
				}

                if (EditMode == false)
                {
                    // Auto-confirm is passed as whole seconds when checked and as 0 otherwise,
                    // matching how Edit decodes it.
                    Class.Auto_Tasks.Task NewTask = Class.Auto_Tasks.AddNewTask(
                                                                    txtName.Text,
                                                                    cmbType.SelectedIndex,
                                                                    NewDate,
                                                                    chkEnabled.Checked,
                                                                    chkOneTime.Checked,
                                                                    ChkCountDown.Checked,
                                                                    AdvancedMessage,
                                                                    Special,
                                                                    chkConfirm.Checked,
                                                                    txtConfirmMessage.Text,
                                                                    Convert.ToInt32(chkAutoConfirm.Checked ? nudAutoConfirm.Value : 0),
                                                                    cmbTaskType.SelectedIndex,
                                                                    Method,
                                                                    AdvancedCommand);
                    Class.Auto_Tasks.AddReminder(NewTask);
                }
                else
                {
                    // Overwrites the task at TaskID with the same values that a new task would
                    // get.
                    Class.Auto_Tasks.EditTask(TaskID,txtName.Text,
                                    cmbType.SelectedIndex,
                                    NewDate,
                                    chkEnabled.Checked,
                                    chkOneTime.Checked,
                                    ChkCountDown.Checked,
                                    AdvancedMessage,
                                    Special,
                                    chkConfirm.Checked,
                                    txtConfirmMessage.Text,
                                    Convert.ToInt32(chkAutoConfirm.Checked ? nudAutoConfirm.Value : 0),
                                    cmbTaskType.SelectedIndex,
                                    Method,
                                    AdvancedCommand);
                }

				// The owner's task list is reloaded only while that window is visible.
				FrmMain MainForm = Owner as FrmMain;
				if(MainForm.Visible == true)
				{
					MainForm.LoadTasks();
				}

				// AllowClose must be set before Close so that FormClosing does not ask for
				// confirmation.
				AllowClose = true;
				Close();
			}
		}

		private void btnRefresh_Click(object sender, EventArgs e)
		{
			// Lists one name per running process, so a program with several instances appears
			// several times.
			Process[] Processes = Process.GetProcesses();

			cmbProcessList.Items.Clear();
			if(Convert.ToBoolean(Tag) == true)
			{
				cmbProcessList.Text = "";
			}
			else
			{
				Tag = !Convert.ToBoolean(Tag);
			}

			foreach(Process Proc in Processes)
			{
				cmbProcessList.Items.Add(Proc.ProcessName);
			}
		}

		private void cmbType_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Each schedule type enables only the pickers it uses: 0 enables both, 1 the date, 2
			// the time, 3 neither.
			switch(cmbType.SelectedIndex)
			{
			case 0: dtpDate.Enabled = true; dtpTime.Enabled = true; break;
			case 1: dtpDate.Enabled = true; dtpTime.Enabled = false; break;
			case 2: dtpDate.Enabled = false; dtpTime.Enabled = true; break;
			case 3: dtpDate.Enabled = false; dtpTime.Enabled = false; break;
			}
		}

		private void cmbTaskType_SelectedIndexChanged(object sender, EventArgs e)
		{
			// All nested action panels share one spot. Every one is hidden before the panel for
			// the chosen task type is shown.
			foreach(Control Ctrl in pnlAction.Controls)
			{
				if(Ctrl is Panel)
				{
					Ctrl.Visible = false;
				}
			}

			switch(cmbTaskType.SelectedIndex)
			{
			case 0: pnlAction0.Visible = true; break;
			case 1: pnlAction1.Visible = true; break;
			case 2: pnlAction2.Visible = true; break;
			case 3: pnlAction3.Visible = true; break;
			case 4: pnlAction4.Visible = true; break;
			}
		}

		private void cmdRunBrowse_Click(object sender, EventArgs e)
		{
			ofdOpen.Filter = "所有文件 (*.*)|*.*";
			if(ofdOpen.ShowDialog() == DialogResult.OK)
			{
				// Each file picked here goes on its own line, so repeated browsing builds a list
				// of files.
				if(txtCommands.Text == "")
					txtCommands.Text = ofdOpen.FileName;
				else
					txtCommands.Text += Environment.NewLine + ofdOpen.FileName;
			}
		}

		private void btnFirstBrowse_Click(object sender, EventArgs e)
		{
			ofdOpen.Filter = "所有文件 (*.*)|*.*";
			if(ofdOpen.ShowDialog() == DialogResult.OK)
			{
				txtFirst.Text = ofdOpen.FileName;
				// The source path also seeds the save dialog, so choosing a destination starts
				// from the source name.
				sfdSave.FileName = ofdOpen.FileName;
			}
		}

		private void btnSecondBrowse_Click(object sender, EventArgs e)
		{
			if(sfdSave.ShowDialog() == DialogResult.OK)
			{
				txtSecond.Text = sfdSave.FileName;
			}
		}

		private void rdbCopy_CheckedChanged(object sender, EventArgs e)
		{
			lblFirst.Text = "复制文件源地址:"; txtFirst.Enabled = true; btnFirstBrowse.Enabled = true;
			lblSecond.Text = "复制文件目的地址:"; txtSecond.Enabled = true; btnSecondBrowse.Enabled = true;
		}

		private void rdbRename_CheckedChanged(object sender, EventArgs e)
		{
			lblFirst.Text = "重命名文件地址:"; txtFirst.Enabled = true; btnFirstBrowse.Enabled = true;
			// A rename takes a new name rather than a second chosen file, so its browse button is
			// off.
			lblSecond.Text = "重命名为:"; txtSecond.Enabled = true;  btnSecondBrowse.Enabled = false;
		}

		private void rdbDelete_CheckedChanged(object sender, EventArgs e)
		{
			lblFirst.Text = "删除文件地址:"; txtFirst.Enabled = true; btnFirstBrowse.Enabled = true;
			// Delete needs only one path, which matches the check in btnNext that skips txtSecond
			// for delete.
			lblSecond.Text = ""; txtSecond.Enabled = false; btnSecondBrowse.Enabled = false;
		}

		private void cmbSound_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 5 is the file choice, and only it enables the path field that btnNext
			// requires.
			if(cmbSound.SelectedIndex == 5)
			{
				txtSound.Enabled = true;
				btnSoundBrowse.Enabled = true;
			}
			else
			{
				txtSound.Enabled = false;
				btnSoundBrowse.Enabled = false;
			}
		}

		private void btnSoundBrowse_Click(object sender, EventArgs e)
		{
			// Sets the filter here because ofdOpen is shared with the other browse buttons.
			ofdOpen.Filter = "MP3 格式声音 (*.mp3)|*.mp3|音频文件 (*.wav)|*.wav|所有文件 (*.*)|*.*";
			if(ofdOpen.ShowDialog() == DialogResult.OK)
			{
				txtSound.Text = ofdOpen.FileName;
			}
		}

		private void btnPreview_Click(object sender, EventArgs e)
		{
		}

		private void chkConfirm_CheckedChanged(object sender, EventArgs e)
		{
			// The message and the auto-confirm box are editable only with confirm on. The spinner
			// also needs auto-confirm checked.
			txtConfirmMessage.Enabled = chkConfirm.Checked;
			chkAutoConfirm.Enabled = chkConfirm.Checked;
			nudAutoConfirm.Enabled = chkConfirm.Checked & chkAutoConfirm.Checked;
		}

		private void chkAutoConfirm_CheckedChanged(object sender, EventArgs e)
		{
			// chkAutoConfirm itself is disabled while confirm is off, so the spinner cannot be
			// turned on without confirm.
			nudAutoConfirm.Enabled = chkAutoConfirm.Checked;
		}
	}
}
