/*
 * Serializable user parameter record: a nullable owner number plus name, value and remark strings,
 * each behind a pass-through property with no checks.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 用户参数配置信息
    /// </summary>
    [Serializable]
    public class UserParameterDTO
    {
        private int? ygbh00;
        /// <summary>
        /// An Int32 nullable, so a record with no owner number set reads null rather than 0.
        /// </summary>
        public int? Ygbh00
        {
            get { return ygbh00; }
            set { ygbh00 =  value;}
        }
        private string name00;
        /// <summary>
        /// 参数名称
        /// </summary>
        public string Name00
        {
            get { return name00; }
            set { name00= value;}
        }
        private string value0;
        /// <summary>
        /// 参数值
        /// </summary>
        public string Value0
        {
            get { return value0; }
            set { value0 = value; }
        }
        private string bz0000;
        /// <summary>
        /// 备注
        /// </summary>
        public string Bz0000
        {
            get { return bz0000; }
            set { bz0000 = value; }
        }
    }
}
