/*
 * Carries one registration quota record for an outpatient doctor: the department, clinic and
 * doctor it belongs to, session times, limit and booked counts, and per-channel appointment limits
 * with their detail strings. Each public property reads and writes one private field and does
 * nothing else. The object therefore holds whatever a caller assigns, including null, and nothing
 * checks related values against each other. Being [Serializable], it can go through .NET runtime
 * serialization, which stores the private fields rather than the properties.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 描述： 门诊病历医生挂号号别视图
    /// </summary>
    [Serializable]
    public class DoctorRegistrationQuotaDto
    {
        /// <summary>
        /// Backing fields have short abbreviated names while most properties expose English ones.
        /// Runtime serialization records the field names, so renaming a field here changes the
        /// serialized shape even when the property name stays the same.
        /// </summary>
        private long? ghhbid;
        /// <summary>
        /// 挂号号别ID
        /// </summary>
        public long? QuotaId
        {
            // Getter and setter pass the value straight through: null stays null, so a caller
            // reading QuotaId has to handle an identifier that was never assigned.
            get { return ghhbid; }
            set { this.ghhbid = value; }
        }

        /// <summary>
        /// The department is held twice, as the numeric DeptId and as the text DeptCode below, in
        /// separate fields. Setting one never updates the other.
        /// </summary>
        private int? ghksbh;
        /// <summary>
        /// 挂号科室编号
        /// </summary>
        public int? DeptId
        {
            get { return ghksbh; }
            set { this.ghksbh = value; }
        }

        private string ghksmc;
        /// <summary>
        /// 挂号科室名称
        /// </summary>
        public string DeptName
        {
            get { return ghksmc; }
            set { this.ghksmc = value; }
        }

        private string ksbh00;
        /// <summary>
        /// 科室编号
        /// </summary>
        public string DeptCode
        {
            get { return ksbh00; }
            set { this.ksbh00 = value; }
        }

        /// <summary>
        /// The pinyin and Wubi codes are stored exactly as given; this class does not derive them
        /// from DeptName. If the name changes, they stay stale unless the caller resets them.
        /// </summary>
        private string kspysm;
        /// <summary>
        /// 科室拼音码
        /// </summary>
        public string DeptPinyin
        {
            get { return kspysm; }
            set { this.kspysm = value; }
        }

        private string kswbsm;
        /// <summary>
        /// 科室五笔码
        /// </summary>
        public string DeptWubi
        {
            get { return kswbsm; }
            set { this.kswbsm = value; }
        }

        /// <summary>
        /// ClinicId/ClinicName and the ParentClinicId/ParentClinicName pair further down are
        /// independent fields, and nothing here ties a clinic to its parent.
        /// </summary>
        private int? ghzkbh;
        /// <summary>
        /// 挂号诊科编号
        /// </summary>
        public int? ClinicId
        {
            get { return ghzkbh; }
            set { this.ghzkbh = value; }
        }

        private string ghzkmc;
        /// <summary>
        /// 挂号诊科名称
        /// </summary>
        public string ClinicName
        {
            get { return ghzkmc; }
            set { this.ghzkmc = value; }
        }

        /// <summary>
        /// DoctorId is the numeric key. DoctorLicenseNo and DoctorIdCardNo are separate strings,
        /// and none of the three is checked against another.
        /// </summary>
        private int? ghysbh;
        /// <summary>
        /// 挂号医生编号
        /// </summary>
        public int? DoctorId
        {
            get { return ghysbh; }
            set { this.ghysbh = value; }
        }

        private string ysxkh0;
        /// <summary>
        /// 医生许可号
        /// </summary>
        public string DoctorLicenseNo
        {
            get { return ysxkh0; }
            set { this.ysxkh0 = value; }
        }

        private string ysxm00;
        /// <summary>
        /// 医生姓名
        /// </summary>
        public string DoctorName
        {
            get { return ysxm00; }
            set { this.ysxm00 = value; }
        }

        private string pysm00;
        /// <summary>
        /// 拼音码
        /// </summary>
        public string DoctorPinyin
        {
            get { return pysm00; }
            set { this.pysm00 = value; }
        }

        private string wbsm00;
        /// <summary>
        /// 五笔码
        /// </summary>
        public string DoctorWubi
        {
            get { return wbsm00; }
            set { this.wbsm00 = value; }
        }

        private int? ghlbbh;
        /// <summary>
        /// 挂号类别编号
        /// </summary>
        public int? RegTypeId
        {
            get { return ghlbbh; }
            set { this.ghlbbh = value; }
        }

        private string ghlbmc;
        /// <summary>
        /// 挂号类别名称
        /// </summary>
        public string RegTypeName
        {
            get { return ghlbmc; }
            set { this.ghlbmc = value; }
        }

        /// <summary>
        /// ClinicTime, StartTime, EndTime, WorkDate and ScheduleCreateTime are all kept as strings
        /// with no parsing. Whoever fills the object sets their format, so ordering or range checks
        /// need the caller to parse them first.
        /// </summary>
        private string ghmzsj;
        /// <summary>
        /// 挂号门诊时间
        /// </summary>
        public string ClinicTime
        {
            get { return ghmzsj; }
            set { this.ghmzsj = value; }
        }

        private string ghqssj;
        /// <summary>
        /// 挂号起始时间
        /// </summary>
        public string StartTime
        {
            get { return ghqssj; }
            set { this.ghqssj = value; }
        }

        private string ghjssj;
        /// <summary>
        /// 挂号结束时间
        /// </summary>
        public string EndTime
        {
            get { return ghjssj; }
            set { this.ghjssj = value; }
        }

        /// <summary>
        /// Counts are nullable ints, so null means no value was supplied, which is not the same as
        /// 0. No remaining capacity is computed: with TotalQuota 30 and RegisteredCount 12, a
        /// caller must subtract to get 18. Nothing stops RegisteredCount from exceeding TotalQuota.
        /// </summary>
        private int? ghxhs0;
        /// <summary>
        /// 挂号限号数
        /// </summary>
        public int? TotalQuota
        {
            get { return ghxhs0; }
            set { this.ghxhs0 = value; }
        }

        /// <summary>
        /// Each appointment channel pairs an int? count with a string detail: this pair, the Aux
        /// pair, the Phone pair, Wlyys0 with OnlineAppointDetail, and PhoneSlot1 to 3. The two
        /// halves are separate fields, so setting one never changes the other.
        /// </summary>
        private int? yyxhs0;
        /// <summary>
        /// 预约限号数
        /// </summary>
        public int? AppointmentQuota
        {
            get { return yyxhs0; }
            set { this.yyxhs0 = value; }
        }

        private string yyxhmx;
        /// <summary>
        /// 预约限号明细
        /// </summary>
        public string AppointmentDetail
        {
            get { return yyxhmx; }
            set { this.yyxhmx = value; }
        }

        private int? ghyghs;
        /// <summary>
        /// 挂号已挂号数
        /// </summary>
        public int? RegisteredCount
        {
            get { return ghyghs; }
            set { this.ghyghs = value; }
        }

        /// <summary>
        /// AppointedCount is kept apart from RegisteredCount, and neither is added into the other
        /// or compared with AppointmentQuota here.
        /// </summary>
        private int? ghyyhs;
        /// <summary>
        /// 挂号已预约号数
        /// </summary>
        public int? AppointedCount
        {
            get { return ghyyhs; }
            set { this.ghyyhs = value; }
        }

        /// <summary>
        /// StopFlag, StopConfirmFlag, IsExpertRegistration, IsLimited and DefaultFlag are plain
        /// strings. No set of allowed values is enforced here, so each value's meaning rests with
        /// the code that reads it.
        /// </summary>
        private string tzbz00;
        /// <summary>
        /// 停诊标志
        /// </summary>
        public string StopFlag
        {
            get { return tzbz00; }
            set { this.tzbz00 = value; }
        }

        /// <summary>
        /// ReserveCheckId is a long?, while RoomId further down is an int? in its own field. A
        /// value stored in one is never visible through the other.
        /// </summary>
        private long? ghhzck;
        /// <summary>
        /// 挂号号资产
        /// </summary>
        public long? ReserveCheckId
        {
            get { return ghhzck; }
            set { this.ghhzck = value; }
        }

        private string ckmc00;
        /// <summary>
        /// 资产名称
        /// </summary>
        public string RoomName
        {
            get { return ckmc00; }
            set { this.ckmc00 = value; }
        }

        /// <summary>
        /// DefaultQuota is a separate field from TotalQuota, and this class never copies one into
        /// the other when either is null.
        /// </summary>
        private int? mrxhs0;
        /// <summary>
        /// 每日限号数
        /// </summary>
        public int? DefaultQuota
        {
            get { return mrxhs0; }
            set { this.mrxhs0 = value; }
        }

        private string sfzjgh;
        /// <summary>
        /// 是否专家挂号
        /// </summary>
        public string IsExpertRegistration
        {
            get { return sfzjgh; }
            set { this.sfzjgh = value; }
        }

        private string zzghbz;
        /// <summary>
        /// 终止挂号标志
        /// </summary>
        public string ReferralFlag
        {
            get { return zzghbz; }
            set { this.zzghbz = value; }
        }

        private string zzghmc;
        /// <summary>
        /// 终止挂号名称
        /// </summary>
        public string ReferralName
        {
            get { return zzghmc; }
            set { this.zzghmc = value; }
        }

        /// <summary>
        /// PatientStartSeq is stored as given. Nothing here increments it or checks it against
        /// TotalQuota.
        /// </summary>
        private int? hzqsxh;
        /// <summary>
        /// 患者起始号
        /// </summary>
        public int? PatientStartSeq
        {
            get { return hzqsxh; }
            set { this.hzqsxh = value; }
        }

        private int? tqyys0;
        /// <summary>
        /// 提前预约时间
        /// </summary>
        public int? EarlyAppointQuota
        {
            get { return tqyys0; }
            set { this.tqyys0 = value; }
        }

        /// <summary>
        /// AppointmentId and SecondaryAppointmentId are distinct fields. Reading one never falls
        /// back to the other when it is null.
        /// </summary>
        private string yyid00;
        /// <summary>
        /// 预约ID
        /// </summary>
        public string AppointmentId
        {
            get { return yyid00; }
            set { this.yyid00 = value; }
        }

        private string pblx00;
        /// <summary>
        /// 排班类型
        /// </summary>
        public string ScheduleType
        {
            get { return pblx00; }
            set { this.pblx00 = value; }
        }

        private int? fzyys0;
        /// <summary>
        /// 发展医院数
        /// </summary>
        public int? AuxAppointQuota
        {
            get { return fzyys0; }
            set { this.fzyys0 = value; }
        }

        private string fzyymx;
        /// <summary>
        /// 发展医院明细
        /// </summary>
        public string AuxAppointDetail
        {
            get { return fzyymx; }
            set { this.fzyymx = value; }
        }

        private int? dhyys0;
        /// <summary>
        /// 电话医院数
        /// </summary>
        public int? PhoneAppointQuota
        {
            get { return dhyys0; }
            set { this.dhyys0 = value; }
        }

        private string dhyymx;
        /// <summary>
        /// 电话医院明细
        /// </summary>
        public string PhoneAppointDetail
        {
            get { return dhyymx; }
            set { this.dhyymx = value; }
        }

        /// <summary>
        /// Unlike its neighbours, this property keeps the backing field's abbreviated name.
        /// Anything that binds by property name sees it as Wlyys0, not as an English name.
        /// </summary>
        private int? wlyys0;
        /// <summary>
        /// 网络医院数
        /// </summary>
        public int? Wlyys0
        {
            get { return wlyys0; }
            set { this.wlyys0 = value; }
        }

        private string wlyymx;
        /// <summary>
        /// 网络医院明细
        /// </summary>
        public string OnlineAppointDetail
        {
            get { return wlyymx; }
            set { this.wlyymx = value; }
        }

        private string pjzzsj;
        /// <summary>
        /// 排班终止时间
        /// </summary>
        public string ScheduleCreateTime
        {
            get { return pjzzsj; }
            set { this.pjzzsj = value; }
        }

        private string tzqrbz;
        /// <summary>
        /// 停诊确认标志
        /// </summary>
        public string StopConfirmFlag
        {
            get { return tzqrbz; }
            set { this.tzqrbz = value; }
        }

        /// <summary>
        /// The three numbered phone slots are fixed fields rather than a collection, so a fourth
        /// slot means a new field and property pair. PhoneAppointQuota is not recomputed from the
        /// slots.
        /// </summary>
        private int? dhyy01;
        /// <summary>
        /// 电话医院数1
        /// </summary>
        public int? PhoneSlot1Quota
        {
            get { return dhyy01; }
            set { this.dhyy01 = value; }
        }

        private string dhmx01;
        /// <summary>
        /// 电话医院明细1
        /// </summary>
        public string PhoneSlot1Detail
        {
            get { return dhmx01; }
            set { this.dhmx01 = value; }
        }

        private int? dhyy02;
        /// <summary>
        /// 电话医院数2
        /// </summary>
        public int? PhoneSlot2Quota
        {
            get { return dhyy02; }
            set { this.dhyy02 = value; }
        }

        private string dhmx02;
        /// <summary>
        /// 电话医院明细2
        /// </summary>
        public string PhoneSlot2Detail
        {
            get { return dhmx02; }
            set { this.dhmx02 = value; }
        }

        private int? dhyy03;
        /// <summary>
        /// 电话医院数3
        /// </summary>
        public int? PhoneSlot3Quota
        {
            get { return dhyy03; }
            set { this.dhyy03 = value; }
        }

        private string dhmx03;
        /// <summary>
        /// 电话医院明细3
        /// </summary>
        public string PhoneSlot3Detail
        {
            get { return dhmx03; }
            set { this.dhmx03 = value; }
        }

        /// <summary>
        /// Like Wlyys0, this property keeps the field-style name Hbly00. Renaming it changes what
        /// name-based binding matches.
        /// </summary>
        private string hbly00;
        /// <summary>
        /// 号别来源
        /// </summary>
        public string Hbly00
        {
            get { return hbly00; }
            set { this.hbly00 = value; }
        }

        private int? zzzkbh;
        /// <summary>
        /// 终止诊科编号
        /// </summary>
        public int? ParentClinicId
        {
            get { return zzzkbh; }
            set { this.zzzkbh = value; }
        }

        private string zzzkmc;
        /// <summary>
        /// 终止诊科名称
        /// </summary>
        public string ParentClinicName
        {
            get { return zzzkmc; }
            set { this.zzzkmc = value; }
        }

        private string yszjhm;
        /// <summary>
        /// 医生专家号码
        /// </summary>
        public string DoctorIdCardNo
        {
            get { return yszjhm; }
            set { this.yszjhm = value; }
        }

        private string gzrq00;
        /// <summary>
        /// 工作日期
        /// </summary>
        public string WorkDate
        {
            get { return gzrq00; }
            set { this.gzrq00 = value; }
        }

        /// <summary>
        /// WorkPeriod is a string alongside the string WorkDate; the two are not combined into one
        /// date-time value here.
        /// </summary>
        private string gzsd00;
        /// <summary>
        /// 工作时段
        /// </summary>
        public string WorkPeriod
        {
            get { return gzsd00; }
            set { this.gzsd00 = value; }
        }

        private string sfxh00;
        /// <summary>
        /// 是否限号
        /// </summary>
        public string IsLimited
        {
            get { return sfxh00; }
            set { this.sfxh00 = value; }
        }

        private string ynblmx;
        /// <summary>
        /// 已拟病历明细
        /// </summary>
        public string InsuranceDetail
        {
            get { return ynblmx; }
            set { this.ynblmx = value; }
        }

        private string yyid01;
        /// <summary>
        /// 医院ID
        /// </summary>
        public string SecondaryAppointmentId
        {
            get { return yyid01; }
            set { this.yyid01 = value; }
        }

        private string yyjc00;
        /// <summary>
        /// 医院缩写名称
        /// </summary>
        public string AppointmentShortName
        {
            get { return yyjc00; }
            set { this.yyjc00 = value; }
        }

        private string yymc00;
        /// <summary>
        /// 医院名称
        /// </summary>
        public string AppointmentName
        {
            get { return yymc00; }
            set { this.yymc00 = value; }
        }

        /// <summary>
        /// RoomId pairs only loosely with RoomName above, which is held in its own field. Setting
        /// the id does not fill in the name.
        /// </summary>
        private int? ckbh00;
        /// <summary>
        /// 诊区编号
        /// </summary>
        public int? RoomId
        {
            get { return ckbh00; }
            set { this.ckbh00 = value; }
        }

        private string tzbzmc;
        /// <summary>
        /// 停诊标志名称
        /// </summary>
        public string StopFlagName
        {
            get { return tzbzmc; }
            set { this.tzbzmc = value; }
        }

        private string ghmzxq;
        /// <summary>
        /// 挂号门诊星期
        /// </summary>
        public string ClinicDetail
        {
            get { return ghmzxq; }
            set { this.ghmzxq = value; }
        }

        private string mrbz00;
        /// <summary>
        /// 默认标志
        /// </summary>
        public string DefaultFlag
        {
            get { return mrbz00; }
            set { this.mrbz00 = value; }
        }

        private string xq0000;
        /// <summary>
        /// 限期 
        /// </summary>
        public string CampusName
        {
            get { return xq0000; }
            set { this.xq0000 = value; }
        }

        private string wb0000;
        /// <summary>
        /// 挂号五笔码
        /// </summary>
        public string ExtraCode
        {
            get { return wb0000; }
            set { this.wb0000 = value; }
        }

        /// <summary>
        /// The class has no constructor, so every field starts null after new and stays null until
        /// its setter is called.
        /// </summary>
        private string yyhy00;
        /// <summary>
        /// 预约号源
        /// </summary>
        public string AppointmentNotice
        {
            get { return yyhy00; }
            set { this.yyhy00 = value; }
        }

    }
}
