using System; 

namespace com.obvivio.his.mzbl.model.emr.dto
{
	
	/// <summary>
	/// 描述: 
    /// 处方表head
	/// </summary>	
	[Serializable]
	public class PrescriptionDTO
	{
		/// <summary>
		/// Every field is a nullable type or a string so that a column with no value stays null
		/// instead of becoming 0 or false.
		/// </summary>
		private String cflsh0; // Cflsh0
		private Nullable<int> yfbmbh; // Yfbmbh
		private Nullable<long> ghid00; // 挂号主ID
		private String ghh000; // Ghh000
		private Nullable<long> brid00; // 病人ID
		private String brxm00; // Brxm00
		private String xb0000; // Xb0000
		private Nullable<long> djh000;
		private Nullable<int> brlb00; // Brlb00
		private Nullable<int> ysgzh0; // Ysgzh0
		private Nullable<int> ssks00; // Ssks00
		private Nullable<int> ghks00; // Ghks00
		private String ypdlbh; // Ypdlbh
		private String cfxz00; // Cfxz00
		private Nullable<int> zyts00; // Zyts00
		private Nullable<int> bzid00; // Bzid00
		private String cfzt00; // Cfzt00
		private Nullable<long> fjfdjh; // Fjfdjh
		private Nullable<int> czy000; // Czy000
		/// <summary>
		/// Date and time are kept as two separate strings, not a DateTime; no format is checked
		/// here.
		/// </summary>
		private String srrq00; // Srrq00
		private String srsj00; // Srsj00
		private String cfmbmc; // Cfmbmc
		/// <summary>
		/// Stored as double, so money totals carry binary rounding; compare with a tolerance rather
		/// than exact equality.
		/// </summary>
		private Nullable<double> cfzje0; // Cfzje0
		private String brdz00; // Brdz00
		private Nullable<int> zydjs0; // Zydjs0
		private String tsbzbh; // Tsbzbh
		private Nullable<int> tsys00; // Tsys00
		private String zysfnj; // Zysfnj
		private Nullable<int> zynjjl; // Zynjjl
		private String zysfjj; // Zysfjj
		private String cfdgs0; // Cfdgs0
		private String thbz00; // Thbz00
		private String thyy00; // Thyy00
        private String jyfs00; // Jyfs00
        /// <summary>
        /// Nullable count; null means no daily decoction count was given, which differs from zero.
        /// </summary>
        private Nullable<int> zymrcs; // 中药代煎每日次数
        /// <summary>
        /// Holds a dictionary code from MZBL_YPCZFL_TYPE; the column is Varchar2(64), so longer
        /// values will not fit on save.
        /// </summary>
        private String ypczfl; //   Varchar2(64)               药品处置分类（字典:MZBL_YPCZFL_TYPE）
        /// <summary>
        /// Holds the display name, not the code, from the mzbl_djfs_type dictionary.
        /// </summary>
        private string djfsmc; // 代煎方式名称（字典:mzbl_djfs_type）

        /// <summary>
        /// Column is Varchar2(512); nothing here truncates a longer note.
        /// </summary>
        private String cfsm00; //   Varchar2(512)               备注说明
        /// <summary>
        /// Column is Varchar2(64); diagnosis code and name are not checked against that length
        /// here.
        /// </summary>
        private String zdm000;//  Varchar2(64)               诊断码
        private String zdmc00; //   Varchar2(64)               诊断名称
        private String jyfabm; //编码
        private String bzl000; //备注


        /// <summary>
        /// Property names differ from the column-style field names; mapping code must bind to the
        /// property names.
        /// </summary>
        public String ExamPlanCode
        {
            get { return jyfabm; }
            set { jyfabm = value; }
        }

        public String Remark
        {
            get { return bzl000; }
            set { bzl000 = value; }
        }

        public String PrescriptionNote
        { 
            get { return cfsm00; } 
            set { cfsm00 = value; }
        }
        public String DosageMethodName
        {
            get { return djfsmc; }
            set { djfsmc = value; }
        }
        public String AdministrationMethod
        {
            get { return jyfs00; }
            set { jyfs00 = value; }
        }

        public String DrugProcessingClass
        {
            get { return ypczfl; }
            set { ypczfl = value; }
        }

		/// <summary>
		/// 处方流水号 
		/// </summary>
		public String PrescriptionNumber
		{
			get { return cflsh0; }
			set { cflsh0 = value; }
		}

		/// <summary>
		/// 药房部门编号 
		/// </summary>
		public Nullable<int> PharmacyDeptCode
		{
			get { return yfbmbh; }
			set { yfbmbh = value; }
		}

		/// <summary>
		/// 挂号主ID 
		/// </summary>
		public Nullable<long> Ghid00
		{
			get { return ghid00; }
			set { ghid00 = value; }
		}

		/// <summary>
		/// 挂号号 
		/// </summary>
		public String RegistrationNo
		{
			get { return ghh000; }
			set { ghh000 = value; }
		}

		/// <summary>
		/// 病人ID 
		/// </summary>
		public Nullable<long> Brid00
		{
			get { return brid00; }
			set { brid00 = value; }
		}

		/// <summary>
		/// 病人姓名 
		/// </summary>
		public String PatientName
		{
			get { return brxm00; }
			set { brxm00 = value; }
		}

		/// <summary>
		/// 性别 
		/// </summary>
		public String Gender
		{
			get { return xb0000; }
			set { xb0000 = value; }
		}

		/// <summary>
		/// 主表：门诊-结算主表:收费单ID(数据库：MZJS_SXMLS1_ORDER) 
		/// </summary>
		public Nullable<long> ReceiptNo
		{
			// Receipt id refers to the settlement order table named in the summary; null until a
			// charge exists.
			get { return djh000; }
			set { djh000 = value; }
		}

		/// <summary>
		/// 病人类别 
		/// </summary>
		public Nullable<int> PatientCategory
		{
			get { return brlb00; }
			set { brlb00 = value; }
		}

		/// <summary>
		/// 员工工作号（医生） 
		/// </summary>
		public Nullable<int> DoctorJobNo
		{
			get { return ysgzh0; }
			set { ysgzh0 = value; }
		}

		/// <summary>
		/// 开单科室 
		/// </summary>
		public Nullable<int> BelongDeptId
		{
			get { return ssks00; }
			set { ssks00 = value; }
		}

		/// <summary>
		/// 挂号科室 
		/// </summary>
		public Nullable<int> RegisterDeptId
		{
			get { return ghks00; }
			set { ghks00 = value; }
		}

		/// <summary>
		/// 药品代类别 
		/// </summary>
		public String DrugCategoryCode
		{
			get { return ypdlbh; }
			set { ypdlbh = value; }
		}

		/// <summary>
		/// 处方性质 
		/// </summary>
		public String PrescriptionType
		{
			get { return cfxz00; }
			set { cfxz00 = value; }
		}

		/// <summary>
		/// 用药天数 
		/// </summary>
		public Nullable<int> DrugDays
		{
			get { return zyts00; }
			set { zyts00 = value; }
		}

		/// <summary>
		/// 病床 
		/// </summary>
		public Nullable<int> Bzid00
		{
			get { return bzid00; }
			set { bzid00 = value; }
		}

		/// <summary>
		/// 处方状态 
		/// </summary>
		public String PrescriptionStatus
		{
			get { return cfzt00; }
			set { cfzt00 = value; }
		}

		/// <summary>
		/// 费用发生单id 
		/// </summary>
		public Nullable<long> ParentReceiptNo
		{
			// Parent receipt id; null when the prescription has no linked charge record.
			get { return fjfdjh; }
			set { fjfdjh = value; }
		}

		/// <summary>
		/// 操作员编号 
		/// </summary>
		public Nullable<int> OperatorId
		{
			get { return czy000; }
			set { czy000 = value; }
		}

		/// <summary>
		/// 输入日期 
		/// </summary>
		public String InputDate
		{
			get { return srrq00; }
			set { srrq00 = value; }
		}

		/// <summary>
		/// 输入时间 
		/// </summary>
		public String InputTime
		{
			get { return srsj00; }
			set { srsj00 = value; }
		}

		/// <summary>
		/// 处方模板名称 
		/// </summary>
		public String PrescriptionTemplateName
		{
			get { return cfmbmc; }
			set { cfmbmc = value; }
		}

		/// <summary>
		/// 处方总额 
		/// </summary>
		public Nullable<double> PrescriptionTotal
		{
			get { return cfzje0; }
			set { cfzje0 = value; }
		}

		/// <summary>
		/// 病人地址 
		/// </summary>
		public String PatientAddress
		{
			get { return brdz00; }
			set { brdz00 = value; }
		}

		/// <summary>
		/// 中药贴数 
		/// </summary>
		public Nullable<int> DrugItemCount
		{
			// Nullable so an unset count stays distinct from a count of zero.
			get { return zydjs0; }
			set { zydjs0 = value; }
		}

		/// <summary>
		/// 特殊标志编码 
		/// </summary>
		public String SpecialNoteCode
		{
			get { return tsbzbh; }
			set { tsbzbh = value; }
		}

		/// <summary>
		/// 特殊时间 
		/// </summary>
		public Nullable<int> Tsys00
		{
			get { return tsys00; }
			set { tsys00 = value; }
		}

		public String RuralInsuranceFlag
		{
			get { return zysfnj; }
			set { zysfnj = value; }
		}

		public Nullable<int> ClaimRecordId
		{
			get { return zynjjl; }
			set { zynjjl = value; }
		}

		public String SelfPayFlag
		{
			get { return zysfjj; }
			set { zysfjj = value; }
		}

		/// <summary>
		/// 处方单个数 
		/// </summary>
		public String PackageCount
		{
			get { return cfdgs0; }
			set { cfdgs0 = value; }
		}

		/// <summary>
		/// 退号标志 
		/// </summary>
		public String ReturnFlag
		{
			get { return thbz00; }
			set { thbz00 = value; }
		}

		/// <summary>
		/// 退号原因 
		/// </summary>
		public String Thyy00
		{
			get { return thyy00; }
			set { thyy00 = value; }
		}
        /// <summary>
        /// 中药代煎每日次数
        /// </summary>
        public Nullable<int> DailyDoseCount
        {
            get { return zymrcs; }
            set { zymrcs = value; }
        }

        /// <summary>
        /// 诊断码   
        /// </summary>
        public String DiagnosisCode
        {
            get { return zdm000; }
            set { zdm000 = value; }
        }

        /// <summary>
        /// 诊断名称   
        /// </summary>
        public String DiagnosisName
        {
            get { return zdmc00; }
            set { zdmc00 = value; }
        }
	}
}
