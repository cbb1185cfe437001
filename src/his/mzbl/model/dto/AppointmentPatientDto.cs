using System;

namespace com.obvivio.his.mzbl.model.dto
{	
	/// <summary>
	/// 预约病人表[2012-04-26]
	/// </summary>
	[Serializable]
	public class AppointmentPatientDto
    {
		#region Model

		/// <summary>
		/// Every appointment field is nullable or a string; null means not set and no defaults are
		/// filled in.
		/// </summary>
		private long? yyid00;
		private long? pbhbid;
		private string mzzybz;
		private long? zyghid;
		private long? yjdjh0;
		/// <summary>
		/// Appointment number is an int? while the appointment ID and register ID are long?;
		/// copying values between them needs a range check.
		/// </summary>
		private int? yyh000;
		private long? brid00;
		private string brxm00;
		private string brdh00;
		private string kmh000;
		private string ickh00;
		private int? yjksbh;
		private string yjksmc;
		private string yylb00;
		/// <summary>
		/// Appointment, registration and cancellation dates and times are separate free strings; no
		/// format or ordering between them is enforced.
		/// </summary>
		private string yyrq00;
		private string yysj00;
		/// <summary>
		/// Status is stored as text, and the codes in its summary are not checked on assignment.
		/// </summary>
		private string yyzt00;
		private int? yyygbh;
		private string yyygxm;
		private int? sqksbh;
		private string sqksmc;
		private string djrq00;
		private string djsj00;
		/// <summary>
		/// Cancel date and time are independent of the status field; setting one does not update
		/// the other.
		/// </summary>
		private string qxrq00;
		private string qxsj00;
		private string bz0000;
		private string jzbz00;
		private string ztbz00;
		/// <summary>
		/// TreatmentItemId here is long?, while ExamReportDto uses int? for the property of the
		/// same name; converting from this class to that one can overflow.
		/// </summary>
		private long? zlxmid;
		private string zlxmjc;
		private string bwmc00;
		private string kfbz00;
		private string jczysx;
		private string lbmc00;
		private string jkyyh0;
		/// <summary>
		/// The ID card number and phone are held as plain strings with no masking or format check.
		/// </summary>
		private string sfzh00;
		private string brxb00;
		private long? xmwhid;
		private int? jtxmid;
		private string jtxmmc;
		private string yysd00;
		private string jcsqdh;
		/// <summary>
		/// Print count as an int?; null is distinct from zero prints.
		/// </summary>
		private int? dycs00;
		/// <summary>
		/// 预约ID
		/// </summary>
		public long? AppointmentId
		{
			set{ yyid00=value;}
			get{return yyid00;}
		}
		/// <summary>
		/// 排班号别ID
		/// </summary>
		public long? ShiftId
		{
			set{ pbhbid=value;}
			get{return pbhbid;}
		}
		/// <summary>
		/// 门诊住院标志
		/// </summary>
		public string OutpatientInpatientFlag
		{
			set{ mzzybz=value;}
			get{return mzzybz;}
		}
		/// <summary>
		/// 住院挂号id
		/// </summary>
		public long? Zyghid
		{
			set{ zyghid=value;}
			get{return zyghid;}
		}
		/// <summary>
		/// 登记号
		/// </summary>
		public long? MedTechRegisterId
		{
			set{ yjdjh0=value;}
			get{return yjdjh0;}
		}
		/// <summary>
		/// 预约号
		/// </summary>
		public int? AppointmentNo
		{
			set{ yyh000=value;}
			get{return yyh000;}
		}
		/// <summary>
		/// 病人ID
		/// </summary>
		public long? Brid00
		{
			set{ brid00=value;}
			get{return brid00;}
		}
		/// <summary>
		/// 病人姓名
		/// </summary>
		public string PatientName
		{
			set{ brxm00=value;}
			get{return brxm00;}
		}
		/// <summary>
		/// 病人电话
		/// </summary>
		public string PatientPhone
		{
			set{ brdh00=value;}
			get{return brdh00;}
		}
		/// <summary>
		/// 卡码号
		/// </summary>
		public string SubjectCode
		{
			set{ kmh000=value;}
			get{return kmh000;}
		}
		/// <summary>
		/// IC卡号
		/// </summary>
		public string Ickh00
		{
			set{ ickh00=value;}
			get{return ickh00;}
		}
		/// <summary>
		/// 医技科室
		/// </summary>
		public int? MedTechDeptId
		{
			set{ yjksbh=value;}
			get{return yjksbh;}
		}
		/// <summary>
		/// 医技科室名称
		/// </summary>
		public string MedTechDeptName
		{
			set{ yjksmc=value;}
			get{return yjksmc;}
		}
		/// <summary>
		/// 预约类别
		///1--医API预约,2--卫生局预约
		/// </summary>
		public string AppointmentType
		{
			set{ yylb00=value;}
			get{return yylb00;}
		}
		/// <summary>
		/// 预约日期
		/// </summary>
		public string AppointmentDate
		{
			set{ yyrq00=value;}
			get{return yyrq00;}
		}
		/// <summary>
		/// 预约时间
		/// </summary>
		public string AppointmentTime
		{
			set{ yysj00=value;}
			get{return yysj00;}
		}
		/// <summary>
		/// 预约状态（1--预约成功,2--预约不成功,3--预约取消)
		/// </summary>
		public string AppointmentStatus
		{
			set{ yyzt00=value;}
			get{return yyzt00;}
		}
		/// <summary>
		/// 预约操作员
		/// </summary>
		public int? AppointerId
		{
			set{ yyygbh=value;}
			get{return yyygbh;}
		}
		/// <summary>
		/// 预约操作员姓名
		/// </summary>
		public string AppointerName
		{
			set{ yyygxm=value;}
			get{return yyygxm;}
		}
		/// <summary>
		/// 申请科室
		/// </summary>
		public int? ApplyDeptId
		{
			set{ sqksbh=value;}
			get{return sqksbh;}
		}
		/// <summary>
		/// 申请科室名称
		/// </summary>
		public string ApplyDeptName
		{
			set{ sqksmc=value;}
			get{return sqksmc;}
		}
		/// <summary>
		/// 预约登记日期
		/// </summary>
		public string RegisterDate
		{
			set{ djrq00=value;}
			get{return djrq00;}
		}
		/// <summary>
		/// 预约登记时间
		/// </summary>
		public string RegisterTime
		{
			set{ djsj00=value;}
			get{return djsj00;}
		}
		/// <summary>
		/// 取消日期
		/// </summary>
		public string CancelDate
		{
			set{ qxrq00=value;}
			get{return qxrq00;}
		}
		/// <summary>
		/// 取消时间
		/// </summary>
		public string CancelTime
		{
			set{ qxsj00=value;}
			get{return qxsj00;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string Remark
		{
			set{ bz0000=value;}
			get{return bz0000;}
		}
		/// <summary>
		/// 急诊标志
		/// </summary>
		public string IsUrgentFlag
		{
			set{ jzbz00=value;}
			get{return jzbz00;}
		}
		/// <summary>
		/// 状态标志
		/// </summary>
		public string StateFlag
		{
			set{ ztbz00=value;}
			get{return ztbz00;}
		}
		/// <summary>
		/// 诊疗项目ID
		/// </summary>
		public long? TreatmentItemId
		{
			set{ zlxmid=value;}
			get{return zlxmid;}
		}
		/// <summary>
		/// 诊疗项目简称
		/// </summary>
		public string TreatmentItemShortName
		{
			set{ zlxmjc=value;}
			get{return zlxmjc;}
		}
		/// <summary>
		/// 部位
		/// </summary>
		public string BodyPartName
		{
			set{ bwmc00=value;}
			get{return bwmc00;}
		}
		/// <summary>
		/// 开放标志
		/// </summary>
		public string IsOpen
		{
			set{ kfbz00=value;}
			get{return kfbz00;}
		}
		/// <summary>
		/// 检查注意事项
		/// </summary>
		public string ExamDoctorSpec
		{
			set{ jczysx=value;}
			get{return jczysx;}
		}
		/// <summary>
		/// 类别名称
		/// </summary>
		public string CategoryName
		{
			set{ lbmc00=value;}
			get{return lbmc00;}
		}
		/// <summary>
		/// 就诊医院号
		/// </summary>
		public string InsuranceReason
		{
			set{ jkyyh0=value;}
			get{return jkyyh0;}
		}
		/// <summary>
		/// 身份证号
		/// </summary>
		public string IdCardNo
		{
			set{ sfzh00=value;}
			get{return sfzh00;}
		}
		/// <summary>
		/// 病人性别
		/// </summary>
		public string PatientGender
		{
			set{ brxb00=value;}
			get{return brxb00;}
		}
		/// <summary>
		/// 项目维护ID
		/// </summary>
		public long? ProjectId
		{
			set{ xmwhid=value;}
			get{return xmwhid;}
		}
		/// <summary>
		/// 具体项目ID
		/// </summary>
		public int? GroupItemId
		{
			set{ jtxmid=value;}
			get{return jtxmid;}
		}
		/// <summary>
		/// 具体项目名称
		/// </summary>
		public string GroupItemName
		{
			set{ jtxmmc=value;}
			get{return jtxmmc;}
		}
		/// <summary>
		/// 预约时段
		/// </summary>
		public string AppointmentPeriod
		{
			set{ yysd00=value;}
			get{return yysd00;}
		}
		/// <summary>
		/// 检查申请单号
		/// </summary>
		public string ExamApplyNo
		{
			set{ jcsqdh=value;}
			get{return jcsqdh;}
		}
		/// <summary>
		/// 打印次数
		/// </summary>
		public int? Dycs00
		{
			set{ dycs00=value;}
			get{return dycs00;}
		}
		#endregion Model
	}
}
