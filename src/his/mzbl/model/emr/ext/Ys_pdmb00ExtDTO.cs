/*
 * Adds an int Type to every Ys_pdmb00DTO field.
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 批单模板-扩展DTO
    /// </summary>
    [Serializable]
    public class Ys_pdmb00ExtDTO : Ys_pdmb00DTO
    {
        /// <summary>
        /// Not nullable, so an instance never given a Type reads 0, which cannot be told apart from
        /// an explicit 0.
        /// </summary>
        private int type;
        /// <summary>
        /// 类型 0病历模板
        /// </summary>
        public int Type
        {
            get { return type; }
            set { type = value; }
        }
    }
}
