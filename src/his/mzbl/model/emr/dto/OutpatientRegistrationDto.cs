/*
 * Holds four registration fields, each a nullable number or a string, so any of them can be left
 * unset and read back as null; nothing is validated or derived.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 门诊挂号DTO
    /// </summary>
    [Serializable]
    public class OutpatientRegistrationDto
    {
        /// <summary>
        /// Nullable, so a new instance reads null here rather than 0 until a caller assigns it.
        /// </summary>
        private long? brid00;
        /// <summary>
        /// 病人ID
        /// </summary>
        public long? Brid00
        {
            get { return brid00; }
            set { brid00 = value; }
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

        private int? ghks00;
        /// <summary>
        /// 挂号科室
        /// </summary>
        public int? Ghks00
        {
            get { return ghks00; }
            set { ghks00 = value; }
        }

        private int? jzys00;
        /// <summary>
        /// 接诊医生
        /// </summary>
        public int? Jzys00
        {
            get { return jzys00; }
            set { jzys00 = value; }
        }
    }
}
