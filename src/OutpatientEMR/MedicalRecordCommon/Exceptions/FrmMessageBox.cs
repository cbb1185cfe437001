/*
 * Shows a fixed-border dialog with an icon, a short message and a collapsible details box, all
 * filled in by the constructor. On load it runs the details-button handler once, so the first
 * state and every later toggle use the same resize rule.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions
{
    public partial class FrmMessageBox : Form
    {
        /// <summary>
        /// 异常信息弹出框
        /// </summary>
        /// <param name="msg">临时的提示信息</param>
        /// <param name="info">详细的信息</param>
        /// <param name="title">标题</param>
        /// <param name="icon">图标类型</param>
        public FrmMessageBox(string msg, string info, string title, MessageBoxIconX icon)
        {
            // Must run first, because lblMsg, txtInfo and pic stay null until the designer code
            // creates them.
            InitializeComponent();
            this.Text = title;
            this.lblMsg.Text = msg;
            this.txtInfo.Text = info;

            switch (icon)
            {
                case MessageBoxIconX.Error:
                    this.pic.Image = Properties.Resources.Error;
                    break;
                case MessageBoxIconX.Find:
                    this.pic.Image = Properties.Resources.Find;
                    break;
                case MessageBoxIconX.Forbidden:
                    this.pic.Image = Properties.Resources.Forbidden;
                    break;
                case MessageBoxIconX.Help:
                    this.pic.Image = Properties.Resources.Help;
                    break;
                case MessageBoxIconX.Info:
                    this.pic.Image = Properties.Resources.Info;
                    break;
                case MessageBoxIconX.Tips:
                    this.pic.Image = Properties.Resources.Tips;
                    break;
                case MessageBoxIconX.Warning:
                    this.pic.Image = Properties.Resources.Warning;
                    break;
                // Any other value keeps the Error image that InitializeComponent already put in
                // pic.
                default:
                    break;
            }
        }

        private void FrmMessageBox_Load(object sender, EventArgs e)
        {
            // Passing null for both arguments is fine because the handler reads neither of them.
            this.btnInfo_Click(null, null);
        }

        private void btnInfo_Click(object sender, EventArgs e)
        {
            this.txtInfo.Visible = !this.txtInfo.Visible;
            if (this.txtInfo.Visible)
            {
                // A fixed height is used when showing the box, so repeated toggles cannot make the
                // form drift in size.
                this.Height = 311;
            }
            else
            {
                // Hiding the box subtracts its height, which is 146 in the designer.
                this.Height = this.Height - this.txtInfo.Height;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
