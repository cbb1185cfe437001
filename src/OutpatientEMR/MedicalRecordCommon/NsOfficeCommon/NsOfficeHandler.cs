/*
 * Wraps an AxNsoControl held in the public field axNs and forwards calls to it, except
 * SetElementColour, which works on a control passed in. SetElementColour reads the user parameter
 * "SZYBJS" for a given employee number. If the value is not empty, it splits the value on commas
 * and passes the first three parts, parsed as unsigned integers, to SetColorTypeOfNewCtrl.
 */
using AxNsoOfficeLib;
using NsoOfficeLib;
using System;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.NsOfficeCommon
{
    /// <summary>
    /// 操作office的类
    /// </summary>
    public class NsOfficeHandler
    {
        /// <summary>
        /// Starts as null and must be assigned before EnableRedlineReview, IsProtectedMode or
        /// ShowRecension is called, or those calls throw NullReferenceException.
        /// </summary>
        public AxNsoControl axNs = null;
		private string editorType;
        public string EditorType
        {
            set { editorType = value; }
        }
        public void EnableRedlineReview(bool visible)
        {
            axNs.EnableRedlineReview(visible);
        }

        public bool IsProtectedMode()
        {
            return axNs.IsProtectedMode();
        }
        /// <summary>
        /// 是否开启痕迹保留功能
        /// </summary>
        /// <param name="flag"></param>
        public void ShowRecension(NsoOfficeLib.WdRecesionState flag)
        {
            axNs.ShowRecension(flag);
        }
        /// <summary>
        /// 设置元素颜色
        /// </summary>
        /// <param name="axNsoControl1"></param>
        /// <param name="ygbh00"></param>
        public void SetElementColour(AxNsoControl axNsoControl1, string ygbh00)
        {
            // Convert.ToInt32 turns a null ygbh00 into 0 and throws FormatException for text that
            // is not a number, before any parameter is read.
            string paramsValue = MzblSystemUtil.GetSystemUserParas(Convert.ToInt32(ygbh00), ("SZYBJS"));
            if (!String.IsNullOrEmpty(paramsValue))
            {
                string param = paramsValue;
                string[] arr = param.Split(',');
                // The value must hold at least three comma-separated unsigned integers; for
                // example "255,0,0" gives 255, 0, 0. Fewer than three parts throws
                // IndexOutOfRangeException, a non-numeric part throws FormatException, and any
                // parts after the third are ignored.
                axNsoControl1.SetColorTypeOfNewCtrl(UInt32.Parse(arr[0]), UInt32.Parse(arr[1]), UInt32.Parse(arr[2]));
            }
        }
    }
}
