using System;
namespace com.obvivio.his.mzbl.model.emr.dto
{
	/// <summary>
	/// 描述： 本地门诊形式病历挂号视图
	/// </summary>
	[Serializable]
    public class OutpatientRegistrationDto2
    {
		/// <summary>
		/// Backing fields keep the view's column names, while most public properties carry English
		/// names; a few (Ghid00, Brid00, Ghje00, Ghyxts) keep the column name, so binding or lookup
		/// by property name must use them as written.
		/// </summary>
		private long? ghid00;
		/// <summary>
		/// 挂号ID
		/// </summary>
		public long? Ghid00
		{
			get { return ghid00; }
			set { this.ghid00 = value; }
		}

		/// <summary>
		/// Dates and times throughout this view are held as strings, so the shape of any value
		/// comes from whatever fills the object, and sorting or comparing them is textual, not
		/// chronological.
		/// </summary>
		private string brblh0;
		/// <summary>
		/// 病人病历号
		/// </summary>
		public string PatientRecordNo
		{
			get { return brblh0; }
			set { this.brblh0 = value; }
		}

		private string ghh000;
		/// <summary>
		/// 挂号号
		/// </summary>
		public string RegistrationNo
		{
			get { return ghh000; }
			set { this.ghh000 = value; }
		}

		private string ybghh0;
		/// <summary>
		/// 医保挂号号
		/// </summary>
		public string InsuranceRegistrationNo
		{
			get { return ybghh0; }
			set { this.ybghh0 = value; }
		}

		/// <summary>
		/// Nullable numeric properties let an absent column value stay null rather than becoming
		/// zero; callers must check HasValue before using them.
		/// </summary>
		private int? ghlb00;
		/// <summary>
		/// 挂号类别
		/// </summary>
		public int? RegistrationTypeId
		{
			get { return ghlb00; }
			set { this.ghlb00 = value; }
		}

		private long? brid00;
		/// <summary>
		/// 病人ID
		/// </summary>
		public long? Brid00
		{
			get { return brid00; }
			set { this.brid00 = value; }
		}

		/// <summary>
		/// Yes/no columns such as this one are strings, not booleans, so a test must compare
		/// against the stored text; null is a possible value distinct from either answer.
		/// </summary>
		private string sfcz00;
		/// <summary>
		/// 是否初诊
		/// </summary>
		public string IsFirstVisit
		{
			get { return sfcz00; }
			set { this.sfcz00 = value; }
		}

		private string xm0000;
		/// <summary>
		/// 姓名
		/// </summary>
		public string PatientName
		{
			get { return xm0000; }
			set { this.xm0000 = value; }
		}

		private string xb0000;
		/// <summary>
		/// 性别
		/// </summary>
		public string PatientGender
		{
			get { return xb0000; }
			set { this.xb0000 = value; }
		}

		private string csrq00;
		/// <summary>
		/// 出生日期
		/// </summary>
		public string BirthDate
		{
			get { return csrq00; }
			set { this.csrq00 = value; }
		}

		/// <summary>
		/// The property name does not match the summary above it; both read and write the same
		/// field, so renaming either side changes no data.
		/// </summary>
		private int? fbbh00;
		/// <summary>
		/// 费别编号
		/// </summary>
		public int? BranchId
		{
			get { return fbbh00; }
			set { this.fbbh00 = value; }
		}

		private string fbmc00;
		/// <summary>
		/// 费别名称
		/// </summary>
		public string BranchName
		{
			get { return fbmc00; }
			set { this.fbmc00 = value; }
		}

		private int? lbbh00;
		/// <summary>
		/// 类别编号
		/// </summary>
		public int? CategoryId
		{
			get { return lbbh00; }
			set { this.lbbh00 = value; }
		}

		private string gfzh00;
		/// <summary>
		/// 挂费组合
		/// </summary>
		public string AccountNo
		{
			get { return gfzh00; }
			set { this.gfzh00 = value; }
		}

		private string ghrq00;
		/// <summary>
		/// 挂号日期
		/// </summary>
		public string RegistrationDate
		{
			get { return ghrq00; }
			set { this.ghrq00 = value; }
		}

		private string ghsj00;
		/// <summary>
		/// 挂号时间
		/// </summary>
		public string RegistrationTime
		{
			get { return ghsj00; }
			set { this.ghsj00 = value; }
		}

		/// <summary>
		/// The summary describes the registering operator while the property is named DoctorId; it
		/// is a separate field from VisitDoctorId further down.
		/// </summary>
		private int? ghy000;
		/// <summary>
		/// 挂号员
		/// </summary>
		public int? DoctorId
		{
			get { return ghy000; }
			set { this.ghy000 = value; }
		}

		private string ghyxm0;
		/// <summary>
		/// 挂号员姓名
		/// </summary>
		public string DoctorName
		{
			get { return ghyxm0; }
			set { this.ghyxm0 = value; }
		}

		private int? ghks00;
		/// <summary>
		/// 挂号科室
		/// </summary>
		public int? DepartmentId
		{
			get { return ghks00; }
			set { this.ghks00 = value; }
		}

		private string jzrq00;
		/// <summary>
		/// 就诊日期
		/// </summary>
		public string VisitDate
		{
			get { return jzrq00; }
			set { this.jzrq00 = value; }
		}

		private string jzsj00;
		/// <summary>
		/// 就诊时间
		/// </summary>
		public string VisitTime
		{
			get { return jzsj00; }
			set { this.jzsj00 = value; }
		}

		private int? jzks00;
		/// <summary>
		/// 就诊科室
		/// </summary>
		public int? VisitDepartmentId
		{
			get { return jzks00; }
			set { this.jzks00 = value; }
		}

		private string jzksmc;
		/// <summary>
		/// 就诊科室名称
		/// </summary>
		public string VisitDepartmentName
		{
			get { return jzksmc; }
			set { this.jzksmc = value; }
		}

		private int? jzys00;
		/// <summary>
		/// 就诊医生
		/// </summary>
		public int? VisitDoctorId
		{
			get { return jzys00; }
			set { this.jzys00 = value; }
		}

		private string jzysxm;
		/// <summary>
		/// 就诊医生姓名
		/// </summary>
		public string VisitDoctorName
		{
			get { return jzysxm; }
			set { this.jzysxm = value; }
		}

		private string thrq00;
		/// <summary>
		/// 退号日期
		/// </summary>
		public string RefundDate
		{
			get { return thrq00; }
			set { this.thrq00 = value; }
		}
		/// <summary>
		/// Declared between RefundDate and RefundTime; position has no effect on behaviour, but
		/// serializers that emit members in declaration order will place it there.
		/// </summary>
		private string tsbzbh;
		/// <summary>
		/// 特殊病种编号
		/// </summary>
		public string SpecialFlagCode
        {
			get { return tsbzbh; }
			set { this.tsbzbh = value; }
        }

		private string thsj00;
		/// <summary>
		/// 退号时间
		/// </summary>
		public string RefundTime
		{
			get { return thsj00; }
			set { this.thsj00 = value; }
		}

		private int? thy000;
		/// <summary>
		/// 退号医生
		/// </summary>
		public int? RefundOperatorId
		{
			get { return thy000; }
			set { this.thy000 = value; }
		}

		private string thyxm0;
		/// <summary>
		/// 退号医生姓名
		/// </summary>
		public string RefundOperatorName
		{
			get { return thyxm0; }
			set { this.thyxm0 = value; }
		}

		private string sfyy00;
		/// <summary>
		/// 是否预约
		/// </summary>
		public string IsAppointment
		{
			get { return sfyy00; }
			set { this.sfyy00 = value; }
		}

		private string thbz00;
		/// <summary>
		/// 退号标志
		/// </summary>
		public string RefundRemark
		{
			get { return thbz00; }
			set { this.thbz00 = value; }
		}

		/// <summary>
		/// Invoice numbers are long integers, while the registration and insurance numbers above
		/// are strings, so leading zeros survive only in the string fields.
		/// </summary>
		private long? pjh000;
		/// <summary>
		/// 票据号
		/// </summary>
		public long? InvoiceNo
		{
			get { return pjh000; }
			set { this.pjh000 = value; }
		}

		/// <summary>
		/// Kept under its column name; it holds a count of days as a nullable int.
		/// </summary>
		private int? ghyxts;
		/// <summary>
		/// 有效天数
		/// </summary>
		public int? Ghyxts
		{
			get { return ghyxts; }
			set { this.ghyxts = value; }
		}

		private long? thpjh0;
		/// <summary>
		/// 退费发票号
		/// </summary>
		public long? RefundInvoiceNo
		{
			get { return thpjh0; }
			set { this.thpjh0 = value; }
		}

		private int? hzlb00;
		/// <summary>
		/// 患者类别
		/// </summary>
		public int? PatientCategoryId
		{
			get { return hzlb00; }
			set { this.hzlb00 = value; }
		}

		private string hzlbmc;
		/// <summary>
		/// 患者类别名称
		/// </summary>
		public string PatientCategoryName
		{
			get { return hzlbmc; }
			set { this.hzlbmc = value; }
		}

		/// <summary>
		/// The property name and the summary describe different things; the value is the raw stored
		/// string either way.
		/// </summary>
		private string sfnlyd;
		/// <summary>
		/// 是否拟留院
		/// </summary>
		public string IsAgeRestricted
		{
			get { return sfnlyd; }
			set { this.sfnlyd = value; }
		}

		private string hzsjd0;
		/// <summary>
		/// 患者随便检查预答内容
		/// </summary>
		public string PatientTimeText
		{
			get { return hzsjd0; }
			set { this.hzsjd0 = value; }
		}

		/// <summary>
		/// Despite the Timestamp name, the summary calls this a flag; it is a nullable long and
		/// nothing here converts it to a time.
		/// </summary>
		private long? hzsjn0;
		/// <summary>
		/// 患者是否检查标志
		/// </summary>
		public long? PatientTimestamp
		{
			get { return hzsjn0; }
			set { this.hzsjn0 = value; }
		}

		private long? jzsjn0;
		/// <summary>
		/// 就诊室接诊标志
		/// </summary>
		public long? VisitTimestamp
		{
			get { return jzsjn0; }
			set { this.jzsjn0 = value; }
		}

		/// <summary>
		/// Money values are double, so sums of many amounts can pick up binary rounding error;
		/// round before display or comparison.
		/// </summary>
		private double? ghje00;
		/// <summary>
		/// 挂号金额
		/// </summary>
		public double? Ghje00
		{
			get { return ghje00; }
			set { this.ghje00 = value; }
		}

		/// <summary>
		/// A second amount alongside Ghje00; this class keeps both separately and computes no
		/// total.
		/// </summary>
		private double? ghfzje;
		/// <summary>
		/// 挂号复诊金额
		/// </summary>
		public double? RegistrationSurcharge
		{
			get { return ghfzje; }
			set { this.ghfzje = value; }
		}

		private string ghksmc;
		/// <summary>
		/// 挂号科室名称
		/// </summary>
		public string RegistrationDeptName
		{
			get { return ghksmc; }
			set { this.ghksmc = value; }
		}

		private string ghlbmc;
		/// <summary>
		/// 挂号类别名称
		/// </summary>
		public string RegistrationTypeName
		{
			get { return ghlbmc; }
			set { this.ghlbmc = value; }
		}

		private string zdff00;
		/// <summary>
		/// 诊断方法
		/// </summary>
		public string DiagnosisMethod
		{
			get { return zdff00; }
			set { this.zdff00 = value; }
		}

		private string zlfa00;
		/// <summary>
		/// 治疗方案
		/// </summary>
		public string TreatmentPlan
		{
			get { return zlfa00; }
			set { this.zlfa00 = value; }
		}

		private string ghyyid;
		/// <summary>
		/// 挂号预约ID
		/// </summary>
		public string RegistrationAppointmentId
		{
			get { return ghyyid; }
			set { this.ghyyid = value; }
		}

		private string sfzz00;
		/// <summary>
		/// 是否转诊
		/// </summary>
		public string IsReferral
		{
			get { return sfzz00; }
			set { this.sfzz00 = value; }
		}

		private int? zzysbh;
		/// <summary>
		/// 转诊医生编号
		/// </summary>
		public int? ReferralDoctorId
		{
			get { return zzysbh; }
			set { this.zzysbh = value; }
		}

		private int? zzksbh;
		/// <summary>
		/// 转诊科室编号
		/// </summary>
		public int? ReferralDepartmentId
		{
			get { return zzksbh; }
			set { this.zzksbh = value; }
		}

		/// <summary>
		/// The transfer fields from here on describe the outgoing side, while the Referral fields
		/// above name the target doctor and department.
		/// </summary>
		private string zcrq00;
		/// <summary>
		/// 转出日期
		/// </summary>
		public string TransferDate
		{
			get { return zcrq00; }
			set { this.zcrq00 = value; }
		}

		private string zcsj00;
		/// <summary>
		/// 转出时间
		/// </summary>
		public string TransferTime
		{
			get { return zcsj00; }
			set { this.zcsj00 = value; }
		}

		private int? zcysbh;
		/// <summary>
		/// 转出医生编号
		/// </summary>
		public int? TransferDoctorId
		{
			get { return zcysbh; }
			set { this.zcysbh = value; }
		}

		private string zcysxm;
		/// <summary>
		/// 转出医生姓名
		/// </summary>
		public string TransferDoctorName
		{
			get { return zcysxm; }
			set { this.zcysxm = value; }
		}

		private int? zcksbh;
		/// <summary>
		/// 转出科室编号
		/// </summary>
		public int? TransferDepartmentId
		{
			get { return zcksbh; }
			set { this.zcksbh = value; }
		}

		private string zcksmc;
		/// <summary>
		/// 转出科室名称
		/// </summary>
		public string TransferDepartmentName
		{
			get { return zcksmc; }
			set { this.zcksmc = value; }
		}

    }
}
