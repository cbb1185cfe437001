using System;

namespace com.obvivio.his.mzbl.model.dto
{
    /// <summary>
    /// Most ids and money fields here are non-nullable value types, so a missing value reads as 0
    /// or 0.0 and cannot be told apart from a real zero.
    /// </summary>
    [Serializable()]
    public class Vw_bq_zybrlb_ydhlDTO
    {
        /// <summary>
        /// 经管医生
        /// </summary>
        private int szys00;
        /// <summary>
        /// 主治医师
        /// </summary>
        private int zzys00;
        /// <summary>
        /// 主任医师
        /// </summary>
        private int zrys00;
        /// <summary>
        /// 实习医生
        /// </summary>
        private int sxys00;
        /// <summary>
        /// 住院ID
        /// </summary>
        private long zyid00;
        /// <summary>
        /// 病人ID
        /// </summary>
        private long brid00;
        /// <summary>
        /// 主索引号
        /// </summary>
        private string mrn000;
        /// <summary>
        /// 住院号
        /// </summary>
        private string zyh000;
        /// <summary>
        /// 姓名
        /// </summary>
        private string xm0000;
        /// <summary>
        /// 性别
        /// </summary>
        private string xb0000;
        /// <summary>
        /// 出生日期
        /// </summary>
        private string csrq00;
        /// <summary>
        /// 病人状态
        /// </summary>
        private string brzt00;
        /// <summary>
        /// 入院病床号
        /// </summary>
        private string rycwh0;
        /// <summary>
        /// 入院日期
        /// </summary>
        private string ryrq00;
        /// <summary>
        /// 入院时间
        /// </summary>
        private string rysj00;
        /// <summary>
        /// 医疗保险名称
        /// </summary>
        private string ybmc00;
        /// <summary>
        /// 出院日期
        /// </summary>
        private string cydjrq;
        /// <summary>
        /// 病人年龄
        /// </summary>
        private string brnl00;
        /// <summary>
        /// 入院提示说明
        /// </summary>
        private string rytsms;
        /// <summary>
        /// 手术名称
        /// </summary>
        private string ssmc00;
        /// <summary>
        /// 手术天数
        /// </summary>
        private string ssts00;
        /// <summary>
        /// 护理级别
        /// </summary>
        private string hljb00;
        /// <summary>
        /// 护理级别简称
        /// </summary>
        private string hljbjc;
        /// <summary>
        /// 诊断名称
        /// </summary>
        private string zdmc00;
        /// <summary>
        /// 当前病区
        /// </summary>
        private int dqbq00;

        /// <summary>
        /// 院所制码
        /// </summary>
        private string yszmc0;

        /// <summary>
        /// 院所制id
        /// </summary>
        private int yszid0;

        /// <summary>
        /// 手术科室ID
        /// </summary>
        private int ssksbh;

        /// <summary>
        /// 手术科室名称
        /// </summary>
        private string ssksmc;

        /// <summary>
        /// 当前科室
        /// </summary>
        private int dqks00;

        /// <summary>
        /// 病区名称
        /// </summary>
        private string dqbqmc;

        /// <summary>
        /// 科室名称
        /// </summary>
        private string dqksmc;

        /// <summary>
        /// 账面余额
        /// </summary>
        private double zye000;

        /// <summary>
        /// 预存账户余额
        /// </summary>
        private double ykzye0;

        /// <summary>
        /// 发卡号
        /// </summary>
        private string fjh000;
        /// <summary>
        /// 是否为新生儿
        /// </summary>
        private string xyzbr0;
        /// <summary>
        /// 是否为联合病人
        /// </summary>
        private string sfljbr;
        /// <summary>
        /// 责任护理组
        /// </summary>
        private string zrhlz0;

        /// <summary>
        /// 一个病人,两条记录
        /// </summary>
        private int groupType;

        /// <summary>
        /// 入院次数
        /// </summary>
        private int inHospitalNumber;

        /// <summary>
        /// 手术提示
        /// </summary>
        private string sstsms;

        /// <summary>
        /// 可用余额
        /// </summary>
        private double kyje00;

        /// <summary>
        /// 警报金额
        /// </summary>
        private double jybj00;

        /// <summary>
        /// 过敏记录
        /// </summary>
        private string brgmjl;

        /// <summary>
        /// 住院医生
        /// </summary>
        private int? zyys00;

        /// <summary>
        /// 住院医生姓名
        /// </summary>
        private string zyysxm;

        /// <summary>
        /// 主治医生姓名
        /// </summary>
        private string zzysxm;

        /// <summary>
        /// 主任医生姓名
        /// </summary>
        private string zrysxm;

        /// <summary>
        /// 实习医生姓名
        /// </summary>
        private string szysxm;

        /// <summary>
        /// 入院诊断
        /// </summary>
        private string ryzd00;

        /// <summary>
        /// 入院诊断名称
        /// </summary>
        private string ryzdmc;

        /// <summary>
        /// 入院情况
        /// </summary>
        private string rysqk0;

        /// <summary>
        /// 质控检查标志
        /// </summary>
        private string zkjcbz;

        /// <summary>
        /// 费别编码
        /// </summary>
        private int? fbbh00;

        /// <summary>
        /// 入院日期时间
        /// </summary>
        private string ryrqsj;

        /// <summary>
        /// 病区名称
        /// </summary>
        private string bqmc00;

        /// <summary>
        /// 病人类别
        /// </summary>
        private string brlb00;
        /// <summary>
        /// 床位标识(0正式 1预床)
        /// </summary>
        private int? bqh000;
        /// <summary>
        /// 经管科室
        /// </summary>
        private int? ksh000;
        /// <summary>
        /// 床位状态
        /// </summary>
        private string cwzt00;
        /// <summary>
        /// 实习医生姓名
        /// </summary>
        private string sxysxm;
        /// <summary>
        /// 主管护士
        /// </summary>
        private int? zghs00;
        /// <summary>
        /// 责任护士姓名
        /// </summary>
        private string zghsxm;
        /// <summary>
        /// 省份去代码
        /// </summary>
        private string sfbhkc;
        /// <summary>
        /// 医保机构级别
        /// </summary>
        private string ybjgjc;
        /// <summary>
        /// 病人年龄性别
        /// </summary>
        private string brnlxb;
        /// <summary>
        /// 大卡扣退金额
        /// </summary>
        private double dkktje;
        /// <summary>
        /// 入院日期时间
        /// </summary>
        private string rkrqsj;
        /// <summary>
        /// 累计费用
        /// </summary>
        private double ljfy00;
        /// <summary>
        /// 累计预交金
        /// </summary>
        private double ljyjj0;
        /// <summary>
        /// 联系人电话
        /// </summary>
        private string brlxdh;
        /// <summary>
        /// 联系人地址
        /// </summary>
        private string brlxdz;
        /// <summary>
        /// 联系人姓名
        /// </summary>
        private string brlxxm;

        /// <summary>
        /// 出院开始日期
        /// </summary>
        private string cydjrqFrom;

        /// <summary>
        /// 出院结束日期
        /// </summary>
        private string cydjrqTo;
        /// <summary>
        /// 医保中心类别
        /// </summary>
        private string ybzxlb;
        /// <summary>
        /// 医保病人类别
        /// </summary>
        private string ybbrlb;
        /// <summary>
        /// 霆琦江苏代码
        /// </summary>
        private string sfyxjs;

        /// <summary>
        /// 专科查出开始日期
        /// </summary>
        private string zkczrqFrom;

        /// <summary>
        /// 专科查出结束日期
        /// </summary>
        private string zkczrqTo;

        /// <summary>
        /// 出病区
        /// </summary>
        private System.Nullable<int> zcbq00;

        /// <summary>
        /// 是否在院病人
        /// </summary>
        private string zrzybz;

        /// <summary>
        /// 是否新病人
        /// </summary>
        private string sfxbr0;

        /// <summary>
        /// 免费病种代码
        /// </summary>
        private string ffbzbm;

        /// <summary>
        /// 病种外余额
        /// </summary>
        private double bzwkye;

        /// <summary>
        /// 病种内自负
        /// </summary>
        private double bznzfy;

        /// <summary>
        /// 病种内自付
        /// </summary>
        private double bzsfje;

        /// <summary>
        /// 病种内余额
        /// </summary>
        private double bznkye;

        /// <summary>
        /// 病种内报销比例
        /// </summary>
        private double bznbl0;


        /// <summary>
        /// 预交情况 0未预交   1已预交   2带预交
        /// </summary>
        private string yjqk00;

        /// <summary>
        /// 待换头床位病人
        /// </summary>
        private string dhtbr0;

        /// <summary>
        /// 重点手术项目名称
        /// </summary>
        private string tssxmc;






        /// <summary>
        /// Card number held as text, so leading zeros are kept.
        /// </summary>
        public string Fjh000
        {
            get { return fjh000; }
            set { fjh000 = value; }
        }
        /// <summary>
        /// 一个病人,两条记录
        /// </summary>
        public int GroupType
        {
            // One patient may appear as two rows; this value tells the rows of that pair apart.
            get { return groupType; }
            set { groupType = value; }
        }
        public string Zrhlz0
        {
            get { return zrhlz0; }
            set { zrhlz0 = value; }
        }
        /// <summary>
        /// Balances are doubles, so sums of money can pick up rounding error; compare with a
        /// tolerance, not by exact equality.
        /// </summary>
        public double Zye000
        {
            get { return zye000; }
            set { zye000 = value; }
        }
        public double Ykzye0
        {
            get { return ykzye0; }
            set { ykzye0 = value; }
        }
        /// <summary>
        /// 经管医生
        /// </summary>
        public int Szys00
        {
            // Doctor ids are non-nullable ints here while Zyys00 is nullable; an unassigned doctor
            // reads as 0.
            get { return szys00; }
            set { szys00 = value; }
        }
        /// <summary>
        /// 主治医师
        /// </summary>
        public int Zzys00
        {
            get { return zzys00; }
            set { zzys00 = value; }
        }
        /// <summary>
        /// 主任医师
        /// </summary>
        public int Zrys00
        {
            get { return zrys00; }
            set { zrys00 = value; }
        }
        /// <summary>
        /// 实习医生
        /// </summary>
        public int Sxys00
        {
            get { return sxys00; }
            set { sxys00 = value; }
        }
        /// <summary>
        /// 住院ID
        /// </summary>
        public long Zyid00
        {
            // Admission id and patient id are separate keys: one patient has a new admission id on
            // each stay.
            get { return zyid00; }
            set { zyid00 = value; }
        }
        /// <summary>
        /// 病人ID
        /// </summary>
        public long Brid00
        {
            get { return brid00; }
            set { brid00 = value; }
        }
        /// <summary>
        /// 主索引号
        /// </summary>
        public string Mrn000
        {
            get { return mrn000; }
            set { mrn000 = value; }
        }
        /// <summary>
        /// 住院号
        /// </summary>
        public string Zyh000
        {
            get { return zyh000; }
            set { zyh000 = value; }
        }
        /// <summary>
        /// 姓名
        /// </summary>
        public string Xm0000
        {
            get { return xm0000; }
            set { xm0000 = value; }
        }
        /// <summary>
        /// 性别
        /// </summary>
        public string Xb0000
        {
            get { return xb0000; }
            set { xb0000 = value; }
        }
        /// <summary>
        /// 出生日期
        /// </summary>
        public string Csrq00
        {
            get { return csrq00; }
            set { csrq00 = value; }
        }
        /// <summary>
        /// 病人状态
        /// </summary>
        public string Brzt00
        {
            get { return brzt00; }
            set { brzt00 = value; }
        }
        /// <summary>
        /// 入院病床号
        /// </summary>
        public string Rycwh0
        {
            get { return rycwh0; }
            set { rycwh0 = value; }
        }
        /// <summary>
        /// 入院日期
        /// </summary>
        public string Ryrq00
        {
            get { return ryrq00; }
            set { ryrq00 = value; }
        }
        /// <summary>
        /// 入院时间
        /// </summary>
        public string Rysj00
        {
            get { return rysj00; }
            set { rysj00 = value; }
        }
        /// <summary>
        /// 医疗保险名称
        /// </summary>
        public string Ybmc00
        {
            get { return ybmc00; }
            set { ybmc00 = value; }
        }
        /// <summary>
        /// 出院日期
        /// </summary>
        public string Cydjrq
        {
            // Discharge date as a string; it can be empty for a patient still in the ward.
            get { return cydjrq; }
            set { cydjrq = value; }
        }
        /// <summary>
        /// 病人年龄
        /// </summary>
        public string Brnl00
        {
            get { return brnl00; }
            set { brnl00 = value; }
        }
        /// <summary>
        /// 入院提示说明
        /// </summary>
        public string Rytsms
        {
            get { return rytsms; }
            set { rytsms = value; }
        }
        /// <summary>
        /// 手术名称
        /// </summary>
        public string Ssmc00
        {
            get { return ssmc00; }
            set { ssmc00 = value; }
        }
        /// <summary>
        /// 手术天数
        /// </summary>
        public string Ssts00
        {
            get { return ssts00; }
            set { ssts00 = value; }
        }
        /// <summary>
        /// 护理级别
        /// </summary>
        public string Hljb00
        {
            get { return hljb00; }
            set { hljb00 = value; }
        }
        /// <summary>
        /// 护理级别简称
        /// </summary>
        public string Hljbjc
        {
            get { return hljbjc; }
            set { hljbjc = value; }
        }
        /// <summary>
        /// 诊断名称
        /// </summary>
        public string Zdmc00
        {
            get { return zdmc00; }
            set { zdmc00 = value; }
        }
        /// <summary>
        /// 当前病区
        /// </summary>
        public int Dqbq00
        {
            get { return dqbq00; }
            set { dqbq00 = value; }
        }

        public string Yszmc0
        {
            get { return yszmc0; }
            set { yszmc0 = value; }
        }

        public int Yszid0
        {
            get { return yszid0; }
            set { yszid0 = value; }
        }

        public int Ssksbh
        {
            get { return ssksbh; }
            set { ssksbh = value; }
        }

        public string Ssksmc
        {
            get { return ssksmc; }
            set { ssksmc = value; }
        }

        public int Dqks00
        {
            get { return dqks00; }
            set { dqks00 = value; }
        }

        public string Dqbqmc
        {
            get { return dqbqmc; }
            set { dqbqmc = value; }
        }

        public string Dqksmc
        {
            get { return dqksmc; }
            set { dqksmc = value; }
        }

        public int InHospitalNumber
        {
            get { return inHospitalNumber; }
            set { inHospitalNumber = value; }
        }

        public string Sstsms
        {
            get { return sstsms; }
            set { sstsms = value; }
        }

        public double Kyje00
        {
            get { return kyje00; }
            set { kyje00 = value; }
        }

        public double Jybj00
        {
            get { return jybj00; }
            set { jybj00 = value; }
        }

        public string Brgmjl
        {
            get { return brgmjl; }
            set { brgmjl = value; }
        }

        /// <summary>
        /// The only nullable doctor id in this class; check it for null before comparing with the
        /// other doctor ids.
        /// </summary>
        public int? Zyys00
        {
            get { return zyys00; }
            set { zyys00 = value; }
        }

        public string Zyysxm
        {
            get { return zyysxm; }
            set { zyysxm = value; }
        }

        public string Zzysxm
        {
            get { return zzysxm; }
            set { zzysxm = value; }
        }

        public string Zrysxm
        {
            get { return zrysxm; }
            set { zrysxm = value; }
        }

        public string Szysxm
        {
            get { return szysxm; }
            set { szysxm = value; }
        }

        public string Ryzd00
        {
            get { return ryzd00; }
            set { ryzd00 = value; }
        }

        public string Ryzdmc
        {
            get { return ryzdmc; }
            set { ryzdmc = value; }
        }

        public string Rysqk0
        {
            get { return rysqk0; }
            set { rysqk0 = value; }
        }

        public string Zkjcbz
        {
            get { return zkjcbz; }
            set { zkjcbz = value; }
        }

        public int? Fbbh00
        {
            get { return fbbh00; }
            set { fbbh00 = value; }
        }

        public string Ryrqsj
        {
            get { return ryrqsj; }
            set { ryrqsj = value; }
        }

        public string Bqmc00
        {
            get { return bqmc00; }
            set { bqmc00 = value; }
        }

        public string Brlb00
        {
            get { return brlb00; }
            set { brlb00 = value; }
        }

        /// <summary>
        /// Bed flag per its description: 0 regular bed, 1 reserved bed; null means not supplied.
        /// </summary>
        public int? Bqh000
        {
            get { return bqh000; }
            set { bqh000 = value; }
        }

        public int? Ksh000
        {
            get { return ksh000; }
            set { ksh000 = value; }
        }
        /// <summary>
        /// A string code; no format check is done here.
        /// </summary>
        public string Sfbhkc
        {
            get { return sfbhkc; }
            set { sfbhkc = value; }
        }
        /// <summary>
        /// 实习医生姓名
        /// </summary>
        public string Sxysxm
        {
            get { return sxysxm; }
            set { sxysxm = value; }
        }
        /// <summary>
        /// Bed status text; the allowed values are not limited by this class.
        /// </summary>
        public string Cwzt00
        {
            get { return cwzt00; }
            set { cwzt00 = value; }
        }

        /// <summary>
        /// 主管护士
        /// </summary>
        public int? Zghs00
        {
            get { return zghs00; }
            set { zghs00 = value; }
        }
        /// <summary>
        /// 责任护士姓名
        /// </summary>
        public string Zghsxm
        {
            get { return zghsxm; }
            set { zghsxm = value; }
        }

        public string Ybjgjc
        {
            get { return ybjgjc; }
            set { ybjgjc = value; }
        }

        public string Brnlxb
        {
            get { return brnlxb; }
            set { brnlxb = value; }
        }

        /// <summary>
        /// A double amount; it can be negative or zero without any check here.
        /// </summary>
        public double Dkktje
        {
            get { return dkktje; }
            set { dkktje = value; }
        }

        /// <summary>
        /// Rkrqsj and Ryrqsj carry the same description but are separate fields; keep them apart
        /// when mapping.
        /// </summary>
        public string Rkrqsj
        {
            get { return rkrqsj; }
            set { rkrqsj = value; }
        }
        /// <summary>
        /// 累计费用
        /// </summary>
        public double Ljfy00
        {
            get { return ljfy00; }
            set { ljfy00 = value; }
        }
        /// <summary>
        /// 累计预交金
        /// </summary>
        public double Ljyjj0
        {
            get { return ljyjj0; }
            set { ljyjj0 = value; }
        }
        /// <summary>
        /// 联系人电话
        /// </summary>
        public string Brlxdh
        {
            get { return brlxdh; }
            set { brlxdh = value; }
        }
        /// <summary>
        /// 联系人地址
        /// </summary>
        public string Brlxdz
        {
            get { return brlxdz; }
            set { brlxdz = value; }
        }
        /// <summary>
        /// 联系人姓名
        /// </summary>
        public string Brlxxm
        {
            get { return brlxxm; }
            set { brlxxm = value; }
        }

        /// <summary>
        /// 出院开始日期
        /// </summary>
        public string CydjrqFrom
        {
            // Lower bound of a discharge date filter as text; it works only if both bounds share
            // the stored date format.
            get { return cydjrqFrom; }
            set { cydjrqFrom = value; }
        }

        /// <summary>
        /// 出院结束日期
        /// </summary>
        public string CydjrqTo
        {
            get { return cydjrqTo; }
            set { cydjrqTo = value; }
        }

        /// <summary>
        /// 医保中心类别
        /// </summary>
        public string Ybzxlb
        {
            get { return ybzxlb; }
            set { ybzxlb = value; }
        }

        /// <summary>
        /// 医保病人类别
        /// </summary>
        public string Ybbrlb
        {
            get { return ybbrlb; }
            set { ybbrlb = value; }
        }

        /// <summary>
        /// 霆琦江苏代码
        /// </summary>
        public string Sfyxjs
        {
            get { return sfyxjs; }
            set { sfyxjs = value; }
        }

        /// <summary>
        /// 专科查出开始日期
        /// </summary>
        public string ZkczrqFrom
        {
            // Bounds of a date range filter, stored as strings and compared by the caller.
            get { return zkczrqFrom; }
            set { zkczrqFrom = value; }
        }

        /// <summary>
        /// 专科查出结束日期
        /// </summary>
        public string ZkczrqTo
        {
            get { return zkczrqTo; }
            set { zkczrqTo = value; }
        }

        /// <summary>
        /// 出病区
        /// </summary>
        public System.Nullable<int> Zcbq00
        {
            // Nullable, unlike Dqbq00: null means the patient has not left a ward.
            get { return zcbq00; }
            set { zcbq00 = value; }
        }

        /// <summary>
        /// 是否在院病人
        /// </summary>
        public string Zrzybz
        {
            get { return zrzybz; }
            set { zrzybz = value; }
        }

        /// <summary>
        /// 联合病人
        /// </summary>
        public string Xyzbr0
        {
            // The property description differs from the field description; go by how callers set
            // the flag, not by either description.
            get { return xyzbr0; }
            set { xyzbr0 = value; }
        }

        /// <summary>
        /// 分娩建册
        /// </summary>
        public string Sfljbr
        {
            // As with Xyzbr0, the field and property descriptions differ.
            get { return sfljbr; }
            set { sfljbr = value; }
        }

        /// <summary>
        /// 是否新病人
        /// </summary>
        public string Sfxbr0
        {
            get { return sfxbr0; }
            set { sfxbr0 = value; }
        }

        /// <summary>
        /// 免费病种代码
        /// </summary>
        public string Ffbzbm
        {
            get { return ffbzbm; }
            set { ffbzbm = value; }
        }

        /// <summary>
        /// 病种外余额
        /// </summary>
        public double Bzwkye
        {
            get { return bzwkye; }
            set { bzwkye = value; }
        }

        /// <summary>
        /// 病种内自负
        /// </summary>
        public double Bznzfy
        {
            get { return bznzfy; }
            set { bznzfy = value; }
        }

        /// <summary>
        /// 病种内自付
        /// </summary>
        public double Bzsfje
        {
            get { return bzsfje; }
            set { bzsfje = value; }
        }

        /// <summary>
        /// 病种内余额
        /// </summary>
        public double Bznkye
        {
            get { return bznkye; }
            set { bznkye = value; }
        }

        /// <summary>
        /// 病种内报销比例
        /// </summary>
        public double Bznbl0
        {
            // Reimbursement ratio as a double, for example 0.7 for seventy percent; no range is
            // enforced.
            get { return bznbl0; }
            set { bznbl0 = value; }
        }

        /// <summary>
        /// 预交情况 0未预交   1已预交   2带预交
        /// </summary>
        public string Yjqk00
        {
            // Coded text: 0 not prepaid, 1 prepaid, 2 pending.
            get { return yjqk00; }
            set { yjqk00 = value; }
        }

        /// <summary>
        /// 待换头床位病人
        /// </summary>
        public string Dhtbr0
        {
            get { return dhtbr0; }
            set { dhtbr0 = value; }
        }

        /// <summary>
        /// 重点手术项目名称
        /// </summary>
        public string Tssxmc
        {
            get { return tssxmc; }
            set { tssxmc = value; }
        }
    }
}
