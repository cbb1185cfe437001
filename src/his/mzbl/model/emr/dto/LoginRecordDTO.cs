/*
 * Serializable record mapped, per its comment, to table XT_XTRZ00. Each record holds one login
 * session: the employee, the system, the department, and the login and logout dates and times.
 * Each private field sits behind a plain get/set property with no checks.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    ///<summary>
    ///业务对象LoginRecordDTO
    ///对应表名:XT_XTRZ00
    ///对应表说明:系统日志
    ///</summary>
    [Serializable]
    public class LoginRecordDTO
    {
        ///<summary>
        ///流水号
        ///</summary>
        private Nullable<long> lsh000;
        ///<summary>
        ///工作人员编码
        ///</summary>
        private Nullable<int> ygbh00;
        /// <summary>
        /// Backs LoginHost. Like the date and time fields, it is a free string with no format
        /// checked.
        /// </summary>
        private string dljsj0;
        ///<summary>
        ///系统代码
        ///</summary>
        private string xtdm00;
        ///<summary>
        ///计次ID
        ///</summary>
        private string jcid00;
        ///<summary>
        ///登录日期
        ///</summary>
        private string dlrq00;
        ///<summary>
        ///登录时间
        ///</summary>
        private string dlsj00;

        ///<summary>
        ///退出日期
        ///</summary>
        private string tcrq00;
        ///<summary>
        ///退出时间
        ///</summary>
        private string tcsj00;
        ///<summary>
        ///备注
        ///</summary>
        private string bz0000;
        ///<summary>
        ///登录科室
        ///</summary>
        private Nullable<int> dlks00;

        public Nullable<long> SerialNo
        {
            get { return lsh000; }
            set { lsh000 = value; }
        }
        public Nullable<int> EmployeeCode
        {
            get { return ygbh00; }
            set { ygbh00 = value; }
        }
        public string LoginHost
        {
            get { return dljsj0; }
            set { dljsj0 = value; }
        }
        public string SystemCode
        {
            get { return xtdm00; }
            set { xtdm00 = value; }
        }
        /// <summary>
        /// The only property in this class that keeps its field's raw name.
        /// </summary>
        public string Jcid00
        {
            get { return jcid00; }
            set { jcid00 = value; }
        }
        /// <summary>
        /// Login and logout each keep the date and time as two separate strings, so a session's
        /// length needs both pairs joined and parsed. The logout fields stay null until they are
        /// set.
        /// </summary>
        public string LoginDate
        {
            get { return dlrq00; }
            set { dlrq00 = value; }
        }
        public string LoginTime
        {
            get { return dlsj00; }
            set { dlsj00 = value; }
        }

        public string LogoutDate
        {
            get { return tcrq00; }
            set { tcrq00 = value; }
        }
        public string LogoutTime
        {
            get { return tcsj00; }
            set { tcsj00 = value; }
        }
        public string Remark
        {
            get { return bz0000; }
            set { bz0000 = value; }
        }
        /// <summary>
        /// A nullable int, so a record without a login department keeps null rather than zero.
        /// </summary>
        public Nullable<int> DeptCode
        {
            get { return dlks00; }
            set { dlks00 = value; }
        }

    }
}
