using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 检查申请单-扩展DTO
    /// </summary>
    [Serializable]
    public class DoctorProjectRequestExtDto : Ys_xmsqd0DTO
    {
        #region 重写rs2类
        /// <summary>
        /// 申请单号-int
        /// </summary>
        private System.Nullable<int> requestId;
        /// <summary>
        /// 申请单号-int
        /// </summary>
        public System.Nullable<int> RequestId
        {
            // Null means no request number has been set; the int type lets callers tell an unset
            // value apart from a real one, including zero.
            get { return requestId; }
            set { requestId = value; }
        }

        /// <summary>
        /// 是否需禁-string
        /// </summary>
        private string isSubmitted;
        /// <summary>
        /// 是否需禁-string
        /// </summary>
        public string IsSubmitted
        {
            // Held as a string flag, not a bool, so its allowed values are whatever the services
            // put here; nothing in this class checks them.
            get { return isSubmitted; }
            set { isSubmitted = value; }
        }


        private string status;
        public string Status
        {
            // Free-form status text with no default; it stays null until a caller sets it, so
            // readers must handle null.
            get { return status; }
            set { status = value; }
        }

        /// <summary>
        /// 类别编号的列表
        /// </summary>
        private string categoryCodes;
        /// <summary>
        /// 类别编号的列表
        /// </summary>
        public string CategoryCodes
        {
            // One string holding a list of category codes; the separator and order are set by
            // whoever builds it, and this class never splits or checks it.
            get { return categoryCodes; }
            set { categoryCodes = value; }
        }


        private System.Nullable<bool> isexecuted;
        public System.Nullable<bool> IsExecuted
        {
            // Null here means "not known" and is distinct from false, so filters must handle all
            // three states.
            get { return isexecuted; }
            set { isexecuted = value; }
        }
        #endregion

        #region 重写rs类
        /// <summary>
        /// long-预交单据号
        /// </summary>
        private System.Nullable<long> yjdjh0;
        /// <summary>
        /// long-预交单据号
        /// </summary>
        public System.Nullable<long> Yjdjh0
        {
            // Nullable so a request with no prepaid document can be told apart from one whose
            // number is zero.
            get { return yjdjh0; }
            set { yjdjh0 = value; }
        }


        /// <summary>
        /// long-预交分折号
        /// </summary>
        private System.Nullable<long> yjfzh0;
        /// <summary>
        /// long-预交分折号
        /// </summary>
        public System.Nullable<long> Yjfzh0
        {
            get { return yjfzh0; }
            set { yjfzh0 = value; }
        }


        /// <summary>
        /// long-病人ID
        /// </summary>
        private System.Nullable<long> brid00;
        /// <summary>
        /// long-病人ID
        /// </summary>
        public System.Nullable<long> Brid00
        {
            // The patient key is a nullable long; null means no patient is linked yet, not patient
            // zero.
            get { return brid00; }
            set { brid00 = value; }
        }


        /// <summary>
        /// long-住院挂号id
        /// </summary>
        private System.Nullable<long> zyghid;
        /// <summary>
        /// long-住院挂号id
        /// </summary>
        public System.Nullable<long> Zyghid
        {
            get { return zyghid; }
            set { zyghid = value; }
        }


        /// <summary>
        /// string-住院挂号号
        /// </summary>
        private string zyhghh;
        /// <summary>
        /// string-住院挂号号
        /// </summary>
        public string Zyhghh
        {
            // Text registration number, kept apart from the numeric Zyghid above; the class does
            // not keep the two in step.
            get { return zyhghh; }
            set { zyhghh = value; }
        }


        /// <summary>
        /// string-门诊住院标志
        /// </summary>
        private string mzzybz;
        /// <summary>
        /// string-门诊住院标志
        /// </summary>
        public string Mzzybz
        {
            // The outpatient or inpatient flag is held as a string, and its codes come from the
            // services, not from this class.
            get { return mzzybz; }
            set { mzzybz = value; }
        }


        /// <summary>
        /// string-病人姓名
        /// </summary>
        private string patientName;
        /// <summary>
        /// string-病人姓名
        /// </summary>
        public string PatientName
        {
            get { return patientName; }
            set { patientName = value; }
        }


        /// <summary>
        /// string-性别
        /// </summary>
        private string gender;
        /// <summary>
        /// string-性别
        /// </summary>
        public string Gender
        {
            get { return gender; }
            set { gender = value; }
        }


        /// <summary>
        /// string-出生日期
        /// </summary>
        private string birthDate;
        /// <summary>
        /// string-出生日期
        /// </summary>
        public string BirthDate
        {
            // Birth date is stored as text, so sorting or comparing it as a date depends on the
            // format the sender uses.
            get { return birthDate; }
            set { birthDate = value; }
        }

        /// <summary>
        /// string-医生姓名
        /// </summary>
        private string yexm00;
        /// <summary>
        /// string-医生姓名
        /// </summary>
        public string Yexm00
        {
            get { return yexm00; }
            set { yexm00 = value; }
        }


        /// <summary>
        /// int-诊疗项目ID
        /// </summary>
        private System.Nullable<int> zlxmid;
        /// <summary>
        /// int-诊疗项目ID
        /// </summary>
        public System.Nullable<int> Zlxmid
        {
            get { return zlxmid; }
            set { zlxmid = value; }
        }



        /// <summary>
        /// string-诊疗项目缩写
        /// </summary>
        private string treatmentItemShortName;
        /// <summary>
        /// string-诊疗项目缩写
        /// </summary>
        public string TreatmentItemShortName
        {
            get { return treatmentItemShortName; }
            set { treatmentItemShortName = value; }
        }


        /// <summary>
        /// double-数量
        /// </summary>
        private System.Nullable<double> sl0000;
        /// <summary>
        /// double-数量
        /// </summary>
        public System.Nullable<double> Sl0000
        {
            get { return sl0000; }
            // Nullable double quantity; null means not given, and fractional amounts are allowed.
            set { sl0000 = value; }
        }


        /// <summary>
        /// double-执行数量
        /// </summary>
        private System.Nullable<double> zxsl00;
        /// <summary>
        /// double-执行数量
        /// </summary>
        public System.Nullable<double> Zxsl00
        {
            get { return zxsl00; }
            // Executed quantity is stored on its own; this class does not require it to stay at or
            // below Sl0000.
            set { zxsl00 = value; }
        }


        /// <summary>
        /// string-单位
        /// </summary>
        private string dw0000;
        /// <summary>
        /// string-单位
        /// </summary>
        public string Dw0000
        {
            get { return dw0000; }
            set { dw0000 = value; }
        }


        /// <summary>
        /// int-要求科室病区ID
        /// </summary>
        private System.Nullable<int> yjksbh;
        /// <summary>
        /// int-要求科室病区ID
        /// </summary>
        public System.Nullable<int> Yjksbh
        {
            get { return yjksbh; }
            set { yjksbh = value; }
        }


        /// <summary>
        /// int-开单医生
        /// </summary>
        private System.Nullable<int> kdys00;
        /// <summary>
        /// int-开单医生
        /// </summary>
        public System.Nullable<int> Kdys00
        {
            get { return kdys00; }
            set { kdys00 = value; }
        }


        /// <summary>
        /// string-开单医生姓名
        /// </summary>
        private string kdysxm;
        /// <summary>
        /// string-开单医生姓名
        /// </summary>
        public string Kdysxm
        {
            get { return kdysxm; }
            set { kdysxm = value; }
        }


        /// <summary>
        /// int-开单科室病区ID
        /// </summary>
        private System.Nullable<int> kdksbh;
        /// <summary>
        /// int-开单科室病区ID
        /// </summary>
        public System.Nullable<int> Kdksbh
        {
            get { return kdksbh; }
            set { kdksbh = value; }
        }


        /// <summary>
        /// int-医生所属科室
        /// </summary>
        private System.Nullable<int> ysszks;
        /// <summary>
        /// int-医生所属科室
        /// </summary>
        public System.Nullable<int> Ysszks
        {
            get { return ysszks; }
            set { ysszks = value; }
        }


        /// <summary>
        /// string-开单日期
        /// </summary>
        private string orderDate;
        /// <summary>
        /// string-开单日期
        /// </summary>
        public string OrderDate
        {
            // Order date and time are two separate strings; a full timestamp needs both, and
            // either one may be null on its own.
            get { return orderDate; }
            set { orderDate = value; }
        }


        /// <summary>
        /// string-开单时间
        /// </summary>
        private string orderTime;
        /// <summary>
        /// string-开单时间
        /// </summary>
        public string OrderTime
        {
            get { return orderTime; }
            set { orderTime = value; }
        }


        /// <summary>
        /// string-录入人姓名
        /// </summary>
        private string lrxm00;
        /// <summary>
        /// string-录入人姓名
        /// </summary>
        public string Lrxm00
        {
            get { return lrxm00; }
            set { lrxm00 = value; }
        }


        /// <summary>
        /// string-急诊标志
        /// </summary>
        private string jzbz00;
        /// <summary>
        /// string-急诊标志
        /// </summary>
        public string Jzbz00
        {
            get { return jzbz00; }
            set { jzbz00 = value; }
        }


        /// <summary>
        /// string-发布执行标志
        /// </summary>
        private string fbzxbz;
        /// <summary>
        /// string-发布执行标志
        /// </summary>
        public string Fbzxbz
        {
            get { return fbzxbz; }
            set { fbzxbz = value; }
        }


        /// <summary>
        /// string-部位名称
        /// </summary>
        private string bwmc00;
        /// <summary>
        /// string-部位名称
        /// </summary>
        public string Bwmc00
        {
            get { return bwmc00; }
            set { bwmc00 = value; }
        }


        /// <summary>
        /// string-审批人姓名
        /// </summary>
        private string aprxm0;
        /// <summary>
        /// string-审批人姓名
        /// </summary>
        public string Aprxm0
        {
            get { return aprxm0; }
            set { aprxm0 = value; }
        }


        /// <summary>
        /// string-审批日期
        /// </summary>
        private string aprq00;
        /// <summary>
        /// string-审批日期
        /// </summary>
        public string Aprq00
        {
            get { return aprq00; }
            set { aprq00 = value; }
        }


        /// <summary>
        /// string-审批时间
        /// </summary>
        private string apsj00;
        /// <summary>
        /// string-审批时间
        /// </summary>
        public string Apsj00
        {
            // Approval date and time are also split; rebuilding the approval moment needs both
            // Aprq00 and this field.
            get { return apsj00; }
            set { apsj00 = value; }
        }


        /// <summary>
        /// string-拒绝理由
        /// </summary>
        private string jglr00;
        /// <summary>
        /// string-拒绝理由
        /// </summary>
        public string Jglr00
        {
            get { return jglr00; }
            set { jglr00 = value; }
        }


        /// <summary>
        /// int-执行人
        /// </summary>
        private System.Nullable<int> zxr000;
        /// <summary>
        /// int-执行人
        /// </summary>
        public System.Nullable<int> Zxr000
        {
            get { return zxr000; }
            set { zxr000 = value; }
        }


        /// <summary>
        /// string-执行人姓名
        /// </summary>
        private string zxrxm0;
        /// <summary>
        /// string-执行人姓名
        /// </summary>
        public string Zxrxm0
        {
            get { return zxrxm0; }
            set { zxrxm0 = value; }
        }

        /// <summary>
        /// string-执行日期
        /// </summary>
        private string zxrq00;
        /// <summary>
        /// string-执行日期
        /// </summary>
        public string Zxrq00
        {
            // Execution date and time are split in the same way as the order and approval pairs.
            get { return zxrq00; }
            set { zxrq00 = value; }
        }


        /// <summary>
        /// string-执行时间
        /// </summary>
        private string zxsj00;
        /// <summary>
        /// string-执行时间
        /// </summary>
        public string Zxsj00
        {
            get { return zxsj00; }
            set { zxsj00 = value; }
        }


        /// <summary>
        /// string-诊断ID
        /// </summary>
        private string zdid00;
        /// <summary>
        /// string-诊断ID
        /// </summary>
        public string Zdid00
        {
            // The diagnosis id is a string, not a number, so it may carry ids that are not
            // numeric.
            get { return zdid00; }
            set { zdid00 = value; }
        }


        /// <summary>
        /// string-诊断名称
        /// </summary>
        private string zdmc00;
        /// <summary>
        /// string-诊断名称
        /// </summary>
        public string Zdmc00
        {
            get { return zdmc00; }
            set { zdmc00 = value; }
        }


        /// <summary>
        /// string-结果报告日期
        /// </summary>
        private string jgbgrq;
        /// <summary>
        /// string-结果报告日期
        /// </summary>
        public string Jgbgrq
        {
            get { return jgbgrq; }
            set { jgbgrq = value; }
        }


        /// <summary>
        /// int-报告医生
        /// </summary>
        private System.Nullable<int> jgbgys;
        /// <summary>
        /// int-报告医生
        /// </summary>
        public System.Nullable<int> Jgbgys
        {
            get { return jgbgys; }
            set { jgbgys = value; }
        }



        /// <summary>
        /// string-报告医生姓名
        /// </summary>
        private string bgysxm;
        /// <summary>
        /// string-报告医生姓名
        /// </summary>
        public string Bgysxm
        {
            get { return bgysxm; }
            set { bgysxm = value; }
        }


        /// <summary>
        /// string-项目状态
        /// </summary>
        private string xmzt00;
        /// <summary>
        /// string-项目状态
        /// </summary>
        public string Xmzt00
        {
            get { return xmzt00; }
            set { xmzt00 = value; }
        }



        /// <summary>
        /// long-收费单据ID
        /// </summary>
        private System.Nullable<long> sfdjh0;
        /// <summary>
        /// long-收费单据ID
        /// </summary>
        public System.Nullable<long> Sfdjh0
        {
            // Charge document number; null means no charge record is linked.
            get { return sfdjh0; }
            set { sfdjh0 = value; }
        }


        /// <summary>
        /// string-医嘱处方ID
        /// </summary>
        private string yzcfid;
        /// <summary>
        /// string-医嘱处方ID
        /// </summary>
        public string Yzcfid
        {
            // The prescription or order id is text, unlike the numeric Ypnm00 below.
            get { return yzcfid; }
            set { yzcfid = value; }
        }


        /// <summary>
        /// long-药品内码
        /// </summary>
        private System.Nullable<long> ypnm00;
        /// <summary>
        /// long-药品内码
        /// </summary>
        public System.Nullable<long> Ypnm00
        {
            get { return ypnm00; }
            set { ypnm00 = value; }
        }


        /// <summary>
        /// string-打印项目标志
        /// </summary>
        private string dcbz00;
        /// <summary>
        /// string-打印项目标志
        /// </summary>
        public string Dcbz00
        {
            get { return dcbz00; }
            set { dcbz00 = value; }
        }


        /// <summary>
        /// long-套次批次
        /// </summary>
        private System.Nullable<long> tqpc00;
        /// <summary>
        /// long-套次批次
        /// </summary>
        public System.Nullable<long> Tqpc00
        {
            get { return tqpc00; }
            set { tqpc00 = value; }
        }


        /// <summary>
        /// long-撤销单据号
        /// </summary>
        private System.Nullable<long> cxdjh0;
        /// <summary>
        /// long-撤销单据号
        /// </summary>
        public System.Nullable<long> Cxdjh0
        {
            get { return cxdjh0; }
            set { cxdjh0 = value; }
        }


        /// <summary>
        /// double-总金额
        /// </summary>
        private System.Nullable<double> zje000;
        /// <summary>
        /// double-总金额
        /// </summary>
        public System.Nullable<double> Zje000
        {
            // Money is held as a nullable double, so sums over many rows can pick up rounding
            // error in the last digits.
            get { return zje000; }
            set { zje000 = value; }
        }


        /// <summary>
        /// string-备注
        /// </summary>
        private string bz0000;
        /// <summary>
        /// string-备注
        /// </summary>
        public string Bz0000
        {
            get { return bz0000; }
            set { bz0000 = value; }
        }


        /// <summary>
        /// string-预交录入标志
        /// </summary>
        private string yjlrbz;
        /// <summary>
        /// string-预交录入标志
        /// </summary>
        public string Yjlrbz
        {
            get { return yjlrbz; }
            set { yjlrbz = value; }
        }


        /// <summary>
        /// int-开单病区
        /// </summary>
        private System.Nullable<int> kdbq00;
        /// <summary>
        /// int-开单病区
        /// </summary>
        public System.Nullable<int> Kdbq00
        {
            get { return kdbq00; }
            set { kdbq00 = value; }
        }


        /// <summary>
        /// string-结果暂存标志
        /// </summary>
        private string jgzcbz;
        /// <summary>
        /// string-结果暂存标志
        /// </summary>
        public string Jgzcbz
        {
            get { return jgzcbz; }
            set { jgzcbz = value; }
        }

        /// <summary>
        /// string - 收费项目ID 
        /// </summary>
        private string bqsfbz;
        /// <summary>
        /// string - 收费项目ID 
        /// </summary>
        public string Bqsfbz
        {
            // The comment calls this a charge item id, but it is stored as a string flag field;
            // the value is passed on unchecked.
            get { return bqsfbz; }
            set { bqsfbz = value; }
        }


        /// <summary>
        /// string-床号
        /// </summary>
        private string ch0000;
        /// <summary>
        /// string-床号
        /// </summary>
        public string Ch0000
        {
            get { return ch0000; }
            set { ch0000 = value; }
        }


        /// <summary>
        /// string-年龄
        /// </summary>
        private string nl0000;
        /// <summary>
        /// string-年龄
        /// </summary>
        public string Nl0000
        {
            // Age is kept as text apart from BirthDate; nothing here keeps the two in step.
            get { return nl0000; }
            set { nl0000 = value; }
        }


        /// <summary>
        /// int-结算确认人
        /// </summary>
        private System.Nullable<int> jzqrr0;
        /// <summary>
        /// int-结算确认人
        /// </summary>
        public System.Nullable<int> Jzqrr0
        {
            get { return jzqrr0; }
            set { jzqrr0 = value; }
        }


        /// <summary>
        /// string-离院带药处方
        /// </summary>
        private string zldccf;
        /// <summary>
        /// string-离院带药处方
        /// </summary>
        public string Zldccf
        {
            get { return zldccf; }
            set { zldccf = value; }
        }


        /// <summary>
        /// string-说明
        /// </summary>
        private string sm0000;
        /// <summary>
        /// string-说明
        /// </summary>
        public string Sm0000
        {
            get { return sm0000; }
            set { sm0000 = value; }
        }


        /// <summary>
        /// string-结算确认日期
        /// </summary>
        private string jzqrrq;
        /// <summary>
        /// string-结算确认日期
        /// </summary>
        public string Jzqrrq
        {
            get { return jzqrrq; }
            set { jzqrrq = value; }
        }


        /// <summary>
        /// string-结算确认时间
        /// </summary>
        private string jzqrsj;
        /// <summary>
        /// string-结算确认时间
        /// </summary>
        public string Jzqrsj
        {
            get { return jzqrsj; }
            set { jzqrsj = value; }
        }


        /// <summary>
        /// string-表标识
        /// </summary>
        private string bbid00;
        /// <summary>
        /// string-表标识
        /// </summary>
        public string Bbid00
        {
            get { return bbid00; }
            set { bbid00 = value; }
        }


        /// <summary>
        /// long-组合项目ID
        /// </summary>
        private System.Nullable<long> zhxmid;
        /// <summary>
        /// long-组合项目ID
        /// </summary>
        public System.Nullable<long> Zhxmid
        {
            get { return zhxmid; }
            set { zhxmid = value; }
        }


        /// <summary>
        /// string-处方ID
        /// </summary>
        private string cfid00;
        /// <summary>
        /// string-处方ID
        /// </summary>
        public string Cfid00
        {
            get { return cfid00; }
            set { cfid00 = value; }
        }


        /// <summary>
        /// string-预结单打印
        /// </summary>
        private string yjdjdy;
        /// <summary>
        /// string-预结单打印
        /// </summary>
        public string Yjdjdy
        {
            get { return yjdjdy; }
            set { yjdjdy = value; }
        }


        private string name;
        /// <summary>
        /// 名称-string
        /// </summary>
        public string Name
        {
            // Plain name and code pair with no fixed meaning in this class; what they hold depends
            // on the screen that fills them.
            get { return name; }
            set { name = value; }
        }

        private string code;
        /// <summary>
        /// 编号-string
        /// </summary>
        public string Code
        {
            get { return code; }
            set { code = value; }
        }


        /// <summary>
        /// long-对外制备ID
        /// </summary>
        private System.Nullable<long> dwzbid;
        /// <summary>
        /// long-对外制备ID
        /// </summary>
        public System.Nullable<long> Dwzbid
        {
            get { return dwzbid; }
            set { dwzbid = value; }
        }

        /// <summary>
        /// double-组合项总金额
        /// </summary>
        private System.Nullable<double> zhje00;
        /// <summary>
        /// double-组合项总金额
        /// </summary>
        public System.Nullable<double> Zhje00
        {
            get { return zhje00; }
            // Combined item total is kept next to Zje000; this class does not work out either one
            // from the other.
            set { zhje00 = value; }
        }

        /// <summary>
        /// double-撤销数量
        /// </summary>
        private System.Nullable<double> cxsl00;
        /// <summary>
        /// double-撤销数量
        /// </summary>
        public System.Nullable<double> Cxsl00
        {
            get { return cxsl00; }
            // Cancelled quantity is kept apart from Sl0000 and Zxsl00; no rule between them is
            // enforced here.
            set { cxsl00 = value; }
        }



        /// <summary>
        /// string-条形码
        /// </summary>
        private string txm000;
        /// <summary>
        /// string-条形码
        /// </summary>
        public string Txm000
        {
            get { return txm000; }
            set { txm000 = value; }
        }


        /// <summary>
        /// string-打印日期条
        /// </summary>
        private string dyrqtm;
        /// <summary>
        /// string-打印时间条
        /// </summary>
        private string dysjtm;

        /// <summary>
        /// string-打印日期条
        /// </summary>
        public string Dyrqtm
        {
            // The print date and time are two separate string fields, declared together above.
            get { return dyrqtm; }
            set { dyrqtm = value; }
        }

        /// <summary>
        /// string-打印时间条
        /// </summary>
        public string Dysjtm
        {
            get { return dysjtm; }
            set { dysjtm = value; }
        }


        /// <summary>
        /// string-检查前准备
        /// </summary>
        private string jcqzy0;
        /// <summary>
        /// string-检查前准备
        /// </summary>
        public string Jcqzy0
        {
            get { return jcqzy0; }
            set { jcqzy0 = value; }
        }


        /// <summary>
        /// int-送检科室病区ID
        /// </summary>
        private System.Nullable<int> smksbh;
        /// <summary>
        /// int-送检科室病区ID
        /// </summary>
        public System.Nullable<int> Smksbh
        {
            get { return smksbh; }
            set { smksbh = value; }
        }


        /// <summary>
        /// int-执行医师
        /// </summary>
        private System.Nullable<int> zxys00;
        /// <summary>
        /// int-执行医师
        /// </summary>
        public System.Nullable<int> Zxys00
        {
            get { return zxys00; }
            set { zxys00 = value; }
        }


        /// <summary>
        /// string-书序流水号
        /// </summary>
        private string sylsh0;
        /// <summary>
        /// string-书序流水号
        /// </summary>
        public string Sylsh0
        {
            get { return sylsh0; }
            set { sylsh0 = value; }
        }


        /// <summary>
        /// string-照射点名称
        /// </summary>
        private string zsdymc;
        /// <summary>
        /// string-照射点名称
        /// </summary>
        public string Zsdymc
        {
            get { return zsdymc; }
            set { zsdymc = value; }
        }


        /// <summary>
        /// string-探视部位名称
        /// </summary>
        private string tsbsmc;
        /// <summary>
        /// string-探视部位名称
        /// </summary>
        public string Tsbsmc
        {
            get { return tsbsmc; }
            set { tsbsmc = value; }
        }


        /// <summary>
        /// string-打印报告日期
        /// </summary>
        private string dybgrq;
        /// <summary>
        /// string-打印报告日期
        /// </summary>
        public string Dybgrq
        {
            get { return dybgrq; }
            set { dybgrq = value; }
        }


        /// <summary>
        /// string-取出批次
        /// </summary>
        private string qspc00;
        /// <summary>
        /// string-取出批次
        /// </summary>
        public string Qspc00
        {
            get { return qspc00; }
            set { qspc00 = value; }
        }


        /// <summary>
        /// string-取出日期
        /// </summary>
        private string qsrq00;
        /// <summary>
        /// string-取出日期
        /// </summary>
        public string Qsrq00
        {
            get { return qsrq00; }
            set { qsrq00 = value; }
        }


        /// <summary>
        /// string-取出时间
        /// </summary>
        private string qssj00;
        /// <summary>
        /// string-取出时间
        /// </summary>
        public string Qssj00
        {
            get { return qssj00; }
            set { qssj00 = value; }
        }


        /// <summary>
        /// int-取样人
        /// </summary>
        private System.Nullable<int> qsr000;
        /// <summary>
        /// int-取样人
        /// </summary>
        public System.Nullable<int> Qsr000
        {
            get { return qsr000; }
            set { qsr000 = value; }
        }


        /// <summary>
        /// string-取样人姓名
        /// </summary>
        private string qsrxm0;
        /// <summary>
        /// string-取样人姓名
        /// </summary>
        public string Qsrxm0
        {
            get { return qsrxm0; }
            set { qsrxm0 = value; }
        }


        /// <summary>
        /// string-申请单类型
        /// </summary>
        private string sqdlx0;
        /// <summary>
        /// string-申请单类型
        /// </summary>
        public string Sqdlx0
        {
            get { return sqdlx0; }
            set { sqdlx0 = value; }
        }

        /// <summary>
        /// 是否生成检查报告单-string
        /// </summary>
        private string sfcsqd;
        /// <summary>
        /// 是否生成检查报告单-string
        /// </summary>
        public string Sfcsqd
        {
            // A string flag for whether an exam report is produced; its values come from the
            // services.
            get { return sfcsqd; }
            set { sfcsqd = value; }
        }


        /// <summary>
        /// WDWID0-string
        /// </summary>
        private string wdwid0_yy;
        /// <summary>
        /// WDWID0-string
        /// </summary>
        public string Wdwid0_yy
        {
            // The trailing _yy is part of the name as it stands; OrderExtDto declares a field with
            // the same name.
            get { return wdwid0_yy; }
            set { wdwid0_yy = value; }
        }


        /// <summary>
        /// 是否允许护士发药填报体征-string
        /// </summary>
        private string sfryzx;
        /// <summary>
        /// 是否允许护士发药填报体征-string
        /// </summary>
        public string Sfryzx
        {
            // A string flag set by the services; this DTO only carries it.
            get { return sfryzx; }
            set { sfryzx = value; }
        }
        #endregion
    }
}
