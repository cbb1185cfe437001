/*
 * Extends the outpatient registration DTO with one extra string recording whether the visit
 * happened. Every inherited member is left unchanged.
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    [Serializable]
    public class OutpatientRegistrationExtDto2 : OutpatientRegistrationDto2
    {
        private string sfjz00;
        /// <summary>
        /// 是否就诊
        /// </summary>
        public string IsVisited
        {
            get { return sfjz00; }
            set { sfjz00 = value; }
        }
    }
}
