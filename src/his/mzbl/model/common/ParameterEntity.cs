namespace com.obvivio.his.mzbl.model.common
{
    /// <summary>
    /// Keys of system parameters. Each constant is the lookup code for a setting, not the setting's
    /// value, so renaming one breaks lookups of existing stored parameters.
    /// </summary>
    public class ParameterEntity
    {
        /// <summary>
        /// HIS版本标识
        /// </summary>
        public const string HISVersion = "ZS_HISBB0";
        /// <summary>
        /// 标准版
        /// </summary>
        public const string Val_HISVersion_500 = "5.0";
        /// <summary>
        /// 升级版
        /// </summary>
        public const string Val_HISVersion_700 = "7.0";
        /// <summary>
        /// 医疗类型
        /// </summary>
        public const string MedicalType = "ZS_YLLX00";

        /// <summary>
        /// 科室权限控制开始//医生权限控制0
        /// </summary>
        public const string DoctorRightEnable = "ZS_YSZQXKF";

        /// <summary>
        /// 打印下划线标记
        /// </summary>
        public const string PrintLowLineMark = "ZS_DYXHXBZ";

        /// <summary>
        /// 每日提醒
        /// </summary>
        public const string DailyRemind = "ZS_RCTX00";

        /// <summary>
        /// 监控SQL语句
        /// </summary>
        public const string SqlMonitor = "ZS_SQLJK0";

        /// <summary>
        /// 导入诊断对照标准库
        /// </summary>
        public const string ImportDiagnose = "ZS_BLZDDR";
        /// <summary>
        /// These two keys use a YS_ prefix rather than ZS_ like the rest; they must stay exactly as
        /// written to match stored keys.
        /// </summary>
        public const string PacsTwbgWarningFlag = "YS_PACSTWBGWZ";
        public const string PacsTxllWarningFlag = "YS_PACSTXLLWZ";

        /// <summary>
        /// 是否可添加体检图片(hc_Add_Image_Object表的 ObjectType属性，所对应的属性名称)
        /// </summary>
        public const string AddImageObjectType = "ZS_AddImageObject";
        /// <summary>
        /// 体检的上下午时间
        /// </summary>
        public const string AddDutyTime = "ZS_DutyTime";

        /// <summary>
        /// 根据患者所需病历类型指定不同医嘱项目类别
        /// </summary>
        public const string Medicalinformation = "ZS_Medicalinfo";
        /// <summary>
        /// 是否辅助观察患者过往病历
        /// </summary>
        public const string Observation = "ZS_Observation";
        /// <summary>
        /// 门诊档案、输入口腔病历显示类型管理项目
        /// </summary>
        public const string KqWsbxxGsxFlag = "ZS_SFKQWSBXXGSX";
        /// <summary>
        /// 加密门诊随访患者范围
        /// </summary>
        public const string ZjmmrxSbrfwFlag = "ZS_ZJMMRXSBRFW";
    }
}
