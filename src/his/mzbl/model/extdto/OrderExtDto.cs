/*
 * Extends the Yj_yw0000DTO record with extra properties that carry search filters, display names,
 * flags, amounts and links to related detail objects alongside the inherited columns. Every member
 * is a private field behind a get/set property with no validation, conversion or cross-field
 * logic, so whatever a caller assigns comes back unchanged. No member reads or updates another, so
 * related values such as a nested object and its id, or a from/to pair, must be kept consistent by
 * whoever fills the object. Because the class is marked Serializable, binary serialization works
 * on the private fields, so renaming or retyping a field changes the serialized shape.
 */
namespace com.obvivio.his.mzbl.model.extdto{
using System;

    /// <summary>
    /// <para>Title:预交押金业务表(Yj_yw0000RowSet)</para>
    /// <para>Description档扩展DTO类</para>
    /// </summary>
    [Serializable]
    public class OrderExtDto : com.obvivio.his.mzbl.model.dto.Yj_yw0000DTO 
	{
		/// <summary>
		/// Nothing in this class creates the nested object, so it stays null until a caller assigns
		/// one; the setter also accepts null.
		/// </summary>
		private Yj_ywmx00ExtDTO detailItem;
		/// <summary>
		/// 业务子项ExtDTO.
		/// </summary>
		public Yj_ywmx00ExtDTO DetailItem
		{
			get {return detailItem;}
			set {detailItem=value;}
		}

		/// <summary>
		/// Starts as the string "0" rather than null, so a freshly built instance already reports
		/// that value; the setter accepts any other string, including null.
		/// </summary>
		private System.String checkFlag="0";
		public System.String CheckFlag
		{
			get{ return this.checkFlag; }
			set{ this.checkFlag = value; }
		}

		private System.String bmmc00;
		public System.String Bmmc00
		{
			get{ return this.bmmc00; }
			set{ this.bmmc00 = value; }
		}

        ///病人姓名+身份证号+病历号模糊查询内容
		private System.String brxxstr;
		/// <summary>
		/// Kept as one raw string: this class does not split, trim or normalise it, and null and an
		/// empty string remain distinct values.
		/// </summary>
		public System.String Brxxstr
		{
			get{ return this.brxxstr; }
			set{ this.brxxstr = value; }
		}

        /// <summary>
        /// Zxrqfrom and Zxrqto form a pair of plain strings; no date parsing or order check happens
        /// here, so a from value later than the to value, or non-date text, is stored as given.
        /// </summary>
        private System.String zxrqfrom;
        public System.String Zxrqfrom
        {
            get { return this.zxrqfrom; }
            set { this.zxrqfrom = value; }
        }

        private System.String zxrqto;
        public System.String Zxrqto
        {
            get { return this.zxrqto; }
            set { this.zxrqto = value; }
        }

        /// <summary>
        /// Held as a string, so leading zeros survive, which a numeric type would drop.
        /// </summary>
        private System.String patientIdCardNo;
        public System.String PatientIdCardNo
		{
			get{ return this.patientIdCardNo; }
			set{ this.patientIdCardNo = value; }
		}


        private System.String outpatientInpatientName;
		public System.String OutpatientInpatientName
		{
			get{ return this.outpatientInpatientName; }
			set{ this.outpatientInpatientName = value; }
		}


        /// <summary>
        /// Nullable, so null and 0 are distinct states; callers can tell an unset value from a real
        /// 0.
        /// </summary>
        private System.Nullable<System.Int32> execDeptCode;
		public System.Nullable<System.Int32> ExecDeptCode
		{
			get{ return this.execDeptCode; }
			set{ this.execDeptCode = value; }
		}


        private System.Nullable<System.Int32> zyzbId;
		public System.Nullable<System.Int32> ZyzbId
		{
			get{ return this.zyzbId; }
			set{ this.zyzbId = value; }
		}


        private System.String bedNo;
		public System.String BedNo
		{
			get{ return this.bedNo; }
			set{ this.bedNo = value; }
		}



        private System.String cxsj00;
		public System.String Cxsj00
		{
			get{ return this.cxsj00; }
			set{ this.cxsj00 = value; }
		}



        /// <summary>
        /// Only a plain string property; reading or setting it runs nothing else.
        /// </summary>
        private System.String select;
        public System.String Select
        {
            get { return this.select; }
            set { this.select = value; }
        }


        private System.String kdksmc;
        public System.String Kdksmc
        {
            get { return this.kdksmc; }
            set { this.kdksmc = value; }
        }

        private System.String yjksmc;
        public System.String Yjksmc
        {
            get { return this.yjksmc; }
            set { this.yjksmc = value; }
        }

        private System.String commitbz;
        public System.String Commitbz
        {
            get { return this.commitbz; }
            set { this.commitbz = value; }
        }


        private System.Nullable<System.Int32> sfxkcs;
        public System.Nullable<System.Int32> Sfxkcs
        {
            get { return this.sfxkcs; }
            set { this.sfxkcs = value; }
        }

        /// <summary>
        /// A 32-bit nullable int, unlike the long-typed Ptzfdjh and Fyjdjh below, so it holds at
        /// most 2,147,483,647. Assigning a long needs an explicit cast, which in an unchecked
        /// context wraps silently, for example 2,147,483,648 becomes -2,147,483,648.
        /// </summary>
        private System.Nullable<System.Int32> zxdjh0;
        public System.Nullable<System.Int32> Zxdjh0
        {
            get { return this.zxdjh0; }
            set { this.zxdjh0 = value; }
        }

        private System.String cwts00;
        public System.String Cwts00
        {
            get { return this.cwts00; }
            set { this.cwts00 = value; }
        }

        /// <summary>
        /// Holds several values in one string; this class enforces no separator or format, so
        /// whoever writes it and whoever reads it must agree on one.
        /// </summary>
        private System.String zyghids;
        public System.String Zyghids
        {
            get { return this.zyghids; }
            set { this.zyghids = value; }
        }

        private System.String fjdjbz;
		public System.String Fjdjbz
		{
			get{ return this.fjdjbz; }
			set{ this.fjdjbz = value; }
		}



        //搜索短时间标志
        private System.Nullable<System.Int32> jcsearch;
        /// <summary>
        /// The accessors only read and write the field, so the value stays null until a caller sets
        /// it.
        /// </summary>
        public System.Nullable<System.Int32> Jcsearch
        {
            get
            {
                return this.jcsearch;
            }
            set
            {
                jcsearch = value;
            }
        }


        /// <summary>
        /// Stored as a double, so decimal sums are binary approximations; for example, 0.1 + 0.2
        /// yields 0.30000000000000004. Comparisons with == on computed totals can therefore fail.
        /// </summary>
        private System.Nullable<System.Double> yjdgsje;
        public System.Nullable<System.Double> Yjdgsje
        {
            get
            {
                return this.yjdgsje;
            }
            set
            {
                yjdgsje = value;
            }
        }

        //部分退款的单据号
        private string yjdjh0s;
        /// <summary>
        /// Like Zyghids, a multi-value string whose format is not enforced here.
        /// </summary>
        public string Yjdjh0s
        {
            get { return yjdjh0s; }
            set { yjdjh0s = value; }
        }

        private System.Nullable<long> ptzfdjh;

        /// <summary>
        /// (Ptzfdjh)
        /// </summary>
        public System.Nullable<long> Ptzfdjh
        {
            set
            {
                ptzfdjh = value;
            }
            get
            {
                return ptzfdjh;
            }
        }

        /// <summary>
        /// PopFlag is nullable and starts as null, while Popflag2 further down is a plain int that
        /// starts at 0; the two are independent, and setting one does not touch the other.
        /// </summary>
        private System.Nullable<int> popFlag;

        /// <summary>
        ///(Popflag)
        /// </summary>
        public System.Nullable<int> PopFlag
        {
            set
            {
                popFlag = value;
            }
            get
            {
                return popFlag;
            }
        }

        //方便地市要求,处理LED
        private string fjfFlag;

        public string FjfFlag
        {
            set
            {
                fjfFlag = value;
            }
            get
            {
                return fjfFlag;
                
            }
        }

        //医生姓名
        private string czyxm0;
        public string Czyxm0 
        {
            get { return czyxm0; }
            set { czyxm0 = value; }
        }

        //诊疗项目状态名称
        private string xmztmc;
        public string Xmztmc
        {
            get {
                return xmztmc;
            }

            set {
                xmztmc = value;
            }
        }

        private string bqh000 ;
        public string Bqh000 
        { 
            get
            {
                 return bqh000; 
            }
            set 
            { 
                bqh000=value;
            }
        }

        /// <summary>
        /// Yxurl0 and Bgurl0 are raw strings; nothing here checks their form or content.
        /// </summary>
        private System.String yxurl0;
        public String Yxurl0
        {
            get { return yxurl0; }
            set { yxurl0 = value; }
        }

        private System.String bgurl0;
        public String Bgurl0
        {
            get { return bgurl0; }
            set { bgurl0 = value; }
        }

        private System.String sfjk00;
        public System.String Sfjk00
        {
            get { return sfjk00; }
            set { sfjk00 = value; }
        }

        //针对药剂科取诊疗项目
        private System.Nullable<System.Int32> ywmxid;
        public System.Nullable<System.Int32> Ywmxid
        {
            get { return this.ywmxid; }
            set { this.ywmxid = value; }
        }

        //针对药剂科取诊疗项目
        private System.Nullable<System.Int32> zxmid0;
        public System.Nullable<System.Int32> Zxmid0
        {
            get { return this.zxmid0; }
            set { this.zxmid0 = value; }
        }

        /// <summary>
        /// A plain int: it cannot be unset, so an untouched instance and one explicitly set to 0
        /// look the same.
        /// </summary>
        private int popflag2;

        public  int Popflag2 
        {
            get { return this.popflag2; }
            set { this.popflag2= value; }
        }

        /// <summary>
        /// Ghid00 is a nullable long, while ZyzbId above is a nullable int; the two have different
        /// ranges and are not related by any code here.
        /// </summary>
        private System.Nullable<long> ghid00;
        public System.Nullable<long> Ghid00
        {
            get
            {
                return this.ghid00;
            }
            set
            {
                this.ghid00 = value;
            }
        }
        private System.Nullable<int> lbbh00;
        public System.Nullable<int> Lbbh00
        {
            get
            {
                return this.lbbh00;
            }
            set
            {
                lbbh00 = value;
            }
        }

        /// <summary>
        /// Czy000 and Czyks0 are independent nullable ints; setting one does not fill the other.
        /// </summary>
        private System.Nullable<int> czy000;
        public System.Nullable<int> Czy000
        {
            get { return this.czy000; }
            set { this.czy000 = value; }
        }

        private System.Nullable<int> czyks0;
        public System.Nullable<int> Czyks0
        {
            get { return this.czyks0; }
            set { this.czyks0 = value; }
        }

        //精确的明细查询
        private string wzbg00;
        public string Wzbg00
        {
            get { return this.wzbg00; }
            set { this.wzbg00 = value; }
        }

        private string txll00;
        public string Txll00
        {
            get { return this.txll00; }
            set { this.txll00 = value; }
        }
        
        /// <summary>
        /// Same pattern as Zxrqfrom/Zxrqto: a from/to pair of strings with no parsing or order
        /// check, so validating the range is left to the caller.
        /// </summary>
        private string kdrqfrom;
        public System.String Kdrqfrom 
        {
            get { return this.kdrqfrom; }
            set { this.kdrqfrom = value; }
        }

        private string kdrqto;
        public System.String Kdrqto 
        {
            get { return this.kdrqto; }
            set { this.kdrqto = value; }
        }
        private string xkh000;
        public System.String Xkh000
        {
            get { return this.xkh000; }
            set { this.xkh000 = value; }
        }
        // 处理计费生成的问题
        private System.Nullable<int> zxks00;
        public System.Nullable<int> Zxks00
        {
            get { return this.zxks00; }
            set { this.zxks00 = value; }
        }
        // 为全院食物限制提供标志位
        private System.Nullable<int> zxmbz0;
        public System.Nullable<int> Zxmbz0
        {
            get { return this.zxmbz0; }
            set { this.zxmbz0 = value; }
        }


        /// <summary>
        /// Like Popflag2, a non-nullable int that defaults to 0, so 0 cannot be told apart from
        /// never set.
        /// </summary>
        private int yjcxjj;
        public int Yjcxjj
        {
            get { return this.yjcxjj; }
            set { this.yjcxjj = value; }
        }

        /// <summary>
        /// Any text is accepted here, including non-numeric text, because nothing parses or
        /// converts it.
        /// </summary>
        private System.String sl0000Str;
        public System.String Sl0000Str
        {
            get { return this.sl0000Str; }
            set { this.sl0000Str = value; }
        }


        /// <summary>
        /// A nullable double: null means unset and stays distinct from 0.0, and values carry the
        /// usual binary rounding of double.
        /// </summary>
        private System.Nullable<System.Double> ghfzje;
        public System.Nullable<System.Double> Ghfzje
        {
            get { return this.ghfzje; }
            set { this.ghfzje = value; }
        }


        // 收费的费用导出
        /// <summary>
        /// 对应诊疗项目表的-Fyjdjh
        /// </summary>
        
        private System.Nullable<long> fyjdjh;
        public System.Nullable<long> Fyjdjh
        {
            get { return this.fyjdjh; }
            set { this.fyjdjh = value; }
        }

        private string bizidtype;
        public System.String BizIdType 
        {
            get { return bizidtype; }
            set { bizidtype = value; }
        }

        private string insuranceno;
        public System.String InsuranceNo
        {
            get { return this.insuranceno; }
            set { this.insuranceno = value; }
        }

        // 只要业务类别为药品的Sfxm00_yy,才需要分药
        private System.Nullable<System.Int32> jclbid;
        /// <summary>
        /// Jclbid and Jclbmc are held separately; assigning the id does not look up or change the
        /// name, so the pair can disagree unless the caller sets both.
        /// </summary>
        public System.Nullable<System.Int32> Jclbid 
        {
            get { return this.jclbid; }
            set { this.jclbid = value; }
        }
        private string jclbmc;
        public System.String Jclbmc
        {
            get { return this.jclbmc; }
            set { this.jclbmc = value; }
        }

        private string nolbbh;
        /// <summary>
        /// Held as a string, while Lbbh00 above is a nullable int; the two fields are independent.
        /// </summary>
        public String Nolbbh
        {
            get { return this.nolbbh; }
            set { this.nolbbh = value; }
        }


        private System.String yslb00;
        public System.String Yslb00
        {
            get { return yslb00; }
            set { yslb00 = value; }
        }

        //申请附件收费子项DTO列表集合
        private System.Collections.ArrayList listYwjj;
        /// <summary>
        /// An untyped ArrayList that starts as null. Items come back as object and must be cast by
        /// the reader. The setter keeps the caller's list instance, so later changes to that list
        /// show through this property.
        /// </summary>
        public System.Collections.ArrayList ListYwjj
        {
            get { return listYwjj; }
            set { listYwjj = value; }
        }

        //药剂科操作类型字段
        private string czlx00;

        public string Czlx00
        {
            get { return czlx00; }
            set { czlx00 = value; }
        }

        //实验室操作类型字段
        private string wdwid0_yy;

        /// <summary>
        /// This field has the same name and type as the Wdwid0_yy property in
        /// DoctorProjectRequestExtDto, but the two classes do not share it; each object holds its
        /// own value.
        /// </summary>
        public string Wdwid0_yy
        {
            get { return wdwid0_yy; }
            set { wdwid0_yy = value; }
        }

        //实验室的业务id字段
        private string yyid01;

        public string Yyid01
        {
            get { return yyid01; }
            set { yyid01 = value; }
        }

        //收费项目ID
        private System.Nullable<long> sfxmid;
        /// <summary>
        /// A nullable long, so a missing value is null rather than 0.
        /// </summary>
        public System.Nullable<long> Sfxmid
        {
            get { return this.sfxmid; }
            set { this.sfxmid = value; }
        }

        //发票单号
        private System.String receiptNo;
        public System.String ReceiptNo
        {
            get { return receiptNo; }
            set { receiptNo = value; }
        }

        //药品标志
        private System.String sfyp00;
        public System.String Sfyp00
        {
            get { return sfyp00; }
            set { sfyp00 = value; }
        }

        //报告书打印标志
        private System.String bgsy00;
        public System.String Bgsy00
        {
            get { return bgsy00; }
            set { bgsy00 = value; }
        }

        //诊疗项目标志
        private System.String sfxg00;
        public System.String Sfxg00
        {
            get { return sfxg00; }
            set { sfxg00 = value; }
        }
        

        //对业务子项信息的扩展
        private com.obvivio.his.mzbl.model.emr.ext.Yj_ywjj00ExtDTO ywjj;
        /// <summary>
        /// Ywjj and Ywjjid below are separate fields: assigning the nested object does not fill
        /// Ywjjid from it, and setting Ywjjid does not load an object, so callers must keep both in
        /// step.
        /// </summary>
        public com.obvivio.his.mzbl.model.emr.ext.Yj_ywjj00ExtDTO Ywjj
        {
            get { return this.ywjj; }
            set { this.ywjj = value; }
        }
        //对业务子项信息的扩展
        private System.Nullable<long> ywjjid;
        public System.Nullable<long> Ywjjid
        {
            get { return this.ywjjid; }
            set { this.ywjjid = value; }
        }

        private System.String ybzxlb;
        public System.String Ybzxlb
        {
            get { return ybzxlb; }
            set { ybzxlb = value; }
        }

        private string yS_YLPAZNSHXT;
        public string YS_YLPAZNSHXT
        {
            get { return yS_YLPAZNSHXT; }
            set { yS_YLPAZNSHXT = value; }
        }

        //住院摆药发药，取病人在发药检索模糊查询的  路径ID
        private System.Nullable<long> ljid00;
        /// <summary>
        /// Ljid00, Brzxjd, Jhmxid and Ljyzmx are independent nullable longs that start as null;
        /// none is derived from another.
        /// </summary>
        public System.Nullable<long> Ljid00
        {
            get { return this.ljid00; }
            set { this.ljid00 = value; }
        }

        //住院摆药中药调剂取数据增加 临床执行结点TAG
        private System.Nullable<long> brzxjd;
        public System.Nullable<long> Brzxjd
        {
            get { return this.brzxjd; }
            set { this.brzxjd = value; }
        }

        //住院摆药中药调剂取数据增加 计划明细ID
        private System.Nullable<long> jhmxid;
        public System.Nullable<long> Jhmxid
        {
            get { return this.jhmxid; }
            set { this.jhmxid = value; }
        }

        // 住院摆药中药调剂取数据增加  临床路径页面 药物明细 TAG
        private System.Nullable<long> ljyzmx;
        public System.Nullable<long> Ljyzmx
        {
            get { return this.ljyzmx; }
            set { this.ljyzmx = value; }
        }

        // 实验室取项目定义配置功能修改
        private string clbz00;
        public string Clbz00
        {
            get { return clbz00; }
            set { clbz00 = value; }
        }

        //医嘱使用情况查询调用业务层的yj_yw0100
        private string yznr00;
        public string Yznr00
        {
            get { return yznr00; }
            set { yznr00 = value; }
        }


        private System.String kdbqmc;
        public System.String Kdbqmc
        {
            get { return kdbqmc; }
            set { kdbqmc = value; }
        }

        //医嘱使用情况查询调用业务层的yj_yw0100  准备金额
        private System.Nullable<double> yjzhje;
        /// <summary>
        /// A nullable double like Yjdgsje and Ghfzje, so the same binary rounding applies, and null
        /// stays distinct from 0.0.
        /// </summary>
        public System.Nullable<double> Yjzhje
        {
            get { return this.yjzhje; }
            set { this.yjzhje = value; }
        }

        //住院医嘱明细表更改
        private System.Nullable<long> mbmxid;
        /// <summary>
        /// The last of the plain accessors: the value starts as null and is returned exactly as
        /// set.
        /// </summary>
        public System.Nullable<long> Mbmxid
        {
            get { return this.mbmxid; }
            set { this.mbmxid = value; }
        }
	}
}
