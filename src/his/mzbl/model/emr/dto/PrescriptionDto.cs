/*
 * Holds one prescription record as a flat set of nullable numbers and strings; each public
 * property reads and writes one private field with no conversion, validation or default. Nothing
 * here computes or checks a value: dates, times, flags, status codes and counts leave exactly as
 * the caller set them. A property left unset reads as null rather than zero or an empty string.
 * The Serializable attribute lets the runtime's binary serialization copy an instance field by
 * field.
 */
using System;
using System.Xml.Serialization;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 处方记录（药房使用）
    /// </summary>
    [Serializable]
    public class PrescriptionDto
    {
        /// <summary>
        /// This field has no summary of its own; ChargeMethodName passes straight through to it
        /// and, like every field in the class, it starts as null.
        /// </summary>
        private string djfsmc;
        public string ChargeMethodName
        {
            get { return djfsmc; }
            set { djfsmc = value; }
        }
        
        /// <summary>
        /// Binary serialization under [Serializable] stores values under the private field names,
        /// so renaming a field such as cflsh0 breaks reading data saved earlier, while renaming the
        /// public property does not.
        /// </summary>
        private string cflsh0;
        /// <summary>
        /// 处方流水号
        /// </summary>
        public string PrescriptionSerialNo
        {
            get { return cflsh0; }
            set { cflsh0 = value; }
        }
        /// <summary>
        /// Integer codes are Nullable&lt;int&gt;, so an unset pharmacy reads as null. Code needing
        /// a plain int must check HasValue, or call GetValueOrDefault, which turns null into 0.
        /// </summary>
        private System.Nullable<int> yfbmbh;
        /// <summary>
        /// 药房编码编号
        /// </summary>
        public System.Nullable<int> PharmacyCode
        {
            get { return yfbmbh; }
            set { yfbmbh = value; }
        }
        /// <summary>
        /// Ghid00 and Brid00 keep the field name as the property name; both are
        /// Nullable&lt;long&gt;, wider than the int codes, and null until assigned.
        /// </summary>
        private System.Nullable<long> ghid00;
        /// <summary>
        /// 挂号ＩＤ
        /// </summary>
        public System.Nullable<long> Ghid00
        {
            get { return ghid00; }
            set { ghid00 = value; }
        }
        /// <summary>
        /// The registration number is kept as text, separate from the numeric Ghid00, and nothing
        /// here keeps the two in step.
        /// </summary>
        private string ghh000;
        /// <summary>
        /// 挂号号
        /// </summary>
        public string RegistrationNo
        {
            get { return ghh000; }
            set { ghh000 = value; }
        }
        private System.Nullable<long> brid00;
        /// <summary>
        /// 病人ＩＤ
        /// </summary>
        public System.Nullable<long> Brid00
        {
            get { return brid00; }
            set { brid00 = value; }
        }
        private string brxm00;
        /// <summary>
        /// 姓名
        /// </summary>
        public string PatientName
        {
            get { return brxm00; }
            set { brxm00 = value; }
        }
        private string xb0000;
        /// <summary>
        /// 性别
        /// </summary>
        public string PatientGender
        {
            get { return xb0000; }
            set { xb0000 = value; }
        }
        /// <summary>
        /// The setter accepts any text, empty or malformed included, so any comparison or age
        /// calculation has to parse this string first.
        /// </summary>
        private string csrq00;
        /// <summary>
        /// 出生日期
        /// </summary>
        public string PatientBirthDate
        {
            get { return csrq00; }
            set { csrq00 = value; }
        }
        private System.Nullable<long> djh000;
        /// <summary>
        /// 病人登记表ID
        /// </summary>
        public System.Nullable<long> ReceiptNo
        {
            get { return djh000; }
            set { djh000 = value; }
        }
        private System.Nullable<int> ysgzh0;
        /// <summary>
        /// 医生工作号
        /// </summary>
        public System.Nullable<int> DoctorJobNo
        {
            get { return ysgzh0; }
            set { ysgzh0 = value; }
        }
        private string ysxm00;
        /// <summary>
        /// 医生姓名
        /// </summary>
        public string DoctorName
        {
            get { return ysxm00; }
            set { ysxm00 = value; }
        }
        /// <summary>
        /// DepartmentId and RegistrationDeptId are independent; the class neither requires them to
        /// match nor falls back from one to the other.
        /// </summary>
        private System.Nullable<int> ssks00;
        /// <summary>
        /// 实开科室
        /// </summary>
        public System.Nullable<int> DepartmentId
        {
            get { return ssks00; }
            set { ssks00 = value; }
        }
        private System.Nullable<int> ghks00;
        /// <summary>
        /// 挂号科室
        /// </summary>
        public System.Nullable<int> RegistrationDeptId
        {
            get { return ghks00; }
            set { ghks00 = value; }
        }
        /// <summary>
        /// No range is enforced, so zero or negative day counts are stored as given.
        /// </summary>
        private System.Nullable<int> zyts00;
        /// <summary>
        /// 门诊当时记录用
        /// </summary>
        public System.Nullable<int> TreatmentDays
        {
            get { return zyts00; }
            set { zyts00 = value; }
        }
        private string ypdlbh;
        /// <summary>
        /// 药品大类别
        /// </summary>
        public string DrugCategoryCode
        {
            get { return ypdlbh; }
            set { ypdlbh = value; }
        }
        /// <summary>
        /// Type, status and flag strings such as this one take any text; the set of allowed codes
        /// is neither defined nor checked in this class.
        /// </summary>
        private string cfxz00;
        /// <summary>
        /// 处方性质
        /// </summary>
        public string PrescriptionType
        {
            get { return cfxz00; }
            set { cfxz00 = value; }
        }
        private System.Nullable<int> bzid00;
        /// <summary>
        /// 病种ID
        /// </summary>
        public System.Nullable<int> Bzid00
        {
            get { return bzid00; }
            set { bzid00 = value; }
        }
        private string bzmc00;
        /// <summary>
        /// 病种名称
        /// </summary>
        public string ChargeTypeName
        {
            get { return bzmc00; }
            set { bzmc00 = value; }
        }
        private string cfzt00;
        /// <summary>
        /// 处方状态
        /// </summary>
        public string PrescriptionStatus
        {
            get { return cfzt00; }
            set { cfzt00 = value; }
        }
        /// <summary>
        /// Kept apart from ReceiptNo; both are Nullable&lt;long&gt;, and no code here links one to
        /// the other.
        /// </summary>
        private System.Nullable<long> fjfdjh;
        /// <summary>
        /// 附加费登记号
        /// </summary>
        public System.Nullable<long> AttachedReceiptNo
        {
            get { return fjfdjh; }
            set { fjfdjh = value; }
        }
        /// <summary>
        /// OperatorId, DispenserId, CheckerId and DispensingStaffId are separate
        /// Nullable&lt;int&gt; staff fields. Nothing here orders or cross-checks them, so a record
        /// can hold a checker without a dispenser.
        /// </summary>
        private System.Nullable<int> czy000;
        /// <summary>
        /// 处方医生
        /// </summary>
        public System.Nullable<int> OperatorId
        {
            get { return czy000; }
            set { czy000 = value; }
        }
        private System.Nullable<int> pfr000;
        /// <summary>
        /// 配方人
        /// </summary>
        public System.Nullable<int> DispenserId
        {
            get { return pfr000; }
            set { pfr000 = value; }
        }
        private System.Nullable<int> fhr000;
        /// <summary>
        /// 复核人
        /// </summary>
        public System.Nullable<int> CheckerId
        {
            get { return fhr000; }
            set { fhr000 = value; }
        }
        private System.Nullable<int> fyr000;
        /// <summary>
        /// 发药人
        /// </summary>
        public System.Nullable<int> DispensingStaffId
        {
            get { return fyr000; }
            set { fyr000 = value; }
        }
        /// <summary>
        /// Entry, settlement and dispensing are each split into a date string and a time string.
        /// Combining a pair into one moment is left to the caller, and either half may be null on
        /// its own.
        /// </summary>
        private string srrq00;
        /// <summary>
        /// 输入日期
        /// </summary>
        public string EntryDate
        {
            get { return srrq00; }
            set { srrq00 = value; }
        }
        private string srsj00;
        /// <summary>
        /// 输入时间
        /// </summary>
        public string EntryTime
        {
            get { return srsj00; }
            set { srsj00 = value; }
        }
        private string jzrq00;
        /// <summary>
        /// 结账日期
        /// </summary>
        public string SettlementDate
        {
            get { return jzrq00; }
            set { jzrq00 = value; }
        }
        private string jzsj00;
        /// <summary>
        /// 结账时间
        /// </summary>
        public string SettlementTime
        {
            get { return jzsj00; }
            set { jzsj00 = value; }
        }
        private string fyrq00;
        /// <summary>
        /// 发药日期
        /// </summary>
        public string DispenseDate
        {
            get { return fyrq00; }
            set { fyrq00 = value; }
        }
        private string fysj00;
        /// <summary>
        /// 发药时间
        /// </summary>
        public string DispenseTime
        {
            get { return fysj00; }
            set { fysj00 = value; }
        }
        /// <summary>
        /// The total is a Nullable&lt;double&gt; with no rounding, and it is not summed from items
        /// here. It holds whatever the caller assigned, and null stays distinct from a zero total.
        /// </summary>
        private System.Nullable<double> cfzje0;
        /// <summary>
        /// 处方总金额
        /// </summary>
        public System.Nullable<double> PrescriptionTotal
        {
            get { return cfzje0; }
            set { cfzje0 = value; }
        }
        private string brdz00;
        /// <summary>
        /// 病人地址
        /// </summary>
        public string PatientAddress
        {
            get { return brdz00; }
            set { brdz00 = value; }
        }
        private string bz0000;
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get { return bz0000; }
            set { bz0000 = value; }
        }
        private string bccfh0;
        /// <summary>
        /// 病案处方号
        /// </summary>
        public string CancelledPrescriptionNo
        {
            get { return bccfh0; }
            set { bccfh0 = value; }
        }
        /// <summary>
        /// Yes/no values like this are strings rather than bool, so the setter accepts any text and
        /// callers must agree on the codes they compare against.
        /// </summary>
        private string sfksly;
        /// <summary>
        /// 是否科室留药
        /// </summary>
        public string IsDeptIssued
        {
            get { return sfksly; }
            set { sfksly = value; }
        }
        private string pszt00;
        /// <summary>
        /// 配伍状态
        /// </summary>
        public string DispenseStatus
        {
            get { return pszt00; }
            set { pszt00 = value; }
        }
        /// <summary>
        /// The value is stored as text, so a check for the 0 case must compare strings, not
        /// numbers.
        /// </summary>
        private string lydh00;
        /// <summary>
        /// 留药登记号0否,写入科室发药单号
        /// </summary>
        public string PickupSlipNo
        {
            get { return lydh00; }
            set { lydh00 = value; }
        }
        private System.Nullable<int> lyr000;
        /// <summary>
        /// 留药人
        /// </summary>
        public System.Nullable<int> PickupStaffId
        {
            get { return lyr000; }
            set { lyr000 = value; }
        }
        private string cfsrbz;
        /// <summary>
        /// 处方输入标志
        /// </summary>
        public string PrescriptionEntryFlag
        {
            get { return cfsrbz; }
            set { cfsrbz = value; }
        }
        /// <summary>
        /// No such initial value is applied in this class; the field stays null until a caller
        /// copies one in.
        /// </summary>
        private System.Nullable<int> zydjs0;
        /// <summary>
        /// 中药袋数初值来自病种
        /// </summary>
        public System.Nullable<int> HerbalDoseCount
        {
            get { return zydjs0; }
            set { zydjs0 = value; }
        }
        private string thbz00;
        /// <summary>
        /// 退药标志
        /// </summary>
        public string RefundFlag
        {
            get { return thbz00; }
            set { thbz00 = value; }
        }
        private System.Nullable<int> lyks00;
        /// <summary>
        /// 留药科室
        /// </summary>
        public System.Nullable<int> Lyks00
        {
            get { return lyks00; }
            set { lyks00 = value; }
        }
        /// <summary>
        /// PaidAmount and ReceivableAmount are independent Nullable&lt;double&gt; values; this
        /// class keeps no balance or difference between them.
        /// </summary>
        private System.Nullable<double> cyje00;
        /// <summary>
        /// 可用余额
        /// </summary>
        public System.Nullable<double> PaidAmount
        {
            get { return cyje00; }
            set { cyje00 = value; }
        }
        private System.Nullable<double> yxje00;
        /// <summary>
        /// 已写余额
        /// </summary>
        public System.Nullable<double> ReceivableAmount
        {
            get { return yxje00; }
            set { yxje00 = value; }
        }
        private string sfxjjz;
        /// <summary>
        /// 是否需随金卡走
        /// </summary>
        public string IsInsuranceSettled
        {
            get { return sfxjjz; }
            set { sfxjjz = value; }
        }
        private string tsbzbh;
        /// <summary>
        /// 特殊病种
        /// </summary>
        public string SpecialDiseaseCode
        {
            get { return tsbzbh; }
            set { tsbzbh = value; }
        }
        /// <summary>
        /// PrescriptionSequenceNo, PrescriptionSerialNo and PharmacySerialNo are three separate
        /// strings; none is derived from another here.
        /// </summary>
        private string cfxlh0;
        /// <summary>
        /// 处方序列号
        /// </summary>
        public string PrescriptionSequenceNo
        {
            get { return cfxlh0; }
            set { cfxlh0 = value; }
        }
        /// <summary>
        /// This count is kept as a string, so arithmetic on it needs parsing first, and the setter
        /// also accepts non-numeric text.
        /// </summary>
        private string cfdgs0;
        /// <summary>
        /// 处方打印张数
        /// </summary>
        public string PrescriptionItemCount
        {
            get { return cfdgs0; }
            set { cfdgs0 = value; }
        }
        private string dmcfbh;
        /// <summary>
        /// 当面处方编号
        /// </summary>
        public string ExternalPrescriptionCode
        {
            get { return dmcfbh; }
            set { dmcfbh = value; }
        }
        private string shbz00;
        /// <summary>
        /// 审核标志
        /// </summary>
        public string ReviewFlag
        {
            get { return shbz00; }
            set { shbz00 = value; }
        }
        /// <summary>
        /// HospitalId is a third Nullable&lt;long&gt; identifier beside Ghid00 and Brid00, and the
        /// class keeps all three independent.
        /// </summary>
        private System.Nullable<long> yybhid;
        /// <summary>
        /// 医院主索引ID
        /// </summary>
        public System.Nullable<long> HospitalId
        {
            get { return yybhid; }
            set { yybhid = value; }
        }
        private string sfhy00;
        /// <summary>
        /// 是否合约
        /// </summary>
        public string IsMedicalInsured
        {
            get { return sfhy00; }
            set { sfhy00 = value; }
        }
        private System.Nullable<int> tsys00;
        /// <summary>
        /// 特殊医生
        /// </summary>
        public System.Nullable<int> Tsys00
        {
            get { return tsys00; }
            set { tsys00 = value; }
        }
        private string zysfnj;
        /// <summary>
        /// 中药是否煎剂
        /// </summary>
        public string IsHerbalInternal
        {
            get { return zysfnj; }
            set { zysfnj = value; }
        }
        /// <summary>
        /// HerbalInternalDose is not tied to IsHerbalInternal, so a dose can be set while the flag
        /// says no, or left null while it says yes.
        /// </summary>
        private System.Nullable<int> zynjjl;
        /// <summary>
        /// 中药煎剂量
        /// </summary>
        public System.Nullable<int> HerbalInternalDose
        {
            get { return zynjjl; }
            set { zynjjl = value; }
        }
        private string zysfjj;
        /// <summary>
        /// 中药是否加急
        /// </summary>
        public string IsHerbalDecoction
        {
            get { return zysfjj; }
            set { zysfjj = value; }
        }
        private string yglsh0;
        /// <summary>
        /// 用药流水号
        /// </summary>
        public string PharmacySerialNo
        {
            get { return yglsh0; }
            set { yglsh0 = value; }
        }
        /// <summary>
        /// Thyy00 is a free string independent of RefundFlag; setting one neither sets nor clears
        /// the other.
        /// </summary>
        private string thyy00;
        /// <summary>
        /// 退药原因
        /// </summary>
        public string Thyy00
        {
            get { return thyy00; }
            set { thyy00 = value; }
        }
        /// <summary>
        /// Like HerbalDoseCount, this count has no lower bound, so zero or negative values pass
        /// through unchanged.
        /// </summary>
        private System.Nullable<int> zymrcs;
        /// <summary>
        /// 中药每日次数
        /// </summary>
        public System.Nullable<int> HerbalDailyFrequency
        {
            get { return zymrcs; }
            set { zymrcs = value; }
        }
    }
}
