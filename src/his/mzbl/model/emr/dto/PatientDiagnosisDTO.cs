/*
 * Holds the IDs and a flag for one diagnosis record as unchecked properties;
 * PatientDiagnosisExtDTO derives from it and adds one more ID.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 病人诊断信息DTO
    /// </summary>
    [Serializable]
    public class PatientDiagnosisDTO
    {
        private long? zdxxid;
        /// <summary>
        /// 诊断信息ID
        /// </summary>
        public long? Zdxxid
        {
            get { return zdxxid; }
            set { zdxxid = value; }
        }

        /// <summary>
        /// Ghid00 (long?) and Ghh000 (string) are stored independently, and nothing here keeps them
        /// pointing at the same registration.
        /// </summary>
        private long? ghid00;
        /// <summary>
        /// 挂号ID
        /// </summary>
        public long? Ghid00
        {
            get { return ghid00; }
            set { ghid00 = value; }
        }

        private string ghh000;
        /// <summary>
        /// 挂号号
        /// </summary>
        public string Ghh000
        {
            get { return ghh000; }
            set { ghh000 = value; }
        }

        /// <summary>
        /// A string flag, not a bool, and no allowed values are checked.
        /// </summary>
        private string sfxyzd;
        /// <summary>
        /// 是否西医诊断
        /// </summary>
        public string Sfxyzd
        {
            get { return sfxyzd; }
            set { sfxyzd = value; }
        }
    }
}
