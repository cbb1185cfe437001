/*
 * Adds eight extra values to the inherited exam report fields, each kept in a private field behind
 * a plain get/set property. No property checks, parses or converts its value, and none depends on
 * another, so they can be set in any order.
 */
using com.obvivio.his.mzbl.model.emr.dto;
using System;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// Binary serialization also needs the base class to be marked, and ExamReportDto is.
    /// </summary>
    [Serializable]
    public class ExamReportExtDto : ExamReportDto
    {
        /// <summary>
        /// Both date bounds are raw strings; nothing checks the yyyyMMdd form or that the start
        /// comes before the end.
        /// </summary>
        private string pyrqstart;
        private string pyrqend;
        private int? sfzyh0;
        /// <summary>
        /// Nullable, and not limited to the four listed modes, so any int or null passes through.
        /// </summary>
        private int? checkAll;
        private int? shr000;
        private string sectionNo;
        private string pyrqcx;
        /// <summary>
        /// Holds the IDs as one string; this class never splits or checks it.
        /// </summary>
        private string jyywids;
        public string SectionNo
        {
            get { return sectionNo; }
            set { sectionNo = value; }
        }
        /// <summary>
        /// 放弃日期开始 yyyyMMdd
        /// </summary>
        public string ScheduleStartDate
        {
            set { pyrqstart = value; }
            get { return pyrqstart; }
        }
        /// <summary>
        /// 放弃日期截至 yyyyMMdd
        /// </summary>
        public string ScheduleEndDate
        {
            set { pyrqend = value; }
            get { return pyrqend; }
        }
        /// <summary>
        /// 是否住院
        /// </summary>
        public int? IsInpatient
        {
            set { sfzyh0 = value; }
            get { return sfzyh0; }
        }
        /// <summary>
        /// 审核方式（0--单个审核，1--批量审核，2--检验者本人审核，3--完成审核）
        /// </summary>
        public int? CheckAll
        {
            set { checkAll = value; }
            get { return checkAll; }
        }
        /// <summary>
        /// 审核人
        /// </summary>
        public int? ReviewerId
        {
            set { shr000 = value; }
            get { return shr000; }
        }
        /// <summary>
        /// 检验业务ID串
        /// </summary>
        public string ExamApplyIds
        {
            set { jyywids = value; }
            get { return jyywids; }
        }
        /// <summary>
        /// 放弃查询日期0--日期段查询 1--所有数据
        /// </summary>
        public string ScheduleQuery
        {
            // A string, unlike the int CheckAll, so values other than "0" and "1" are stored
            // unchanged.
            set { pyrqcx = value; }
            get { return pyrqcx; }
        }

    }
}
