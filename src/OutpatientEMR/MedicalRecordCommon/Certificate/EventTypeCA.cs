/*
 * Lists the certificate event kinds (login, bind, unbind, sign, stamp, timestamp) with fixed
 * values 0 to 5, each carrying its Chinese display text in a Description attribute.
 */
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;
using System.ComponentModel;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Certificate
{
    #region CA事件类型

    public enum EventTypeCA
    {
        [Description("证书登陆")]
        Event_Login = 0, //登陆
        [Description("证书绑定")]
        Event_Bind = 1, //绑定
        [Description("解除绑定")]
        Event_UnBind = 2, //解除证书绑定
        [Description("数字签名")]
        Event_Sign = 3, //签名
        [Description("签章")]
        Event_Stamp = 4, //签章
        [Description("时间戳")]
        Event_TimeEncrypt = 5 //时间戳加密
    }
    #endregion
}
