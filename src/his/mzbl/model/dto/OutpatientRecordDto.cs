using System;
namespace com.obvivio.his.mzbl.model.dto{
	/// <summary>
	/// 门诊病历信息表	//mzbl。
	/// </summary>
	[Serializable]
	public class OutpatientRecordDto
	{		
		/// <summary>
		/// The ids and vital signs are nullable so that "not recorded" can be told apart from zero;
		/// the database columns also allow nulls.
		/// </summary>
		private long? wsid00;//	wsid00	number		0		TRUE	WSID
		/// <summary>
		/// WSID
		/// </summary>
		public long? Wsid00{
			set{this.wsid00=value;}
			get{return this.wsid00;}
		}		
		
		private long? ghid00;//	ghid00	number		0		TRUE	挂号ID
		/// <summary>
		/// 挂号ID
		/// </summary>
		public long? Ghid00{
			set{this.ghid00=value;}
			get{return this.ghid00;}
		}		
		
		/// <summary>
		/// Registration number, up to 40 characters.
		/// </summary>
		private string ghh000;//	ghh000	varchar2	40	0	TRUE		挂号号
		public string RegistrationNo{
			set{this.ghh000=value;}
			get{return this.ghh000;}
		}		
		
		/// <summary>
		/// First-visit flag, stored as a single char.
		/// </summary>
		private string sfcz00;//	sfcz00	char	1			FALSE		是否初诊
		/// <summary>
		/// 是否初诊
		/// </summary>
		public string FirstVisitFlag{
			set{this.sfcz00=value;}
			get{return this.sfcz00;}
		}		
		
		private int? jzys00;//	jzys00	number		0		TRUE	接诊医生
		/// <summary>
		/// 接诊医生
		/// </summary>
		public int? VisitDoctorId{
			set{this.jzys00=value;}
			get{return this.jzys00;}
		}		
		
		private int? jzks00;//	jzks00	number		0		TRUE	接诊科室
		/// <summary>
		/// 接诊科室
		/// </summary>
		public int? VisitDepartmentId{
			set{this.jzks00=value;}
			get{return this.jzks00;}
		}		
		
		/// <summary>
		/// Dates are 8-character strings and times are 6-character strings, not DateTime values, so
		/// sorting and comparing them works only on text.
		/// </summary>
		private string cjrq00;//	cjrq00	char	8	0	TRUE		创建日期
		public string CreateDate{
			set{this.cjrq00=value;}
			get{return this.cjrq00;}
		}		
		
		private string cjsj00;//	cjsj00	char	6	0	TRUE		创建时间
		/// <summary>
		/// 创建时间
		/// </summary>
		public string CreateTime{
			set{this.cjsj00=value;}
			get{return this.cjsj00;}
		}		
		
		private string wszt00;//	wszt00	varchar2	20	0	FALSE		文书状态
		/// <summary>
		/// 文书状态
		/// </summary>
		public string WritingStatus{
			set{this.wszt00=value;}
			get{return this.wszt00;}
		}		
		
		private string xgrq00;//	xgrq00	char	8			FALSE		修改日期
		/// <summary>
		/// 修改日期
		/// </summary>
		public string ModifyDate{
			set{this.xgrq00=value;}
			get{return this.xgrq00;}
		}		
		
		private string xgsj00;//	xgsj00	char	6			FALSE		修改时间
		/// <summary>
		/// 修改时间
		/// </summary>
		public string ModifyTime{
			set{this.xgsj00=value;}
			get{return this.xgsj00;}
		}		
		
		private string fbrq00;//	fbrq00	char	8			FALSE		发布日期
		/// <summary>
		/// 发布日期
		/// </summary>
		public string PublishDate{
			set{this.fbrq00=value;}
			get{return this.fbrq00;}
		}		
		
		/// <summary>
		/// The text sections below are CLOB columns with no length limit, unlike the history
		/// fields, which are capped at 1000 characters.
		/// </summary>
		private string zs0000;//	zs0000	clob		0		FALSE		主诉
		/// <summary>
		/// 主诉
		/// </summary>
		public string ChiefComplaint{
			set{this.zs0000=value;}
			get{return this.zs0000;}
		}		
		
		private string bs0000;//	bs0000	clob		0		FALSE		病史
		/// <summary>
		/// 病史
		/// </summary>
		public string PresentIllness{
			set{this.bs0000=value;}
			get{return this.bs0000;}
		}		
		
		private string tgjc00;//	tgjc00	clob		0		FALSE		体格检查
		/// <summary>
		/// 体格检查
		/// </summary>
		public string PhysicalExam{
			set{this.tgjc00=value;}
			get{return this.tgjc00;}
		}		
		
		private string sysjc0;//	sysjc0	clob		0		FALSE		实验室检查
		/// <summary>
		/// 实验室检查
		/// </summary>
		public string SystemExam{
			set{this.sysjc0=value;}
			get{return this.sysjc0;}
		}		
		
		private string zdclnr;//	zdclnr	clob		0		FALSE		诊断处理内容
		/// <summary>
		/// 诊断处理内容
		/// </summary>
		public string DiagnosisContent{
			set{this.zdclnr=value;}
			get{return this.zdclnr;}
		}		
		
		private string jws000;//	jws000	varchar2	1000	0	FALSE		既往史
		/// <summary>
		/// 既往史
		/// </summary>
		public string PastHistory{
			set{this.jws000=value;}
			get{return this.jws000;}
		}		
		
		private string gms000;//	gms000	varchar2	1000	0	FALSE		过敏史
		/// <summary>
		/// 过敏史
		/// </summary>
		public string AllergyHistory{
			set{this.gms000=value;}
			get{return this.gms000;}
		}		
		
		private string grs000;//	grs000	varchar2	1000	0	FALSE		个人史
		/// <summary>
		/// 个人史
		/// </summary>
		public string PersonalHistory{
			set{this.grs000=value;}
			get{return this.grs000;}
		}		
		
		/// <summary>
		/// Holds marital and menstrual or childbearing history despite the name FamilyHistory.
		/// </summary>
		private string jdtcs0;//	jdtcs0	varchar2	1000	0	FALSE		婚姻及月经生育史-即月经等
		/// <summary>
		/// 婚姻及月经生育史-即月经等
		/// </summary>
		public string FamilyHistory{
			set{this.jdtcs0=value;}
			get{return this.jdtcs0;}
		}		
		
		/// <summary>
		/// These three fields hold tongue and pulse observations and are capped at 100 characters;
		/// the property names SkinCondition and Diet do not match the columns.
		/// </summary>
		private string sz0000;//	sz0000	varchar2	100	0	FALSE		神志
		/// <summary>
		/// 神志
		/// </summary>
		public string MentalStatus{
			set{this.sz0000=value;}
			get{return this.sz0000;}
		}		
		
		private string st0000;//	st0000	varchar2	100	0	FALSE		舌苔
		/// <summary>
		/// 舌苔
		/// </summary>
		public string SkinCondition{
			set{this.st0000=value;}
			get{return this.st0000;}
		}		
		
		private string mx0000;//	mx0000	varchar2	100	0	FALSE		脉象
		/// <summary>
		/// 脉象
		/// </summary>
		public string Diet{
			set{this.mx0000=value;}
			get{return this.mx0000;}
		}		
		
		/// <summary>
		/// Body temperature; the only vital sign that is fractional.
		/// </summary>
		private double? tw0000;//	tw0000	number		0			FALSE	体温
		public double? Temperature{
			set{this.tw0000=value;}
			get{return this.tw0000;}
		}		
		
		private int? xtcs00;//	xtcs00	number		0			FALSE	心跳次数
		public int? HeartRate{
			set{this.xtcs00=value;}
			get{return this.xtcs00;}
		}		
		
		private int? hxcs00;//	hxcs00	number		0			FALSE	呼吸次数
		public int? RespiratoryRate{
			set{this.hxcs00=value;}
			get{return this.hxcs00;}
		}		
		
		/// <summary>
		/// Systolic pressure goes into szy000 and diastolic into ssy000.
		/// </summary>
		private int? szy000;//	szy000	number		0			FALSE	收缩压
		public int? SystolicPressure{
			set{this.szy000=value;}
			get{return this.szy000;}
		}		
		
		private int? ssy000;//	ssy000	number		0			FALSE	舒张压
		public int? DiastolicPressure{
			set{this.ssy000=value;}
			get{return this.ssy000;}
		}	
	}
}
