/*
 * Holds a name, a registration ID and an element ID for one predefined element. Both IDs are long?
 * and read null when unset.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 预定义元素-扩展DTO
    /// </summary>
    [Serializable]
    public class PredefineExtDTO
    {
        private string mc0000;
        /// <summary>
        /// 名称
        /// </summary>
        public string Mc0000
        {
            get { return mc0000; }
            set { mc0000 = value; }
        }

        private long? ghid00;
        /// <summary>
        /// 挂号ID
        /// </summary>
        public long? Ghid00
        {
            get { return ghid00; }
            set { ghid00 = value; }
        }

        /// <summary>
        /// Ghid00 and Ysid00 are not checked against each other or against any stored record.
        /// </summary>
        private long? ysid00;
        /// <summary>
        /// 元素ID
        /// </summary>
        public long? Ysid00
        {
            get { return ysid00; }
            set { ysid00 = value; }
        }
    }
}
