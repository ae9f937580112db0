/*
 * Shows a message with Yes and No buttons. When autoConfirm is positive, it counts down on each
 * timer tick and shows the remaining seconds on the Yes button. At zero it answers Yes; a value of
 * zero or less leaves the timer off, so the dialog waits for the user.
 */
using System;
using System.Windows.Forms;

namespace Auto_Close
{
    /// <summary>
    /// 执行任务前的消息提醒: 是 / 否, 自动确定 (秒) 后回答"是"
    /// </summary>
    public partial class FrmConfirm : Form
    {
        private int leftSeconds;

        public FrmConfirm(string message, int autoConfirm)
        {
            InitializeComponent();

            lblMessage.Text = message;
            leftSeconds = autoConfirm;
            tmrConfirm.Enabled = leftSeconds > 0;
            ShowLeftSeconds();
        }

        private void tmrConfirm_Tick(object sender, EventArgs e)
        {
            leftSeconds--;
            ShowLeftSeconds();

            if (leftSeconds <= 0)
            {
                tmrConfirm.Enabled = false;
                // Setting DialogResult closes the dialog when it is shown modally.
                this.DialogResult = DialogResult.Yes;
            }
        }

        private void ShowLeftSeconds()
        {
            // The label comes from the button's Tag; at zero the last count is left on the button.
            if (leftSeconds > 0) btnYes.Text = btnYes.Tag + " " + leftSeconds.ToString();
        }
    }
}
