/*
 * Holds an ID, a time-group name and an element type for one record, none of them checked. The ID
 * is nullable, so an unset one reads null.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 病历时间组DTO
    /// </summary>
    [Serializable]
    public class Ys_blsjz0DTO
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

        private string sjzmc0;
        /// <summary>
        /// 时间组名称
        /// </summary>
        public string Sjzmc0
        {
            get { return sjzmc0; }
            set { sjzmc0 = value; }
        }

        /// <summary>
        /// Stored as free text; no list of valid element types is enforced here.
        /// </summary>
        private string yslx00;
        /// <summary>
        /// 元素类型
        /// </summary>
        public string Yslx00
        {
            get { return yslx00; }
            set { yslx00 = value; }
        }
    }
}
