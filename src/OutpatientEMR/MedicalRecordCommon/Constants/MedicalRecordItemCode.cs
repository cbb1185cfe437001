namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Constants{
	/// <summary>
	/// Description of MedicalRecordItemCode.
	/// </summary>
	public class MedicalRecordItemCode
	{
		//一 一级分类目录
		
		//首页
		public const string 首页="00";
		
		//住院病历
		/// <summary>
		/// 住院病历
		/// </summary>
   		public const string 住院病历="1";
   		
   		//二 二级分类目录
   		//记录
   		/// <summary>
   		/// 记录
   		/// </summary>
   		public const string 住院记录="2";
   		
   		//入院记录
   		public const string 入院记录="21";
   		
   		//再次入院记录
   		public const string 再次入院记录="22";
   		
   		// 24小时内入出院记录
   		/// <summary>
   		/// 24小时内入出院记录
   		/// </summary>
   		public const string 二十四小时内入出院记录="23";
   		
   		//24小时内入院死亡记录
   		
   		/// <summary>
   		/// 24小时内入院死亡记录
   		/// </summary>
   		public const string 二十四小时内入院死亡记录="24";
   		
   		//病程记录
   		/// <summary>
   		/// 病程记录
   		/// </summary>
   		public const string 病程记录="3";
   		
   		/// <summary>
   		/// 首次病程记录
   		/// </summary>
   		public const string  首次病程记录="31";
   		
   		/// <summary>
   		/// 日常病程记录
   		/// </summary>
   		public const string 日常病程记录="32";
   		
   		/// <summary>
   		/// 上级医师查房记录
   		/// </summary>
   		public const string 上级医师查房记录="33";
   		
   		
   		/// <summary>
   		/// 疑难病例讨论记录
   		/// </summary>
   		public const string 疑难病例讨论记录="34";
   		
   		
   		
   		/// <summary>
   		/// 交班记录
   		/// </summary>
   		public const string 交班记录="35";
   		
   		/// <summary>
   		/// 接班记录
   		/// </summary>
   		public const string 接班记录="36";
   		
   		/// <summary>
   		/// 转出记录
   		/// </summary>
   		public const string 转出记录="37";
   		
   		/// <summary>
   		/// 转入记录
   		/// </summary>
   		public const string 转入记录="38";
   		
   		/// <summary>
   		/// 阶段小结
   		/// </summary>
   		public const string 阶段小结="39";
   		
   		/// <summary>
   		/// 抢救记录
   		/// </summary>
   		public const string 抢救记录="3A";
   		
   		/// <summary>
   		/// 会诊申请记录
   		/// </summary>
   		public const string 会诊申请记录="3B";
   		
   		/// <summary>
   		/// 会诊意见记录
   		/// </summary>
   		public const string 会诊意见记录="3C";
   		
   		/// <summary>
   		/// 术前小结
   		/// </summary>
   		public const string 术前小结="3D";
   		/// <summary>
   		/// 术前讨论记录
   		/// </summary>
   		public const string 术前讨论记录="3E";
   		
   		/// <summary>
   		/// 手术记录
   		/// </summary>
   		public const string 手术记录="3F";
   		
   		/// <summary>
   		/// 术后首次病程记录
   		/// </summary>
   		public const string 术后首次病程记录="3G";
   		
   		/// <summary>
   		/// 麻醉记录
   		/// </summary>
   		public const string 麻醉记录="3H";
   		
   		/// <summary>
   		/// 手术护理记录
   		/// </summary>
   		public const string 手术护理记录="3I";
   		
   		/// <summary>
   		/// 特殊检查治疗记录
   		/// </summary>
   		public const string 特殊检查治疗记录="3J";
   		
   		
   		//记录
   		
   		/// <summary>
   		/// 其它记录
   		/// </summary>
   		public const string 其它记录="4";
   		
   		
   		/// <summary>
   		/// 死亡记录
   		/// </summary>
   		public const string 死亡记录="41";
   		
   		/// <summary>
   		/// 死亡病例讨论记录
   		/// </summary>
   		public const string 死亡病例讨论记录="42";
   		
   		/// <summary>
   		/// 出院记录
   		/// </summary>
   		public const string 出院记录="43";
   		
   		/// <summary>
   		/// 辅助检查报告单
   		/// </summary>
   		public const string 辅助检查报告单="44";
   		
   		/// <summary>
   		/// 手术同意书
   		/// </summary>
   		public const string 手术同意书="45";
   		
   		/// <summary>
   		/// 输血同意书
   		/// </summary>
   		public const string 输血同意书="46";
   		
   		/// <summary>
   		/// 麻醉同意书
   		/// </summary>
   		public const string 麻醉同意书="47";
   		
   		/// <summary>
   		/// 特殊检查治疗同意书
   		/// </summary>
   		public const string 特殊检查治疗同意书="48";
   		
   		/// <summary>
   		/// 各种告知书
   		/// </summary>
   		public const string 各种告知书="49";
   		
   		
   	
   		//护理文书
   		/// <summary>
   		/// 护理文书
   		/// </summary>
   		public const string 护理文书="5";
   		
   		/// <summary>
   		/// 入院护理评估单
   		/// </summary>
   		public const string 入院护理评估单="51";
   		
   		/// <summary>
   		/// 临床护理记录单
   		/// </summary>
   		public const string 临床护理记录单="52";
   		
   		/// <summary>
   		/// 一般护理记录单
   		/// </summary>
   		public const string 一般护理记录单="53";
   		
   		
   		/// <summary>
   		/// 护理记录单首页
   		/// </summary>
   		public const string 护理记录单首页="54";
   		/// <summary>
   		/// Codes are strings made of a group digit plus a sequence character. Groups 2 and 3 run
   		/// out past 9 in letters, as in "3A".
   		/// </summary>
   		public const string 健康教育记录单="55";
   		/// <summary>
   		/// 危重患者护理记录单
   		/// </summary>
   		public const string 危重患者护理记录单="56";
   		
   		/// <summary>
   		/// 患者血糖监测记录单
   		/// </summary>
   		public const string 患者血糖监测记录单="57";
   		
	}
}
