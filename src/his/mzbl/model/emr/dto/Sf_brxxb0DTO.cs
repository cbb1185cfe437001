/*
 * Holds a patient ID, a department number and a registration number as nullable or string
 * properties with no checks. It is marked serializable, so the private field names make up its
 * serialized shape.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 病人信息表DTO
    /// </summary>
    [Serializable]
    public class Sf_brxxb0DTO
    {
        /// <summary>
        /// Unassigned, this reads null rather than 0.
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

        private int? jzks00;
        /// <summary>
        /// 就诊科室
        /// </summary>
        public int? Jzks00
        {
            get { return jzks00; }
            set { jzks00 = value; }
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
    }
}
