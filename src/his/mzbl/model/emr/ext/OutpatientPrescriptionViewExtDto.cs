/*
 * Adds query-filter values to the inherited Vw_ys_jscfbl_mzdzblDTO: two start/end pairs kept as
 * raw strings and an integer switch, all plain get/set properties with no checks.
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 门诊电子病历-结算付费处方明细表-扩展DTO
    /// </summary>
    [Serializable]
    public class OutpatientPrescriptionViewExtDto : Vw_ys_jscfbl_mzdzblDTO
    {
        /// <summary>
        /// Each start/end pair is independent text; nothing here parses it or checks order, so an
        /// end earlier than its start is stored exactly as given.
        /// </summary>
        private string registerDateStart;
        public string RegisterDateStart
        {
            get { return registerDateStart; }
            set { registerDateStart = value; }
        }
        private string registerDateEnd;
        public string RegisterDateEnd
        {
            get { return registerDateEnd; }
            set { registerDateEnd = value; }
        }
        private string createDateStart;
        public string CreateDateStart
        {
            get { return createDateStart; }
            set { createDateStart = value; }
        }
        private string createDateEnd;
        public string CreateDateEnd
        {
            get { return createDateEnd; }
            set { createDateEnd = value; }
        }
        /// <summary>
        /// Starts at 0 and, being a plain int, accepts any value, not just 0 or 1.
        /// </summary>
        private int isNotNull = 0;
        /// <summary>
        /// //是否有为null值的条件  0没有 1有
        /// </summary>
        public int IsNotNull
        {
            get { return isNotNull; }
            set { isNotNull = value; }
        }
    }
}
