/*
 * A form that hosts the ActiveX control axKTSOF1 and exposes it publicly to callers.
 */
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.ktjk
{
    /// <summary>
    /// 凯特安全控件宿主窗体（不显示，只提供控件 axKTSOF1）
    /// </summary>
    public partial class KtForm : Form
    {
        public KtForm()
        {
            InitializeComponent();
        }
    }
}
