/*
 * Maps a string number, Bh0000, to a department ID and name. The ID is an int?, so an unassigned
 * one reads null.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 电子病历部门DTO
    /// </summary>
    [Serializable]
    public class Ys_dzblbmDTO
    {
        private string bh0000;
        /// <summary>
        /// 编号
        /// </summary>
        public string Bh0000
        {
            get { return bh0000; }
            set { bh0000 = value; }
        }

        private int? bmid00;
        /// <summary>
        /// 部门ID
        /// </summary>
        public int? Bmid00
        {
            get { return bmid00; }
            set { bmid00 = value; }
        }

        /// <summary>
        /// Nothing ties Bmmc00 to Bmid00, so a caller can set a name that does not match the ID.
        /// </summary>
        private string bmmc00;
        /// <summary>
        /// 部门名称
        /// </summary>
        public string Bmmc00
        {
            get { return bmmc00; }
            set { bmmc00 = value; }
        }
    }
}
