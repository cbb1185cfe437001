/*
 * Wraps a single nullable patient ID in a serializable object; a new instance reads null until
 * Brid00 is assigned.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 病人信息视图DTO
    /// </summary>
    [Serializable]
    public class Vw_bm_brxxb0DTO
    {
        private long? brid00;
        /// <summary>
        /// 病人ID
        /// </summary>
        public long? Brid00
        {
            get { return brid00; }
            set { brid00 = value; }
        }
    }
}
