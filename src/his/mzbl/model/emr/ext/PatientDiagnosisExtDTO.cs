/*
 * Extends PatientDiagnosisDTO with a nullable Scghid; each instance carries every base field plus
 * this one.
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 病人诊断信息-扩展DTO
    /// </summary>
    [Serializable]
    public class PatientDiagnosisExtDTO : PatientDiagnosisDTO
    {
        /// <summary>
        /// Independent of the inherited Ghid00, and either one may be null.
        /// </summary>
        private long? scghid;
        /// <summary>
        /// 上次挂号ID
        /// </summary>
        public long? Scghid
        {
            get { return scghid; }
            set { scghid = value; }
        }
    }
}
