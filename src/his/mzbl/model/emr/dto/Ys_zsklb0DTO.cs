/*
 * Pairs a category number with a category name, both unchecked strings, in a serializable holder.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 知识库类别DTO
    /// </summary>
    [Serializable]
    public class Ys_zsklb0DTO
    {
        /// <summary>
        /// Held as a string, so a value such as "01" keeps its leading zero, which an int would
        /// drop.
        /// </summary>
        private string lbbh00;
        /// <summary>
        /// 类别编号
        /// </summary>
        public string Lbbh00
        {
            get { return lbbh00; }
            set { lbbh00 = value; }
        }

        private string lbmc00;
        /// <summary>
        /// 类别名称
        /// </summary>
        public string Lbmc00
        {
            get { return lbmc00; }
            set { lbmc00 = value; }
        }
    }
}
