/*
 * Builds a three-button prompt. The constructor creates the controls, then fills in the title,
 * message, icon and any button captions the caller supplies. Each click handler only sets
 * DialogResult to Yes, No or Cancel, and the caller reads that value after ShowDialog returns. The
 * form keeps no other state. Under WinForms rules, closing it from the title bar also yields
 * Cancel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions
{
    /// <summary>
    /// 自定义消息提示对话框。
    /// </summary>
    public partial class FrmMessageBox2 : Form
    {
        /// <summary>
        /// 初始化FrmMessageBox2的新实例。
        /// </summary>
        /// <param name="msg">提示信息。</param>
        /// <param name="title">提示标题。</param>
        /// <param name="icon">提示图标类型。</param>
        public FrmMessageBox2(string msg, string title, MessageBoxIconX icon,
            string btnYesText, string btnNoText, string btnCanalText)
        {
            // InitializeComponent must run first, because the controls assigned below are created
            // there and would be null before it.
            InitializeComponent();
            Text = title;
            lblMsg.Text = msg;
            // An enum value that no case matches keeps the Info image that the designer assigns.
            switch (icon)
            {
                case MessageBoxIconX.Error:
                    pic.Image = Properties.Resources.Error;
                    break;
                case MessageBoxIconX.Find:
                    pic.Image = Properties.Resources.Find;
                    break;
                case MessageBoxIconX.Forbidden:
                    pic.Image = Properties.Resources.Forbidden;
                    break;
                case MessageBoxIconX.Help:
                    pic.Image = Properties.Resources.Help;
                    break;
                case MessageBoxIconX.Info:
                    pic.Image = Properties.Resources.Info;
                    break;
                case MessageBoxIconX.Tips:
                    pic.Image = Properties.Resources.Tips;
                    break;
                case MessageBoxIconX.Warning:
                    pic.Image = Properties.Resources.Warning;
                    break;
            }

            // Null or empty text leaves the designer's caption on the button, so a caller can pass
            // null to change only some of the three buttons.
            if (!string.IsNullOrEmpty(btnYesText))
            {
                btnYes.Text = btnYesText;
            }
            if (!string.IsNullOrEmpty(btnNoText))
            {
                btnNo.Text = btnNoText;
            }
            if (!string.IsNullOrEmpty(btnCanalText))
            {
                btnCanal.Text = btnCanalText;
            }
        }

        /// <summary>
        /// 窗体加载事件。
        /// </summary>
        private void FrmMessageBox_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 单击事件。
        /// </summary>
        /// <param name="sender">事件源。</param>
        /// <param name="e">事件参数。</param>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a form shown with ShowDialog closes it and returns Yes to
            // the caller. btnNo and btnCanal do the same with No and Cancel.
            DialogResult = System.Windows.Forms.DialogResult.Yes;
        }

        /// <summary>
        /// 单击事件。
        /// </summary>
        /// <param name="sender">事件源。</param>
        /// <param name="e">事件参数。</param>
        private void btnNo_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.No;
        }

        private void btnCanal_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

    }
}
