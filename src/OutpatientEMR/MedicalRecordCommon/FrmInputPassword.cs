/*
 * Shows a modal dialog where the user picks a digital certificate and types its passphrase. The
 * parameterless constructor fills the drop-down from the certificate client's user list and
 * records the first entry's unique ID. The string constructor shows one fixed, locked entry with
 * an empty key. On OK, btnOK_Click copies the typed text and the selected key into public fields
 * and sets DialogResult, which closes the dialog. Cancel only sets DialogResult. Callers read
 * Password and strUniqueID after ShowDialog returns OK.
 */
using System;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Certificate;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon
{
    /// <summary>
    /// 数字证书口令输入框
    /// </summary>
    public partial class FrmInputPassword : Form
    {
        /// <summary>
        /// 输入的证书口令（确定后）
        /// </summary>
        public string password = "";

        /// <summary>
        /// 打开窗口时插入的第一个证书唯一标识，没有证书时为空
        /// </summary>
        public string infoUniqueID = "";

        /// <summary>
        /// 确定时选中的证书唯一标识，取消时为空
        /// </summary>
        public string strUniqueID = "";

        /// <summary>
        /// 输入的证书口令（确定后）
        /// </summary>
        public string Password
        {
            get { return password; }
        }

        /// <summary>
        /// 选择本机插入的证书（XTX证书客户端）并输入口令
        /// </summary>
        public FrmInputPassword()
        {
            InitializeComponent();
            // 证书列表格式：名称||唯一标识&&&名称||唯一标识&&&
            string userList = Convert.ToString(CALibrary.XTXInvoke("SOF_GetUserList", new object[0]));
            // RemoveEmptyEntries drops the empty piece after the trailing separator:
            // "A||id1&&&B||id2&&&" gives "A||id1" and "B||id2".
            foreach (string user in userList.Split(new string[] { "&&&" }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] item = user.Split(new string[] { "||" }, StringSplitOptions.None);
                // Pieces without "||" are skipped; any parts after the second are ignored.
                if (item.Length > 1)
                {
                    // The unique ID becomes the key and the name is what the list shows.
                    cboCert.Items.Add(new KeyValuePair(item[1], item[0]));
                }
            }
            if (cboCert.Items.Count > 0)
            {
                cboCert.SelectedIndex = 0;
                infoUniqueID = ((KeyValuePair)cboCert.Items[0]).Key;
            }
        }

        /// <summary>
        /// 为指定用户的证书输入口令
        /// </summary>
        /// <param name="userName">证书用户名称</param>
        public FrmInputPassword(string userName)
        {
            InitializeComponent();
            // An empty key means OK returns an empty strstrUniqueID.
            cboCert.Items.Add(new KeyValuePair("", userName));
            cboCert.SelectedIndex = 0;
            cboCert.Enabled = false;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            password = txtPassword.Text;
            // SelectedItem is null only when no certificate was listed.
            strUniqueID = cboCert.SelectedItem == null ? "" : ((KeyValuePair)cboCert.SelectedItem).Key;
            // Setting DialogResult on a modal form closes it.
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// 证书下拉项：唯一标识和显示名称
        /// </summary>
        private class KeyValuePair
        {
            public string Key;
            public string Name;

            public KeyValuePair(string key, string name)
            {
                Key = key;
                Name = name;
            }

            /// <summary>
            /// The ComboBox shows each item through ToString, so the user sees the name and not the
            /// ID.
            /// </summary>
            public override string ToString()
            {
                return Name;
            }
        }
    }
}
