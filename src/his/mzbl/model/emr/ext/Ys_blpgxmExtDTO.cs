/*
 * Describes an assessment item with a number, a requirement text and an untyped SubList for
 * lower-level items, with no checks on any of them.
 */
using System;
using System.Collections;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 病历评估项目-扩展DTO
    /// </summary>
    [Serializable]
    public class Ys_blpgxmExtDTO
    {
        private string xmbh00;
        /// <summary>
        /// 项目编号
        /// </summary>
        public string Xmbh00
        {
            get { return xmbh00; }
            set { xmbh00 = value; }
        }

        private string jbyq00;
        /// <summary>
        /// 基本要求
        /// </summary>
        public string Jbyq00
        {
            get { return jbyq00; }
            set { jbyq00 = value; }
        }

        /// <summary>
        /// An ArrayList accepts any object and starts out null. For the whole object to serialize,
        /// every element in it must be serializable too.
        /// </summary>
        private ArrayList subList;
        /// <summary>
        /// 下级评估项目
        /// </summary>
        public ArrayList SubList
        {
            get { return subList; }
            set { subList = value; }
        }
    }
}
