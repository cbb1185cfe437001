/*
 * Holds an ID plus two strings that describe the scope and target type of a restriction. The
 * properties only store and return values, so nothing in this class applies the restriction.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 病历限制表DTO
    /// </summary>
    [Serializable]
    public class Ys_blxzb0DTO
    {
        private int? id0000;
        /// <summary>
        /// ID
        /// </summary>
        public int? Id0000
        {
            get { return id0000; }
            set { id0000 = value; }
        }

        /// <summary>
        /// Xzzyfw and Xzdxlx are both plain strings, with no allowed values checked.
        /// </summary>
        private string xzzyfw;
        /// <summary>
        /// 限制作用范围
        /// </summary>
        public string Xzzyfw
        {
            get { return xzzyfw; }
            set { xzzyfw = value; }
        }

        private string xzdxlx;
        /// <summary>
        /// 限制对象类型
        /// </summary>
        public string Xzdxlx
        {
            get { return xzdxlx; }
            set { xzdxlx = value; }
        }
    }
}
