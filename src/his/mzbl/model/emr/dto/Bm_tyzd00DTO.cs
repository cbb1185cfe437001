/*
 * Holds a diagnosis name and a validity flag as two plain string properties in a serializable
 * holder, with no checks on either.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 通用诊断DTO
    /// </summary>
    [Serializable]
    public class Bm_tyzd00DTO
    {
        private string zdmc00;
        /// <summary>
        /// 诊断名称
        /// </summary>
        public string Zdmc00
        {
            get { return zdmc00; }
            set { zdmc00 = value; }
        }

        /// <summary>
        /// Kept as a string rather than a bool, so no set of allowed values is enforced here.
        /// </summary>
        private string yxbz00;
        /// <summary>
        /// 有效标志
        /// </summary>
        public string Yxbz00
        {
            get { return yxbz00; }
            set { yxbz00 = value; }
        }
    }
}
