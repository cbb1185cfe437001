using System;
using System.IO;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;
using Xunit;

namespace MedicalRecordCommon.Tests
{
    public class MessageBoxTests
    {
        /// <summary>Runs act on the first open form of type T once the dialog shows.</summary>
        internal static void WhenShown<T>(Action<T> act) where T : Form
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f is T && f.Visible)
                    {
                        timer.Stop();
                        act((T)f);
                        return;
                    }
                }
            };
            timer.Start();
        }

        private static Control Find(Form form, string name)
        {
            return form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void ShowOpensTheMessageWithItsDetailsAndLogsTheInfo()
        {
            string info = "detail " + Guid.NewGuid();
            string message = null, title = null, details = null;
            bool hiddenAtFirst = false, shownAfterClick = false, hasIcon = false;
            WhenShown<FrmMessageBox>(form =>
            {
                message = Find(form, "lblMsg").Text;
                title = form.Text;
                hasIcon = ((PictureBox)Find(form, "pic")).Image != null;
                Control txtInfo = Find(form, "txtInfo");
                hiddenAtFirst = !txtInfo.Visible;
                ((Button)Find(form, "btnInfo")).PerformClick();
                shownAfterClick = txtInfo.Visible;
                details = txtInfo.Text;
                ((Button)Find(form, "btnOk")).PerformClick();
            });

            MessageBoxX.Show("保存失败", info, "提示", MessageBoxIconX.Warning);

            Assert.Equal("保存失败", message);
            Assert.Equal("提示", title);
            Assert.True(hasIcon);
            Assert.True(hiddenAtFirst);
            Assert.True(shownAfterClick);
            Assert.Equal(info, details);
            string log = File.ReadAllText(Path.Combine(Application.StartupPath, "successlog.txt"), System.Text.Encoding.GetEncoding("gb2312"));
            Assert.Contains(info, log);
        }

        [Fact]
        public void ShowWithThreeButtonsReturnsTheButtonPressed()
        {
            string[] texts = null;
            WhenShown<FrmMessageBox2>(form =>
            {
                texts = new[] { Find(form, "btnYes").Text, Find(form, "btnNo").Text, Find(form, "btnCanal").Text };
                ((Button)Find(form, "btnNo")).PerformClick();
            });

            DialogResult result = MessageBoxX.Show("是否保存?", "提示", MessageBoxIconX.Help, "保存", "不保存", "取消");

            Assert.Equal(DialogResult.No, result);
            Assert.Equal(new[] { "保存", "不保存", "取消" }, texts);
        }
    }
}
