/*
 * Describes one template record: IDs, name, content bytes, lookup short codes, status flags,
 * creation, operator and modification details, an ordering number and a six-field lock group. Each
 * property only stores and returns its private field, so nothing is stamped, derived or validated
 * when values change. Ys_pdmb00ExtDTO derives from this class and inherits every field. Because
 * the class is [Serializable], its private fields, including the content array, are what gets
 * serialized.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 批单模板DTO
    /// </summary>
    [Serializable]
    public class Ys_pdmb00DTO
    {
        /// <summary>
        /// An int? here, while Ys_mzblmbDTO uses long? for its Mbid00. An ID above 2,147,483,647
        /// fits there but not here.
        /// </summary>
        private int? mbid00;
        /// <summary>
        /// 模板ID
        /// </summary>
        public int? Mbid00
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
        /// The getter returns the stored array itself, so edits through any reference show up
        /// everywhere. The whole array also travels inside each serialized copy of the object.
        /// </summary>
        private byte[] mbnr01;
        /// <summary>
        /// 模板内容
        /// </summary>
        public byte[] Mbnr01
        {
            get { return mbnr01; }
            set { mbnr01 = value; }
        }

        /// <summary>
        /// Pysm00 and Wbsm00 are supplied by callers; changing Mbmc00 leaves them as they were.
        /// </summary>
        private string pysm00;
        /// <summary>
        /// 拼音首码
        /// </summary>
        public string Pysm00
        {
            get { return pysm00; }
            set { pysm00 = value; }
        }

        private string wbsm00;
        /// <summary>
        /// 五笔首码
        /// </summary>
        public string Wbsm00
        {
            get { return wbsm00; }
            set { wbsm00 = value; }
        }

        /// <summary>
        /// Sfyx00 and Shzt00 are strings with no allowed values enforced here.
        /// </summary>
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

        /// <summary>
        /// Creation date and time are two separate strings, not a DateTime, and nothing here fills
        /// them in on construction.
        /// </summary>
        private string cjrq00;
        /// <summary>
        /// 创建日期
        /// </summary>
        public string Cjrq00
        {
            get { return cjrq00; }
            set { cjrq00 = value; }
        }

        private string cjsj00;
        /// <summary>
        /// 创建时间
        /// </summary>
        public string Cjsj00
        {
            get { return cjsj00; }
            set { cjsj00 = value; }
        }

        /// <summary>
        /// Czybh0 and Czyxm0 are set separately; the name is not looked up from the number.
        /// </summary>
        private int? czybh0;
        /// <summary>
        /// 操作员编号
        /// </summary>
        public int? Czybh0
        {
            get { return czybh0; }
            set { czybh0 = value; }
        }

        private string czyxm0;
        /// <summary>
        /// 操作员姓名
        /// </summary>
        public string Czyxm0
        {
            get { return czyxm0; }
            set { czyxm0 = value; }
        }

        /// <summary>
        /// Plxh00 is nullable and has no default, so any code that sorts by it has to decide where
        /// null values go.
        /// </summary>
        private int? plxh00;
        /// <summary>
        /// 排列序号
        /// </summary>
        public int? Plxh00
        {
            get { return plxh00; }
            set { plxh00 = value; }
        }

        /// <summary>
        /// Xgr000, Xgrq00 and Xgsj00 are not updated automatically when other properties change; a
        /// caller must set all three.
        /// </summary>
        private int? xgr000;
        /// <summary>
        /// 修改人
        /// </summary>
        public int? Xgr000
        {
            get { return xgr000; }
            set { xgr000 = value; }
        }

        private string xgrq00;
        /// <summary>
        /// 修改日期
        /// </summary>
        public string Xgrq00
        {
            get { return xgrq00; }
            set { xgrq00 = value; }
        }

        private string xgsj00;
        /// <summary>
        /// 修改时间
        /// </summary>
        public string Xgsj00
        {
            get { return xgsj00; }
            set { xgsj00 = value; }
        }

        /// <summary>
        /// The six lock fields match, by name and type, the lock fields in Ys_mzblmbDTO and
        /// Ys_zsk000ExtDTO. Each is set independently, with nothing keeping them in step.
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
