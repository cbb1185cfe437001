/*
 * Pairs a group code string with a nullable employee number, unchecked.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 用户组别DTO
    /// </summary>
    [Serializable]
    public class Xt_yhzb00DTO
    {
        private string zbdm00;
        /// <summary>
        /// 组别代码
        /// </summary>
        public string Zbdm00
        {
            get { return zbdm00; }
            set { zbdm00 = value; }
        }

        /// <summary>
        /// This is an int? here, while ActionDTO keeps YGBH00 as a string, so moving a value
        /// between the two needs a conversion.
        /// </summary>
        private int? ygbh00;
        /// <summary>
        /// 员工编号
        /// </summary>
        public int? Ygbh00
        {
            get { return ygbh00; }
            set { ygbh00 = value; }
        }
    }
}
