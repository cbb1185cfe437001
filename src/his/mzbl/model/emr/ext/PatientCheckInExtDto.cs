/*
 * Extends the observation check-in DTO with four extra strings: an additional end time, a closing
 * operator name, and a settlement start and end date.
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    [Serializable]
    public class PatientCheckInExtDto : PatientCheckInDto
    {
        /// <summary>
        /// These fields are separate from the base class's EndTime, EndOperatorName and
        /// SettlementDate, so setting either side leaves the other unchanged.
        /// </summary>
        private string jssj01;
        private string jsczxm01;
        private string jsqsrq;
        private string jsjzrq;
        /// <summary>
        /// 原结束时间
        /// </summary>
        public string CloseTime
        {
            get { return jssj01; }
            set { jssj01 = value; }
        }
        /// <summary>
        /// 原结束操作员姓名
        /// </summary>
        public string CloseOperatorName
        {
            get { return jsczxm01; }
            set { jsczxm01 = value; }
        }
        public string SettlementStartDate
        {
            get { return jsqsrq; }
            set { jsqsrq = value; }
        }
        public string SettlementEndDate
        {
            get { return jsjzrq; }
            set { jsjzrq = value; }
        }
    }
}
