/*
 * A mutable pair of strings. Both default to null and are stored as given.
 */
using System;

namespace com.obvivio.his.mzbl.model.common
{
    /// <summary>
    /// 名称-值实体
    /// </summary>
    public class NameValueEntity
    {
        private string name;
        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        private string value;
        /// <summary>
        /// 值
        /// </summary>
        public string Value
        {
            get { return this.value; }
            // this.value names the field, because value inside a setter is the incoming argument.
            set { this.value = value; }
        }
    }
}
