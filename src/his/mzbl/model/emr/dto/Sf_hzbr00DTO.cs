/*
 * Wraps a single registration-number string in a serializable object; the property stores and
 * returns it unchanged, including null.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 候诊病人DTO
    /// </summary>
    [Serializable]
    public class Sf_hzbr00DTO
    {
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
