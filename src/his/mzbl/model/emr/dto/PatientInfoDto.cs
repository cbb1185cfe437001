/*
 * Carries one patient's registration data as a serializable bag of private fields. Each field is
 * exposed through a get/set property that only reads or writes it, with no checks or conversion.
 * Text columns, including dates and times, are kept as strings. Numeric columns use nullable
 * types, so an unset value stays null rather than zero. Most property names match their field
 * names, while some use a descriptive name instead. PatientGender and Brxb00 read and write the
 * same field, so setting either changes both.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// Java Bean表示表示病人信息资料
    /// </summary>
    [Serializable]
    public class PatientInfoDto
    {
        ///<summary>
        ///病人ID[int ]
        ///</summary>
        private Nullable<long> brid00;

        ///<summary>
        ///MRN[char ]
        ///</summary>
        private string mrn000;

        ///<summary>
        ///病历号[char ]
        ///</summary>
        private string brblh0;

        ///<summary>
        ///医保卡[char ]
        ///</summary>
        private string ybkh00;

        ///<summary>
        ///医保ID[char ]
        ///</summary>
        private string ybid00;

        ///<summary>
        ///医保类别[char ]
        ///</summary>
        private string yblb00;

        ///<summary>
        ///病人姓名[char ]
        ///</summary>
        private string brxm00;

        ///<summary>
        ///病人性别[char ]
        ///</summary>
        private string brxb00;

        ///<summary>
        ///病人性别[char ]
        ///</summary>
        private string brxx00;

        ///<summary>
        ///病人出生日期[char ]
        ///</summary>
        private string brcsrq;


        ///<summary>
        ///病人婚姻状况[char ]
        ///</summary>
        private string brhyzk;

        ///<summary>
        ///病人职业[char ]
        ///</summary>
        private string brzy00;

        ///<summary>
        ///病人民族[char ]
        ///</summary>
        private string brmz00;

        ///<summary>
        ///病人国籍[char ]
        ///</summary>
        private string brgj00;

        ///<summary>
        ///病人证件类型[char ]
        ///</summary>
        private string brzjlx;

        ///<summary>
        ///病人证件号码[char ]
        ///</summary>
        private string brzjbh;

        ///<summary>
        ///费别编号[int ]
        ///</summary>
        private Nullable<int> fbbh00;

        ///<summary>
        ///工伤证号[char ]
        ///</summary>
        private string brgfzh;

        ///<summary>
        ///病人等级范围[char ]
        ///</summary>
        private string brdyfw;

        ///<summary>
        ///病人电话[char ]
        ///</summary>
        private string brdh00;

        ///<summary>
        ///病人家庭地址[char ]
        ///</summary>
        private string brjtdz;

        ///<summary>
        ///病人邮编[char ]
        ///</summary>
        private string bryb00;

        ///<summary>
        ///病人团体标识[int ]
        ///</summary>
        private Nullable<int> tydwid;

        ///<summary>
        ///病人团体名称[char ]
        ///</summary>
        private string tydwmc;

        ///<summary>
        ///紧急联系人关系[char ]
        ///</summary>
        private string brlxgx;

        ///<summary>
        ///紧急联系人姓名[char ]
        ///</summary>
        private string brlxxm;

        ///<summary>
        ///紧急联系人地址[char ]
        ///</summary>
        private string brlxdz;

        ///<summary>
        ///紧急联系人电话[char ]
        ///</summary>
        private string brlxdh;

        ///<summary>
        ///病人状态情况[char ]
        ///</summary>
        private string brztqk;

        ///<summary>
        ///病人健康情况[char ]
        ///</summary>
        private string brjkqk;

        ///<summary>
        ///病人类型[char ]
        ///</summary>
        private string brlx00;

        ///<summary>
        ///操作员[int ]
        ///</summary>
        private Nullable<int> czy000;

        ///<summary>
        ///操作日期[char ]
        ///</summary>
        private string czrq00;

        ///<summary>
        ///操作时间[char ]
        ///</summary>
        private string czsj00;

        ///<summary>
        ///审核人[char ]
        ///</summary>
        private string shr000;

        ///<summary>
        ///审核日期[char ]
        ///</summary>
        private string shrq00;

        ///<summary>
        ///入院次数[int ]
        ///</summary>
        private Nullable<long> rycs00;

        ///<summary>
        ///出院欠款金额[double ]
        ///</summary>
        private Nullable<double> cyqkje;

        ///<summary>
        ///住院状态[char ]
        ///</summary>
        private string zyzt00;

        ///<summary>
        ///是否有效[char ]
        ///</summary>
        private string sfyx00;

        ///<summary>
        ///备注[char ]
        ///</summary>
        private string bz0000;

        ///<summary>
        ///医保病人类别[char ]
        ///</summary>
        private string ybbrlb;

        ///<summary>
        ///类别编号[int ]
        ///</summary>
        private Nullable<int> lbbh00;

        ///<summary>
        ///是否允许打印[char ]
        ///</summary>
        private string sfyd00;

        ///<summary>
        ///单位主键[int ]
        ///</summary>
        private Nullable<long> dwzbid;

        /// <summary>
        /// Backs BirthProvince; like the other private strings it starts null and is never trimmed
        /// or validated here.
        /// </summary>
        private string brszsf;

        /// <summary>
        /// Backs BirthCity, a separate field from brxzs0, which CurrentCity exposes, so the two
        /// never share a value.
        /// </summary>
        private string brszs0;

        /// <summary>
        /// Backs BirthTown; CurrentTown uses the distinct field brxzz0.
        /// </summary>
        private string brszz0;

        ///<summary>
        ///医院性质[char ]
        ///</summary>
        private string sfyxjb;

        ///<summary>
        ///病人医保编号[char ]
        ///</summary>
        private string bryb01;

        ///<summary>
        ///部门名称[char ]
        ///</summary>
        private string bmmc00;

        /// <summary>
        /// Backs PinyinCode; nothing in this class derives it from the patient name, so a caller
        /// must set it.
        /// </summary>
        private string  pysm00;

        /// <summary>
        /// Backs WubiCode; like PinyinCode it is stored as given and stays null until assigned.
        /// </summary>
        private string wbsm00;

        ///<summary>
        ///联系人性别[char ]
        ///</summary>
        private string lxrxb0;

        ///<summary>
        ///联系人证件号码[char ]
        ///</summary>
        private string lxrsfz;

        /// <summary>
        /// 体重
        /// </summary>
        private Nullable<double> brtz00;
        /// <summary>
        /// 邮箱
        /// </summary>
        private string email0;

        ///<summary>
        ///病人照片[bin ]
        ///</summary>
        private byte [] ephoto;
        /// <summary>
        /// 病人是否允许急病诊
        /// </summary>
        private string bjjbie;
        /// <summary>
        /// 特殊项目名称
        /// </summary>
        private string tssxmc;

        /// <summary>
        /// 服务标记
        /// </summary>
        private string fwbj00;

        /// <summary>
        /// 是否允许打印
        /// </summary>
        private string sfydy0;

        /// <summary>
        /// Backs BirthCounty, separate from brxzc0, which CurrentCounty exposes.
        /// </summary>
        private string brszc0;

        /// <summary>
        /// Backs BirthDistrict; no other property reads this field.
        /// </summary>
        private string brszqy;

        /// <summary>
        /// 病人是否需上传国家版医学统计数据[char ]
        /// </summary>
        private string sfsd00;

        /// <summary>
        /// 单位编号[char ]
        /// </summary>
        private string tydwyb;

        /// <summary>
        /// 行政区划编码[char ]
        /// </summary>
        private string xzqh00;

        /// <summary>
        /// 血型（Blood Type）[char ]
        /// </summary>
        private string rh0000;

        /// <summary>
        /// 国民身份编码[char ]
        /// </summary>
        private string grsfen;

        /// <summary>
        /// 国名身份名称[char ]
        /// </summary>
        private string grsfmc;

        /// <summary>
        /// 登记时是否询问过家属是否愿意抽血[char ]
        /// </summary>
        private string sfblwt;

        /// <summary>
        /// 社保卡帐户主键[int ]
        /// </summary>
        private Nullable<long> mzzhid;

        /// <summary>
        /// 费别编号[int ]
        /// </summary>
        private Nullable<int> fbbh01;

        /// <summary>
        /// 医保病人类别[char ]
        /// </summary>
        private string ybbrl1;

        /// <summary>
        /// 医保类别[char ]
        /// </summary>
        private string yblb01;

        /// <summary>
        /// 医保档案ID，打印诊断书[bigint ]
        /// </summary>
        private Nullable<long> daid00;

        /// <summary>
        /// 救护车台次，打印诊断书用[char ]
        /// </summary>
        private string card16;

        /// <summary>
        /// 关联单位ID[char ]
        /// </summary>
        private string wdwid0;

        /// <summary>
        /// 医生工作号[int ]
        /// </summary>
        private Nullable<int> ygbh00;

        /// <summary>
        /// Backs BirthAreaCode, a plain string distinct from xzqh00 behind RegionCode.
        /// </summary>
        private string brszds;

        /// <summary>
        /// 年度统筹可报金额[decimal ]
        /// </summary>
        private Nullable<double> ndtcxe;

        /// <summary>
        /// 住院号[char ]
        /// </summary>
        private string zyh000;

        /// <summary>
        /// 现住地址[char ]
        /// </summary>
        private string brxzdz;

        /// <summary>
        /// 现住省份[char ]
        /// </summary>
        private string brxzsf;

        /// <summary>
        /// 现住市[char ]
        /// </summary>
        private string brxzs0;

        /// <summary>
        /// 现住县[char ]
        /// </summary>
        private string brxzz0;

        /// <summary>
        /// 现住街道[char ]
        /// </summary>
        private string brxzc0;

        /// <summary>
        /// 修改日期[char ]
        /// </summary>
        private string xgrq00;

        /// <summary>
        /// 公费医疗标志[char ]
        /// </summary>
        private string sfsy00;

        /// <summary>
        /// 住院证信息来源[char ]
        /// </summary>
        private string zjxxly;

        /// <summary>
        /// Backs NativePlace; stored as free text with no format enforced.
        /// </summary>
        private string jg0000;

        /// <summary>
        /// 是否必检 N不检  Y必检[char ]
        /// </summary>
        private string sfbj00;

        /// <summary>
        /// 出生时间，病历记载出生时间用[char ]
        /// </summary>
        private string brcssj;

        /// <summary>
        /// 是否为本地人士[char ]
        /// </summary>
        private string sfbyzg;

        /// <summary>
        /// 是否团检人士[char ]
        /// </summary>
        private string sftjbr;

        /// <summary>
        /// 是否婚姻备案[char ]
        /// </summary>
        private string brsfhy;

        /// <summary>
        /// 病人身份类别[char ]
        /// </summary>
        private string brsblb;

        /// <summary>
        /// 与高层关系[char ]
        /// </summary>
        private string brygcp;

        /// <summary>
        /// Backs MembershipLevel and, like every other field here, defaults to null.
        /// </summary>
        private string hydjjb;

        /// <summary>
        /// 病人ID[int ]
        /// </summary>
        public Nullable<long> Brid00
        {
            // Returns null when no id has been assigned, so callers need HasValue or a null check
            // before using the number.
            get
            {
                return this.brid00;
            }
            set
            {
                this.brid00 = value;
            }
        }

        /// <summary>
        /// MRN[char ]
        /// </summary>
        public string MedicalRecordNo
        {
            // MedicalRecordNo exposes mrn000 under a different name. Field-based serialization
            // sees mrn000, while property-based binding sees MedicalRecordNo.
            get
            {
                return this.mrn000;
            }
            set
            {
                this.mrn000 = value;
            }
        }

        /// <summary>
        /// 病历号[char ]
        /// </summary>
        public string Brblh0
        {
            // Brblh0 keeps the field name as its property name and holds a value separate from
            // MedicalRecordNo.
            get
            {
                return this.brblh0;
            }
            set
            {
                this.brblh0 = value;
            }
        }

        /// <summary>
        /// 医保卡[char ]
        /// </summary>
        public string InsuranceCardNo
        {
            // InsuranceCardNo reads ybkh00; Ybid00 below is a separate field and is never derived
            // from it.
            get
            {
                return this.ybkh00;
            }
            set
            {
                this.ybkh00 = value;
            }
        }

        /// <summary>
        /// 医保ID[char ]
        /// </summary>
        public string Ybid00
        {
            get
            {
                return this.ybid00;
            }
            set
            {
                this.ybid00 = value;
            }
        }

        /// <summary>
        /// 医保类别[char ]
        /// </summary>
        public string InsuranceType
        {
            // InsuranceType reads yblb00, which is independent of Yblb01; setting one never
            // updates the other.
            get
            {
                return this.yblb00;
            }
            set
            {
                this.yblb00 = value;
            }
        }

        /// <summary>
        /// 病人姓名[char ]
        /// </summary>
        public string Brxm00
        {
            // Returns the name string exactly as stored; no trimming or default is applied.
            get
            {
                return this.brxm00;
            }
            set
            {
                this.brxm00 = value;
            }
        }

        /// <summary>
        /// 病人性别[char ]
        /// </summary>
        public string PatientGender
        {
            // PatientGender and Brxb00 share brxb00, so a value written through one is returned by
            // the other.
            get
            {
                return this.brxb00;
            }
            set
            {
                this.brxb00 = value;
            }
        }

        /// <summary>
        /// 病人性别[char ]
        /// </summary>
        public string Brxx00
        {
            // Brxx00 has its own field and is not linked to PatientGender or Brxb00, even though
            // its summary matches theirs.
            get
            {
                return this.brxx00;
            }
            set
            {
                this.brxx00 = value;
            }
        }

        /// <summary>
        /// 病人出生日期[char ]
        /// </summary>
        public string PatientBirthDate
        {
            get
            {
                // The birth date is held as a string, so its format depends on what the caller
                // assigns; nothing here parses or checks it.
                return this.brcsrq;
            }

            set
            {
                this.brcsrq = value;
            }
        }
        /// <summary>
        /// 病人婚姻状况[char ]
        /// </summary>
        public string Brhyzk
        {
            get
            {
                return this.brhyzk;
            }
            set
            {
                this.brhyzk = value;
            }
        }

        /// <summary>
        /// 病人职业[char ]
        /// </summary>
        public string Brzy00
        {
            get
            {
                return this.brzy00;
            }
            set
            {
                this.brzy00 = value;
            }
        }

        /// <summary>
        /// 病人民族[char ]
        /// </summary>
        public string Brmz00
        {
            get
            {
                return this.brmz00;
            }
            set
            {
                this.brmz00 = value;
            }
        }

        /// <summary>
        /// 病人国籍[char ]
        /// </summary>
        public string Brgj00
        {
            get
            {
                return this.brgj00;
            }
            set
            {
                this.brgj00 = value;
            }
        }

        /// <summary>
        /// 病人证件类型[char ]
        /// </summary>
        public string Brzjlx
        {
            get
            {
                return this.brzjlx;
            }
            set
            {
                this.brzjlx = value;
            }
        }

        /// <summary>
        /// 病人证件号码[char ]
        /// </summary>
        public string Brzjbh
        {
            // Stored as text, so document numbers with letters or leading zeros are kept exactly
            // as assigned.
            get
            {
                return this.brzjbh;
            }
            set
            {
                this.brzjbh = value;
            }
        }

        /// <summary>
        /// 费别编号[int ]
        /// </summary>
        public Nullable<int> Fbbh00
        {
            // Returns null when unset; this field is separate from Fbbh01 and nothing here keeps
            // the two in step.
            get
            {
                return this.fbbh00;
            }
            set
            {
                this.fbbh00 = value;
            }
        }

        /// <summary>
        /// 工伤证号[char ]
        /// </summary>
        public string Brgfzh
        {
            get
            {
                return this.brgfzh;
            }
            set
            {
                this.brgfzh = value;
            }
        }

        /// <summary>
        /// 病人等级范围[char ]
        /// </summary>
        public string Brdyfw
        {
            get
            {
                return this.brdyfw;
            }
            set
            {
                this.brdyfw = value;
            }
        }

        /// <summary>
        /// 病人电话[char ]
        /// </summary>
        public string Brdh00
        {
            // Stored as text, so phone numbers keep leading zeros and separators as assigned.
            get
            {
                return this.brdh00;
            }
            set
            {
                this.brdh00 = value;
            }
        }

        /// <summary>
        /// 病人家庭地址[char ]
        /// </summary>
        public string HomeAddress
        {
            get
            {
                return this.brjtdz;
            }
            set
            {
                this.brjtdz = value;
            }
        }

        /// <summary>
        /// 病人邮编[char ]
        /// </summary>
        public string Bryb00
        {
            get
            {
                return this.bryb00;
            }
            set
            {
                this.bryb00 = value;
            }
        }

        /// <summary>
        /// 病人团体标识[int ]
        /// </summary>
        public Nullable<int> Tydwid
        {
            // Tydwid is a nullable int while EmployerId is a nullable long, so assigning one to
            // the other needs a conversion.
            get
            {
                return this.tydwid;
            }
            set
            {
                this.tydwid = value;
            }
        }

        /// <summary>
        /// 病人团体名称[char ]
        /// </summary>
        public string Tydwmc
        {
            get
            {
                return this.tydwmc;
            }
            set
            {
                this.tydwmc = value;
            }
        }

        /// <summary>
        /// 紧急联系人关系[char ]
        /// </summary>
        public string Brlxgx
        {
            // The four emergency-contact properties from Brlxgx to Brlxdh are independent strings,
            // and this class requires none of them.
            get
            {
                return this.brlxgx;
            }
            set
            {
                this.brlxgx = value;
            }
        }

        /// <summary>
        /// 紧急联系人姓名[char ]
        /// </summary>
        public string Brlxxm
        {
            get
            {
                return this.brlxxm;
            }
            set
            {
                this.brlxxm = value;
            }
        }

        /// <summary>
        /// 紧急联系人地址[char ]
        /// </summary>
        public string Brlxdz
        {
            get
            {
                return this.brlxdz;
            }
            set
            {
                this.brlxdz = value;
            }
        }

        /// <summary>
        /// 紧急联系人电话[char ]
        /// </summary>
        public string Brlxdh
        {
            get
            {
                return this.brlxdh;
            }
            set
            {
                this.brlxdh = value;
            }
        }

        /// <summary>
        /// 病人状态情况[char ]
        /// </summary>
        public string Brztqk
        {
            get
            {
                return this.brztqk;
            }
            set
            {
                this.brztqk = value;
            }
        }

        /// <summary>
        /// 病人健康情况[char ]
        /// </summary>
        public string Brjkqk
        {
            get
            {
                return this.brjkqk;
            }
            set
            {
                this.brjkqk = value;
            }
        }

        /// <summary>
        /// 病人类型[char ]
        /// </summary>
        public string Brlx00
        {
            get
            {
                return this.brlx00;
            }
            set
            {
                this.brlx00 = value;
            }
        }

        /// <summary>
        /// 操作员[int ]
        /// </summary>
        public Nullable<int> OperatorId
        {
            // OperatorId exposes czy000 as a nullable int; an unset operator reads back as null,
            // not zero.
            get
            {
                return this.czy000;
            }
            set
            {
                this.czy000 = value;
            }
        }

        /// <summary>
        /// 操作日期[char ]
        /// </summary>
        public string Czrq00
        {
            // Operation date and time live in two separate strings, Czrq00 and Czsj00, and are
            // never combined here.
            get
            {
                return this.czrq00;
            }
            set
            {
                this.czrq00 = value;
            }
        }

        /// <summary>
        /// 操作时间[char ]
        /// </summary>
        public string Czsj00
        {
            get
            {
                return this.czsj00;
            }
            set
            {
                this.czsj00 = value;
            }
        }

        /// <summary>
        /// 审核人[char ]
        /// </summary>
        public string ReviewerId
        {
            // ReviewerId returns the string field shr000, so unlike OperatorId it is text rather
            // than a number.
            get
            {
                return this.shr000;
            }
            set
            {
                this.shr000 = value;
            }
        }

        /// <summary>
        /// 审核日期[char ]
        /// </summary>
        public string Shrq00
        {
            get
            {
                return this.shrq00;
            }
            set
            {
                this.shrq00 = value;
            }
        }

        /// <summary>
        /// 入院次数[int ]
        /// </summary>
        public Nullable<long> Rycs00
        {
            // Nullable long; in C# lifted arithmetic null plus one stays null, so incrementing
            // needs a null check first.
            get
            {
                return this.rycs00;
            }
            set
            {
                this.rycs00 = value;
            }
        }

        /// <summary>
        /// 出院欠款金额[double ]
        /// </summary>
        public Nullable<double> DiscountAmount
        {
            // DiscountAmount exposes cyqkje as a nullable double, so sums of these values are
            // subject to binary floating-point rounding.
            get
            {
                return this.cyqkje;
            }
            set
            {
                this.cyqkje = value;
            }
        }

        /// <summary>
        /// 住院状态，1待入院，2已入院，3已出院，4已结算[char ]
        /// </summary>
        public string Zyzt00
        {
            // Returns whatever string is stored; the values listed in the summary are not
            // enforced, so any text can be assigned.
            get
            {
                return this.zyzt00;
            }
            set
            {
                this.zyzt00 = value;
            }
        }

        /// <summary>
        /// 是否有效[char ]
        /// </summary>
        public string Sfyx00
        {
            get
            {
                return this.sfyx00;
            }
            set
            {
                this.sfyx00 = value;
            }
        }

        /// <summary>
        /// 备注[char ]
        /// </summary>
        public string Remark
        {
            // Remark exposes bz0000, the same field name AppointmentTypeDto uses, but the two
            // classes share no storage.
            get
            {
                return this.bz0000;
            }
            set
            {
                this.bz0000 = value;
            }
        }

        /// <summary>
        /// 医保病人类别[char ]
        /// </summary>
        public string Ybbrlb
        {
            get
            {
                return this.ybbrlb;
            }
            set
            {
                this.ybbrlb = value;
            }
        }

        /// <summary>
        /// 类别编号[int ]
        /// </summary>
        public Nullable<int> CategoryNo
        {
            // CategoryNo exposes lbbh00 and returns null until assigned.
            get
            {
                return this.lbbh00;
            }
            set
            {
                this.lbbh00 = value;
            }
        }

        /// <summary>
        /// 是否允许打印[char ]
        /// </summary>
        public string Sfyd00
        {
            // Sfyd00 and Sfydy0 are separate fields despite matching summaries; writing one leaves
            // the other unchanged.
            get
            {
                return this.sfyd00;
            }
            set
            {
                this.sfyd00 = value;
            }
        }

        /// <summary>
        /// 单位主键[int ]
        /// </summary>
        public Nullable<long> EmployerId
        {
            // EmployerId exposes dwzbid as a nullable long.
            get
            {
                return this.dwzbid;
            }
            set
            {
                this.dwzbid = value;
            }
        }

        public string BirthProvince
        {
            get
            {
                return this.brszsf;
            }
            set
            {
                this.brszsf = value;
            }
        }

        public string BirthCity
        {
            get
            {
                return this.brszs0;
            }
            set
            {
                this.brszs0 = value;
            }
        }

        public string BirthTown
        {
            get
            {
                return this.brszz0;
            }
            set
            {
                this.brszz0 = value;
            }
        }

        /// <summary>
        /// 医院性质[char ]
        /// </summary>
        public string Sfyxjb
        {
            get
            {
                return this.sfyxjb;
            }
            set
            {
                this.sfyxjb = value;
            }
        }

        /// <summary>
        /// 病人医保编号[char ]
        /// </summary>
        public string Bryb01
        {
            get
            {
                return this.bryb01;
            }
            set
            {
                this.bryb01 = value;
            }
        }

        /// <summary>
        /// 部门名称[char ]
        /// </summary>
        public string DepartmentName
        {
            // DepartmentName exposes bmmc00. PrescriptionSettlementView has its own DepartmentName
            // over its own bmmc00, and nothing copies between them.
            get
            {
                return this.bmmc00;
            }
            set
            {
                this.bmmc00 = value;
            }
        }

        public string PinyinCode
        {
            get
            {
                return this.pysm00;
            }
            set
            {
                this.pysm00 = value;
            }
        }

        public string WubiCode
        {
            get
            {
                return this.wbsm00;
            }
            set
            {
                this.wbsm00 = value;
            }
        }

        /// <summary>
        /// 联系人性别[char ]
        /// </summary>
        public string Lxrxb0
        {
            get
            {
                return this.lxrxb0;
            }
            set
            {
                this.lxrxb0 = value;
            }
        }

        /// <summary>
        /// 联系人证件号码[char ]
        /// </summary>
        public string Lxrsfz
        {
            // Lxrsfz is a separate field from Brzjbh, so the contact's document number is never
            // derived from the patient's.
            get
            {
                return this.lxrsfz;
            }
            set
            {
                this.lxrsfz = value;
            }
        }

        /// <summary>
        /// 体重
        /// </summary>
        public Nullable<double> PatientWeight
        {
            // PatientWeight is a nullable double; null and zero are distinct, and null means no
            // weight was set.
            get
            {
                return this.brtz00;
            }
            set
            {
                this.brtz00 = value;
            }
        }

        /// <summary>
        /// 邮箱
        /// </summary>
        public string Email0
        {
            // Stored unchecked; no address format is enforced.
            get
            {
                return this.email0;
            }
            set
            {
                this.email0 = value;
            }
        }

        /// <summary>
        /// 病人照片[bin ]
        /// </summary>
        public byte [] Ephoto
        {
            // Returns the array reference itself, so changing its bytes changes the photo held
            // here. The setter likewise keeps the caller's array rather than a copy.
            get
            {
                return this.ephoto;
            }
            set
            {
                this.ephoto = value;
            }
        }

        /// <summary>
        /// 病人是否允许急病诊[char ]
        /// </summary>
        public string Bjjbie
        {
            get
            {
                return this.bjjbie;
            }
            set
            {
                this.bjjbie = value;
            }
        }

        /// <summary>
        /// 特殊项目名称[char ]
        /// </summary>
        public string Tssxmc
        {
            get
            {
                return this.tssxmc;
            }
            set
            {
                this.tssxmc = value;
            }
        }

        /// <summary>
        /// 服务标记[char ]
        /// </summary>
        public string Fwbj00
        {
            get
            {
                return this.fwbj00;
            }
            set
            {
                this.fwbj00 = value;
            }
        }

        /// <summary>
        /// 是否允许打印[char ]
        /// </summary>
        public string Sfydy0
        {
            get
            {
                return this.sfydy0;
            }
            set
            {
                this.sfydy0 = value;
            }
        }

        public string BirthCounty
        {
            get
            {
                return this.brszc0;
            }
            set
            {
                this.brszc0 = value;
            }
        }

        public string BirthDistrict
        {
            get
            {
                return this.brszqy;
            }
            set
            {
                this.brszqy = value;
            }
        }

        /// <summary>
        /// 病人是否需上传国家版医学统计数据[char ]
        /// </summary>
        public string Sfsd00
        {
            // Holds a flag as a string; no allowed values are checked here.
            get
            {
                return this.sfsd00;
            }
            set
            {
                this.sfsd00 = value;
            }
        }

        /// <summary>
        /// 单位编号[char ]
        /// </summary>
        public string Tydwyb
        {
            get
            {
                return this.tydwyb;
            }
            set
            {
                this.tydwyb = value;
            }
        }

        /// <summary>
        /// 行政区划编码[char ]
        /// </summary>
        public string RegionCode
        {
            // RegionCode exposes xzqh00 as text, so leading zeros in a code are kept.
            get
            {
                return this.xzqh00;
            }
            set
            {
                this.xzqh00 = value;
            }
        }

        /// <summary>
        /// 血型（Blood Type）[char ]
        /// </summary>
        public string BloodType
        {
            // BloodType exposes rh0000; it is a plain string with no fixed set of values.
            get
            {
                return this.rh0000;
            }
            set
            {
                this.rh0000 = value;
            }
        }

        /// <summary>
        /// 国民身份编码[char ]
        /// </summary>
        public string Grsfen
        {
            get
            {
                return this.grsfen;
            }
            set
            {
                this.grsfen = value;
            }
        }

        /// <summary>
        /// 国名身份名称[char ]
        /// </summary>
        public string Grsfmc
        {
            get
            {
                return this.grsfmc;
            }
            set
            {
                this.grsfmc = value;
            }
        }

        /// <summary>
        /// 登记时是否询问过家属是否愿意抽血[char ]
        /// </summary>
        public string Sfblwt
        {
            get
            {
                return this.sfblwt;
            }
            set
            {
                this.sfblwt = value;
            }
        }

        /// <summary>
        /// 社保卡帐户主键[int ]
        /// </summary>
        public Nullable<long> OutpatientAccountId
        {
            // OutpatientAccountId exposes mzzhid as a nullable long.
            get
            {
                return this.mzzhid;
            }
            set
            {
                this.mzzhid = value;
            }
        }

        /// <summary>
        /// 费别编号[int ]
        /// </summary>
        public Nullable<int> Fbbh01
        {
            // Fbbh01 is independent of Fbbh00; code that needs both must set both.
            get
            {
                return this.fbbh01;
            }
            set
            {
                this.fbbh01 = value;
            }
        }

        /// <summary>
        /// 医保病人类别[char ]
        /// </summary>
        public string Ybbrl1
        {
            // Ybbrl1 is a separate field from Ybbrlb and is never filled from it.
            get
            {
                return this.ybbrl1;
            }
            set
            {
                this.ybbrl1 = value;
            }
        }

        /// <summary>
        /// 医保类别[char ]
        /// </summary>
        public string Yblb01
        {
            // Yblb01 is separate from InsuranceType, which reads yblb00.
            get
            {
                return this.yblb01;
            }
            set
            {
                this.yblb01 = value;
            }
        }

        /// <summary>
        /// 医保档案ID，打印诊断书[bigint ]
        /// </summary>
        public Nullable<long> Daid00
        {
            // Daid00 is a nullable long and returns null when unset.
            get
            {
                return this.daid00;
            }
            set
            {
                this.daid00 = value;
            }
        }

        /// <summary>
        /// 救护车台次，打印诊断书用[char ]
        /// </summary>
        public string Card16
        {
            get
            {
                return this.card16;
            }
            set
            {
                this.card16 = value;
            }
        }

        /// <summary>
        /// 关联单位ID[char ]
        /// </summary>
        public string Wdwid0
        {
            get
            {
                return this.wdwid0;
            }
            set
            {
                this.wdwid0 = value;
            }
        }

        /// <summary>
        /// 医生工作号[int ]
        /// </summary>
        public Nullable<int> StaffNo
        {
            // StaffNo exposes ygbh00 as a nullable int.
            get
            {
                return this.ygbh00;
            }
            set
            {
                this.ygbh00 = value;
            }
        }

        public string BirthAreaCode
        {
            get
            {
                return this.brszds;
            }
            set
            {
                this.brszds = value;
            }
        }

        /// <summary>
        /// 年度统筹可报金额[decimal ]
        /// </summary>
        public Nullable<double> MedicalInsuranceQuota
        {
            // Stored as a nullable double, so fractional amounts may not be held exactly.
            get
            {
                return this.ndtcxe;
            }
            set
            {
                this.ndtcxe = value;
            }
        }

        /// <summary>
        /// 住院号[char ]
        /// </summary>
        public string HospitalNo
        {
            // HospitalNo exposes zyh000 as text.
            get
            {
                return this.zyh000;
            }
            set
            {
                this.zyh000 = value;
            }
        }

        /// <summary>
        /// 现住地址[char ]
        /// </summary>
        public string CurrentAddress
        {
            // CurrentAddress and the four Current parts below are independent strings; setting the
            // parts does not rebuild this full address.
            get
            {
                return this.brxzdz;
            }
            set
            {
                this.brxzdz = value;
            }
        }

        /// <summary>
        /// 现住省份[char ]
        /// </summary>
        public string CurrentProvince
        {
            get
            {
                return this.brxzsf;
            }
            set
            {
                this.brxzsf = value;
            }
        }

        /// <summary>
        /// 现住市[char ]
        /// </summary>
        public string CurrentCity
        {
            get
            {
                return this.brxzs0;
            }
            set
            {
                this.brxzs0 = value;
            }
        }

        /// <summary>
        /// 现住县[char ]
        /// </summary>
        public string CurrentTown
        {
            get
            {
                return this.brxzz0;
            }
            set
            {
                this.brxzz0 = value;
            }
        }

        /// <summary>
        /// 现住街道[char ]
        /// </summary>
        public string CurrentCounty
        {
            // CurrentCounty reads brxzc0, while BirthCounty reads brszc0.
            get
            {
                return this.brxzc0;
            }
            set
            {
                this.brxzc0 = value;
            }
        }

        /// <summary>
        /// 修改日期[char ]
        /// </summary>
        public string Xgrq00
        {
            get
            {
                return this.xgrq00;
            }
            set
            {
                this.xgrq00 = value;
            }
        }

        /// <summary>
        /// 公费医疗标志，N 取消，Y正常[char ]
        /// </summary>
        public string Sfsy00
        {
            // Although the summary lists N and Y, any string can be stored, so callers comparing
            // values should expect other text or null.
            get
            {
                return this.sfsy00;
            }
            set
            {
                this.sfsy00 = value;
            }
        }

        /// <summary>
        /// 住院证信息来源，0默认无信息，1门诊系统点击住院按钮来源，2住院证接口调用来源[char ]
        /// </summary>
        public string Zjxxly
        {
            // Stored as a string, so the codes in the summary compare as text, for example "1"
            // rather than the number 1.
            get
            {
                return this.zjxxly;
            }
            set
            {
                this.zjxxly = value;
            }
        }

        public string NativePlace
        {
            get
            {
                return this.jg0000;
            }
            set
            {
                this.jg0000 = value;
            }
        }

        /// <summary>
        /// 是否必检 N不检  Y必检[char ]
        /// </summary>
        public string Sfbj00
        {
            // Accepts any string; only the summary names N and Y.
            get
            {
                return this.sfbj00;
            }
            set
            {
                this.sfbj00 = value;
            }
        }

        /// <summary>
        /// 出生时间，病历记载出生时间用[char ]
        /// </summary>
        public string Brcssj
        {
            // Brcssj is held apart from PatientBirthDate, so date and time of birth are set
            // separately.
            get
            {
                return this.brcssj;
            }
            set
            {
                this.brcssj = value;
            }
        }

        /// <summary>
        /// 是否为本地人士[char ]
        /// </summary>
        public string Sfbyzg
        {
            // Sfbyzg, Sftjbr and Brsfhy are flag strings with no values enforced here.
            get
            {
                return this.sfbyzg;
            }
            set
            {
                this.sfbyzg = value;
            }
        }

        /// <summary>
        /// 是否团检人士[char ]
        /// </summary>
        public string Sftjbr
        {
            get
            {
                return this.sftjbr;
            }
            set
            {
                this.sftjbr = value;
            }
        }

        /// <summary>
        /// 是否婚姻备案[char ]
        /// </summary>
        public string Brsfhy
        {
            get
            {
                return this.brsfhy;
            }
            set
            {
                this.brsfhy = value;
            }
        }

        /// <summary>
        /// 病人身份类别[char ]
        /// </summary>
        public string Brsblb
        {
            get
            {
                return this.brsblb;
            }
            set
            {
                this.brsblb = value;
            }
        }

        /// <summary>
        /// 与高层关系[char ]
        /// </summary>
        public string Brygcp
        {
            get
            {
                return this.brygcp;
            }
            set
            {
                this.brygcp = value;
            }
        }

        public string MembershipLevel
        {
            get
            {
                return this.hydjjb;
            }
            set
            {
                this.hydjjb = value;
            }
        }

        /// <summary>
        /// 病人性别（列名属性，同PatientGender）
        /// </summary>
        public string Brxb00
        {
            // Writes the same field as PatientGender, so a serializer that walks public properties
            // outputs the gender value under both names.
            get { return brxb00; }
            set { brxb00 = value; }
        }
    }
}
