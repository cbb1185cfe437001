/*
 * Extends the outpatient registration holder with flags, amounts, search bounds and type codes,
 * and also extends the diagnosis mnemonic holder with one treatment-type string. Every property
 * passes straight through to its field. The bool flags default to false and Type and InnerType
 * default to 0, so an unset value cannot be told from false or 0. The amounts are nullable
 * doubles, where null means no amount given.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    [System.SerializableAttribute()]
    public class OutpatientRegistrationExtDto : com.obvivio.his.mzbl.model.emr.dto.OutpatientRegistrationDto
    {

        /// <summary>
        /// Exposed as IsBookedInAdvance; defaults to false.
        /// </summary>
        private bool bqyjzhz;

        /// <summary>
        /// A yes/no kept as text, exposed as IsAvailableRegistrationNo.
        /// </summary>
        private string ys_sfyxsykyghh;

        // 挂号类型. 1门诊挂号 2住院证 3复诊挂号 4会诊挂号
        private int type;

        // 挂号业务类型
        private int innerType;

        // 挂号次数
        private System.Nullable<int> ghcs00;

        /// <summary>
        /// Exposed as ConsultDepartmentName.
        /// </summary>
        private string jzksmc;

        /// <summary>
        /// Backs IsConsultation; a plain bool, so false is also its unset state.
        /// </summary>
        private bool sfjz00;

        private bool sfbc00;

        // 是否有效 
        private bool sfyx00;

        /// <summary>
        /// Backs SelfPayAmount. The amounts are binary doubles, so 0.1 + 0.2 yields
        /// 0.30000000000000004; round before comparing or displaying totals.
        /// </summary>
        private System.Nullable<double> ghzfjz0;

        private bool lnyd00;

        /// <summary>
        /// Backs IsCashPayment and is a string, unlike the bool flags around it.
        /// </summary>
        private string sfck00;

        // 挂号费 
        private System.Nullable<double> ghf000;

        /// <summary>
        /// ghfzf0 and ghzfje back RegisterFeeSelf and SelfPayTotal. Neither is computed from ghf000
        /// here; callers fill each one.
        /// </summary>
        private System.Nullable<double> ghfzf0;

        private System.Nullable<double> ghzfje;

        /// <summary>
        /// tsbzbh and tsbzmc back SpecialCode and SpecialName, and are set independently of each
        /// other.
        /// </summary>
        private string tsbzbh;

        /// <summary>
        /// Backs IsNew; defaults to false.
        /// </summary>
        private bool sfxz00;

        private string tsbzmc;

        /// <summary>
        /// Backs AccountAmount.
        /// </summary>
        private System.Nullable<double> zcfje0;

        // 类别名称
        private string lbmc00;

        // 挂号日期时间
        private string ghrqsj;

        // 当前路径ID 临床路径→临床路径基本信息档(Ln_lcljjbxx.Id0000)
        private System.Nullable<long> dqljid;

        // 起始搜索日期
        private string ghrqqd;

        //终止搜索日期
        private string ghrqzd;

        // 保险类别
        private string bxlb00;

        // 是否申请病例
        private string sfsqblb;

        /// <summary>
        /// A string exposed as IsSecondLevelCalc.
        /// </summary>
        private string sfxejs;

        /// <summary>
        /// A string exposed as BusinessTypeCode, separate from the int InnerType.
        /// </summary>
        private string ywgm00;
        public string BusinessTypeCode
        {
            get { return this.ywgm00; }
            set { this.ywgm00 = value; }
        }

        public string IsSecondLevelCalc
        {
            get { return this.sfxejs; }
            set { this.sfxejs = value; }
        }

        /// <summary>
        /// 是否申请病例
        /// </summary>
        public string IsApplyForm
        {
            get { return this.sfsqblb; }
            set { this.sfsqblb = value; }
        }

        /// <summary>
        /// 保险类别
        /// </summary>
        public string InsuranceType
        {
            get { return this.bxlb00; }
            set { this.bxlb00 = value; }
        }

        /// <summary>
        /// 当前路径ID
        /// </summary>
        public System.Nullable<long> CurrentFlowId
        {
            get { return this.dqljid; }
            set { this.dqljid = value; }
        }

        /// <summary>
        /// 挂号日期时间
        /// </summary>
        public string RegisterDateTime
        {
            get { return this.ghrqsj; }
            set { this.ghrqsj = value; }
        }

        /// <summary>
        /// 类别名称
        /// </summary>
        public string CategoryName
        {
            get { return this.lbmc00; }
            set { this.lbmc00 = value; }
        }

        public System.Nullable<double> AccountAmount
        {
            get { return this.zcfje0; }
            set { this.zcfje0 = value; }
        }

        public string SpecialName
        {
            get { return this.tsbzmc; }
            set { this.tsbzmc = value; }
        }

        /// <summary>
        /// A bool, so a fresh instance reads false until it is set.
        /// </summary>
        public bool IsNew
        {
            get { return this.sfxz00; }
            set { this.sfxz00 = value; }
        }

        public string SpecialCode
        {
            get { return this.tsbzbh; }
            set { this.tsbzbh = value; }
        }

        public System.Nullable<double> SelfPayTotal
        {
            get { return this.ghzfje; }
            set { this.ghzfje = value; }
        }

        public System.Nullable<double> RegisterFeeSelf
        {
            get { return this.ghfzf0; }
            set { this.ghfzf0 = value; }
        }

        /// <summary>
        /// 挂号费 
        /// </summary>
        public System.Nullable<double> RegisterFee
        {
            get { return this.ghf000; }
            set { this.ghf000 = value; }
        }

        public string IsCashPayment
        {
            get { return this.sfck00; }
            set { this.sfck00 = value; }
        }

        public bool IsElderlyDiscount
        {
            get { return this.lnyd00; }
            set { this.lnyd00 = value; }
        }

        public System.Nullable<double> SelfPayAmount
        {
            get { return this.ghzfjz0; }
            set { this.ghzfjz0 = value; }
        }

        /// <summary>
        /// 是否有效 
        /// </summary>
        public bool IsValid
        {
            get { return this.sfyx00; }
            set { this.sfyx00 = value; }
        }

        public bool IsNightShift
        {
            get { return this.sfbc00; }
            set { this.sfbc00 = value; }
        }

        public bool IsConsultation
        {
            get { return this.sfjz00; }
            set { this.sfjz00 = value; }
        }

        /// <summary>
        /// 科室名称
        /// </summary>
        public string ConsultDepartmentName
        {
            get { return this.jzksmc; }
            set { this.jzksmc = value; }
        }

        /// <summary>
        /// 挂号次数
        /// </summary>
        public System.Nullable<int> RegisterCount
        {
            get { return this.ghcs00; }
            set { this.ghcs00 = value; }
        }

        /// <summary>
        /// 挂号类型. 1门诊挂号 2住院证 3复诊挂号 4会诊挂号
        /// </summary>
        public int Type
        {
            get { return this.type; }
            set { this.type = value; }
        }

        /// <summary>
        /// 挂号业务类型
        /// </summary>
        public int InnerType
        {
            get { return this.innerType; }
            set { this.innerType = value; }
        }

        /// <summary>
        /// Text rather than bool, so callers compare the stored code.
        /// </summary>
        public string IsAvailableRegistrationNo
        {
            get { return this.ys_sfyxsykyghh; }
            set { this.ys_sfyxsykyghh = value; }
        }

        /// <summary>
        /// 起始搜索日期
        /// </summary>
        public string RegisterStartDate
        {
            get { return this.ghrqqd; }
            set { this.ghrqqd = value; }
        }

        /// <summary>
        /// 终止搜索日期
        /// </summary>
        public string RegisterEndDate
        {
            get { return this.ghrqzd; }
            set { this.ghrqzd = value; }
        }

        public bool IsBookedInAdvance
        {
            get { return this.bqyjzhz; }
            set { this.bqyjzhz = value; }
        }
    }

    /// <summary>
    /// 关于诊断助记符扩展实体
    /// </summary>
    [System.SerializableAttribute()]
    public class Dm_smi_diagnoseExtDTO : com.obvivio.his.mzbl.model.emr.dto.Dm_smi_diagnoseDTO
    {
        //诊断类型
        private string cztype;
        /// <summary>
        /// Reads and writes cztype, which its field comment calls the diagnosis type; it is the
        /// only member this subclass adds.
        /// </summary>
        public string TreatmentType
        {
            get { return this.cztype; }
            set { this.cztype = value; }
        }
    }
}
