using System;
namespace com.obvivio.his.mzbl.model.emr.dto
{
	/// <summary>
	/// 描述：处方治疗明细
	/// </summary>
	[Serializable]
    public class PrescriptionDetailDto//治疗处方明细
    {
		/// <summary>
		/// Property names often differ in meaning from their summaries, so the backing column named
		/// in each field is the reliable key.
		/// </summary>
		private string cfbz00;
		/// <summary>
		/// 处方标志
		/// </summary>
		public string PrescriptionMark
		{
			get { return cfbz00; }
			set { this.cfbz00 = value; }
		}

		private string cflsh0;
		/// <summary>
		/// 处方流水号
		/// </summary>
		public string PrescriptionSerialNo
		{
			get { return cflsh0; }
			set { this.cflsh0 = value; }
		}

		private string cflb00;
		/// <summary>
		/// 处方类别
		/// </summary>
		public string PrescriptionTypeId
		{
			get { return cflb00; }
			set { this.cflb00 = value; }
		}

		private string cflbmc;
		/// <summary>
		/// 处方类别名称
		/// </summary>
		public string PrescriptionTypeName
		{
			get { return cflbmc; }
			set { this.cflbmc = value; }
		}

		private string cfmc00;
		/// <summary>
		/// 处方名称
		/// </summary>
		public string DrugName
		{
			get { return cfmc00; }
			set { this.cfmc00 = value; }
		}

		/// <summary>
		/// Quantity is a string, so any arithmetic requires parsing and must handle null or
		/// non-numeric text.
		/// </summary>
		private string sl0000;
		/// <summary>
		/// 数量
		/// </summary>
		public string Quantity
		{
			get { return sl0000; }
			set { this.sl0000 = value; }
		}

		/// <summary>
		/// The amount is a double; totals over several lines can drift by rounding.
		/// </summary>
		private double? cfzje0;
		/// <summary>
		/// 处方金额
		/// </summary>
		public double? PrescriptionAmount
		{
			get { return cfzje0; }
			set { this.cfzje0 = value; }
		}

		private string kdysxm;
		/// <summary>
		/// 开单医生姓名
		/// </summary>
		public string IssuingDoctorName
		{
			get { return kdysxm; }
			set { this.kdysxm = value; }
		}

		private string kdksmc;
		/// <summary>
		/// 开单科室名称
		/// </summary>
		public string IssuingDeptName
		{
			get { return kdksmc; }
			set { this.kdksmc = value; }
		}

		private string zxksmc;
		/// <summary>
		/// 执行科室名称
		/// </summary>
		public string ExecutingDeptName
		{
			get { return zxksmc; }
			set { this.zxksmc = value; }
		}

		private string cfzt00;
		/// <summary>
		/// 处方状态
		/// </summary>
		public string PrescriptionStatus
		{
			get { return cfzt00; }
			set { this.cfzt00 = value; }
		}

		private string cxcfh0;
		/// <summary>
		/// 撤销处方号
		/// </summary>
		public string RevokedPrescriptionNo
		{
			get { return cxcfh0; }
			set { this.cxcfh0 = value; }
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

		private long? ghid00;
		/// <summary>
		/// 挂号ID
		/// </summary>
		public long? Ghid00
		{
			get { return ghid00; }
			set { this.ghid00 = value; }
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

		private string kdrqsj;
		/// <summary>
		/// 开单日期时间
		/// </summary>
		public string IssueDateTimeText
		{
			get { return kdrqsj; }
			set { this.kdrqsj = value; }
		}

		/// <summary>
		/// The only non-nullable date in these models: an unset value is DateTime.MinValue, not
		/// null, whereas IssueDateTimeText carries the same moment as text.
		/// </summary>
		private DateTime kdrq00;
		/// <summary>
		/// 开单日期
		/// </summary>
		public DateTime IssueDate
		{
			get { return kdrq00; }
			set { this.kdrq00 = value; }
		}

		private string djh000;
		/// <summary>
		/// 单据号
		/// </summary>
		public string ReceiptNo
		{
			get { return djh000; }
			set { this.djh000 = value; }
		}

		private string bz0000;
		/// <summary>
		/// 备注
		/// </summary>
		public string Remark
		{
			get { return bz0000; }
			set { this.bz0000 = value; }
		}

		private int? kdys00;
		/// <summary>
		/// 开单医生
		/// </summary>
		public int? IssuingDoctorId
		{
			get { return kdys00; }
			set { this.kdys00 = value; }
		}

		private string zt0000;
		/// <summary>
		/// 状态
		/// </summary>
		public string Status
		{
			get { return zt0000; }
			set { this.zt0000 = value; }
		}

		/// <summary>
		/// The summary calls this a dispensing number, but it is a nullable double exposed as
		/// CopayAmount.
		/// </summary>
		private double? yjfzh0;
		/// <summary>
		/// 药剂发药号
		/// </summary>
		public double? CopayAmount
		{
			get { return yjfzh0; }
			set { this.yjfzh0 = value; }
		}

		private string ypbz00;
		/// <summary>
		/// 药品标志
		/// </summary>
		public string DrugFlag
		{
			get { return ypbz00; }
			set { this.ypbz00 = value; }
		}

		/// <summary>
		/// The summary and the property name disagree; both map to the same string field.
		/// </summary>
		private string zb0000;
		/// <summary>
		/// 主表
		/// </summary>
		public string DispenseWindow
		{
			get { return zb0000; }
			set { this.zb0000 = value; }
		}

		private string ghjh00;
		/// <summary>
		/// 挂号卷号1
		/// </summary>
		public string RegistrationSeqNo
		{
			get { return ghjh00; }
			set { this.ghjh00 = value; }
		}

    }
}
