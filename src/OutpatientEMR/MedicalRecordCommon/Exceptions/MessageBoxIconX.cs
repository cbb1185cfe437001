using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions
{
    /// <summary>
    /// Icon choices for the message box. Order sets the underlying values.
    /// </summary>
    public enum MessageBoxIconX
    {
        Error, //出错提示
        Find, //搜索提示
        Forbidden, //禁止提示
        Help, //帮助提示
        Info, //通知提示
        Tips, // 提示
        Warning // 警告提示

    }
}
