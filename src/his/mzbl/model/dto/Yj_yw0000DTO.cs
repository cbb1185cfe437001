/*
 * A serializable record for an advance-deposit business row: patient ID, item short name, ordering
 * doctor's name, order date and time, execution date, and a remark. Dates and times are held as
 * text rather than DateTime, so their format is whatever the producer wrote.
 * DateTimeUtil.dateStrToDateTime parses only its four accepted layouts and throws on others.
 */
using System;

namespace com.obvivio.his.mzbl.model.dto
{
    /// <summary>
    /// 预交押金业务表DTO
    /// </summary>
    [Serializable]
    public class Yj_yw0000DTO
    {
        /// <summary>
        /// A nullable long, so a missing patient ID is null rather than 0.
        /// </summary>
        private long? brid00;
        /// <summary>
        /// 病人ID
        /// </summary>
        public long? Brid00
        {
            get { return brid00; }
            set { brid00 = value; }
        }

        private string zlxmjc;
        /// <summary>
        /// 诊疗项目简称
        /// </summary>
        public string Zlxmjc
        {
            get { return zlxmjc; }
            set { zlxmjc = value; }
        }

        private string kdysxm;
        /// <summary>
        /// 开单医生姓名
        /// </summary>
        public string Kdysxm
        {
            get { return kdysxm; }
            set { kdysxm = value; }
        }

        /// <summary>
        /// The order date and order time are kept in separate fields, so a full timestamp needs
        /// both Kdrq00 and Kdsj00.
        /// </summary>
        private string kdrq00;
        /// <summary>
        /// 开单日期
        /// </summary>
        public string Kdrq00
        {
            get { return kdrq00; }
            set { kdrq00 = value; }
        }

        private string kdsj00;
        /// <summary>
        /// 开单时间
        /// </summary>
        public string Kdsj00
        {
            get { return kdsj00; }
            set { kdsj00 = value; }
        }

        /// <summary>
        /// The execution date has no separate time field.
        /// </summary>
        private string zxrq00;
        /// <summary>
        /// 执行日期
        /// </summary>
        public string Zxrq00
        {
            get { return zxrq00; }
            set { zxrq00 = value; }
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
