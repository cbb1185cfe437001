using System;
namespace com.obvivio.his.mzbl.model.emr.dto
{
	/// <summary>
	/// 描述： 留观病人登记视图
	/// </summary>
	[Serializable]
    public class PatientCheckInDto
    {
		/// <summary>
		/// The registration ID here is an int, while Ghid00 and Brid00 below are long; values must
		/// fit in the narrower type.
		/// </summary>
		private int? djid00;
		/// <summary>
		/// 登记ID
		/// </summary>
		public int? Djid00
		{
			get { return djid00; }
			set { this.djid00 = value; }
		}

		private string lgh000;
		/// <summary>
		/// 留观号
		/// </summary>
		public string CheckInNo
		{
			get { return lgh000; }
			set { this.lgh000 = value; }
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

		private long? ghid00;
		/// <summary>
		/// 挂号ID
		/// </summary>
		public long? Ghid00
		{
			get { return ghid00; }
			set { this.ghid00 = value; }
		}

		private int? lgks00;
		/// <summary>
		/// 留观科室
		/// </summary>
		public int? CheckInDepartmentId
		{
			get { return lgks00; }
			set { this.lgks00 = value; }
		}

		/// <summary>
		/// The summary calls this a bed number; it is stored as free text, not as an integer.
		/// </summary>
		private string lgch00;
		/// <summary>
		/// 留观床号
		/// </summary>
		public string CheckInCode
		{
			get { return lgch00; }
			set { this.lgch00 = value; }
		}

		/// <summary>
		/// Start and end are each split into a date string and a time string, and the operator date
		/// and time are kept apart from the event date and time.
		/// </summary>
		private string ksrq00;
		/// <summary>
		/// 开始日期
		/// </summary>
		public string StartDate
		{
			get { return ksrq00; }
			set { this.ksrq00 = value; }
		}

		private string kssj00;
		/// <summary>
		/// 开始时间
		/// </summary>
		public string StartTime
		{
			get { return kssj00; }
			set { this.kssj00 = value; }
		}

		private int? ksczy0;
		/// <summary>
		/// 开始操作员
		/// </summary>
		public int? StartOperatorId
		{
			get { return ksczy0; }
			set { this.ksczy0 = value; }
		}

		private string ksczrq;
		/// <summary>
		/// 开始操作日期
		/// </summary>
		public string StartOperationDate
		{
			get { return ksczrq; }
			set { this.ksczrq = value; }
		}

		private string ksczsj;
		/// <summary>
		/// 开始操作时间
		/// </summary>
		public string StartOperationTime
		{
			get { return ksczsj; }
			set { this.ksczsj = value; }
		}

		private string jsrq00;
		/// <summary>
		/// 结束日期
		/// </summary>
		public string EndDate
		{
			get { return jsrq00; }
			set { this.jsrq00 = value; }
		}

		private string jssj00;
		/// <summary>
		/// 结束时间
		/// </summary>
		public string EndTime
		{
			get { return jssj00; }
			set { this.jssj00 = value; }
		}

		private int? jsczy0;
		/// <summary>
		/// 结束操作员
		/// </summary>
		public int? EndOperatorId
		{
			get { return jsczy0; }
			set { this.jsczy0 = value; }
		}

		private string jsczrq;
		/// <summary>
		/// 结束操作日期
		/// </summary>
		public string EndOperationDate
		{
			get { return jsczrq; }
			set { this.jsczrq = value; }
		}

		private string jsczsj;
		/// <summary>
		/// 结束操作时间
		/// </summary>
		public string EndOperationTime
		{
			get { return jsczsj; }
			set { this.jsczsj = value; }
		}

		/// <summary>
		/// Validity is a string flag, so filtering on it requires comparing stored text; null
		/// counts as neither valid nor invalid.
		/// </summary>
		private string sfyx00;
		/// <summary>
		/// 是否有效
		/// </summary>
		public string IsValid
		{
			get { return sfyx00; }
			set { this.sfyx00 = value; }
		}

		private string ksczxm;
		/// <summary>
		/// 开始操作员姓名
		/// </summary>
		public string StartOperatorName
		{
			get { return ksczxm; }
			set { this.ksczxm = value; }
		}

		private string jsczxm;
		/// <summary>
		/// 结束操作员姓名
		/// </summary>
		public string EndOperatorName
		{
			get { return jsczxm; }
			set { this.jsczxm = value; }
		}

		private string brxm00;
		/// <summary>
		/// 病人姓名
		/// </summary>
		public string PatientName
		{
			get { return brxm00; }
			set { this.brxm00 = value; }
		}

		private string brblh0;
		/// <summary>
		/// 病历号
		/// </summary>
		public string PatientRecordNo
		{
			get { return brblh0; }
			set { this.brblh0 = value; }
		}

		/// <summary>
		/// The column name differs from EndDate's only in its last character, so mapping code must
		/// keep the two apart.
		/// </summary>
		private string jsrq01;
		/// <summary>
		/// 结算日期
		/// </summary>
		public string SettlementDate
		{
			get { return jsrq01; }
			set { this.jsrq01 = value; }
		}

    }
}
