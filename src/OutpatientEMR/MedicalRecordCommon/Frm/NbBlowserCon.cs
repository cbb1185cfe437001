/*
 * A user control that hosts a native browser from JallaliaBrowserSDK inside the docked panel1.
 * Every SDK call receives panel1's window handle. Load initializes the SDK on that handle and
 * keeps the browser sized to the control. Each Bind overload encodes the URL as UTF-16 bytes and
 * either creates the browser or navigates the existing one, depending on the shared isCreate flag.
 * Exceptions from these steps are shown in a message box rather than rethrown.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Frm
{
    public partial class NbBlowserCon : UserControl
    {
        /// <summary>
        /// Starts false and is never reset; both Bind overloads read it to choose between
        /// BrowserCreate and BrowserLoadUrl.
        /// </summary>
        bool isCreate = false;
        public NbBlowserCon()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "浏览器", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void NbBlowserCon_Load(object sender, EventArgs e)
        {
            try
            {
                // panel1 fills the control, so the browser attached to its handle covers the whole
                // control area.
                JallaliaBrowserSDK.BrowserInitialize(panel1.Handle);
                this.SizeChanged += new EventHandler(NbBlowser_SizeChanged);
                // Called once directly so the browser takes the current size without waiting for
                // the first real size change.
                NbBlowser_SizeChanged(null, null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "浏览器", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        void NbBlowser_SizeChanged(object sender, EventArgs e)
        {
            try
            {
                JallaliaBrowserSDK.BrowserResize(panel1.Handle);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }


        /// <summary>
        /// 绑定URL  一定要绑定好URL 再加载浏览器
        /// </summary>
        /// <param name="url"></param>
        public void Bind(string url)
        {
            try
            {
                LogHelper.Info("内嵌浏览器请求：" + url);
                // Encoding.Unicode yields UTF-16 little-endian bytes with no terminator added, so
                // "ab" becomes the four bytes 61 00 62 00.
                byte[] arry =System.Text.Encoding.Unicode.GetBytes(url);

                if (!isCreate)
                {
                    JallaliaBrowserSDK.BrowserCreate(panel1.Handle, arry);
                    // The flag is set only after BrowserCreate returns without throwing, so a
                    // failed creation is retried on the next Bind.
                    isCreate = true;
                }
                else {
                    JallaliaBrowserSDK.BrowserLoadUrl(panel1.Handle, arry);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "浏览器", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Sets the control's size before the create-or-navigate logic. Once Load has subscribed
        /// the handler, that size change also raises SizeChanged, which resizes the browser.
        /// </summary>
        public void Bind(string url,int width,int height)
        {
            try
            {
                // Because panel1 is docked Fill, the panel is resized along with the control.
                this.Width = width;
                this.Height = height;
                LogHelper.Info("内嵌浏览器请求：" + url);
                byte[] arry = System.Text.Encoding.Unicode.GetBytes(url);

                if (!isCreate)
                {
                    JallaliaBrowserSDK.BrowserCreate(panel1.Handle, arry);
                    isCreate = true;
                }
                else
                {
                    JallaliaBrowserSDK.BrowserLoadUrl(panel1.Handle, arry);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "浏览器", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
