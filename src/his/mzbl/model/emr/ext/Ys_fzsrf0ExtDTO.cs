/*
 * Pairs a nullable configuration ID with a configuration name in a serializable holder; both read
 * null until they are set.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 辅助输入法-扩展DTO
    /// </summary>
    [Serializable]
    public class Ys_fzsrf0ExtDTO
    {
        private int? pzid00;
        /// <summary>
        /// 配置ID
        /// </summary>
        public int? Pzid00
        {
            get { return pzid00; }
            set { pzid00 = value; }
        }

        /// <summary>
        /// Not tied to Pzid00, so either can be set without the other.
        /// </summary>
        private string pzmc00;
        /// <summary>
        /// 配置名称
        /// </summary>
        public string Pzmc00
        {
            get { return pzmc00; }
            set { pzmc00 = value; }
        }
    }
}
