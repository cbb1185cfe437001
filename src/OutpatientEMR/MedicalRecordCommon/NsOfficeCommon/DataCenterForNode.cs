/*
 * Declares delegate types for writing and reading a string flag on a TreeNode.
 */
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.NsOfficeCommon
{
    #region 维护显示隐藏事件的代理
    public delegate void SetShowHideNodeEventHandle(TreeNode node, string flag00);
    public delegate string GetNodeShowHideEventHandle(TreeNode node);
    #endregion
}
