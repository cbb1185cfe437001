/*
 * Holds one transfusion adverse-reaction report as a serializable bag of values. Each private
 * field is exposed through a public property whose getter returns the field and whose setter
 * stores the value unchanged, with no validation, conversion or cross-field checks. The record,
 * registration and patient identifiers are nullable longs, so null means not set rather than 0.
 * Everything else, including dates, times, quantities and codes, is kept as text. Because of
 * [Serializable], field-based serializers copy the private fields themselves, so field names and
 * types, not property names, define the serialized form.
 */
using System;

namespace com.obvivio.his.mzbl.model.dto
{
    /// <summary>
    /// Field-based formatters serialize every instance field, including those added by subclasses
    /// such as BloodTransfusionReactionExtDto, so renaming or retyping a field stops data written
    /// under the old layout from mapping back onto it.
    /// </summary>
    [System.SerializableAttribute()]
    public class BloodTransfusionReactionDto
    {
        // 主键
        private System.Nullable<long> id0000;

        // 挂号ID 挂号信息→挂号信息(挂号表)(Ghid00) 
        private System.Nullable<long> ghid00;

        // 挂号号 FK167,FK_Xk_sxblfy_1 挂号信息→挂号信息(挂号表)(Ghh000)[AK/UK(S2)] 
        private string ghh000;

        // 病人ID 病人基本信息(Bq_brjbxx0.Id0000) 
        private System.Nullable<long> brid00;

        // 病人姓名FK_Xk_sxblfy_3 病人基本信息(Bq_brjbxx0→姓名)[AK/UK(S2)] 
        private string brxm00;

        // 性别FK_Xk_sxblfy_4 基础数据→系统常用代码表→人口统计学性别(Bq_brjbxx0→性别)[AK/UK(S2)] 
        private string brxb00;

        // 病人年龄 病人基本信息(Bq_brjbxx0→年龄)[AK/UK(S2)] 
        private string brnl00;

        // 科室FK_Xk_sxblfy_6 基础数据→科室信息(Gy_ksbm00) 
        private string ks0000;

        // 输血科 FK168,FK_Xk_sxblfy_7_1 基础数据→科室信息(Gy_ksbm00) 
        private string sxs000;

        /// <summary>
        /// Read and written only through NurseName; stored as given.
        /// </summary>
        private string hys000;

        /// <summary>
        /// Read and written only through BloodBank; stored as free text.
        /// </summary>
        private string scs000;

        // ABO血型 FK171,FK_Xk_sxblfy_10 基础数据→系统常用代码表→abo血型(Xk_sxblfy→Text) 
        private string aboxx0;

        // 输血前必须RHD特异分型结果检验报告(RHD特异性分型结果)(是:阳性;否:阴性)FK172,FK_Xk_sxblfy_11 基础数据→系统常用代码表→RH阳性阴性FK( 
        private string rhxx00;

        // 临床诊断 
        private string lczd00;

        // 输血成分FK173,FK_Xk_sxblfy_13 基础数据→血制品配置→代码名称[AK/UK] 
        private string sxcf00;

        // 输血数量 
        private string sxsl00;

        // 规格配置FK( 
        private string sxdw00;

        /// <summary>
        /// Pairs with cysxdw the same way sxsl00 pairs with sxdw00: a quantity string and its unit
        /// string, exposed as TransfusedVolume and TransfusedUnit. Any arithmetic on the quantity
        /// needs the caller to parse it first.
        /// </summary>
        private string cysxsl;

        // 规格配置FK( 
        private string cysxdw;

        /// <summary>
        /// Exposed as PriorReactionHistory.
        /// </summary>
        private string yywg00;

        // 发血日期 
        private string fxrq00;

        // 发血时间 
        private string fxsj00;

        // 开始输血日期 
        private string kssyrq;

        // 开始输血时间 
        private string kssysj;

        /// <summary>
        /// Together with ksfysj, holds the reaction onset as separate date and time strings.
        /// Nothing here combines them or checks them against kssyrq and kssysj.
        /// </summary>
        private string ksfyrq;

        private string ksfysj;

        /// <summary>
        /// Bag-level values: xdh000, xdabo0 and xdrh00 are exposed as BloodBagNo, BloodBagAbo and
        /// BloodBagRh. This class never compares them with the patient's aboxx0 and rhxx00.
        /// </summary>
        private string xdh000;

        private string xdabo0;

        // ORH属性(阳性阴性) 
        private string xdrh00;

        /// <summary>
        /// Exposed as ReactionSymptoms.
        /// </summary>
        private string fylczz;

        // 临床处置 
        private string lccqcs;

        // 病情及患者主诉 
        private string bqhjqk;

        /// <summary>
        /// ycxcj0 and ycxph0 are exposed as ExamResult and BatchNo.
        /// </summary>
        private string ycxcj0;

        private string ycxph0;

        /// <summary>
        /// xjyy00, xjsyq0, xjlzz0 and xjx000 back ReactionCause, ProcessDescription,
        /// TreatmentResult and ReactionOutcome, in that order.
        /// </summary>
        private string xjyy00;

        private string xjsyq0;

        private string xjlzz0;

        private string xjx000;

        // 审阅FK175,FK_Xk_sxblfy_37 基础数据→医生信息库：员工列表(Db2prdpub.Gy_yggl00.Id0000) 
        private string rysy00;

        // 填报人编号 
        private string tbrbh0;

        // 填报人姓名 
        private string tbrxm0;

        // 填报日期 
        private string tbrq00;

        // 填报时间 
        private string tbsj00;

        //申请单号
        private string sqdh00;
        /// <summary>
        /// Pass-through to sqdh00, like every property below; null or empty input is stored as
        /// given.
        /// </summary>
        public string ApplicationNo
        {
            get { return this.sqdh00; }
            set { this.sqdh00 = value; }
        }
        /// <summary>
        /// Null and 0 stay distinct here, and reading .Value while the Id is null throws
        /// InvalidOperationException, so test HasValue first.
        /// </summary>
        public System.Nullable<long> Id
        {
            get { return this.id0000; }
            set { this.id0000 = value; }
        }

        /// <summary>
        /// Ghid00 and RegistrationNo are set independently, so nothing in this class keeps the id
        /// and the registration number pointing at the same registration.
        /// </summary>
        public System.Nullable<long> Ghid00
        {
            get { return this.ghid00; }
            set { this.ghid00 = value; }
        }

        public string RegistrationNo
        {
            get { return this.ghh000; }
            set { this.ghh000 = value; }
        }

        /// <summary>
        /// Brid00, PatientName, PatientGender and PatientAge are separate copies; setting the id
        /// does not refresh the others.
        /// </summary>
        public System.Nullable<long> Brid00
        {
            get { return this.brid00; }
            set { this.brid00 = value; }
        }

        public string PatientName
        {
            get { return this.brxm00; }
            set { this.brxm00 = value; }
        }

        /// <summary>
        /// Stores whatever code or text the caller supplies; the field comment ties it to a code
        /// table, but no lookup happens here.
        /// </summary>
        public string PatientGender
        {
            get { return this.brxb00; }
            set { this.brxb00 = value; }
        }

        /// <summary>
        /// Age is text, so it is not computed from any birth date and cannot be compared
        /// numerically without parsing.
        /// </summary>
        public string PatientAge
        {
            get { return this.brnl00; }
            set { this.brnl00 = value; }
        }

        public string DepartmentName
        {
            get { return this.ks0000; }
            set { this.ks0000 = value; }
        }

        public string TransfusionRoom
        {
            get { return this.sxs000; }
            set { this.sxs000 = value; }
        }

        public string NurseName
        {
            get { return this.hys000; }
            set { this.hys000 = value; }
        }

        public string BloodBank
        {
            get { return this.scs000; }
            set { this.scs000 = value; }
        }

        /// <summary>
        /// Keeps the raw field name, while the bag's ABO value is exposed as BloodBagAbo.
        /// </summary>
        public string Aboxx0
        {
            get { return this.aboxx0; }
            set { this.aboxx0 = value; }
        }

        public string RhType
        {
            get { return this.rhxx00; }
            set { this.rhxx00 = value; }
        }

        public string ClinicalDiagnosis
        {
            get { return this.lczd00; }
            set { this.lczd00 = value; }
        }

        /// <summary>
        /// Reads and writes sxcf00, the field whose comment describes the transfused blood
        /// component.
        /// </summary>
        public string TransfusionReason
        {
            get { return this.sxcf00; }
            set { this.sxcf00 = value; }
        }

        /// <summary>
        /// A text quantity whose unit lives separately in sxdw00 through TransfusionUnit, so a
        /// value such as "2" only has meaning together with that unit.
        /// </summary>
        public string TransfusionVolume
        {
            get { return this.sxsl00; }
            set { this.sxsl00 = value; }
        }

        public string TransfusionUnit
        {
            get { return this.sxdw00; }
            set { this.sxdw00 = value; }
        }

        public string TransfusedVolume
        {
            get { return this.cysxsl; }
            set { this.cysxsl = value; }
        }

        public string TransfusedUnit
        {
            get { return this.cysxdw; }
            set { this.cysxdw = value; }
        }

        public string PriorReactionHistory
        {
            get { return this.yywg00; }
            set { this.yywg00 = value; }
        }

        /// <summary>
        /// Reads and writes fxrq00, the field commented as the blood issue date; ReactionTime
        /// likewise maps to fxsj00, the issue time.
        /// </summary>
        public string ReactionDate
        {
            get { return this.fxrq00; }
            set { this.fxrq00 = value; }
        }

        public string ReactionTime
        {
            get { return this.fxsj00; }
            set { this.fxsj00 = value; }
        }

        /// <summary>
        /// Date and time are separate strings with no format enforced here. Sorting or comparing
        /// them as text gives the right order only if every writer uses one fixed-width format.
        /// </summary>
        public string TransfusionStartDate
        {
            get { return this.kssyrq; }
            set { this.kssyrq = value; }
        }

        public string TransfusionStartTime
        {
            get { return this.kssysj; }
            set { this.kssysj = value; }
        }

        public string ReactionStartDate
        {
            get { return this.ksfyrq; }
            set { this.ksfyrq = value; }
        }

        public string ReactionStartTime
        {
            get { return this.ksfysj; }
            set { this.ksfysj = value; }
        }

        public string BloodBagNo
        {
            get { return this.xdh000; }
            set { this.xdh000 = value; }
        }

        public string BloodBagAbo
        {
            get { return this.xdabo0; }
            set { this.xdabo0 = value; }
        }

        public string BloodBagRh
        {
            get { return this.xdrh00; }
            set { this.xdrh00 = value; }
        }

        public string ReactionSymptoms
        {
            get { return this.fylczz; }
            set { this.fylczz = value; }
        }

        public string TreatmentMeasures
        {
            get { return this.lccqcs; }
            set { this.lccqcs = value; }
        }

        public string ConditionOnReaction
        {
            get { return this.bqhjqk; }
            set { this.bqhjqk = value; }
        }

        public string ExamResult
        {
            get { return this.ycxcj0; }
            set { this.ycxcj0 = value; }
        }

        public string BatchNo
        {
            get { return this.ycxph0; }
            set { this.ycxph0 = value; }
        }

        public string ReactionCause
        {
            get { return this.xjyy00; }
            set { this.xjyy00 = value; }
        }

        public string ProcessDescription
        {
            get { return this.xjsyq0; }
            set { this.xjsyq0 = value; }
        }

        public string TreatmentResult
        {
            get { return this.xjlzz0; }
            set { this.xjlzz0 = value; }
        }

        public string ReactionOutcome
        {
            get { return this.xjx000; }
            set { this.xjx000 = value; }
        }

        /// <summary>
        /// Kept as a string even though its field comment points at a staff id table.
        /// </summary>
        public string Rysy00
        {
            get { return this.rysy00; }
            set { this.rysy00 = value; }
        }

        public string ReporterNo
        {
            get { return this.tbrbh0; }
            set { this.tbrbh0 = value; }
        }

        public string ReporterName
        {
            get { return this.tbrxm0; }
            set { this.tbrxm0 = value; }
        }

        /// <summary>
        /// BloodTransfusionReactionExtDto adds two more report-date strings, tbrq01 and tbrq02,
        /// that sit beside this one and are not derived from it.
        /// </summary>
        public string ReportDate
        {
            get { return this.tbrq00; }
            set { this.tbrq00 = value; }
        }

        public string ReportTime
        {
            get { return this.tbsj00; }
            set { this.tbsj00 = value; }
        }
    }
}
