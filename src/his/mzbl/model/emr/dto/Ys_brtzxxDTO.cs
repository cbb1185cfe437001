using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// Measurements are nullable so an unmeasured vital sign stays null instead of being recorded
    /// as zero.
    /// </summary>
    [Serializable()]
    public class Ys_brtzxxDTO
    {
        /// <summary>
        /// 体征ID
        /// </summary>
        private long? id0000;
        /// <summary>
        /// 病人ID
        /// </summary>
        private long? brid00;
        /// <summary>
        /// 体温（℃）
        /// </summary>
        private double? tw0000;
        /// <summary>
        /// 脉搏（次/分）
        /// </summary>
        private int? mb0000;
        /// <summary>
        /// 呼吸（次/分）
        /// </summary>
        private int? hx0000;
        /// <summary>
        /// 收缩压mmHg
        /// </summary>
        private int? szy000;
        /// <summary>
        /// 舒张压mmHg
        /// </summary>
        private int? ssy000;
        /// <summary>
        /// 身高cm
        /// </summary>
        private double? sg0000;
        /// <summary>
        /// 体重kg
        /// </summary>
        private double? tz0000;
        /// <summary>
        /// 操作员
        /// </summary>
        private int? czy000;
        /// <summary>
        /// 操作日期
        /// </summary>
        private string czrq00;
        /// <summary>
        /// 操作时间
        /// </summary>
        private string czsj00;
        /// <summary>
        /// 数据来源
        /// </summary>
        private string sjly00;
        /// <summary>
        /// 血压不能测定 1 是 为空 是 
        /// </summary>
        private string xybhd0;
        /// <summary>
        /// 提问配合 1 正在提问 2 没有法提问 
        /// </summary>
        private string ttpg00;
        /// <summary>
        /// 体征ID
        /// </summary>
        public long? Id0000
        {
            get { return id0000; }
            set { id0000 = value; }
        }
        /// <summary>
        /// 病人ID
        /// </summary>
        public long? Brid00
        {
            get { return brid00; }
            set { brid00 = value; }
        }
        /// <summary>
        /// 体温（℃）
        /// </summary>
        public double? Tw0000
        {
            // Temperature is in degrees Celsius as a double, for example 36.8.
            get { return tw0000; }
            set { tw0000 = value; }
        }
        /// <summary>
        /// 脉搏（次/分）
        /// </summary>
        public int? Mb0000
        {
            get { return mb0000; }
            set { mb0000 = value; }
        }
        /// <summary>
        /// 呼吸（次/分）
        /// </summary>
        public int? Hx0000
        {
            get { return hx0000; }
            set { hx0000 = value; }
        }
        /// <summary>
        /// 收缩压mmHg
        /// </summary>
        public int? Szy000
        {
            // Systolic and diastolic pressure are whole mmHg, for example 120 over 80; keep the
            // two fields distinct despite their similar names.
            get { return szy000; }
            set { szy000 = value; }
        }
        /// <summary>
        /// 舒张压mmHg
        /// </summary>
        public int? Ssy000
        {
            get { return ssy000; }
            set { ssy000 = value; }
        }
        /// <summary>
        /// 身高cm
        /// </summary>
        public double? Sg0000
        {
            // Height is cm and weight kg, both doubles, so 172.5 and 64.3 are stored as they
            // stand.
            get { return sg0000; }
            set { sg0000 = value; }
        }
        /// <summary>
        /// 体重kg
        /// </summary>
        public double? Tz0000
        {
            get { return tz0000; }
            set { tz0000 = value; }
        }
        /// <summary>
        /// 操作员
        /// </summary>
        public int? Czy000
        {
            get { return czy000; }
            set { czy000 = value; }
        }
        /// <summary>
        /// 操作日期
        /// </summary>
        public string Czrq00
        {
            get { return czrq00; }
            set { czrq00 = value; }
        }
        /// <summary>
        /// 操作时间
        /// </summary>
        public string Czsj00
        {
            get { return czsj00; }
            set { czsj00 = value; }
        }
        /// <summary>
        /// 数据来源
        /// </summary>
        public string Sjly00
        {
            get { return sjly00; }
            set { sjly00 = value; }
        }
        /// <summary>
        /// 血压不能测定 1 是 为空 是 
        /// </summary>
        public string Xybhd0
        {
            // A flag for when blood pressure could not be measured; when set, the pressure fields
            // may well be null.
            get { return xybhd0; }
            set { xybhd0 = value; }
        }

        /// <summary>
        /// 提问配合 1 正在提问 2 没有法提问
        /// </summary>
        public string Ttpg00
        {
            // Coded as text, "1" or "2" per the description; any other value passes through
            // unchecked.
            get { return ttpg00; }
            set { ttpg00 = value; }
        }
    }
}
