/*
 * Serializable record mapped, per its comment, to table BM_ZSSJXX. Each private field is exposed
 * through a plain get/set property whose English name differs from the field name, and no property
 * validates its value. The ID and employee code are nullable, so an unset value stays null instead
 * of zero.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    ///<summary>
    ///业务对象CertificateDataDTO
    ///对应表名:BM_ZSSJXX
    ///</summary>
    [Serializable]
    public class CertificateDataDTO
    {
        ///<summary>
        ///ID
        ///</summary>
        private Nullable<long> id0000;
        ///<summary>
        ///系统代码
        ///</summary>
        private string xtdm00;
        ///<summary>
        ///工作人员编码
        ///</summary>
        private Nullable<int> ygbh00;
        ///<summary>
        ///员工姓名
        ///</summary>
        private string ygxm00;
        /// <summary>
        /// Backs CertSerialNo. As a string, it keeps any leading zeros or letters exactly as given.
        /// </summary>
        private string zsxlh0;
        ///<summary>
        ///数据名称
        ///</summary>
        private string sjmc00;
        ///<summary>
        ///日期
        ///</summary>
        private string rq0000;
        ///<summary>
        ///时间
        ///</summary>
        private string sj0000;
        ///<summary>
        ///备注说明
        ///</summary>
        private string bz0000;

        public Nullable<long> Id
        {
            get { return id0000; }
            set { id0000 = value; }
        }
        public string SystemCode
        {
            get { return xtdm00; }
            set { xtdm00 = value; }
        }
        public Nullable<int> EmployeeCode
        {
            get { return ygbh00; }
            set { ygbh00 = value; }
        }
        public string EmployeeName
        {
            get { return ygxm00; }
            set { ygxm00 = value; }
        }
        public string CertSerialNo
        {
            get { return zsxlh0; }
            set { zsxlh0 = value; }
        }
        public string DataName
        {
            get { return sjmc00; }
            set { sjmc00 = value; }
        }
        /// <summary>
        /// Date and Time are kept as two separate strings with no format enforced, so ordering or
        /// comparing records needs both values joined and parsed by the caller.
        /// </summary>
        public string Date
        {
            get { return rq0000; }
            set { rq0000 = value; }
        }
        public string Time
        {
            get { return sj0000; }
            set { sj0000 = value; }
        }
        public string Remark
        {
            get { return bz0000; }
            set { bz0000 = value; }
        }

    }
}
