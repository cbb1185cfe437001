using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{	
	/// <summary>
	/// 检验业务申请表[2013-04-07]
	/// </summary>
	[Serializable]
	public class ExamReportDto
    {
		#region Model

		/// <summary>
		/// Every field is nullable or a reference type, so an unset value stays null rather than
		/// zero or empty; callers must test HasValue or null before use.
		/// </summary>
		private long? jyywid;
		private long? yjdjh0;
		private long? yjfzh0;
		private int? zlxmid;
		private string zlxmjc;
		private int? zyzbid;
		private long? zyghid;
		private string zyhghh;
		private string mzzybz;
		private string sftj00;
		private string brlx00;
		private string szks00;
		private long? brid00;
		private string ickh00;
		private string brblh0;
		private int? fbbh00;
		private string fbmc00;
		private string brxm00;
		private string xb0000;
		private string xbmc00;
		/// <summary>
		/// Dates and times here are kept as strings, not DateTime, so no format or range is
		/// enforced by this class; parsing and validation fall to the caller.
		/// </summary>
		private string csrq00;
		private int? nl0000;
		private string nldw00;
		private string nldwmc;
		private string ch0000;
		private string ybh000;
		private string yxbz00;
		private string zdid00;
		private string zdmc00;
		private string sljddm;
		private string sljdmc;
		private string bbid00;
		private string bbmc00;
		private string bbsm00;
		private string bbcjl0;
		private int? bbcjr0;
		private string cjrxm0;
		private int? bbsdr0;
		private string sdrxm0;
		private string bbsdrq;
		private string bbsdsj;
		private string bbcyrq;
		/// <summary>
		/// The specimen pickup date and time are split across separate fields and also kept
		/// together in one combined field; nothing here keeps the three in step, so setting one
		/// leaves the others unchanged.
		/// </summary>
		private string cyrq00;
		private string bbcysj;
		private string cyrqsj;
		/// <summary>
		/// Apply date, apply number and apply time are independent strings; nothing links or checks
		/// them against each other.
		/// </summary>
		private string sqrq00;
		private string sq0000;
		private string sqsj00;
		private int? sqks00;
		private string sqksmc;
		private int? sqbq00;
		private string sqbqmc;
		private int? sqys00;
		private string sqysxm;
		/// <summary>
		/// The ScheduleDate, ArrangeNo and ScheduleTime properties map onto these three fields;
		/// their property names and summaries do not match, so go by the field behind each
		/// property.
		/// </summary>
		private string pyrq00;
		private string py0000;
		private string pysj00;
		private string wyybh0;
		private string jgzt00;
		private string jgztmc;
		private string thyy00;
		private string cxshyy;
		private string cbgrq0;
		private string bg0000;
		private string cbgsj0;
		private int? bgr000;
		private string bgrxm0;
		private int? bgjyr0;
		private string jyrxm0;
		private string sfbz00;
		private string sfbzmc;
		/// <summary>
		/// Two print flags exist: this one is an int? behind PrintFlag, and dybz00 is a string
		/// behind PrintMark; they are separate values and neither updates the other.
		/// </summary>
		private int? bgdybz;
		private string txm000;
		private string txmqz0;
		private string yblx00;
		private string jydly0;
		private string dybz00;
		private string ybhbbz;
		private string mzkid0;
		private string yqdh00;
		private string tydwmc;
		private string bzdwmc;
		private int? lry000;
		private string lryxm0;
		private int? bgckr0;
		private string ckrxm0;
		private string bgcksj;
		private int? kwh000;
		private string cjbz00;
		private string yexm00;
		/// <summary>
		/// 检验业务ID
		/// </summary>
		public long? ExamApplyId
		{
			set{ jyywid=value;}
			get{return jyywid;}
		}
		/// <summary>
		/// 医技登记号
		/// </summary>
		public long? MedTechRegisterId
		{
			set{ yjdjh0=value;}
			get{return yjdjh0;}
		}
		/// <summary>
		/// 医技费用号
		/// </summary>
		public long? MedTechChargeId
		{
			set{ yjfzh0=value;}
			get{return yjfzh0;}
		}
		/// <summary>
		/// 诊疗项目ID
		/// </summary>
		public int? TreatmentItemId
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
		/// 住院主表ID
		/// </summary>
		public int? InpatientMasterId
		{
			set{ zyzbid=value;}
			get{return zyzbid;}
		}
		/// <summary>
		/// 住院挂号ID
		/// </summary>
		public long? Zyghid
		{
			set{ zyghid=value;}
			get{return zyghid;}
		}
		/// <summary>
		/// 住院挂号号
		/// </summary>
		public string InpatientRegisterNo
		{
			set{ zyhghh=value;}
			get{return zyhghh;}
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
		/// 是否特检
		/// </summary>
		public string IsSpecialCheck
		{
			set{ sftj00=value;}
			get{return sftj00;}
		}
		/// <summary>
		/// 病人类型
		/// </summary>
		public string PatientType
		{
			set{ brlx00=value;}
			get{return brlx00;}
		}
		/// <summary>
		/// 所在科室
		/// </summary>
		public string DeptId
		{
			set{ szks00=value;}
			get{return szks00;}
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
		/// IC卡号
		/// </summary>
		public string Ickh00
		{
			set{ ickh00=value;}
			get{return ickh00;}
		}
		/// <summary>
		/// 病人病历号
		/// </summary>
		public string MedicalRecordNo
		{
			set{ brblh0=value;}
			get{return brblh0;}
		}
		/// <summary>
		/// 费别编号
		/// </summary>
		public int? BranchCode
		{
			// BranchCode and BranchName hold the fee category number and name; the class never
			// checks that the name matches the number.
			set{ fbbh00=value;}
			get{return fbbh00;}
		}
		/// <summary>
		/// 费别名称
		/// </summary>
		public string BranchName
		{
			set{ fbmc00=value;}
			get{return fbmc00;}
		}
		/// <summary>
		/// 姓名
		/// </summary>
		public string PatientName
		{
			set{ brxm00=value;}
			get{return brxm00;}
		}
		/// <summary>
		/// 性别
		/// </summary>
		public string Gender
		{
			set{ xb0000=value;}
			get{return xb0000;}
		}
		/// <summary>
		/// 性别名称
		/// </summary>
		public string GenderName
		{
			set{ xbmc00=value;}
			get{return xbmc00;}
		}
		/// <summary>
		/// 出生日期
		/// </summary>
		public string BirthDate
		{
			set{ csrq00=value;}
			get{return csrq00;}
		}
		/// <summary>
		/// 年龄
		/// </summary>
		public int? Age
		{
			set{ nl0000=value;}
			get{return nl0000;}
		}
		/// <summary>
		/// 年龄单位
		/// </summary>
		public string AgeUnit
		{
			set{ nldw00=value;}
			get{return nldw00;}
		}
		/// <summary>
		/// 年龄单位名称
		/// </summary>
		public string AgeUnitName
		{
			set{ nldwmc=value;}
			get{return nldwmc;}
		}
		/// <summary>
		/// 床号
		/// </summary>
		public string BedNo
		{
			set{ ch0000=value;}
			get{return ch0000;}
		}
		/// <summary>
		/// 医保号
		/// </summary>
		public string InsuranceNo
		{
			set{ ybh000=value;}
			get{return ybh000;}
		}
		/// <summary>
		/// 有效标志
		/// </summary>
		public string ValidFlag
		{
			set{ yxbz00=value;}
			get{return yxbz00;}
		}
		/// <summary>
		/// 诊断ID
		/// </summary>
		public string Zdid00
		{
			set{ zdid00=value;}
			get{return zdid00;}
		}
		/// <summary>
		/// 诊断名称
		/// </summary>
		public string DiagnosisName
		{
			set{ zdmc00=value;}
			get{return zdmc00;}
		}
		/// <summary>
		/// 送检单位
		/// </summary>
		public string SampleSiteCode
		{
			set{ sljddm=value;}
			get{return sljddm;}
		}
		/// <summary>
		/// 送检单位名称
		/// </summary>
		public string SampleSiteName
		{
			set{ sljdmc=value;}
			get{return sljdmc;}
		}
		/// <summary>
		/// 标本ID
		/// </summary>
		public string Bbid00
		{
			set{ bbid00=value;}
			get{return bbid00;}
		}
		/// <summary>
		/// 标本名称
		/// </summary>
		public string ReportName
		{
			set{ bbmc00=value;}
			get{return bbmc00;}
		}
		/// <summary>
		/// 标本说明
		/// </summary>
		public string ReportDescription
		{
			set{ bbsm00=value;}
			get{return bbsm00;}
		}
		/// <summary>
		/// 采集量
		/// </summary>
		public string CollectionAmount
		{
			set{ bbcjl0=value;}
			get{return bbcjl0;}
		}
		/// <summary>
		/// 采集人ID
		/// </summary>
		public int? CollectorId
		{
			set{ bbcjr0=value;}
			get{return bbcjr0;}
		}
		/// <summary>
		/// 采集人姓名
		/// </summary>
		public string CollectorName
		{
			set{ cjrxm0=value;}
			get{return cjrxm0;}
		}
		/// <summary>
		/// 送达人ID
		/// </summary>
		public int? DeliveredById
		{
			set{ bbsdr0=value;}
			get{return bbsdr0;}
		}
		/// <summary>
		/// 送达人姓名
		/// </summary>
		public string DeliveredByName
		{
			set{ sdrxm0=value;}
			get{return sdrxm0;}
		}
		/// <summary>
		/// 送达日期
		/// </summary>
		public string DeliveredDate
		{
			set{ bbsdrq=value;}
			get{return bbsdrq;}
		}
		/// <summary>
		/// 送达时间
		/// </summary>
		public string DeliveredTime
		{
			set{ bbsdsj=value;}
			get{return bbsdsj;}
		}
		/// <summary>
		/// 采样
		/// </summary>
		public string ReportPickupDate
		{
			set{ bbcyrq=value;}
			get{return bbcyrq;}
		}
		/// <summary>
		/// 出样日期
		/// </summary>
		public string PickupDate
		{
			set{ cyrq00=value;}
			get{return cyrq00;}
		}
		/// <summary>
		/// 出样时间
		/// </summary>
		public string ReportPickupTime
		{
			set{ bbcysj=value;}
			get{return bbcysj;}
		}
		/// <summary>
		/// 出样日期时间
		/// </summary>
		public string PickupDateTime
		{
			set{ cyrqsj=value;}
			get{return cyrqsj;}
		}
		/// <summary>
		/// 申请日期
		/// </summary>
		public string ApplyDate
		{
			set{ sqrq00=value;}
			get{return sqrq00;}
		}
		/// <summary>
		/// 申请号
		/// </summary>
		public string ApplyNo
		{
			set{ sq0000=value;}
			get{return sq0000;}
		}
		/// <summary>
		/// 申请时间
		/// </summary>
		public string ApplyTime
		{
			set{ sqsj00=value;}
			get{return sqsj00;}
		}
		/// <summary>
		/// 申请科室
		/// </summary>
		public int? ApplyDeptId
		{
			set{ sqks00=value;}
			get{return sqks00;}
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
		/// 申请病区
		/// </summary>
		public int? ApplyWardId
		{
			set{ sqbq00=value;}
			get{return sqbq00;}
		}
		/// <summary>
		/// 申请病区名称
		/// </summary>
		public string ApplyWardName
		{
			set{ sqbqmc=value;}
			get{return sqbqmc;}
		}
		/// <summary>
		/// 申请医生代码
		/// </summary>
		public int? Sqys00
		{
			set{ sqys00=value;}
			get{return sqys00;}
		}
		/// <summary>
		/// 申请医生姓名
		/// </summary>
		public string ApplyDoctorName
		{
			set{ sqysxm=value;}
			get{return sqysxm;}
		}
		/// <summary>
		/// 放弃日期
		/// </summary>
		public string ScheduleDate
		{
			// Property names in this section differ from their summaries; the backing field is
			// what holds the value.
			set{ pyrq00=value;}
			get{return pyrq00;}
		}
		/// <summary>
		/// 屏蔽
		/// </summary>
		public string ArrangeNo
		{
			set{ py0000=value;}
			get{return py0000;}
		}
		/// <summary>
		/// 放弃时间
		/// </summary>
		public string ScheduleTime
		{
			set{ pysj00=value;}
			get{return pysj00;}
		}
		/// <summary>
		/// 外院编号
		/// </summary>
		public string ExternalOrderNo
		{
			set{ wyybh0=value;}
			get{return wyybh0;}
		}
		/// <summary>
		/// 结果状态
		/// </summary>
		public string ResultStatus
		{
			set{ jgzt00=value;}
			get{return jgzt00;}
		}
		/// <summary>
		/// 结果状态名称
		/// </summary>
		public string ResultStatusName
		{
			set{ jgztmc=value;}
			get{return jgztmc;}
		}
		/// <summary>
		/// 退回原因
		/// </summary>
		public string Thyy00
		{
			set{ thyy00=value;}
			get{return thyy00;}
		}
		/// <summary>
		/// 撤销审核原因
		/// </summary>
		public string WithdrawReason
		{
			set{ cxshyy=value;}
			get{return cxshyy;}
		}
		/// <summary>
		/// 报告日期
		/// </summary>
		public string ReportDate
		{
			set{ cbgrq0=value;}
			get{return cbgrq0;}
		}
		/// <summary>
		/// 报告
		/// </summary>
		public string ReportNo
		{
			set{ bg0000=value;}
			get{return bg0000;}
		}
		/// <summary>
		/// 报告时间
		/// </summary>
		public string ReportTime
		{
			set{ cbgsj0=value;}
			get{return cbgsj0;}
		}
		/// <summary>
		/// 报告人
		/// </summary>
		public int? ReporterId
		{
			set{ bgr000=value;}
			get{return bgr000;}
		}
		/// <summary>
		/// 报告人姓名
		/// </summary>
		public string ReporterName
		{
			set{ bgrxm0=value;}
			get{return bgrxm0;}
		}
		/// <summary>
		/// 报告校阅人
		/// </summary>
		public int? ReportTesterId
		{
			set{ bgjyr0=value;}
			get{return bgjyr0;}
		}
		/// <summary>
		/// 校阅人姓名
		/// </summary>
		public string TesterName
		{
			set{ jyrxm0=value;}
			get{return jyrxm0;}
		}
		/// <summary>
		/// 收费标志
		/// </summary>
		public string IsMarked
		{
			set{ sfbz00=value;}
			get{return sfbz00;}
		}
		/// <summary>
		/// 收费标志名称
		/// </summary>
		public string IsMarkedName
		{
			set{ sfbzmc=value;}
			get{return sfbzmc;}
		}
		/// <summary>
		/// 打印标志
		/// </summary>
		public int? PrintFlag
		{
			set{ bgdybz=value;}
			get{return bgdybz;}
		}
		/// <summary>
		/// 条形码
		/// </summary>
		public string BarCode
		{
			set{ txm000=value;}
			get{return txm000;}
		}
		/// <summary>
		/// 条形码前置
		/// </summary>
		public string BarCodePrefix
		{
			set{ txmqz0=value;}
			get{return txmqz0;}
		}
		/// <summary>
		/// 医保类型
		/// </summary>
		public string InsuranceType
		{
			set{ yblx00=value;}
			get{return yblx00;}
		}
		/// <summary>
		/// 检验单来源（0--门诊,1--病区。2--外院）
		/// </summary>
		public string SourceChannel
		{
			set{ jydly0=value;}
			get{return jydly0;}
		}
		/// <summary>
		/// 打印标志
		/// </summary>
		public string PrintMark
		{
			set{ dybz00=value;}
			get{return dybz00;}
		}
		/// <summary>
		/// 医保合并标志1--合并请求
		/// </summary>
		public string InsuranceVersionFlag
		{
			set{ ybhbbz=value;}
			get{return ybhbbz;}
		}
		/// <summary>
		/// 门诊卡ID
		/// </summary>
		public string OutpatientCardId
		{
			set{ mzkid0=value;}
			get{return mzkid0;}
		}
		/// <summary>
		/// 预取单号
		/// </summary>
		public string ExtRequestNo
		{
			set{ yqdh00=value;}
			get{return yqdh00;}
		}
		/// <summary>
		/// 透源单位名称
		/// </summary>
		public string SendUnitName
		{
			set{ tydwmc=value;}
			get{return tydwmc;}
		}
		/// <summary>
		/// 包装单位名称
		/// </summary>
		public string SpecimenUnitName
		{
			set{ bzdwmc=value;}
			get{return bzdwmc;}
		}
		/// <summary>
		/// 结果录入人
		/// </summary>
		public int? EntryUserId
		{
			set{ lry000=value;}
			get{return lry000;}
		}
		/// <summary>
		/// 结果录入人姓名
		/// </summary>
		public string EntryUserName
		{
			set{ lryxm0=value;}
			get{return lryxm0;}
		}
		/// <summary>
		/// 退回操作员
		/// </summary>
		public int? AuditorId
		{
			set{ bgckr0=value;}
			get{return bgckr0;}
		}
		/// <summary>
		/// 退回人姓名
		/// </summary>
		public string AuditorName
		{
			set{ ckrxm0=value;}
			get{return ckrxm0;}
		}
		/// <summary>
		/// 撤销审核时间
		/// </summary>
		public string AuditTime
		{
			set{ bgcksj=value;}
			get{return bgcksj;}
		}
		/// <summary>
		/// 孔位号
		/// </summary>
		public int? SlotNo
		{
			set{ kwh000=value;}
			get{return kwh000;}
		}
		/// <summary>
		/// 采集标志
		/// </summary>
		public string ReferenceFlag
		{
			set{ cjbz00=value;}
			get{return cjbz00;}
		}
        /// <summary>
        /// 检验医生姓名
        /// </summary>
        public string OperatorName
        {
            set { yexm00 = value; }
            get { return yexm00; }
        }
		#endregion Model
	}
}
