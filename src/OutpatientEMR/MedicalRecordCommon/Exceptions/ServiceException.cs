/*
 * Wraps a failed service reply, a Hessian exception or any other exception as a serializable
 * exception carrying a message, detail text, error number and a day stamp. A reply's description
 * is cut down to a short database message, while the other two constructors copy the message and
 * set error number 1. Message returns that text and falls back to the base message when it is
 * null.
 */
using System;
using com.obvivio.his.mzbl.model.common;
namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions
{
    [Serializable]
    public class ServiceException : Exception
    {
        #region 字段
        private string errMsg;//服务器错误消息内容
        private string errInfo;//服务器错误详细信息
        private string respTimestamp;//响应时间戳
        private string hostName;//主机名
        private string ipAddress;//IP地址
        private int resultErrorno;//错误编号
        #endregion
        #region 构造
        public ServiceException(OutPutData outPutData)
        {
            if (outPutData != null)
            {
                this.errMsg = outPutData.Describe;
                // Example: "call failed ORA-20001: stock low! see log" becomes "ORA-20001: stock
                // low! see log", then "ORA-20001: stock low!", then " stock low!" with its leading
                // space. The full-width mark is tried before the ASCII one.
                if (this.errMsg != null && this.errMsg.Contains("ORA"))
                {
                    this.errMsg = this.errMsg.Substring(this.errMsg.IndexOf("ORA"));
                    if (this.errMsg.Contains("！"))
                    {
                        this.errMsg = this.errMsg.Substring(0, this.errMsg.IndexOf("！") + 1);
                    }
                    else if (this.errMsg.Contains("!"))
                    {
                        this.errMsg = this.errMsg.Substring(0, this.errMsg.IndexOf("!") + 1);
                    }
                    if (this.errMsg.Contains(":"))
                    {
                        this.errMsg = this.errMsg.Substring(this.errMsg.LastIndexOf(":") + 1);
                    }
                }
                this.resultErrorno = outPutData.Result;
                this.errInfo = outPutData.ExceptionMsg;
            }
            else
            {
                // With no reply, errInfo stays null and the error number is 1.
                this.errMsg = "没有任何返回信息";
                this.resultErrorno = 1;
            }

            // Only the date is kept, with no time of day, in the current culture's long date
            // format.
            this.respTimestamp = DateTime.Today.ToLongDateString();
        }

        public ServiceException(hessiancsharp.io.CHessianException he)
        {
            // Only the message is taken; the wrapped exception itself is not kept, and errInfo,
            // hostName and ipAddress stay null.
            this.errMsg = he.Message;
            this.respTimestamp = DateTime.Today.ToLongDateString();
            this.resultErrorno = 1;
        }

        public ServiceException(Exception he)
        {
            this.errMsg = he.Message;
            this.respTimestamp = DateTime.Today.ToLongDateString();
            this.resultErrorno = 1;
        }
        #endregion
        #region 属性
        public string ErrMsg
        {
            get { return errMsg; }
            set { errMsg = value; }
        }
        public string RespTimestamp
        {
            get { return respTimestamp; }
            set { respTimestamp = value; }
        }
        public string HostName
        {
            get { return hostName; }
            set { hostName = value; }
        }

        public string IpAddress
        {
            get { return ipAddress; }
            set { ipAddress = value; }
        }
        public int ResultErrorno
        {
            get { return resultErrorno; }
            set { resultErrorno = value; }
        }

        public string ErrInfo
        {
            get { return errInfo; }
            set { errInfo = value; }
        }
        #endregion

        /// <summary>
        /// 服务器错误消息内容
        /// </summary>
        public override string Message
        {
            // The base message is used because no constructor here passes text to the base
            // Exception.
            get { return errMsg ?? base.Message; }
        }

        public override string ToString()
        {
            // Gives, for example, "1   message", with three spaces and no errInfo or stack trace.
            return this.ResultErrorno +"   "+this.errMsg ;
        }
    }
}
