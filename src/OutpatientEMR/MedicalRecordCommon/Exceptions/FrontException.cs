/*
 * Base exception type for the front end. It declares protected fields for a code, messages, child
 * exceptions and host details, and subclasses are meant to fill them. Its only constructor sets
 * none of these fields, so they stay null here.
 */
using System;
using System.Collections.Generic;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions
{
    /// <summary>
    /// 前端基本异常类
    /// </summary>
    [Serializable()]
    public class FrontException : System.Exception
    {
        protected string expCode;
        protected string expMsg;
        protected string suffixMsg;
        protected List<FrontException> childExpList;
        protected string respTimestamp;
        protected string hostName;
        protected string ipAddress;
        protected string expStackTrace;

        #region Constructor

        /// <summary>
        /// 构造方法
        /// </summary>
        public FrontException()
        {
        }

        #endregion
    }
}
