/*
 * Carries the lock state of a record: its status, the Sdip00 value, who locked it and when. Each
 * value sits in one private field reached through two properties, an English-named one and one
 * mirroring the field name. Writing through either property changes what both return.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    [Serializable]
    public class LockEntity
    {
        private string sdzt00;

        public string LockStatus
        {
            get { return sdzt00; }
            set { this.sdzt00 = value; }
        }

        /// <summary>
        /// Sdip00 has only the field-style property, with no English-named counterpart.
        /// </summary>
        private string sdip00;

        public string Sdip00
        {
            get { return sdip00; }
            set { this.sdip00 = value; }
        }

        /// <summary>
        /// sdr000 is a non-nullable int, so a new instance reports LockerId 0 until it is set,
        /// while the string fields start null.
        /// </summary>
        private int sdr000;

        public int LockerId
        {
            get { return sdr000; }
            set { this.sdr000 = value; }
        }

        private string sdrxm0;

        public string LockerName
        {
            get { return sdrxm0; }
            set { this.sdrxm0 = value; }
        }

        /// <summary>
        /// Date and time are separate strings; combining or comparing them is left to callers.
        /// </summary>
        private string sdrq00;

        public string LockDate
        {
            get { return sdrq00; }
            set { this.sdrq00 = value; }
        }

        private string sdsj00;

        public string LockTime
        {
            get { return sdsj00; }
            set { this.sdsj00 = value; }
        }

        // The record DTOs' names of the same fields, so OtherTool.SetProperties copies them by name.
        /// <summary>
        /// 锁定状态
        /// </summary>
        public string Sdzt00
        {
            get { return sdzt00; }
            set { this.sdzt00 = value; }
        }
        /// <summary>
        /// 锁定人编号
        /// </summary>
        public int Sdr000
        {
            get { return sdr000; }
            set { this.sdr000 = value; }
        }
        /// <summary>
        /// 锁定人姓名
        /// </summary>
        public string Sdrxm0
        {
            get { return sdrxm0; }
            set { this.sdrxm0 = value; }
        }
        /// <summary>
        /// 锁定日期
        /// </summary>
        public string Sdrq00
        {
            get { return sdrq00; }
            set { this.sdrq00 = value; }
        }
        /// <summary>
        /// 锁定时间
        /// </summary>
        public string Sdsj00
        {
            get { return sdsj00; }
            set { this.sdsj00 = value; }
        }
    }
}
