/*
 * Tests the custom message boxes by answering them from a WinForms timer. WhenShown polls the open
 * forms every 50 ms. Once a visible form of the wanted type appears, it stops polling and runs the
 * test's callback on that form. The callback reads controls by name, clicks buttons and stores
 * what it saw in local variables. Show blocks until the callback closes the dialog, so the
 * assertions run afterwards on the stored values. WhenShown must therefore be called before Show.
 */
using System;
using System.Drawing;
using System.IO;
using System.Threading;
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
            // A Forms timer ticks on the UI thread inside the modal dialog's own message loop, so
            // the callback can read and click the dialog while Show is still blocked.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f is T && f.Visible)
                    {
                        // Stopping before act matters because act may pump messages itself (Settle
                        // calls DoEvents). If the timer were still running, a later tick could run
                        // act a second time on the same form.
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
            // The search includes nested containers. Indexing [0] throws IndexOutOfRangeException
            // when no control has that name.
            return form.Controls.Find(name, true)[0];
        }

        /// <summary>Lets the screen catch up with the dialog.</summary>
        private static void Settle()
        {
            // This pumps messages for about 20 × 20 ms = 400 ms, so pending layout and paint
            // messages are handled before the dialog is read or captured.
            for (int i = 0; i < 20; i++)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        [Fact]
        public void ShowOpensTheMessageWithItsDetailsAndLogsTheInfo()
        {
            // The GUID makes the detail text unique, so finding it in the shared log file shows
            // that this run wrote it.
            string info = "detail " + Guid.NewGuid();
            string message = null, title = null, details = null;
            bool hiddenAtFirst = false, shownAfterClick = false, hasIcon = false;
            int inkOnScreen = 0;
            WhenShown<FrmMessageBox>(form =>
            {
                message = Find(form, "lblMsg").Text;
                title = form.Text;
                hasIcon = ((PictureBox)Find(form, "pic")).Image != null;
                Control txtInfo = Find(form, "txtInfo");
                hiddenAtFirst = !txtInfo.Visible;
                Settle();
                ((Button)Find(form, "btnInfo")).PerformClick();
                // PerformClick runs the button's handler synchronously, so the visibility read
                // here already reflects the click.
                shownAfterClick = txtInfo.Visible;
                details = txtInfo.Text;
                // the details are painted on screen, not only held by the text box
                Settle();
                // The client area is mapped to screen coordinates, so the capture covers the text
                // area without the border.
                Rectangle area = txtInfo.RectangleToScreen(txtInfo.ClientRectangle);
                using (Bitmap shot = new Bitmap(area.Width, area.Height))
                {
                    using (Graphics g = Graphics.FromImage(shot))
                    {
                        g.CopyFromScreen(area.Location, Point.Empty, area.Size);
                    }
                    // the first line's left half: the text, not the scroll bar
                    for (int x = 0; x < shot.Width / 2; x++)
                        for (int y = 0; y < 20; y++)
                            if (shot.GetPixel(x, y).GetBrightness() < 0.4f) inkOnScreen++;
                }
                ((Button)Find(form, "btnOk")).PerformClick();
            });

            // This call blocks until the callback clicks OK, and by then every captured variable
            // has been filled.
            MessageBoxX.Show("保存失败", info, "提示", MessageBoxIconX.Warning);

            Assert.Equal("保存失败", message);
            Assert.Equal("提示", title);
            Assert.True(hasIcon);
            Assert.True(hiddenAtFirst);
            Assert.True(shownAfterClick);
            Assert.Equal(info, details);
            // Any pixel darker than brightness 0.4 in the sampled strip counts as drawn text, so a
            // single dark pixel passes.
            Assert.True(inkOnScreen > 0);
            // Show also writes the detail text to successlog.txt beside the executable in GB2312,
            // so the unique text must appear there.
            string log = File.ReadAllText(Path.Combine(Application.StartupPath, "successlog.txt"), System.Text.Encoding.GetEncoding("gb2312"));
            Assert.Contains(info, log);
        }

        [Fact]
        public void ShowWithThreeButtonsReturnsTheButtonPressed()
        {
            string[] texts = null;
            // The three-button dialog is a different form type, so the watcher waits for
            // FrmMessageBox2.
            WhenShown<FrmMessageBox2>(form =>
            {
                texts = new[] { Find(form, "btnYes").Text, Find(form, "btnNo").Text, Find(form, "btnCanal").Text };
                ((Button)Find(form, "btnNo")).PerformClick();
            });

            // The captions are passed in yes, no, cancel order, and clicking btnNo must come back
            // as DialogResult.No.
            DialogResult result = MessageBoxX.Show("是否保存?", "提示", MessageBoxIconX.Help, "保存", "不保存", "取消");

            Assert.Equal(DialogResult.No, result);
            Assert.Equal(new[] { "保存", "不保存", "取消" }, texts);
        }
    }
}
