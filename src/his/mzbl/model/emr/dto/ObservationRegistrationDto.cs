using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// Dates, times and the valid and status flags are held as plain strings, so no format or
    /// allowed value is checked here; callers must agree on the text format, and ordering start
    /// against end needs parsing first. Id fields are nullable, so an unset registration or patient
    /// id stays null rather than 0. Start, end and sign-off each keep their own date, time and
    /// operator fields, and the operate date and time record when the action was entered, apart
    /// from the start or end time itself. Property names Djid00, Brid00 and Ghid00 repeat the field
    /// names, unlike the other properties, so code that maps by name must use them exactly as
    /// written. The doctor who signs is kept as a string while the start and end operators are
    /// Int32, so the two kinds of id cannot be compared without conversion.
    /// </summary>
    [Serializable]
    public class ObservationRegistrationDto
    {
        /// <summary>
        /// 登记ID
        /// </summary>
        private Nullable<Int32> djid00;
        /// <summary>
        /// 登记ID
        /// </summary>
        public Nullable<Int32> Djid00 { get { return djid00; } set { djid00 = value; } }

        /// <summary>
        /// 病人ID
        /// </summary>
        private Nullable<Int64> brid00;
        /// <summary>
        /// 病人ID
        /// </summary>
        public Nullable<Int64> Brid00 { get { return brid00; } set { brid00 = value; } }

        /// <summary>
        /// 挂号ID
        /// </summary>
        private Nullable<Int64> ghid00;
        /// <summary>
        /// 挂号ID
        /// </summary>
        public Nullable<Int64> Ghid00 { get { return ghid00; } set { ghid00 = value; } }

        /// <summary>
        /// 留观科室
        /// </summary>
        private Nullable<Int32> lgks00;
        /// <summary>
        /// 留观科室
        /// </summary>
        public Nullable<Int32> ObservationDeptId { get { return lgks00; } set { lgks00 = value; } }

        /// <summary>
        /// 留观床号
        /// </summary>
        private String lgch00;
        /// <summary>
        /// 留观床号
        /// </summary>
        public String ObservationBedNo { get { return lgch00; } set { lgch00 = value; } }

        /// <summary>
        /// 开始日期
        /// </summary>
        private String ksrq00;
        /// <summary>
        /// 开始日期
        /// </summary>
        public String StartDate { get { return ksrq00; } set { ksrq00 = value; } }

        /// <summary>
        /// 开始时间
        /// </summary>
        private String kssj00;
        /// <summary>
        /// 开始时间
        /// </summary>
        public String StartTime { get { return kssj00; } set { kssj00 = value; } }

        /// <summary>
        /// 开始操作员
        /// </summary>
        private Nullable<Int32> ksczy0;
        /// <summary>
        /// 开始操作员
        /// </summary>
        public Nullable<Int32> StartOperatorId { get { return ksczy0; } set { ksczy0 = value; } }

        /// <summary>
        /// 开始操作日期
        /// </summary>
        private String ksczrq;
        /// <summary>
        /// 开始操作日期
        /// </summary>
        public String StartOperateDate { get { return ksczrq; } set { ksczrq = value; } }

        /// <summary>
        /// 开始操作时间
        /// </summary>
        private String ksczsj;
        /// <summary>
        /// 开始操作时间
        /// </summary>
        public String StartOperateTime { get { return ksczsj; } set { ksczsj = value; } }

        /// <summary>
        /// 结束日期
        /// </summary>
        private String jsrq00;
        /// <summary>
        /// 结束日期
        /// </summary>
        public String EndDate { get { return jsrq00; } set { jsrq00 = value; } }

        /// <summary>
        /// 结束时间
        /// </summary>
        private String jssj00;
        /// <summary>
        /// 结束时间
        /// </summary>
        public String EndTime { get { return jssj00; } set { jssj00 = value; } }

        /// <summary>
        /// 结束操作员
        /// </summary>
        private Nullable<Int32> jsczy0;
        /// <summary>
        /// 结束操作员
        /// </summary>
        public Nullable<Int32> EndOperatorId { get { return jsczy0; } set { jsczy0 = value; } }

        /// <summary>
        /// 结束操作日期
        /// </summary>
        private String jsczrq;
        /// <summary>
        /// 结束操作日期
        /// </summary>
        public String EndOperateDate { get { return jsczrq; } set { jsczrq = value; } }

        /// <summary>
        /// 结束操作时间
        /// </summary>
        private String jsczsj;
        /// <summary>
        /// 结束操作时间
        /// </summary>
        public String EndOperateTime { get { return jsczsj; } set { jsczsj = value; } }

        /// <summary>
        /// 是否有效
        /// </summary>
        private String sfyx00;
        /// <summary>
        /// 是否有效
        /// </summary>
        public String IsValid { get { return sfyx00; } set { sfyx00 = value; } }

        /// <summary>
        /// 状态
        /// </summary>
        private String zt0000;
        /// <summary>
        /// 状态
        /// </summary>
        public String Status { get { return zt0000; } set { zt0000 = value; } }

        /// <summary>
        /// 病历状态
        /// </summary>
        private String blzt00;
        /// <summary>
        /// 病历状态
        /// </summary>
        public String MedicalRecordStatus { get { return blzt00; } set { blzt00 = value; } }

        /// <summary>
        /// 签收医生
        /// </summary>
        private String qsys00;
        /// <summary>
        /// 签收医生
        /// </summary>
        public String SignedByDoctorId { get { return qsys00; } set { qsys00 = value; } }

        /// <summary>
        /// 签收日期
        /// </summary>
        private String qsrq00;
        /// <summary>
        /// 签收日期
        /// </summary>
        public String SignDate { get { return qsrq00; } set { qsrq00 = value; } }

        /// <summary>
        /// 签收时间
        /// </summary>
        private String qssj00;
        /// <summary>
        /// 签收时间
        /// </summary>
        public String SignTime { get { return qssj00; } set { qssj00 = value; } }

        /// <summary>
        /// 留观号
        /// </summary>
        private String lgh000;
        /// <summary>
        /// 留观号
        /// </summary>
        public String ObservationNo { get { return lgh000; } set { lgh000 = value; } }
        
    }
}
