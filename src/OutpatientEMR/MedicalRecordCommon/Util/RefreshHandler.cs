/*
 * Declares RefreshHandler, a parameterless delegate that returns nothing.
 */
namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util
{
    #region 定义界面刷新事件的代理
    public delegate void RefreshHandler();
    #endregion
}
