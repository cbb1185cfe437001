/*
 * Extends PrescriptionSettlementView with string start and end bounds for birth, issue and
 * creation dates plus an int flag, used as query criteria. Every bound starts null and the flag
 * starts at 0. Nothing here checks that a start precedes its end or that both are set.
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 
    /// 加载医生常用处方成病历扩展类
    /// </summary>
    [Serializable]
    public class PrescriptionSettlementViewExt : PrescriptionSettlementView
    {
        private string srrqstart;
        private string srrqend;
        private string fbrqstart;
        private string fbrqend;
        /// <summary>
        /// Plain int, so it reads 0 unless a caller sets it.
        /// </summary>
        private int isNotNull;             // 为了在查询医生常用处方的是某个时间区间内的数据；

        ///记录创建日期
        private string cjrqst;
        public string CreateDateStart
        {
            get { return cjrqst; }
            set { cjrqst = value; }
        }

        private string cjrqed;
        public string CreateDateEnd
        {
            get { return cjrqed; }
            set { cjrqed = value; }
        }

        /// <summary>是否为空
        /// </summary>
        public int IsNotNull
        {
            get { return isNotNull; }
            set { isNotNull = value; }
        }

        /// <summary>开始时间，格式yyyyMMdd
        /// </summary>
        public string BirthDateStart
        {
            // The bounds are strings, so any ordering comparison on them is textual. Fixed-width
            // eight-digit values keep text order equal to date order, while mixed widths would
            // not.
            get { return srrqstart; }
            set { srrqstart = value; }
        }

        /// <summary>结束时间，格式yyyyMMdd
        /// </summary>
        public string BirthDateEnd
        {
            get { return srrqend; }
            set { srrqend = value; }
        }

        /// <summary>开始时间，格式yyyyMMdd
        /// </summary>
        public string IssueDateStart
        {
            get { return fbrqstart; }
            set { fbrqstart = value; }
        }

        /// <summary>结束时间，格式yyyyMMdd
        /// </summary>
        public string IssueDateEnd
        {
            get { return fbrqend; }
            set { fbrqend = value; }
        }
    }
}
