/*
 * Describes one outpatient record template: its IDs, name, status flags, applicable-disease text
 * and a group of lock fields. Every property is a plain get/set over a private field, so this
 * class performs no status change, locking or validation. Because it is [Serializable], the
 * private fields are what gets serialized, and renaming a field changes the serialized form. Flags
 * and dates are strings, so their formats and allowed values depend on whoever fills them.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 门诊病历模板DTO
    /// </summary>
    [Serializable]
    public class Ys_mzblmbDTO
    {
        /// <summary>
        /// This is a long? here, whereas Ys_pdmb00DTO keeps its Mbid00 as an int?. An ID of
        /// 3,000,000,000 fits here but does not fit in an int, so copying between the two can lose
        /// values.
        /// </summary>
        private long? mbid00;
        /// <summary>
        /// 模板ID
        /// </summary>
        public long? Mbid00
        {
            get { return mbid00; }
            set { mbid00 = value; }
        }

        private int? mblbid;
        /// <summary>
        /// 模板类别ID
        /// </summary>
        public int? Mblbid
        {
            get { return mblbid; }
            set { mblbid = value; }
        }

        private string mbmc00;
        /// <summary>
        /// 模板名称
        /// </summary>
        public string Mbmc00
        {
            get { return mbmc00; }
            set { mbmc00 = value; }
        }

        /// <summary>
        /// Mrbz00, Sfyx00 and Shzt00 are independent strings; nothing here stops one flag from
        /// contradicting another.
        /// </summary>
        private string mrbz00;
        /// <summary>
        /// 默认标志
        /// </summary>
        public string Mrbz00
        {
            get { return mrbz00; }
            set { mrbz00 = value; }
        }

        private string sfyx00;
        /// <summary>
        /// 是否有效
        /// </summary>
        public string Sfyx00
        {
            get { return sfyx00; }
            set { sfyx00 = value; }
        }

        private string shzt00;
        /// <summary>
        /// 审核状态
        /// </summary>
        public string Shzt00
        {
            get { return shzt00; }
            set { shzt00 = value; }
        }

        private string syjbmc;
        /// <summary>
        /// 适用疾病名称
        /// </summary>
        public string Syjbmc
        {
            get { return syjbmc; }
            set { syjbmc = value; }
        }

        private string xmbh00;
        /// <summary>
        /// 项目编号
        /// </summary>
        public string Xmbh00
        {
            get { return xmbh00; }
            set { xmbh00 = value; }
        }

        /// <summary>
        /// The six lock fields from Sdzt00 to Sdsj00 are each set on their own. Nothing keeps them
        /// consistent, so, for example, Sdzt00 can change while Sdr000 still holds an earlier
        /// number.
        /// </summary>
        private string sdzt00;
        /// <summary>
        /// 锁定状态
        /// </summary>
        public string Sdzt00
        {
            get { return sdzt00; }
            set { sdzt00 = value; }
        }

        private string sdip00;
        /// <summary>
        /// 锁定IP
        /// </summary>
        public string Sdip00
        {
            get { return sdip00; }
            set { sdip00 = value; }
        }

        private int? sdr000;
        /// <summary>
        /// 锁定人编号
        /// </summary>
        public int? Sdr000
        {
            get { return sdr000; }
            set { sdr000 = value; }
        }

        private string sdrxm0;
        /// <summary>
        /// 锁定人姓名
        /// </summary>
        public string Sdrxm0
        {
            get { return sdrxm0; }
            set { sdrxm0 = value; }
        }

        /// <summary>
        /// Date and time are separate strings rather than a DateTime, so comparing two locks means
        /// joining and parsing both parts first.
        /// </summary>
        private string sdrq00;
        /// <summary>
        /// 锁定日期
        /// </summary>
        public string Sdrq00
        {
            get { return sdrq00; }
            set { sdrq00 = value; }
        }

        private string sdsj00;
        /// <summary>
        /// 锁定时间
        /// </summary>
        public string Sdsj00
        {
            get { return sdsj00; }
            set { sdsj00 = value; }
        }
    }
}
