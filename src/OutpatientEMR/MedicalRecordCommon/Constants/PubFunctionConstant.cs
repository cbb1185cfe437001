namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Constants
{
    /// <summary>
    /// Catalogue of function codes that the clients send to the back-end service to pick one
    /// operation. Each value must match, character for character, a code the service recognises.
    /// Because the members are const, C# copies each value into every calling assembly when that
    /// assembly is compiled. Changing a value here does not reach callers until they are rebuilt.
    /// </summary>
    public class PubFunctionConstant
    {
        /// <summary>
        /// The class holds only const members, which are reached through the type name. Creating an
        /// instance adds nothing to them.
        /// </summary>
        public PubFunctionConstant()
        {
        }

        #region 用户登录验证功能编号

        /// <summary>
        /// The login codes use an "OE_LOGIN_" prefix with a four-digit counter. The comments on
        /// this line and the next two name the table each login checks against: staff or department
        /// operator.
        /// </summary>
        public const string FUNCTION_USER_NO = "OE_LOGIN_0001";//pc用户登录验证（职工表）
        /// <summary>
        /// The member name ends in 0003 and the value also ends in 0003. The name's prefix is not
        /// part of the code sent.
        /// </summary>
        public const string FUNCTION_MOBIL_LOGIN_0003 = "OE_LOGIN_0003";//移动用户登录验证（职工表）
        /// <summary>
        /// The name carries "MOBIL" but the value does not. Callers get only the string, so the
        /// value decides which login runs.
        /// </summary>
        public const string FUNCTION_MOBIL_LOGIN_0002 = "OE_LOGIN_0002";//用户登录验证（医生站科室操作员表）
        /// <summary>
        /// This group uses a dashed numeric form: "001-001-0001" means module, sub-module and
        /// operation. Any code added to the group must follow the same three-part layout to fit
        /// beside it.
        /// </summary>
        public const string FUNCTION_FUN_NO = "001-001-0001";//获取用户的模块功能权限
        /// <summary>
        /// User management codes share the "001-002" prefix. Only the last four digits tell query,
        /// add, edit and delete apart.
        /// </summary>
        public const string FUNCTION_SEARCHUSER_NO = "001-002-0001";//查询用户
        /// <summary>
        /// Add ends in 0002. It must not reuse a suffix taken by query, edit or delete.
        /// </summary>
        public const string FUNCTION_ADDUSER_NO = "001-002-0002";//新增用户
        /// <summary>
        /// Delete ends in 0004 and edit in 0003, so the declaration order here does not follow the
        /// numbering. Look up a code by its value, not by where it sits.
        /// </summary>
        public const string FUNCTION_DELUSER_NO = "001-002-0004";//删除用户
        /// <summary>
        /// Edit ends in 0003, one step below the delete code declared just above.
        /// </summary>
        public const string FUNCTION_EDITUSER_NO = "001-002-0003";//编辑用户

        //手机端
        //会诊申请
        public const string FUNCTION_MOBIL_CONSL_0001 = "MOBIL_CONSL_0001";
        /// <summary>
        /// This one has no "FUNCTION_MOBIL_..._SEARCH"-style alias. The member name simply repeats
        /// its value.
        /// </summary>
        public const string FUNCTION_MOBIL_SAMPL_0001 = "MOBIL_SAMPL_0001";//送检

        #endregion

        #region 手机端接口编号

        /// <summary>
        /// 手术复合查询功能ID
        /// </summary>
        public const string FUNCTION_MOBIL_SURGERY_0001 = "MOBIL_SURGERY_0001";   

     

        #region 皮试
        /// <summary>
        /// 查询皮试信息功能ID
        /// </summary>
        public const string FUNCTION_MOBIL_SKINTEST_SEARCH = "MOBIL_SKINTEST_0001";
        /// <summary>
        /// 患者查看已打印的皮试单
        /// </summary>
        public const string FUNCTION_MOBIL_SKINTEST_0002 = "MOBIL_SKINTEST_0002";
        #endregion
        #region 体征表
        /// <summary>
        /// 体征表列表
        /// </summary>
        public const string FUNCTION_MOBIL_VITALSIGNS_SEARCH = "MOBIL_VITALSIGNS_0001";
        /// <summary>
        /// 体征类型录入和退还（按护理单元）
        /// </summary>
        public const string FUNCTION_MOBIL_VITALSIGNS_ADD = "MOBIL_VITALSIGNS_0002";
        /// <summary>
        /// 体征类型删除和取消（按护理单元）
        /// </summary>
        public const string FUNCTION_MOBIL_VITALSIGNS_DEL = "MOBIL_VITALSIGNS_0003";
        /// <summary>
        /// 体征类型修改（按护理单元）
        /// </summary>
        public const string FUNCTION_MOBIL_VITALSIGNS_EDIT = "MOBIL_VITALSIGNS_0004";
        /// <summary>
        /// 医生工作站  体征信息  单条详细参数维护
        /// </summary>
        public const string FUNCTION_MOBIL_VITALSIGNS_SEARCHBYID = "MOBIL_VITALSIGNS_0005";
        /// <summary>
        /// 医生工作站  体征明细 体征明细列表
        /// </summary>
        public const string FUNCTION_MOBIL_VITALSIGNSDETIALS_SEARCHBYID = "MOBIL_VITALSIGNSDETIALS_0001";
        #endregion
        #region 患者信息
        /// <summary>
        ///  查询患者信息功能ID
        /// </summary>
        public const string FUNCTION_MOBIL_PATNT_0001 = "MOBIL_PATNT_0001";
        /// <summary>
        ///  住院医嘱下达（包括新增、更新、删除住院患者医嘱信息）功能ID
        /// </summary>
        public const string FUNCTION_MOBIL_PATNT_0002 = "MOBIL_PATNT_0002";
        /// <summary>
        /// 住院患者医嘱执行功能ID
        /// </summary>
        public const string FUNCTION_MOBIL_PATNT_0003 = "MOBIL_PATNT_0003";  
        /// <summary>
        /// 查询住院患者医嘱信息功能ID
        /// </summary>
        public const string FUNCTION_MOBIL_PATNT_0004 = "MOBIL_PATNT_0004";

        #endregion

        #region 医嘱查询
        /// <summary>
        /// 医嘱信息列表
        /// </summary>
        public const string FUNCTION_MOBIL_ADVICEINFOLIST = "MOBIL_ORDER_0001";
        /// <summary>
        /// 医嘱详细信息列表
        /// </summary>
        public const string FUNCTION_MOBIL_ADVICEDETAILSLIST = "MOBIL_ORDER_0002";
        /// <summary>
        /// 医嘱执行信息列表
        /// </summary>
        public const string FUNCTION_MOBIL_ADVICEEXECUTELIST = "MOBIL_ORDER_0003";
       
            #endregion

        #region 基础字典

        /// <summary>
        ///  查询基础字典功能ID;
        /// </summary>
        public const string FUNCTION_MOBIL_DICTIONARY_SEARCH = "MOBIL_DICTIONARY_001";
        #endregion

        #region 护理操作字典

        /// <summary>
        /// The value uses a three-digit suffix, "_001", like the dictionary query above it. Most
        /// other mobile codes use four digits, so copy the exact form when adding a neighbour.
        /// </summary>
        public const string FUNCTION_MOBIL_NURSINGDETIALSDICTIONARY_SEARCH = "MOBIL_NURSINGDETIALSDICTIONARY_001";   

        #endregion 
        #region 门诊手术安排
            /// <summary>
            /// 门诊手术安排功能ID
            /// </summary>
            public const string FUNCTION_MOBIL_EXCUT_0001 = "MOBIL_EXCUT_0001";
            /// <summary>
            /// 移动护理站——门诊手术安排——安排手术（新增）
            /// </summary>
            public const string FUNCTION_MOBIL_EXCUT_0007 = "MOBIL_EXCUT_0007";
            /// <summary>
            /// 移动护理站——门诊手术安排——安排手术（修改）
            /// </summary>
            public const string FUNCTION_MOBIL_EXCUT_0008 = "MOBIL_EXCUT_0008";
            /// <summary>
            /// 移动护理站——门诊手术安排——安排手术（删除）
            /// </summary>
            public const string FUNCTION_MOBIL_EXCUT_0009 = "MOBIL_EXCUT_0009";
            /// <summary>
            /// 手术复合查询
            /// </summary>
            public const string FUNCTION_MOBIL_EXCUT_0010 = "MOBIL_EXCUT_0010";
            /// <summary>
            /// 外科护理-患者查询-查询 
            /// </summary>
            public const string FUNCTION_MOBIL_EXCUT_0011 = "MOBIL_EXCUT_0011";
            /// <summary>
            /// 输血护理表修改
            /// </summary>
            public const string FUNCTION_MOBIL_EXCUT_0002 = "MOBIL_EXCUT_0002";
            /// <summary>
            /// 输血护理表增加打印标识
            /// </summary>
            public const string FUNCTION_MOBIL_EXCUT_0003 = "MOBIL_EXCUT_0003";
            /// <summary>
            /// 输液巡视详情记录保存(护理单元)
            /// </summary>
            public const string FUNCTION_MOBIL_EXCUT_0004 = "MOBIL_EXCUT_0004";
            /// <summary>
            /// 输液巡视记录保存(护理单元)
            /// </summary>
            public const string FUNCTION_MOBIL_EXCUT_0005 = "MOBIL_EXCUT_0005";
            /// <summary>
            /// 输液巡视详情记录保存(科室）
            /// </summary>
            public const string FUNCTION_MOBIL_EXCUT_0012 = "MOBIL_EXCUT_0012";
            /// <summary>
            /// 输液巡视详情记录保存(科室)
            /// </summary>
            public const string FUNCTION_MOBIL_EXCUT_0013 = "MOBIL_EXCUT_0013";
            /// <summary>
            /// 输液巡视登记记录查询
            /// </summary>
            public const string FUNCTION_MOBIL_EXCUT_0006 = "MOBIL_EXCUT_0006";

        #endregion

        #endregion

        #region 病室管理系统功能编号

        /// <summary>
        /// 获取病人列表功能ID(病室)
        /// </summary>
        public const string FUNCTION_PT_00001_00001 = "PT_00001_00001";
        /// <summary>
        /// 获取患者描述信息(病室)
        /// </summary>
        public const string FUNCTION_PT_00001_00002 = "PT_00002_00001";
        /// <summary>
        /// 患者列表(药房药库)
        /// </summary>
        public const string FUNCTION_HS_BACK_PATIENT_0001 = "HS_BACK_PATIENT_0001";
        /// <summary>
        /// 患者查询(护士)
        /// </summary>
        public const string FUNCTION_HS_BACK_EMR_BLZCXM_QUERY = "HS_BACK_EMR_BLZCXM_QUERY";

        /// <summary>
        /// 根据床位号获取直接插入病情状态模板
        /// </summary>
        public const string FUNCTION_HS_BACK_EMR_BLWS00_QUERY = "HS_BACK_EMR_BLWS00_QUERY";
        /// <summary>
        /// 根据床位号获取直接插入病情状态模板
        /// </summary>
        public const string HS_BACK_EMR_BLWS00_0005 = "HS_BACK_EMR_BLWS00_0005";

        /// <summary>
        /// 修改病区护理记录病情状态
        /// </summary>
        public const string FUNCTION_HS_BACK_EMR_BLWS00_UPDATE = "HS_BACK_EMR_BLWS00_UPDATE";
        /// <summary>
        /// 新增病区护理记录病情状态
        /// </summary>
        public const string FUNCTION_HS_BACK_EMR_BLWS00_ADD = "HS_BACK_EMR_BLWS00_ADD";
        /// <summary>
        /// 删除病区护理记录病情状态
        /// </summary>
        public const string FUNCTION_HS_BACK_EMR_BLWS00_DELETE = "HS_BACK_EMR_BLWS00_DELETE";

        /// <summary>
        /// 通过检索类型('C'或者'P')查询护理记录模板
        /// </summary>
        public const string FUNCTION_HS_BACK_EMR_EMRFTP_QUERY = "HS_BACK_EMR_EMRFTP_QUERY";


        /// <summary>
        /// 查询病历模板类别表
        /// </summary>
        public const string FUNCTION_HS_BACK_EMR_BLMBLB01_QUERY = "HS_BACK_EMR_BLMBLB01_QUERY";
        /// <summary>
        /// 查询无名称模板（个人模板）
        /// </summary>
        public const string FUNCTION_HS_BACK_EMR_BLMB01_QUERY_NOMBNR = "HS_BACK_EMR_BLMB01_QUERY_NOMBNR";
        /// <summary>
        /// 查询病历模板
        /// </summary>
        public const string FUNCTION_HS_BACK_EMR_BLMB01_QUERY_HAVEMBNR = "HS_BACK_EMR_BLMB01_QUERY_HAVEMBNR";

        /// <summary>
        /// 查询医德医风记录
        /// </summary>
        public const string FUNCTION_HS_BACK_EMR_YDYSJ0_QUERY = "HS_BACK_EMR_YDYSJ0_QUERY";
        /// <summary>
        /// 查询护理记录单
        /// </summary>
        public const string FUNCTION_HS_BACK_EMR_HLJLD0_QUERY = "HS_BACK_EMR_HLJLD0_QUERY";
        /// <summary>
        /// 新增或修改护理记录单
        /// </summary>
        public const string FUNCTION_HS_BACK_EMR_HLJLD0_ADDUPDATE = "HS_BACK_EMR_HLJLD0_ADDUPDATE";
        /// <summary>
        /// 通过检索类型('C'或者'P')查询护理书写模板
        /// </summary>
        public const string FUNCTION_HS_BACK_EMR_HLJLD0_QUERYTEMPLATETYPE = "HS_BACK_EMR_HLJLD0_QUERYTEMPLATETYPE";
        #endregion

        #region 门诊电子病历功能编号

        /// <summary>
        /// 门诊电子病历用户登录功能编号
        /// </summary>
        public const string FUNCTION_MZDZBL_LOGIN_0001 = "OE_FRONT_LOGIN";

        /// <summary>
        /// 病人列表
        /// </summary>
        public const string HS_BACK_ORDER_0001 = "HS_BACK_ORDER_0001";

        #region 医生执行
        /// <summary>
        /// 住院医嘱执行记录单各医嘱执行项目的最后执行记录（最近一次执行记录）查询
        /// </summary>
        public const string HS_BACK_EXECUTE_0001 = "HS_BACK_EXECUTE_0001";

        /// <summary>
        /// 会员维护 执行医嘱查询
        /// </summary>
        public const string HS_BACK_EXECUTE_0002 = "HS_BACK_EXECUTE_0002";

        /// <summary>
        /// 会员维护  医嘱详细信息
        /// </summary>
        public const string HS_BACK_EXECUTE_0003 = "HS_BACK_EXECUTE_0003";

        /// <summary>
        /// 执行查询
        /// </summary>
        public const string HS_BACK_EXECUTE_0004 = "HS_BACK_EXECUTE_0004";

        /// <summary>
        /// lodop打印DataTable转换为XML
        /// </summary>
        public const string HS_BACK_EXECUTE_0005 = "HS_BACK_EXECUTE_0005";

        /// <summary>
        /// 执行记录单保存
        /// </summary>
        public const string HS_BACK_EXECUTE_0006 = "HS_BACK_EXECUTE_0006";

        /// <summary>
        /// 病人执行记录-记录修改
        /// </summary>
        public const string HS_BACK_EXECUTE_0007 = "HS_BACK_EXECUTE_0007";

        /// <summary>
        /// 住院患者医嘱停止申请信息记录【执行核对条码】
        /// </summary>
        public const string HS_BACK_EXECUTE_0008 = "HS_BACK_EXECUTE_0008";

        /// <summary>
        /// 新增输液巡视记录
        /// </summary>
        public const string HS_BACK_EXECUTE_0009 = "HS_BACK_EXECUTE_0009";

        /// <summary>
        /// 新增输液巡视自动保存记录
        /// </summary>
        public const string HS_BACK_EXECUTE_0010 = "HS_BACK_EXECUTE_0010";

        /// <summary>
        /// 输血护理表修改
        /// </summary>
        public const string HS_BACK_EXECUTE_0011 = "HS_BACK_EXECUTE_0011";

        /// <summary>
        /// 输血护理表增加打印标识
        /// </summary>
        public const string HS_BACK_EXECUTE_0012 = "HS_BACK_EXECUTE_0012";

        /// <summary>
        /// 通用列表 列名配置保存
        /// </summary>
        public const string HS_BACK_EXECUTE_0013 = "HS_BACK_EXECUTE_0013";

        /// <summary>
        /// 通用数据保存到数据库
        /// </summary>
        public const string HS_BACK_EXECUTE_0014 = "HS_BACK_EXECUTE_0014";
        #endregion

        #region 体征统计
        /// <summary>
        /// 体征项目记录单体温点信息查询
        /// </summary>
        public const string HS_BACK_STATIC_0001 = "HS_BACK_STATIC_0001";

        /// <summary>
        /// 体征项目记录单呼吸点信息查询
        /// </summary>
        public const string HS_BACK_STATIC_0002 = "HS_BACK_STATIC_0002";

        /// <summary>
        /// 体征项目记录单脉率点信息查询
        /// </summary>
        public const string HS_BACK_STATIC_0003 = "HS_BACK_STATIC_0003";

        /// <summary>
        /// 体征信息查询
        /// </summary>
        public const string HS_BACK_VITAL_0001 = "HS_BACK_VITAL_0001";
        /// <summary>
        /// 体征信息查询(科室)
        /// </summary>
        public const string HS_BACK_VITAL_0004 = "HS_BACK_VITAL_0004";
        /// <summary>
        /// 体征新增
        /// </summary>
        public const string HS_BACK_VITAL_0002 = "HS_BACK_VITAL_0002";

        /// <summary>
        /// 体征修改（按护理单元）
        /// </summary>
        public const string HS_BACK_VITAL_0003 = "HS_BACK_VITAL_0003";
        #endregion

        #region 维护
             /// <summary>
        /// 病人长期医嘱列表  --病区维护-会员维护--查询医生最新医嘱
        /// </summary>
        public const string HS_BACK_MAINTENANCE_0007 = "HS_BACK_MAINTENANCE_0007";

        /// <summary>
        /// 病人临时医嘱列表  --病区维护-会员维护--查询医生最新医嘱
        /// </summary>
        public const string HS_BACK_MAINTENANCE_0008 = "HS_BACK_MAINTENANCE_0008";

        /// <summary>
        /// 会员维护：医嘱（取消/核对/退回/取消退回）
        /// </summary>
        public const string HS_BACK_MAINTENANCE_0001 = "HS_BACK_MAINTENANCE_0001";

        /// <summary>
        /// 会员维护：医嘱（退回/取消退回）
        /// </summary>
        public const string HS_BACK_MAINTENANCE_0002 = "HS_BACK_MAINTENANCE_0002";
        /// <summary>
        /// 会员维护 新增非医嘱项目
        /// </summary>
        public const string HS_BACK_MAINTENANCE_0003 = "HS_BACK_MAINTENANCE_0003";
        /// <summary>
        /// 删除非医嘱项目
        /// </summary>
        public const string HS_BACK_MAINTENANCE_0004 = "HS_BACK_MAINTENANCE_0004";
        #endregion


        #region 医嘱逻辑项目

        /// <summary>
        /// 医嘱逻辑项目 
        /// </summary>
        public const string OE_BACK_MZBL_YZMBLB_00001 = "OE_BACK_MZBL_YZMBLB_00001";

        /// <summary>
        /// 医嘱逻辑项目列表新增数据
        /// </summary>
        public const string OE_BACK_MZBL_YZMBLB_00002 = "OE_BACK_MZBL_YZMBLB_00002";

        /// <summary>
        /// 医嘱逻辑项目列表修改数据
        /// </summary>
        public const string OE_BACK_MZBL_YZMBLB_00003 = "OE_BACK_MZBL_YZMBLB_00003";

        /// <summary>
        /// 医嘱逻辑项目列表删除数据
        /// </summary>
        public const string OE_BACK_MZBL_YZMBLB_00004 = "OE_BACK_MZBL_YZMBLB_00004";

        /// <summary>
        /// 获取后台配置表
        /// </summary>
        public const string OE_BACK_MZBL_YZMBLB_00005 = "OE_BACK_MZBL_YZMBLB_00005";

        /// <summary>
        /// 医嘱逻辑项目明细 查询
        /// </summary>
        public const string OE_BACK_MZBL_YZMB00_00001 = "OE_BACK_MZBL_YZMB00_00001";

        /// <summary>
        /// 医嘱逻辑项目明细 新增
        /// </summary>
        public const string OE_BACK_MZBL_YZMB00_00002 = "OE_BACK_MZBL_YZMB00_00002";

        /// <summary>
        /// 医嘱逻辑项目明细 修改
        /// </summary>
        public const string OE_BACK_MZBL_YZMB00_00003 = "OE_BACK_MZBL_YZMB00_00003";

        /// <summary>
        /// 医嘱逻辑项目明细  删除
        /// </summary>
        public const string OE_BACK_MZBL_YZMB00_00004 = "OE_BACK_MZBL_YZMB00_00004";

        /// <summary>
        /// 药品明细展开--批量增加药品
        /// </summary>
        public const string OE_BACK_MZBL_YPMBMX_00002 = "OE_BACK_MZBL_YPMBMX_00002";

        /// <summary>
        /// 药品明细修改---修改某一药品
        /// </summary>
        public const string OE_BACK_MZBL_YPMBMX_00004 = "OE_BACK_MZBL_YPMBMX_00004";

        /// <summary>
        /// 药品明细删除---批量删除医嘱药品明细
        /// </summary>

        public const string OE_BACK_MZBL_YPMBMX_00005 = "OE_BACK_MZBL_YPMBMX_00005";

        /// <summary>
        /// 病历逻辑项目（诊疗套餐明细）展开
        /// </summary>
        public const string OE_BACK_MZBL_ZLMBMX_00002 = "OE_BACK_MZBL_ZLMBMX_00002";

        /// <summary>
        /// 病历逻辑项目（诊疗套餐明细）修改
        /// </summary>
        public const string OE_BACK_MZBL_ZLMBMX_00004 = "OE_BACK_MZBL_ZLMBMX_00004";

        /// <summary>
        /// 病历逻辑项目（诊疗套餐明细）删除
        /// </summary>
        public const string OE_BACK_MZBL_ZLMBMX_00005 = "OE_BACK_MZBL_ZLMBMX_00005";

        /// <summary>
        /// 查询药物信息库视图函数 (v_dnos_drug_info)
        /// </summary>

        public const string OE_BACK_MZBL_CYZJYF_00004 = "OE_BACK_MZBL_CYZJYF_00004";
        /// <summary>
        /// 诊疗类型字典查询----zl_wstj_basic00-查询
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00001 = "OE_BACK_MZBL_ZHENLIAO_00001";

        /// <summary>
        /// 诊疗类型字典查询依据诊疗类型ID----zl_wstj_basic00-查询
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00002 = "OE_BACK_MZBL_ZHENLIAO_00002";

        /// <summary>
        /// 判断诊疗类型是否是药品诊疗类型
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00003 = "OE_BACK_MZBL_ZHENLIAO_00003";

        /// <summary>
        /// 判断诊疗类型是否是检查诊疗类型
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00004 = "OE_BACK_MZBL_ZHENLIAO_00004";

        /// <summary>
        /// 判断诊疗类型是否是手术诊疗类型
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00005 = "OE_BACK_MZBL_ZHENLIAO_00005";

        /// <summary>
        /// 判断诊疗类型是否是检验套餐诊疗类型
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00006 = "OE_BACK_MZBL_ZHENLIAO_00006";

        /// <summary>
        /// 诊疗类型字典查询依据诊疗类别类型widmid----zl_wstj_basic00-查询
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00007 = "OE_BACK_MZBL_ZHENLIAO_00007";

        /// <summary>
        /// 诊疗子项目执行数量查询依据执行科室
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00008 = "OE_BACK_MZBL_ZHENLIAO_00008";
        /// <summary>
        /// 诊疗子项目执行数量查询依据诊疗项目编码
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00010 = "OE_BACK_MZBL_ZHENLIAO_00010";

        /// <summary>
        /// The member name and the value are the same string. Renaming one without the other breaks
        /// the name-to-code match callers rely on.
        /// </summary>
        public const string OE_BACK_MZBL_ZLXMZXSL_00004 = "OE_BACK_MZBL_ZLXMZXSL_00004";

        /// <summary>
        /// The member name and the value are the same string. The value is what goes to the
        /// service.
        /// </summary>
        public const string OE_BACK_MZBL_JCXMMBYY_00001 = "OE_BACK_MZBL_JCXMMBYY_00001";

        /// <summary>
        /// The member name and the value are the same string. Keep both in step if either changes.
        /// </summary>
        public const string OE_BACK_MZBL_JYFZSRFXM_00001 = "OE_BACK_MZBL_JYFZSRFXM_00001";

        /// <summary>
        /// The member name and the value are the same string. The value is what goes to the
        /// service.
        /// </summary>
        public const string OE_BACK_MZBL_ZLXMDYSFXM_00001 = "OE_BACK_MZBL_ZLXMDYSFXM_00001";

        /// <summary>
        /// 通过后台配置表的项目表获取（key:项目序号）--激活医嘱-查询项目序号是否存在
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00012 = "OE_BACK_MZBL_ZHENLIAO_00012";
        /// <summary>
        /// 判断医技项目明细表是否存在（key:项目序号）--激活医嘱-修改医技项目明细
        /// </summary>
        public const string OE_BACK_MZBL_YJYWTZ_00001 = "OE_BACK_MZBL_YJYWTZ_00001";
        /// <summary>
        /// 绘制查询 
        /// </summary>
        public const string OE_BACK_MZBL_YJYWCX_00001 = "OE_BACK_MZBL_YJYWCX_00001";
        /// <summary>
        /// 查询服务器当前登陆人id、姓名、工号、科室、科室名称
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00020 = "OE_BACK_MZBL_ZHENLIAO_00020";
        /// <summary>
        /// 获取服务当系统时间
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00013 = "OE_BACK_MZBL_ZHENLIAO_00013";
        /// <summary>
        /// 获取医嘱滚动序号
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00014 = "OE_BACK_MZBL_ZHENLIAO_00014";
        /// <summary>
        /// 获取回车序号(最后一个序号 + 1)
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00017 = "OE_BACK_MZBL_ZHENLIAO_00017";
        /// <summary>
        /// 获取组号
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00018 = "OE_BACK_MZBL_ZHENLIAO_00018";

        /// <summary>
        /// 基于项目分组预设检验内容复制----门诊电子病历
        /// </summary>
        public const string OE_BACK_MZBL_YJJYXMFZ_00001 = "OE_BACK_MZBL_YJJYXMFZ_00001";
        /// <summary>
        /// 通过检验标本处方号查询医生工作站条码打印记录
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00019 = "OE_BACK_MZBL_ZHENLIAO_00019";
        /// <summary>
        /// 获取后台配置表的病历医生工作站自动开立手术配置
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00021 = "OE_BACK_MZBL_ZHENLIAO_00021";
        /// <summary>
        /// 判断自动开立手术是否被移除（手术是否存在)
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00022 = "OE_BACK_MZBL_ZHENLIAO_00022";
        /// <summary>
        /// 批量获取项目对象
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00023 = "OE_BACK_MZBL_ZHENLIAO_00023";
        /// <summary>
        /// 批量获取诊疗子项目ids
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00024 = "OE_BACK_MZBL_ZHENLIAO_00024";
        /// <summary>
        /// 批量获取诊疗子项目对象
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00026 = "OE_BACK_MZBL_ZHENLIAO_00026";
        /// <summary>
        /// 批量获取项目对应的执行科室Id对象
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00027 = "OE_BACK_MZBL_ZHENLIAO_00027";
        /// <summary>
        /// 批量获取医嘱逻辑项目对象
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00042 = "OE_BACK_MZBL_ZHENLIAO_00042";
        /// <summary>
        /// 严格控制手术安排规则
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00031 = "OE_BACK_MZBL_ZHENLIAO_00031";
        /// <summary>
        /// 根据诊疗项目id获取其费用信息
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00043 = "OE_BACK_MZBL_ZHENLIAO_00043";
        /// <summary>
        /// 根据诊疗项目Ids 批量获取其费用信息
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00044 = "OE_BACK_MZBL_ZHENLIAO_00044";
        /// <summary>
        /// 查询系统医生工作站的属性值列表
        /// </summary>
        public const string OE_BACK_MZBL_XTYYXX_00004 = "OE_BACK_MZBL_XTYYXX_00004";
        /// <summary>
        /// 挂号序列设置
        /// </summary>
        public const string OE_BACK_MZBL_GHLSXX_00004 = "OE_BACK_MZBL_GHLSXX_00004";
        /// <summary>
        /// 收费分类统计
        /// </summary>
        public const string OE_BACK_MZBL_SFXMTJ_00004 = "OE_BACK_MZBL_SFXMTJ_00004";
        /// <summary>
        /// 系统参数00
        /// </summary>
        public const string OE_BACK_MZBL_XTCS00_00004 = "OE_BACK_MZBL_XTCS00_00004";
        /// <summary>
        /// 非药物费用明细
        /// </summary>
        public const string OE_BACK_MZBL_FYMX00_00004 = "OE_BACK_MZBL_FYMX00_00004";
        /// <summary>
        /// 诊疗服务管理--自增的项目编码
        /// </summary>
        public const string OE_BACK_MZBL_JZXM00_00004 = "OE_BACK_MZBL_JZXM00_00004";
        /// <summary>
        /// 查询非药品收费记录
        /// </summary>
        public const string OE_BACK_MZBL_SFFYMX_00004 = "OE_BACK_MZBL_SFFYMX_00004";
        /// <summary>
        /// 病人费用明细
        /// </summary>
        public const string OE_BACK_MZBL_BRFYMX_00004 = "OE_BACK_MZBL_BRFYMX_00004";
        /// <summary>
        /// 查询医院收费统计报表
        /// </summary>
        public const string OE_BACK_MZBL_YYSFTJ_00004 = "OE_BACK_MZBL_YYSFTJ_00004";
        /// <summary>
        /// 病人检查项目信息表
        /// </summary>
        public const string OE_BACK_MZBL_JCXMMX_00004 = "OE_BACK_MZBL_JCXMMX_00004";
        /// <summary>
        /// 查询收费统计
        /// </summary>
        public const string OE_BACK_MZBL_SFTJCX_00001 = "OE_BACK_MZBL_SFTJCX_00001";
        /// <summary>
        /// 医院情况表--医院信息查询
        /// </summary>
        public const string OE_BACK_MZBL_YYQKB0_00001 = "OE_BACK_MZBL_YYQKB0_00001";
        /// <summary>
        /// 医院情况表--程序自动覆盖
        /// </summary>
        public const string OE_BACK_MZBL_YYQKB0_00002 = "OE_BACK_MZBL_YYQKB0_00002";
        #endregion

        /// <summary>
        ///门诊电子病历后台参数查询
        /// </summary>
        public const string PT_BACK_MZBL_XTCS00_00004 = "PT_BACK_MZBL_XTCS00_00004";

        /// <summary>
        /// 门诊电子病历后台参数新增修改
        /// </summary>
        public const string PT_BACK_MZBL_XTCS00_00003 = "PT_BACK_MZBL_XTCS00_00003";
        #region 医嘱设置
        /// <summary>
        /// 查询服务器时间
        /// </summary>
        public const string OE_BACK_MZBL_XTCSSZ_00001 = "OE_BACK_MZBL_XTCSSZ_00001";

        /// <summary>
        /// 系统参数查询
        /// </summary>
        public const string OE_BACK_MZBL_XTCSSZ_00004 = "OE_BACK_MZBL_XTCSSZ_00004";
        /// <summary>
        /// 病人信息表 取病区名称
        /// </summary>
        public const string OE_BACK_MZBL_BRXXB0_00004 = "OE_BACK_MZBL_BRXXB0_00004";

        #region 医嘱查询
        /// <summary>
        /// 医嘱查询
        /// </summary>
        public const string PT_BACK_MZBL_INPUTMETHOD_000 = "PT_BACK_MZBL_INPUTMETHOD_000";

        /// <summary>
        /// 医嘱查询病区
        /// </summary>
        public const string PT_BACK_MZBL_INPUTMETHOD_001 = "PT_BACK_MZBL_INPUTMETHOD_001";

        /// <summary>
        /// 医嘱查询医生
        /// </summary>
        public const string PT_BACK_MZBL_INPUTMETHOD_002 = "PT_BACK_MZBL_INPUTMETHOD_002";
        #endregion

        #region 密码修改
        /// <summary>
        /// 密码修改
        /// </summary>
        public const string OE_BACK_MZBL_MMXG00_00001 = "OE_BACK_MZBL_MMXG00_00001";

        /// <summary>
        /// 根据登陆人获取用户表.
        /// </summary>
        public const string OE_BACK_MZBL_MMXG00_00002 = "OE_BACK_MZBL_MMXG00_00002";

        /// <summary>
        /// 判断当前用户是否为管理员 
        /// </summary>
        public const string OE_BACK_MZBL_MMXG00_00003 = "OE_BACK_MZBL_MMXG00_00003";

        /// <summary>
        ///根据参数ID获取参数配置表记录
        /// </summary>
        public const string OE_BACK_MZBL_XTCSSZ_00003 = "OE_BACK_MZBL_XTCSSZ_00003";

        /// <summary>
        /// 获取系统参数配置表
        /// </summary>
        public const string OE_BACK_MZBL_XTCSSZ_00002 = "OE_BACK_MZBL_XTCSSZ_00002";

        /// <summary>
        /// 根据ID获取系统参数配置表
        /// </summary>
        public const string OE_BACK_MZBL_XTCS00_00001 = "OE_BACK_MZBL_XTCSSZ_00001";

        /// <summary>
        /// 系统参数00
        /// </summary>
        public const string OE_BACK_MZBL_XTCS00_00003 = "OE_BACK_MZBL_XTCS00_00003";

        #endregion

        /// <summary>
        /// 病史查询查询登记ID
        /// </summary>
        public const string OE_BACK_MZBL_BSCX00_00001 = "OE_BACK_MZBL_BSCX00_00001";

        /// <summary>
        /// 根据登记ID查询套餐词典
        /// </summary>
        public const string OE_BACK_MZBL_BSCX00_00011 = "OE_BACK_MZBL_BSCX00_00011";

        /// <summary>
        /// 病人病史查询
        /// </summary>
        public const string OE_BACK_MZBL_BSCX00_00002 = "OE_BACK_MZBL_BSCX00_00002";

        /// <summary>
        /// 一级处方查询
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_00000 = "OE_BACK_MZBL_MZCF_SEARCH";

        /// <summary>
        /// 门诊处方-缓存被锁验证
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_CACHE = "OE_BACK_MZBL_MZCF_CACHE";

        /// <summary>
        /// //查询医生工作站系统参数/
        /// </summary>
        public const string PT_BACK_MZBL_XTCS00ALL = "PT_BACK_MZBL_XTCS00ALL";

        /// <summary>
        /// 门诊处方保存
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_SAVE = "OE_BACK_MZBL_MZCF_SAVE";

        /// <summary>
        /// 处方删除(一级，二级，三级)
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_DELETE = "OE_BACK_MZBL_MZCF_DELETE";

        /// <summary>
        /// 药品总量计算
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_CALCUGROSS = "OE_BACK_MZBL_MZCF_CALCUGROSS";

        /// <summary>
        /// 医嘱模板绑定处方
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_REFTEMP = "OE_BACK_MZBL_MZCF_REFTEMP";

        /// <summary>
        /// 药品取消判断
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_ISCANCEL = "OE_BACK_MZBL_MZCF_ISCANCEL";

        /// <summary>
        /// 处方取消
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_COMMITCANCEL = "OE_BACK_MZBL_MZCF_COMMITCANCEL";

        /// <summary>
        /// 查询当前登陆人对应的抗菌药物开立许可。
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_GETDTYYSCLIST = "OE_BACK_MZBL_MZCF_GETDTYYSCLIST";

        /// <summary>
        /// 获取医保病人身高体重等.
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_YJCFHISTORY = "OE_BACK_MZBL_MZCF_YJCFHISTORY";

        /// <summary>
        /// 判断医带库存预警是否超数量上限
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_QUERYMXIDLIST = "OE_BACK_MZBL_MZCF_QUERYMXIDLIST";


        /// <summary>
        /// 更新住院申请药品信息
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_SAVEYSSQ = "OE_BACK_MZBL_MZCF_SAVEYSSQ";




        /// <summary>
        /// 住院病人历史
        /// </summary>
        public const string OE_BACK_MZBL_ZYBRHISTORY = "OE_BACK_MZBL_ZYBRHISTORY";


        /// <summary>
        /// 住院病人医嘱信息历史
        /// </summary>
        public const string OE_BACK_MZBL_ZYBRYZXXHISTORY = "OE_BACK_MZBL_ZYBRYZXXHISTORY";

        /// <summary>
        /// 医生工作站药品验证
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_CHECKYSCFYPVALIDITY = "OE_BACK_MZBL_MZCF_CHECKYSCFYPVALIDITY";
        #region 门诊处方
        /// <summary>
        /// 医生中药药品查询
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_ZYYPTRANSQUERY = "OE_BACK_MZBL_MZCF_ZYYPTRANSQUERY";
        #endregion
        #region 医嘱模板维护
        /// <summary>
        /// 模板分类，医生工作站
        /// </summary>
        public const string OE_BACK_MZBL_MBFLYY_00004 = "OE_BACK_MZBL_MBFLYY_00004";
        /// <summary>
        /// 查询医嘱模板列表
        /// </summary>
        public const string OE_BACK_MZBL_YZMBYY_00004 = "OE_BACK_MZBL_YZMBYY_00004";
        /// <summary>
        /// 查询药品模板明细列表
        /// </summary>
        public const string OE_BACK_MZBL_YPMBYY_00004 = "OE_BACK_MZBL_YPMBYY_00004";
        /// <summary>
        /// 查询诊疗模板查询
        /// </summary>
        public const string OE_BACK_MZBL_ZLMBYY_00004 = "OE_BACK_MZBL_ZLMBYY_00004";
        #endregion
        #region 按项目规则设置
        /// <summary>
        /// 查询费用提示配置
        /// </summary>
        public const string OE_BACK_MZBL_XMGZSZ_00001 = "OE_BACK_MZBL_XMGZSZ_00001";
        /// <summary>
        /// 获取费用配置
        /// </summary>
        public const string OE_BACK_MZBL_XMGZSZ_00002 = "OE_BACK_MZBL_XMGZSZ_00002";
        /// <summary>
        /// 设置查询
        /// </summary>
        public const string OE_BACK_MZBL_XMGZSZ_00003 = "OE_BACK_MZBL_XMGZSZ_00003";
        #endregion
        #region 院感数据处置
        /// <summary>
        ///  院感日志
        /// </summary>
        public const string OE_BACK_MZBL_YDCX00_00001 = "OE_BACK_MZBL_YDCX00_00001";
        /// <summary>
        ///  院感字典查询
        /// </summary> 
        public const string OE_BACK_MZBL_YDCX00_00002 = "OE_BACK_MZBL_YDCX00_00002";
        /// <summary>
        /// 系统参数查询
        /// </summary>
        public const string OE_BACK_MZBL_YDCX00_00003 = "OE_BACK_MZBL_YDCX00_00003";
        /// <summary>
        /// 审批查询--操作日志记录
        /// </summary>
        public const string OE_BACK_MZBL_YDCX00_00004 = "OE_BACK_MZBL_YDCX00_00004";
        /// <summary>
        ///院感分类查询
        /// </summary>
        public const string OE_BACK_MZBL_YDCX00_00005 = "OE_BACK_MZBL_YDCX00_00005";
        /// <summary>
        ///院感等级查询
        /// </summary>
        public const string OE_BACK_MZBL_YDCX00_00006 = "OE_BACK_MZBL_YDCX00_00006";
        /// <summary>
        ///申请查询
        /// </summary>
        public const string OE_BACK_MZBL_YDCX00_00007 = "OE_BACK_MZBL_YDCX00_00007";
        /// <summary>
        ///医技子项目查询
        /// </summary>
        public const string OE_BACK_MZBL_YDCX00_00008 = "OE_BACK_MZBL_YDCX00_00008";
        #endregion
        #region 诊断信息
        /// <summary>
        /// 转诊前诊断
        /// </summary>
        public const string OE_BACK_MZBL_ZHUANGUAHAO_00001 = "OE_BACK_MZBL_ZHUANGUAHAO_00001";
        /// <summary>
        /// 转诊诊断
        /// </summary>
        public const string OE_BACK_MZBL_ZHUANGUAHAO_00002 = "OE_BACK_MZBL_ZHUANGUAHAO_00002";
        /// <summary>
        /// 住院诊断表--查询
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00001 = "OE_BACK_MZBL_HOUZHEN_00001";
        /// <summary>
        /// 住院诊断表--按id查询
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00002 = "OE_BACK_MZBL_HOUZHEN_00002";
        /// <summary>
        /// 门诊病案诊断更新记录(住院主诊断记录)--查询
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00003 = "OE_BACK_MZBL_HOUZHEN_00003";
        /// <summary>
        /// 门诊病案诊断更新记录(住院主诊断记录)--新增
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00004 = "OE_BACK_MZBL_HOUZHEN_00004";
        /// <summary>
        /// 住院诊断表--修改此记录的血缘历史记录
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00005 = "OE_BACK_MZBL_HOUZHEN_00005";
        /// <summary>
        /// 医生工作站住院诊断历史--查询
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00006 = "OE_BACK_MZBL_HOUZHEN_00006";
        /// <summary>
        /// 医生工作站住院诊断历史--新增
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00007 = "OE_BACK_MZBL_HOUZHEN_00007";
        /// <summary>
        /// 医生工作站住院诊断历史--修改
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00008 = "OE_BACK_MZBL_HOUZHEN_00008";
        /// <summary>
        /// 诊断与证型对应表--查询
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00009 = "OE_BACK_MZBL_HOUZHEN_00009";
        /// <summary>
        /// 诊断与证型对应表--新增
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00010 = "OE_BACK_MZBL_HOUZHEN_00010";
        /// <summary>
        /// 护理信息表--查询
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00011 = "OE_BACK_MZBL_HOUZHEN_00011";
        /// <summary>
        /// 护理信息表--新增修改
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00012 = "OE_BACK_MZBL_HOUZHEN_00012";
        /// <summary>
        /// 诊断与证型对应表--修改
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00013 = "OE_BACK_MZBL_HOUZHEN_00013";
        /// <summary>
        /// 诊断与证型对应表--删除
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00014 = "OE_BACK_MZBL_HOUZHEN_00014";
        /// <summary>
        /// 门诊病案首页子诊断--查询
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00015 = "OE_BACK_MZBL_HOUZHEN_00015";
        /// <summary>
        /// 门诊病案首页子诊断--新增
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00016 = "OE_BACK_MZBL_HOUZHEN_00016";
        /// <summary>
        /// 门诊病案首页子诊断--修改
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00017 = "OE_BACK_MZBL_HOUZHEN_00017";
        /// <summary>
        /// 门诊病案首页子诊断--删除
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00018 = "OE_BACK_MZBL_HOUZHEN_00018";
        /// <summary>
        /// 医生工作站住院诊断历史--中医诊断新增
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00019 = "OE_BACK_MZBL_HOUZHEN_00019";
        #endregion
        #region 病历录入
        /// <summary>
        /// 查询病人住院诊断
        /// </summary>
        public const string OE_BACK_MZBL_BINGLILURU_00001 = "OE_BACK_MZBL_BINGLILURU_00001";
        /// <summary>
        /// 回写住院诊断
        /// </summary>
        public const string OE_BACK_MZBL_BINGLILURU_00002 = "OE_BACK_MZBL_BINGLILURU_00002";
        /// <summary>
        /// 住院诊断记录的主要诊断和处置
        /// </summary>
        public const string OE_BACK_MZBL_BINGLILURU_00010 = "OE_BACK_MZBL_BINGLILURU_00010";
        /// <summary>
        /// 查询病人病情状态（是否死亡）
        /// </summary>
        public const string OE_BACK_MZBL_BINGLILURU_00003 = "OE_BACK_MZBL_BINGLILURU_00003";
        /// <summary>
        /// 查询加载诊断
        /// </summary>
        public const string OE_BACK_MZBL_BINGLILURU_00004 = "OE_BACK_MZBL_BINGLILURU_00004";
        /// <summary>
        /// 住院诊断记录的诊断名称
        /// </summary>
        public const string OE_BACK_MZBL_BINGLILURU_00011 = "OE_BACK_MZBL_BINGLILURU_00011";
        /// <summary>
        /// (中医)查询住院诊断记录
        /// </summary>
        public const string OE_BACK_MZBL_BINGLILURU_00012 = "OE_BACK_MZBL_BINGLILURU_00012";
        /// <summary>
        /// 住院诊断记录--查询
        /// </summary>
        public const string OE_BACK_MZBL_BINGLILURU_00013 = "OE_BACK_MZBL_BINGLILURU_00013";

        #endregion
        #region 病历预览
        /// <summary>
        /// 病人信息表--查询加载预览
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00001 = "OE_BACK_MZBL_PINGGU_00001";
        /// <summary>
        /// 病人预评估记录表--更新
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00002 = "OE_BACK_MZBL_PINGGU_00002";
        /// <summary>
        /// 病人预评估记录表--批量新增
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00003 = "OE_BACK_MZBL_PINGGU_00003";
        /// <summary>
        /// 住院病案首页子诊断--批量更新
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00004 = "OE_BACK_MZBL_PINGGU_00004";
        /// <summary>
        /// 住院病案首页子诊断--批量新增
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00005 = "OE_BACK_MZBL_PINGGU_00005";
        /// <summary>
        /// 住院病案首页子诊断--批量删除预览表数据
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00006 = "OE_BACK_MZBL_PINGGU_00006";
        /// <summary>
        /// 病人信息表--批量更新
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00007 = "OE_BACK_MZBL_PINGGU_00007";
        /// <summary>
        /// 病人医嘱发送--批量新增
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00008 = "OE_BACK_MZBL_PINGGU_00008";
        /// <summary>
        /// 住院病人诊断表--批量更新（将以前入院诊断并预览的修改掉）
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00009 = "OE_BACK_MZBL_PINGGU_00009";
        /// <summary>
        /// 住院病人诊断表--批量新增（入院诊断诊断）
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00010 = "OE_BACK_MZBL_PINGGU_00010";
        /// <summary>
        /// 住院病人诊断表
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00011 = "OE_BACK_MZBL_PINGGU_00011";
        /// <summary>
        /// 住院病案首页子诊断--批量更新+批量新增+批量删除更新首页诊断
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00012 = "OE_BACK_MZBL_PINGGU_00012";
        /// <summary>
        /// 病人预评估记录表
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00013 = "OE_BACK_MZBL_PINGGU_00013";

        /// <summary>
        /// 住院病案首页卒中因素表--批量更新+批量新增
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00014 = "OE_BACK_MZBL_PINGGU_00014";

        /// <summary>
        /// 回写首页诊断与证型对应表
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00015 = "OE_BACK_MZBL_PINGGU_00015";
        #endregion
        /// <summary>
        /// 病例模板维护-查询科室
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00001 = "OE_BACK_MZBL_BLMBWH_00001";

        /// <summary>
        /// 药品全称
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00001 = "OE_BACK_MZBL_READCARD_00001";

        /// <summary>
        /// 查询病人信息表
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00002 = "OE_BACK_MZBL_READCARD_00002";

        /// <summary>
        /// 医生工作站药品验证函数（新）
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00003 = "OE_BACK_MZBL_READCARD_00003";

        /// <summary>
        /// 判断系统参数返回医保险种参数
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00004 = "OE_BACK_MZBL_READCARD_00004";


        /// <summary>
        /// 获取系统设置表的门诊模式病历.
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00005 = "OE_BACK_MZBL_READCARD_00005";

        /// <summary>
        /// 查询收费项目--加载数据
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00006 = "OE_BACK_MZBL_READCARD_00006";

        /// <summary>
        /// 设置病人的体重
        /// </summary>

        public const string OE_BACK_MZBL_READCARD_00007 = "OE_BACK_MZBL_READCARD_00007";

        /// <summary>
        /// 加载系统控制表的诊疗版方式
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00008 = "OE_BACK_MZBL_READCARD_00008";
        /// <summary>
        /// 获取用户院感审核权限
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00009 = "OE_BACK_MZBL_READCARD_00009";
        /// <summary>
        /// 补录申请信息查询加载
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00010 = "OE_BACK_MZBL_READCARD_00010";
        /// <summary>
        /// 医生工作站维护参数表
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00011 = "OE_BACK_MZBL_READCARD_00011";
        /// <summary>
        /// 查询掌医医嘱
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00012 = "OE_BACK_MZBL_READCARD_00012";
        /// <summary>
        /// 维护疾病计算账户传染病时间限制
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00013 = "OE_BACK_MZBL_READCARD_00013";
        /// <summary>
        /// 诊断匹配疾病类型
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00014 = "OE_BACK_MZBL_READCARD_00014";
        /// <summary>
        /// 系统是否存在科室
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00015 = "OE_BACK_MZBL_READCARD_00015";
        /// <summary>
        /// 门诊病人下载预约模板获取预约号
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00016 = "OE_BACK_MZBL_READCARD_00016";
        /// <summary>
        /// 执行科室
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00017 = "OE_BACK_MZBL_READCARD_00017";
        /// <summary>
        /// 医生工作站系统参数七天诊断接着不限诊断--查询
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00018 = "OE_BACK_MZBL_READCARD_00018";
        /// <summary>
        /// 院感申请单打印
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00019 = "OE_BACK_MZBL_READCARD_00019";
        /// <summary>
        /// 医生工作站七天诊断接着不限诊断（医保)--查询
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00020 = "OE_BACK_MZBL_READCARD_00020";
        /// <summary>
        /// 查询病人挂号相关信息
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00001 = "OE_BACK_MZBL_BRGH00_00001";
        /// <summary>
        /// 查询化验确认
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00002 = "OE_BACK_MZBL_BRGH00_00002";
        /// <summary>
        /// (显示)获取医保病人的医保时间
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00003 = "OE_BACK_MZBL_BRGH00_00003";
        /// <summary>
        /// 判断医生工作站按医保时间显示处方
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00004 = "OE_BACK_MZBL_BRGH00_00004";
        /// <summary>
        /// 获取医保病人的医保时间
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00005 = "OE_BACK_MZBL_BRGH00_00005";
        /// <summary>
        /// 获取定时消息：病人信息在变动时予以提示
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00006 = "OE_BACK_MZBL_BRGH00_00006";
        /// <summary>
        /// 判断检验项目和标本的关系是否已经建立
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00007 = "OE_BACK_MZBL_BRGH00_00007";
        /// <summary>
        /// 获取病人基础信息
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00008 = "OE_BACK_MZBL_BRGH00_00008";
        /// <summary>
        /// 获取检查项目关联诊断
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00009 = "OE_BACK_MZBL_BRGH00_00009";
        /// <summary>
        /// 挂号类型
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00010 = "OE_BACK_MZBL_BRGH00_00010";
        /// <summary>
        /// 获取医保统筹方式
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00011 = "OE_BACK_MZBL_BRGH00_00011";
        /// <summary>
        /// 门诊病案首页子诊断--查询该病人是否已经回写过首页诊断
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00012 = "OE_BACK_MZBL_BRGH00_00012";
        /// <summary>
        /// 门诊病案首页子诊断--查询救治诊断
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00013 = "OE_BACK_MZBL_BRGH00_00013";
        /// <summary>
        /// 门诊病案首页子诊断--查询本次诊断记录的中医诊断
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00014 = "OE_BACK_MZBL_BRGH00_00014";
        /// <summary>
        /// 门诊病案首页子诊断--查询该病人是否已经回写过首页诊断
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00015 = "OE_BACK_MZBL_BRGH00_00015";
        /// <summary>
        /// 门诊病案首页子诊断--查询救治诊断
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00016 = "OE_BACK_MZBL_BRGH00_00016";
        /// <summary>
        /// 门诊病案首页子诊断--查询本次诊断记录的中医诊断
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00017 = "OE_BACK_MZBL_BRGH00_00017";
        /// <summary>
        /// 获取系统特殊控制设备
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00018 = "OE_BACK_MZBL_BRGH00_00018";
        /// <summary>
        /// 获取病人历史诊断的类型
        /// </summary>
        public const string OE_BACK_MZBL_BRZD_HISTORY = "OE_BACK_MZBL_BRZD_HISTORY";
        /// <summary>
        /// 获取医保病人历史就诊记录
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00019 = "OE_BACK_MZBL_BRGH00_00019";
        /// <summary>
        /// 获取病人就诊医院
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00020 = "OE_BACK_MZBL_BRGH00_00020";
        /// <summary>
        /// 获取车次
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00021 = "OE_BACK_MZBL_BRGH00_00021";
        /// <summary>
        /// 查询对应执行科室
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00022 = "OE_BACK_MZBL_BRGH00_00022";
        /// <summary>
        /// 根据诊疗项目id查询对应的检验分组id
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00023 = "OE_BACK_MZBL_BRGH00_00023";
        /// <summary>
        /// 诊断列数据下拉选择--模糊查询
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00024 = "OE_BACK_MZBL_BRGH00_00024";
        /// <summary>
        /// 查询医保登记记录
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00025 = "OE_BACK_MZBL_BRGH00_00025";
        /// <summary>
        /// 查询对应执行科室
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00026 = "OE_BACK_MZBL_BRGH00_00026";
        /// <summary>
        /// 查询对应执行科室
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00027 = "OE_BACK_MZBL_BRGH00_00027";
        /// <summary>
        /// 病案模块公共查询接口
        /// </summary>
        public const string PT_BACK_MZBL_COMMON_00001 = "PT_BACK_MZBL_COMMON_00001";
        /// <summary>
        /// 病案模块公共保存接口
        /// </summary>
        public const string PT_BACK_MZBL_COMMON_00002 = "PT_BACK_MZBL_COMMON_00002";
        /// <summary>
        /// 病案模块公共批量保存接口
        /// </summary>
        public const string PT_BACK_COMMON_00003 = "PT_BACK_COMMON_00003";
        #region 病例录入
        /// <summary>
        /// 更新首页过程记录
        /// </summary>
        public const string OE_BACK_MZBL_BLLRXG_00002 = "OE_BACK_MZBL_BLLRXG_00002";
        /// <summary>
        /// 加载首页过程记录信息
        /// </summary>
        public const string OE_BACK_MZBL_BLLRXG_00003 = "OE_BACK_MZBL_BLLRXG_00003";
        /// <summary>
        /// 新增首页过程记录信息
        /// </summary>
        public const string OE_BACK_MZBL_BLLRXG_00009 = "OE_BACK_MZBL_BLLRXG_00009";
        /// <summary>
        /// 新增首页过程记录信息
        /// </summary>
        public const string OE_BACK_MZBL_BLLRXG_00006 = "OE_BACK_MZBL_BLLRXG_00006";
        /// <summary>
        /// 加载人口学过程记录信息
        /// </summary>
        public const string OE_BACK_MZBL_BLLRXG_00004 = "OE_BACK_MZBL_BLLRXG_00004";
        #endregion
        #region 病例模版维护
        /// <summary>
        /// 病历模板维护-新增首页过程上传
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00007 = "OE_BACK_MZBL_BLMBWH_00007";
        /// <summary>
        ///  病历模板维护-保存模板
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00004 = "OE_BACK_MZBL_BLMBWH_00004";
        /// <summary>
        ///  病历模板维护-通过项目ID查询模板是否存在
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00003 = "OE_BACK_MZBL_BLMBWH_00003";
        /// <summary>
        /// 病历模板维护-查询病种诊断主键ID
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00002 = "OE_BACK_MZBL_BLMBWH_00002";
        /// <summary>
        /// 病案住院患者首页上传表查询
        /// </summary>
        public const string HS_BACK_MAINTENANCE_0011 = "HS_BACK_MAINTENANCE_0011";
        /// <summary>
        ///  病历模板维护-加载诊疗
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00006 = "OE_BACK_MZBL_BLMBWH_00006";
        /// <summary>
        ///  病历模板维护-宏元素查询/诊疗
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00005 = "OE_BACK_MZBL_BLMBWH_00005";
        /// <summary>
        /// 综合医院收费数据库查询药品收费号
        /// </summary>
        public const string OE_BACK_MZBL_BINGLILURU_00005 = "OE_BACK_MZBL_BINGLILURU_00005";
        /// <summary>
        /// 获取病理报告单表数据
        /// </summary>
        public const string OE_BACK_MZBL_BINGLILURU_00006 = "OE_BACK_MZBL_BINGLILURU_00006";
        /// <summary>
        /// 根据项目Id查询其追加关系中的其他项目信息(服务器)
        /// </summary>
        public const string OE_BACK_MZBL_BINGLILURU_00007 = "OE_BACK_MZBL_BINGLILURU_00007";
        /// <summary>
        /// 判断医保类别和项目费用项目分类id是否建立关系---根据医保类别和医保自编码查非药物费用项目
        /// </summary>
        public const string OE_BACK_MZBL_BINGLILURU_00008 = "OE_BACK_MZBL_BINGLILURU_00008";
        /// <summary>
        /// 根据项目id查询医保收费政策对照信息---根据项目id查询是否符合医保收费政策(项目id)
        /// </summary>
        public const string OE_BACK_MZBL_BINGLILURU_00009 = "OE_BACK_MZBL_BINGLILURU_00009";
        /// <summary>
        /// 病人首次调用保存复用---保存病人侍还选择住院
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00008 = "OE_BACK_MZBL_BLMBWH_00008";
        /// <summary>
        /// 门诊首次调用保存时更新病人信息表中就诊状态信息--更新病人侍还选择住院
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00009 = "OE_BACK_MZBL_BLMBWH_00009";
        /// <summary>
        /// 获取专科库字典表的名称
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00010 = "OE_BACK_MZBL_BLMBWH_00010";
        /// <summary>
        /// 判断病人所在科室的病历是否有权限调取(传入科室id)
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00011 = "OE_BACK_MZBL_BLMBWH_00011";
        /// <summary>
        /// 获取档案信息浏览的登记号
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00012 = "OE_BACK_MZBL_BLMBWH_00012";
        /// <summary>
        /// 获取病历档案的登记号
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00013 = "OE_BACK_MZBL_BLMBWH_00013";
        /// <summary>
        /// 判断编辑模式
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00014 = "OE_BACK_MZBL_BLMBWH_00014";
        /// <summary>
        /// 按类型取(存在项目ID)
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00015 = "OE_BACK_MZBL_BLMBWH_00015";
        /// <summary>
        /// 按类型取(项目对应ID不存在)
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00016 = "OE_BACK_MZBL_BLMBWH_00016";
        /// <summary>
        /// 门诊首次调用保存时更新病人信息表中就诊状态信息
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00020 = "OE_BACK_MZBL_BLMBWH_00020";
        /// <summary>
        /// 判断医保类别和项目费用项目分类id是否建立关系---查询医保收费类别对应的费用项目分类id
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00024 = "OE_BACK_MZBL_BLMBWH_00024";
        /// <summary>
        /// 判断导出权限
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00025 = "OE_BACK_MZBL_BLMBWH_00025";
        /// <summary>
        /// 医生工作站病案打印院区名称
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00026 = "OE_BACK_MZBL_BLMBWH_00026";
        /// <summary>
        /// 新生儿接收记录查询
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00027 = "OE_BACK_MZBL_BLMBWH_00027";
        /// <summary>
        ///  转科发起查询(当面转科)
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00028 = "OE_BACK_MZBL_BLMBWH_00028";
        /// <summary>
        /// 当面转科授权回写
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00029 = "OE_BACK_MZBL_BLMBWH_00029";
        /// <summary>
        /// 查询收费审批类型
        /// </summary>
        public const string OE_BACK_MZBL_ZSKWH000_00001 = "OE_BACK_MZBL_ZSKWH000_00001";
        /// <summary>
        /// 根据项目审批取救治库标识和审批类型
        /// </summary>
        public const string OE_BACK_MZBL_ZSKWH000_00002 = "OE_BACK_MZBL_ZSKWH000_00002";
        /// <summary>
        /// 取救治库名称
        /// </summary>
        public const string OE_BACK_MZBL_ZSKWH000_00003 = "OE_BACK_MZBL_ZSKWH000_00003";
        /// <summary>
        /// 根据医保政策Id查询医保等级说明
        /// </summary>
        public const string OE_BACK_MZBL_ZSKWH000_00004 = "OE_BACK_MZBL_ZSKWH000_00004";
        /// <summary>
        /// 诊断减免规则: 根据诊断减免规则ID查询减免规则对应的诊断
        /// </summary>
        public const string OE_BACK_MZBL_ZSKWH000_00005 = "OE_BACK_MZBL_ZSKWH000_00005";

        /// <summary>
        /// The member name and the value are the same string. It sits in the same "ZSKWH000" series
        /// as the approval and relief-rule codes declared above it.
        /// </summary>
        public const string OE_BACK_MZBL_ZSKWH000_00006 = "OE_BACK_MZBL_ZSKWH000_00006";

        /// <summary>
        /// The member name and the value are the same string. It is the next suffix in the
        /// "ZSKWH000" series after the line above.
        /// </summary>
        public const string OE_BACK_MZBL_ZSKWH000_00007 = "OE_BACK_MZBL_ZSKWH000_00007";
        /// <summary>
        /// 就诊登记--获取系统参数
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00017 = "OE_BACK_MZBL_BLMBWH_00017";
        /// <summary>
        /// 就诊登记--读取医保病人的医保收费政策
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00018 = "OE_BACK_MZBL_BLMBWH_00018";
        /// <summary>
        ///  就诊登记--医保卡无开通状态--会诊类型-教学类型设置
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00019 = "OE_BACK_MZBL_BLMBWH_00019";
        /// <summary>
        /// 就诊登记--判断医保病人是否异地医保病人
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00030 = "OE_BACK_MZBL_BLMBWH_00030";
        /// <summary>
        /// 查询上次管培 信息
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00031 = "OE_BACK_MZBL_BLMBWH_00031";
        /// <summary>
        /// 医保出诊记录--查询医保出诊记录
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00032 = "OE_BACK_MZBL_BLMBWH_00032";
        #endregion



        /// <summary>
        /// 查询模板数
        /// </summary>             
        public const string OE_BACK_MZBL_BLMBWH_00021="OE_BACK_MZBL_BLMBWH_00021";
        /// <summary>
        /// 病案审批--查询病案字典
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00022 = "OE_BACK_MZBL_BLMBWH_00022";
        /// <summary>
        /// 病案审批处理--查询执行科室
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00023 = "OE_BACK_MZBL_BLMBWH_00023";
        /// <summary>
        /// 病案审批处理--检验类模糊查询
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00039 = "OE_BACK_MZBL_BLMBWH_00039";
        /// <summary>
        /// 通过登记号查询设置就诊记录表中病案审批标志为审批
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00037 = "OE_BACK_MZBL_BLMBWH_00037";
        /// <summary>
        /// 查询病案审批--关联查询病种信息
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00038 = "OE_BACK_MZBL_BLMBWH_00038";
        /// <summary>
        /// 谈话回收管理--删除谈话记录
        /// </summary>
        public const string OE_BACK_MZBL_TGHSQ0_00001 = "OE_BACK_MZBL_TGHSQ0_00001";
        /// <summary>
        /// 谈话回收管理
        /// </summary>
        public const string OE_BACK_MZBL_TGHSQ0_00002 = "OE_BACK_MZBL_TGHSQ0_00002";
        /// <summary>
        /// 谈话回收管理--查询该医生当天未申请谈话记录的谈话项目
        /// </summary>
        public const string OE_BACK_MZBL_TGHSQ0_00003 = "OE_BACK_MZBL_TGHSQ0_00003";
        /// <summary>
        /// 谈话回收管理--新增谈话回收记录
        /// </summary>
        public const string OE_BACK_MZBL_TGHSQ0_00004 = "OE_BACK_MZBL_TGHSQ0_00004";
        /// <summary>
        /// 谈话回收管理--查询该病人是否存在未处理的记录
        /// </summary>
        public const string OE_BACK_MZBL_TGHSQ0_00005 = "OE_BACK_MZBL_TGHSQ0_00005";
        /// <summary>
        /// 谈话回收管理--审批记录新增
        /// </summary>
        public const string OE_BACK_MZBL_TGHSQ0_00006 = "OE_BACK_MZBL_TGHSQ0_00006";
        /// <summary>
        /// 诊断减免规则--查询诊断库
        /// </summary>
        public const string OE_BACK_MZBL_ZHENDUAN_00002 = "OE_BACK_MZBL_ZHENDUAN_00002";
        /// <summary>
        /// 诊断减免规则--审批检查项目模糊查找
        /// </summary>
        public const string OE_BACK_MZBL_ZHENDUAN_00003 = "OE_BACK_MZBL_ZHENDUAN_00003";
        /// <summary>
        /// 诊断减免规则-查询诊断（按诊断编码查询）
        /// </summary>
        public const string OE_BACK_MZBL_ZHENDUAN_00004 = "OE_BACK_MZBL_ZHENDUAN_00004";
        /// <summary>
        /// 诊断区分设置--查询检查类诊疗项目
        /// </summary>
        public const string OE_BACK_MZBL_ZLXMZDCX_00001 = "OE_BACK_MZBL_ZLXMZDCX_00001";
        /// <summary>
        /// 诊断区分设置--查询化验类诊疗项目
        /// </summary>
        public const string OE_BACK_MZBL_ZLXMZDCX_00002 = "OE_BACK_MZBL_ZLXMZDCX_00002";
        /// <summary>
        /// 诊断区分设置--查询治疗类诊疗项目
        /// </summary>
        public const string OE_BACK_MZBL_ZLXMZDCX_00003 = "OE_BACK_MZBL_ZLXMZDCX_00003";
        /// <summary>
        /// 排除操作查询---添加已存在的排除操作
        /// </summary>
        public const string OE_BACK_MZBL_PINCICX_00001 = "OE_BACK_MZBL_PINCICX_00001";
        /// <summary>
        /// 排除操作查询
        /// </summary>
        public const string OE_BACK_MZBL_PINCICX_00002 = "OE_BACK_MZBL_PINCICX_00002";
        /// <summary>
        /// 传入医保默认病种
        /// </summary>
        public const string OE_BACK_MZBL_CFJS00_00001 = "OE_BACK_MZBL_CFJS00_00001";
        /// <summary>
        /// 传入多个收费项目分类Id,功能说明:SQL函数(醫院費用分類的自動輸出)
        /// </summary>
        public const string OE_BACK_MZBL_CFJS00_00002 = "OE_BACK_MZBL_CFJS00_00002";
        /// <summary>
        /// 医带库存预警项目查询
        /// </summary>
        public const string OE_BACK_MZBL_ZLDCYP_00001 = "OE_BACK_MZBL_ZLDCYP_00001";
        /// <summary>
        /// 天医带库存预警项目新增
        /// </summary>
        public const string OE_BACK_MZBL_ZLDCYP_00002 = "OE_BACK_MZBL_ZLDCYP_00002";
        /// <summary>
        /// 获取药品信息
        /// </summary>
        public const string OE_BACK_MZBL_ZLDCYP_00003 = "OE_BACK_MZBL_ZLDCYP_00003";
        /// <summary>
        /// 医生科室收入统计--医生绩效
        /// </summary>
        public const string OE_BACK_MZBL_YSSRTJ00_00001 = "OE_BACK_MZBL_YSSRTJ00_00001";
        /// <summary>
        /// 查询门诊病人明细
        /// </summary>
        public const string OE_BACK_MZBL_YSSRTJ00_00002 = "OE_BACK_MZBL_YSSRTJ00_00002";
        /// <summary>
        /// 执行科室--医生绩效
        /// </summary>
        public const string OE_BACK_MZBL_YSSRTJ00_00003 = "OE_BACK_MZBL_YSSRTJ00_00003";
        /// <summary>
        /// 诊疗项目项目属性--医生绩效
        /// </summary>
        public const string OE_BACK_MZBL_YSSRTJ00_00004 = "OE_BACK_MZBL_YSSRTJ00_00004";
        /// <summary>
        /// 诊疗项目项目属性--诊疗类型--医生绩效
        /// </summary>
        public const string OE_BACK_MZBL_YSSRTJ00_00005 = "OE_BACK_MZBL_YSSRTJ00_00005";
        /// <summary>
        /// 症候剂数与处方对照--症候管理
        /// </summary>
        public const string OE_BACK_MZBL_DZBLKSWH_00001 = "OE_BACK_MZBL_DZBLKSWH_00001";
        /// <summary>
        /// 症候剂数与处方对照--查询剂数层面代码
        /// </summary>
        public const string OE_BACK_MZBL_DZBLKSWH_00002 = "OE_BACK_MZBL_DZBLKSWH_00002";
        /// <summary>
        /// 门诊电子病历快速问诊--周期次数查询
        /// </summary>
        public const string OE_BACK_MZBL_DZBLKSWH_00003 = "OE_BACK_MZBL_DZBLKSWH_00003";
        /// <summary>
        /// 快速问诊升级症候--查询诊断信息
        /// </summary>
        public const string OE_BACK_MZBL_DZBLKSWH_00004 = "OE_BACK_MZBL_DZBLKSWH_00004";
        /// <summary>
        /// 快速问诊升级症候--查询问诊病史
        /// </summary>
        public const string OE_BACK_MZBL_DZBLKSWH_00005 = "OE_BACK_MZBL_DZBLKSWH_00005";
        /// <summary>
        /// 症候剂数与处方对照--剂数层面代码模糊查询
        /// </summary>
        public const string OE_BACK_MZBL_DZBLKSWH_00006 = "OE_BACK_MZBL_DZBLKSWH_00006";
        /// <summary>
        /// 症候剂数与处方对照--查询证候
        /// </summary>
        public const string OE_BACK_MZBL_DZBLKSWH_00007 = "OE_BACK_MZBL_DZBLKSWH_00007";
        /// <summary>
        /// 医嘱执行查询
        /// </summary>
        public const string OE_BACK_MZBL_YCJGCX_00001 = "OE_BACK_MZBL_YCJGCX_00001";
        # region 解释信息程序
        /// <summary>
        /// 检验查询
        /// </summary>
        public const string OE_BACK_MZBL_JYCX00_00001 = "OE_BACK_MZBL_JYCX00_00001";
        /// <summary>
        /// 检验历史查询
        /// </summary>
        public const string OE_BACK_MZBL_JYCX00_00002 = "OE_BACK_MZBL_JYCX00_00002";
        /// <summary>
        /// 检验结果查询
        /// </summary>
        public const string OE_BACK_MZBL_JYJGCX_00004 = "OE_BACK_MZBL_JYJGCX_00004";
        /// <summary>
        /// 历史检验详细查询
        /// </summary>
        public const string OE_BACK_MZBL_LISXXCX_00004 = "OE_BACK_MZBL_LISXXCX_00004";
        /// <summary>
        /// 医寓检查报告--查询
        /// </summary>
        public const string OE_BACK_MZBL_YWJCBG_00002 = "OE_BACK_MZBL_YWJCBG_00002";
        # endregion
        /// <summary>
        /// 服务器与上传数据库交互处理
        /// </summary>
        public const string PT_BACK_TRANSQLITEUPLOADFTP = "PT_BACK_TRANSQLITEUPLOADFTP";

        /// <summary>
        /// 获取病史类别名称
        /// </summary>
        public const string OE_BACK_MZBL_BSCX00_00008 = "OE_BACK_MZBL_BSCX00_00008";
        /// <summary>
        /// 查询次病史记录
        /// </summary>
        public const string OE_BACK_MZBL_BSCX00_00003 = "OE_BACK_MZBL_BSCX00_00003";
        /// <summary>
        /// 查询病史类别关联的病史记录
        /// </summary>
        public const string OE_BACK_MZBL_BSCX00_00009 = "OE_BACK_MZBL_BSCX00_00009";
        /// <summary>
        /// 保存医生个人病史
        /// </summary>
        public const string OE_BACK_MZBL_BSCX00_00010 = "OE_BACK_MZBL_BSCX00_00010";
        /// <summary>
        /// 常用医嘱维护--查询所有病史类别
        /// </summary>
        public const string OE_BACK_MZBL_CYYWH000_00001 = "OE_BACK_MZBL_CYYWH000_00001";
        /// <summary>
        /// 常用医嘱维护--常用医嘱查询
        /// </summary>
        public const string OE_BACK_MZBL_CYYWH000_00002 = "OE_BACK_MZBL_CYYWH000_00002";

        /// <summary>
        /// 常用医嘱维护--常用医嘱保存
        /// </summary>
        public const string OE_BACK_MZBL_CYYWH000_00003 = "OE_BACK_MZBL_CYYWH000_00003";


        /// <summary>
        /// 常用诊断维护--保存
        /// </summary>
        public const string OE_BACK_MZBL_CYZDWH00_00001 = "OE_BACK_MZBL_CYZDWH00_00001";
        /// <summary>
        /// 常用诊断维护--个人保存
        /// </summary>
        public const string OE_BACK_MZBL_CYZDWH00_00002 = "OE_BACK_MZBL_CYZDWH00_00002";
        /// <summary>
        /// 常用诊断维护--个人修改
        /// </summary>
        public const string OE_BACK_MZBL_CYZDWH00_00003 = "OE_BACK_MZBL_CYZDWH00_00003";
        /// <summary>
        /// 常用诊断维护--保存与修改
        /// </summary>
        public const string OE_BACK_MZBL_CYZDWH00_00004 = "OE_BACK_MZBL_CYZDWH00_00004";
        /// <summary>
        /// 常用治疗项目维护--查询词典表
        /// </summary>
        public const string OE_BACK_MZBL_CYZLXMWH_00001 = "OE_BACK_MZBL_CYZLXMWH_00001";
        /// <summary>
        /// 常用治疗项目维护--个人查询
        /// </summary>
        public const string OE_BACK_MZBL_CYZLXMWH_00002 = "OE_BACK_MZBL_CYZLXMWH_00002";
        /// <summary>
        /// 常用治疗项目维护--个人保存
        /// </summary>
        public const string OE_BACK_MZBL_CYZLXMWH_00003 = "OE_BACK_MZBL_CYZLXMWH_00003";
        /// <summary>
        /// 常用治疗项目维护--修改
        /// </summary>
        public const string OE_BACK_MZBL_CYZLXMWH_00004 = "OE_BACK_MZBL_CYZLXMWH_00004";

        /// <summary>
        /// 常用治疗项目维护--更新
        /// </summary>
        public const string OE_BACK_MZBL_CYZLXMWH_00005 = "OE_BACK_MZBL_CYZLXMWH_00005";

        /// <summary>
        /// 送达标志维护--查询
        /// </summary>
        public const string OE_BACK_MZBL_SQDWH_00001 = "OE_BACK_MZBL_SQDWH_00001";
        /// <summary>
        /// 送达标志维护--查询审批单ID（用于修改）
        /// </summary>
        public const string OE_BACK_MZBL_SQDWH_00002 = "OE_BACK_MZBL_SQDWH_00002";
        /// <summary>
        /// 送达标志维护--保存
        /// </summary>
        public const string OE_BACK_MZBL_SQDWH_00003 = "OE_BACK_MZBL_SQDWH_00003";
        /// <summary>
        /// 送达标志维护--修改
        /// </summary>
        public const string OE_BACK_MZBL_SQDWH_00004 = "OE_BACK_MZBL_SQDWH_00004";
        /// <summary>
        /// 病人转院申请--查询申请转院类型
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00001 = "OE_BACK_MZBL_BRZYSQ00_00001";
        /// <summary>
        /// 病人转院申请--查询审批列表
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00002 = "OE_BACK_MZBL_BRZYSQ00_00002";
        /// <summary>
        /// 批量插入消息记录
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00003 = "OE_BACK_MZBL_BRZYSQ00_00003";

        /// <summary>
        /// The member name and the value are the same string. It falls in the "BRZYSQ00" numbered
        /// series between 00003 and 00005.
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00004 = "OE_BACK_MZBL_BRZYSQ00_00004";
        /// <summary>
        /// 签名权限--查询
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00005 = "OE_BACK_MZBL_BRZYSQ00_00005";

        /// <summary>
        /// The member name and the value are the same string. It is part of the "BRZYSQ00" series.
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00006 = "OE_BACK_MZBL_BRZYSQ00_00006";

        /// <summary>
        /// The member name and the value are the same string. It is part of the "BRZYSQ00" series.
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00007 = "OE_BACK_MZBL_BRZYSQ00_00007";
        /// <summary>
        /// 病人住院申请
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00008 = "OE_BACK_MZBL_BRZYSQ00_00008";
        /// <summary>
        /// 病人转院申请--查询病人转院类型
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00009 = "OE_BACK_MZBL_BRZYSQ00_00009";
        /// <summary>
        /// 查询病人转院情况
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00010 = "OE_BACK_MZBL_BRZYSQ00_00010";

        /// <summary>
        /// The member name and the value are the same string. It falls in the "BRZYSQ00" series
        /// between 00010 and 00012.
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00011 = "OE_BACK_MZBL_BRZYSQ00_00011";
        /// <summary>
        /// 查询转院数据
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00012 = "OE_BACK_MZBL_BRZYSQ00_00012";
        /// <summary>
        /// 查询病人当前住院主诊断
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00013 = "OE_BACK_MZBL_BRZYSQ00_00013";
        #region 工作量统计
        /// <summary>
        /// 医生工作量统计--医师名称查询
        /// </summary>
        public const string OE_BACK_MZBL_YSGZLCX_00001 = "OE_BACK_MZBL_YSGZLCX_00001";
        /// <summary>
        /// 医生工作量统计--查询执行科室
        /// </summary>
        public const string OE_BACK_MZBL_YSGZLCX_00002 = "OE_BACK_MZBL_YSGZLCX_00002";
        /// <summary>
        /// 医生工作量统计--查询诊疗项目
        /// </summary>
        public const string OE_BACK_MZBL_YSGZLCX_00003 = "OE_BACK_MZBL_YSGZLCX_00003";
        /// <summary>
        /// 医生工作量统计--查询返回额外加做项目金额
        /// </summary>
        public const string OE_BACK_MZBL_YSGZLCX_00004 = "OE_BACK_MZBL_YSGZLCX_00004";
        #endregion
        /// <summary>
        /// 电子签名查询
        /// </summary>
        public const string OE_BACK_MZBL_DZQBCZ0_00001 = "OE_BACK_MZBL_DZQBCZ0_00001";
        /// <summary>
        /// 药品补费---查询病理标本
        /// </summary>
        public const string OE_BACK_MZBL_DZQBCZ0_00002 = "OE_BACK_MZBL_DZQBCZ0_00002";
        /// <summary>
        /// 返回耗材类型
        /// </summary>
        public const string OE_BACK_MZBL_DZQBCZ0_00003 = "OE_BACK_MZBL_DZQBCZ0_00003";
        /// <summary>
        /// 药品补费---检验检查预约
        /// </summary>
        public const string OE_BACK_MZBL_DZQBCZ0_00004 = "OE_BACK_MZBL_DZQBCZ0_00004";
        /// <summary>
        /// 药品补费---手术预约
        /// </summary>
        public const string OE_BACK_MZBL_DZQBCZ0_00005 = "OE_BACK_MZBL_DZQBCZ0_00005";
        /// <summary>
        /// 就诊信息查询--查询皮试状态
        /// </summary>
        public const string OE_BACK_MZBL_PISHICX_00001 = "OE_BACK_MZBL_PISHICX_00001";
        /// <summary>
        /// 检验申请--查询条码
        /// </summary>
        public const string OE_BACK_MZBL_JYSQ00_00001 = "OE_BACK_MZBL_JYSQ00_00001";
        /// <summary>
        /// 检验申请--查询检验类诊疗项目
        /// </summary>
        public const string OE_BACK_MZBL_JYSQ00_00002 = "OE_BACK_MZBL_JYSQ00_00002";
        /// <summary>
        /// 检验申请查询
        /// </summary>
        public const string OE_BACK_MZBL_JYSQ00_00003 = "OE_BACK_MZBL_JYSQ00_00003";
        /// <summary>
        /// 反审检验申请记录
        /// </summary>
        public const string OE_BACK_MZBL_JYSQ00_00004 = "OE_BACK_MZBL_JYSQ00_00004";
        /// <summary>
        /// 检验申请--明细模糊查询
        /// </summary>
        public const string OE_BACK_MZBL_JYSQ00_00005 = "OE_BACK_MZBL_JYSQ00_00005";
        /// <summary>
        /// 取通配条码类型对应的条码起始数字
        /// </summary>
        public const string OE_BACK_MZBL_JYSQ00_00006 = "OE_BACK_MZBL_JYSQ00_00006";
        /// <summary>
        /// 取当前登录科室id
        /// </summary>
        public const string OE_BACK_MZBL_JYSQ00_00007 = "OE_BACK_MZBL_JYSQ00_00007";
        /// <summary>
        /// 检验审核查询
        /// </summary>
        public const string OE_BACK_MZBL_JYSQ00_00008 = "OE_BACK_MZBL_JYSQ00_00008";
        /// <summary>
        /// 打印检验条码记录--查询打印参数
        /// </summary>
        public const string OE_BACK_MZBL_JYSQ00_00009 = "OE_BACK_MZBL_JYSQ00_00009";
        /// <summary>
        /// 查询医嘱执行数量
        /// </summary>
        public const string OE_BACK_MZBL_JYSQ00_00010 = "OE_BACK_MZBL_JYSQ00_00010";
        /// <summary>
        /// 病人标本登记--查询标本列表
        /// </summary>
        public const string OE_BACK_MZBL_LYSQ00_00001 = "OE_BACK_MZBL_LYSQ00_00001";
        /// <summary>
        /// 病人标本登记--关于今天的标本数
        /// </summary>
        public const string OE_BACK_MZBL_LYSQ00_00002 = "OE_BACK_MZBL_LYSQ00_00002";
        /// <summary>
        /// 病人标本登记--本月标本登记数
        /// </summary>
        public const string OE_BACK_MZBL_LYSQ00_00003 = "OE_BACK_MZBL_LYSQ00_00003";
        /// <summary>
        /// 病人标本登记--查询病理登记记录
        /// </summary>
        public const string OE_BACK_MZBL_LYSQ00_00004 = "OE_BACK_MZBL_LYSQ00_00004";
        /// <summary>
        /// 病人标本登记--查询标本登记记录
        /// </summary>
        public const string OE_BACK_MZBL_LYSQ00_00005 = "OE_BACK_MZBL_LYSQ00_00005";
        /// <summary>
        /// 病人登记生成标本
        /// </summary>
        public const string OE_BACK_MZBL_LYSQ00_00006 = "OE_BACK_MZBL_LYSQ00_00006";
        /// <summary>
        /// 病人标本登记--更新标本登记主记录中的标本条码编码成功
        /// </summary>
        public const string OE_BACK_MZBL_LYSQ00_00007 = "OE_BACK_MZBL_LYSQ00_00007";
        /// <summary>
        /// 病人标本登记--保存标本登记
        /// </summary>
        public const string OE_BACK_MZBL_LYSQ00_00008 = "OE_BACK_MZBL_LYSQ00_00008";
        /// <summary>
        /// 采集标本
        /// </summary>
        public const string OE_BACK_MZBL_LYSQ00_00009 = "OE_BACK_MZBL_LYSQ00_00009";
        /// <summary>
        /// 医保项目查询
        /// </summary>
        public const string OE_BACK_MZBL_YBXMCX_00001 = "OE_BACK_MZBL_YBXMCX_00001";

        /// <summary>
        /// 医保项目查询--查询医保政策
        /// </summary>
        public const string OE_BACK_MZBL_YBXMCX_00002 = "OE_BACK_MZBL_YBXMCX_00002";
        /// <summary>
        /// 收费项目查询----查询收费诊疗项目 
        /// </summary>
        public const string OE_BACK_MZBL_SFXMCX_00001 = "OE_BACK_MZBL_SFXMCX_00001";

        /// <summary>
        /// 收费项目查询----查询药品收费政策
        /// </summary>
        public const string OE_BACK_MZBL_SFXMCX_00002 = "OE_BACK_MZBL_SFXMCX_00002";
        #region 诊断编码维护
        /// <summary>
        /// 诊断编码维护--查询
        /// </summary>
        public const string OE_BACK_MZBL_ZDBMWH_00001 = "OE_BACK_MZBL_ZDBMWH_00001";
        /// <summary>
        /// 诊断编码维护--查询对应的系统分类
        /// </summary>
        public const string OE_BACK_MZBL_ZDBMWH_00002 = "OE_BACK_MZBL_ZDBMWH_00002";
        /// <summary>
        /// 诊断编码维护--查询字典内容
        /// </summary>
        public const string OE_BACK_MZBL_ZDBMWH_00003 = "OE_BACK_MZBL_ZDBMWH_00003";
        /// <summary>
        /// 诊断编码维护--查询最大编码号
        /// </summary>
        public const string OE_BACK_MZBL_ZDBMWH_00004 = "OE_BACK_MZBL_ZDBMWH_00004";
        /// <summary>
        /// 病人来源登记--查询
        /// </summary>
        public const string OE_BACK_MZBL_BRLGDJ_00001 = "OE_BACK_MZBL_BRLGDJ_00001";
        /// <summary>
        /// 病人来源登记
        /// </summary>
        public const string OE_BACK_MZBL_BRLGDJ_00002 = "OE_BACK_MZBL_BRLGDJ_00002";
        /// <summary>
        /// 病人来源登记--查询病人类型
        /// </summary>
        public const string OE_BACK_MZBL_BRLGDJ_00003 = "OE_BACK_MZBL_BRLGDJ_00003";
        /// <summary>
        /// 病人来源登记--查询病人登记类型
        /// </summary>
        public const string OE_BACK_MZBL_BRLGDJ_00004 = "OE_BACK_MZBL_BRLGDJ_00004";
        /// <summary>
        /// 病人来源登记--查询症候诊断关系
        /// </summary>
        public const string OE_BACK_MZBL_BRLGDJ_00005 = "OE_BACK_MZBL_BRLGDJ_00005";
        /// <summary>
        /// 病人来源登记--查询糖尿病伴随病
        /// </summary>
        public const string OE_BACK_MZBL_BRLGDJ_00006 = "OE_BACK_MZBL_BRLGDJ_00006";
        /// <summary>
        /// 病人来源登记--自动标识治疗方式事项
        /// </summary>
        public const string OE_BACK_MZBL_BRLGDJ_00007 = "OE_BACK_MZBL_BRLGDJ_00007";
        /// <summary>
        /// 转科回收管理--医生查询谈话记录
        /// </summary>
        public const string OE_BACK_MZBL_ZNCHSL_00001 = "OE_BACK_MZBL_ZNCHSL_00001";
        /// <summary>
        /// 转科回收管理--申请审批确定，表状态改为2.申请不通过改为2.并发送消息
        /// </summary>
        public const string OE_BACK_MZBL_ZNCHSL_00002 = "OE_BACK_MZBL_ZNCHSL_00002";
        /// <summary>
        /// 转科回收管理--管床医生转科至接收科室，接收科室的主治医生不收治，则转回管床医生
        /// </summary>
        public const string OE_BACK_MZBL_ZNCHSL_00003 = "OE_BACK_MZBL_ZNCHSL_00003";
        /// <summary>
        /// 转科回收管理--根据管理科室/就诊科室，返回医生
        /// </summary>
        public const string OE_BACK_MZBL_ZNCHSL_00004 = "OE_BACK_MZBL_ZNCHSL_00004";
        #endregion
        /// <summary>
        /// 门诊处方--医院二级发票组合缓存
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_ZFBRYBZXLB = "OE_BACK_MZBL_MZCF_ZFBRYBZXLB";
        /// <summary>
        /// 出入病人登记--查询病区名称
        /// </summary>
        public const string OE_BACK_MZBL_CRBDJ0_00001 = "OE_BACK_MZBL_CRBDJ0_00001";
        /// <summary>
        /// 出入病人登记--查询已存在的出入登记记录
        /// </summary>
        public const string OE_BACK_MZBL_CRBDJ0_00002 = "OE_BACK_MZBL_CRBDJ0_00002";
        /// <summary>
        /// 出入病人登记--新增一条出入登记记录
        /// </summary>
        public const string OE_BACK_MZBL_CRBDJ0_00003 = "OE_BACK_MZBL_CRBDJ0_00003";
        /// <summary>
        /// 出入病人登记--取消注销时删除一条相关的出入登记记录
        /// </summary>
        public const string OE_BACK_MZBL_CRBDJ0_00004 = "OE_BACK_MZBL_CRBDJ0_00004";
        /// <summary>
        /// 出入病人登记--根据ID123456查询类别
        /// </summary>
        public const string OE_BACK_MZBL_CRBDJ0_00005 = "OE_BACK_MZBL_CRBDJ0_00005";
        /// <summary>
        /// 出入病人登记--查询收费诊疗项目的名称
        /// </summary>
        public const string OE_BACK_MZBL_CRBDJ0_00006 = "OE_BACK_MZBL_CRBDJ0_00006";
        /// <summary>
        /// 出入病人登记--查询会诊时间的卡号
        /// </summary>
        public const string OE_BACK_MZBL_CRBDJ0_00007 = "OE_BACK_MZBL_CRBDJ0_00007";
        /// <summary>
        /// 出入病人登记--查询加载会诊交流、外出事项
        /// </summary>
        public const string OE_BACK_MZBL_CRBDJ0_00008 = "OE_BACK_MZBL_CRBDJ0_00008";
        /// <summary>
        /// 毒麻处方批量录入
        /// </summary>
        public const string OE_BACK_MZBL_MXBSB0_00001 = "OE_BACK_MZBL_MXBSB0_00001";
        /// <summary>
        /// 毒麻处方批量录入--查询存在毒麻药品处方
        /// </summary>
        public const string OE_BACK_MZBL_MXBSB0_00002 = "OE_BACK_MZBL_MXBSB0_00002";
        /// <summary>
        /// 毒麻处方批量录入--查询毒麻药品的开立情况
        /// </summary>
        public const string OE_BACK_MZBL_MXBSB0_00003 = "OE_BACK_MZBL_MXBSB0_00003";
        /// <summary>
        /// 毒麻处方批量录入--查询抗菌药物类型
        /// </summary>
        public const string OE_BACK_MZBL_MXBSB0_00004 = "OE_BACK_MZBL_MXBSB0_00004";
        /// <summary>
        /// 毒麻处方批量录入--查询毒麻处方明细信息
        /// </summary>
        public const string OE_BACK_MZBL_MXBSB0_00005 = "OE_BACK_MZBL_MXBSB0_00005";
        /// <summary>
        /// 毒麻处方批量录入--查询毒麻处方信息
        /// </summary>
        public const string OE_BACK_MZBL_MXBSB0_00006 = "OE_BACK_MZBL_MXBSB0_00006";
        /// <summary>
        /// 毒麻处方批量录入--批量保存毒麻处方
        /// </summary>
        public const string OE_BACK_MZBL_MXBSB0_00007 = "OE_BACK_MZBL_MXBSB0_00007";
        /// <summary>
        /// 毒麻处方批量录入--查询医保收费政策
        /// </summary>
        public const string OE_BACK_MZBL_MXBSB0_00008 = "OE_BACK_MZBL_MXBSB0_00008";
        /// <summary>
        /// 毒麻处方批量录入--供应链药品扣库存
        /// </summary>
        public const string OE_BACK_MZBL_MXBSB0_00009 = "OE_BACK_MZBL_MXBSB0_00009";
        /// <summary>
        /// 毒麻处方批量录入--就诊信息表中添加处方的保险标志。
        /// </summary>
        public const string OE_BACK_MZBL_MXBSB0_00010 = "OE_BACK_MZBL_MXBSB0_00010";
        /// <summary>
        /// 收费项目清单治疗腔系统
        /// </summary>
        public const string OE_BACK_MZBL_SFXMQD_00001 = "OE_BACK_MZBL_SFXMQD_00001";
        /// <summary>
        /// 更新收费项目清单治疗腔系统
        /// </summary>
        public const string OE_BACK_MZBL_SFXMQD_00002 = "OE_BACK_MZBL_SFXMQD_00002";
        /// <summary>
        /// 新增收费项目清单治疗腔系统
        /// </summary>
        public const string OE_BACK_MZBL_SFXMQD_00003 = "OE_BACK_MZBL_SFXMQD_00003";
        /// <summary>
        /// 查询收费项目清单治疗腔系统
        /// </summary>
        public const string OE_BACK_MZBL_SFXMQD_00004 = "OE_BACK_MZBL_SFXMQD_00004";
        /// <summary>
        /// 退费查询--查询医嘱属性类型
        /// </summary>
        public const string OE_BACK_MZBL_TFQR00_00001 = "OE_BACK_MZBL_TFQR00_00001";
        /// <summary>
        /// 退费查询--退费摘要类型
        /// </summary>
        public const string OE_BACK_MZBL_TFQR00_00002 = "OE_BACK_MZBL_TFQR00_00002";
        /// <summary>
        /// 退费查询--退费查询
        /// </summary>
        public const string OE_BACK_MZBL_TFQR00_00003 = "OE_BACK_MZBL_TFQR00_00003";
        /// <summary>
        /// 收费医生查询
        /// </summary>
        public const string OG_BACK_MZDLLR_QueryDoctor = "OG_BACK_MZDLLR_QueryDoctor";

        /// <summary>
        /// 床头系统查询住院登记信息
        /// </summary>
        public const string OE_BACK_MZBL_KCTX00_00001 = "OE_BACK_MZBL_KCTX00_00001";
        /// <summary>
        /// 床头系统查询所有病人列表信息
        /// </summary>
        public const string OE_BACK_MZBL_KCTX00_00002 = "OE_BACK_MZBL_KCTX00_00002";
        /// <summary>
        /// 床头系统获取床头信息 为了给M屏传输数据
        /// </summary>
        public const string OE_BACK_MZBL_KCTX00_00003 = "OE_BACK_MZBL_KCTX00_00003";
        /// <summary>
        /// 判断床头信息状态并修改
        /// </summary>
        public const string OE_BACK_MZBL_KCTX00_00004 = "OE_BACK_MZBL_KCTX00_00004";
        /// <summary>
        /// 获取床头服务器IP
        /// </summary>
        public const string PT_BACK_KCTX00_00001 = "PT_BACK_KCTX00_00001";
        /// <summary>
        /// 获取床头服务器端口
        /// </summary>
        public const string PT_BACK_KCTX00_00002 = "PT_BACK_KCTX00_00002";
        /// <summary>
        /// 调用床头系统接口发送病人信息
        /// </summary>
        public const string PT_BACK_KCTX00_00003 = "PT_BACK_KCTX00_00003";
        /// <summary>
        /// 调用床头系统接口
        /// </summary>
        public const string PT_BACK_KCTX00_00004 = "PT_BACK_KCTX00_00004";
        /// <summary>
        /// 公告信息维护--查询
        /// </summary>
        public const string OE_BACK_MZBL_XTXX00_00001 = "OE_BACK_MZBL_XTXX00_00001";
        /// <summary>
        /// 公告信息维护--发送
        /// </summary>
        public const string OE_BACK_MZBL_XTXX00_00002 = "OE_BACK_MZBL_XTXX00_00002";
        /// <summary>
        /// 公告信息维护--撤销
        /// </summary>
        public const string OE_BACK_MZBL_XTXX00_00003 = "OE_BACK_MZBL_XTXX00_00003";
        /// <summary>
        /// 查询系统消息记录表
        /// </summary>
        public const string PT_BACK_XTXX00_00001 = "PT_BACK_XTXX00_00001";
        /// <summary>
        /// 更改系统消息记录表的读取状态
        /// </summary>
        public const string PT_BACK_XTXX00_00002 = "PT_BACK_XTXX00_00002";
        /// <summary>
        /// 发送消息过程
        /// </summary>
        public const string PT_BACK_XTXX00_00003 = "PT_BACK_XTXX00_00003";
        /// <summary>
        /// 发送消息过程
        /// </summary>
        public const string PT_BACK_XTXX00_Send = "PT_BACK_XTXX00_Send";
        /// <summary>
        /// 撤销消息过程
        /// </summary>
        public const string PT_BACK_XTXX00_Cancel = "PT_BACK_XTXX00_Cancel";
        /// <summary>
        /// 挂号项目对应--查询
        /// </summary>
        public const string OE_BACK_MZBL_GHXMDY_00001 = "OE_BACK_MZBL_GHXMDY_00001";
        /// <summary>
        /// 挂号项目对应--保存
        /// </summary>
        public const string OE_BACK_MZBL_GHXMDY_00002 = "OE_BACK_MZBL_GHXMDY_00002";
        /// <summary>
        /// 挂号项目对应--判断
        /// </summary>
        public const string OE_BACK_MZBL_GHXMDY_00003 = "OE_BACK_MZBL_GHXMDY_00003";
        /// <summary>
        /// 挂号项目对应--查询该挂号类别绑定的检查检验项目
        /// </summary>
        public const string OE_BACK_MZBL_GHXMDY_00004 = "OE_BACK_MZBL_GHXMDY_00004";
        /// <summary>
        /// 医师证管理--医师信息查询
        /// </summary>
        public const string OE_BACK_MZBL_YSZGL0_00001 = "OE_BACK_MZBL_YSZGL0_00001";
        /// <summary>
        /// 医师证管理--医师新增
        /// </summary>
        public const string OE_BACK_MZBL_YSZGL0_00002 = "OE_BACK_MZBL_YSZGL0_00002";
        /// <summary>
        /// 医师证管理--医师修改
        /// </summary>
        public const string OE_BACK_MZBL_YSZGL0_00003 = "OE_BACK_MZBL_YSZGL0_00003";
        /// <summary>
        /// 医师证管理--医师删除
        /// </summary>
        public const string OE_BACK_MZBL_YSZGL0_00004 = "OE_BACK_MZBL_YSZGL0_00004";
        /// <summary>
        /// 医师证类别查询
        /// </summary>
        public const string OE_BACK_MZBL_YSZGL0_00005 = "OE_BACK_MZBL_YSZGL0_00005";
        /// <summary>
        /// 文件配置
        /// </summary>
        public const string OE_BACK_MZBL_YSZGL0_00006 = "OE_BACK_MZBL_YSZGL0_00006";
        /// <summary>
        /// 文件IP路径
        /// </summary>
        public const string OE_BACK_MZBL_YSZGL0_00007 = "OE_BACK_MZBL_YSZGL0_00007";
        /// <summary>
        /// 医师执业史
        /// </summary>
        public const string OE_BACK_MZBL_YSZGL0_00008 = "OE_BACK_MZBL_YSZGL0_00008";
        /// <summary>
        /// 医师检索id
        /// </summary>
        public const string OE_BACK_MZBL_YSZGL0_00009 = "OE_BACK_MZBL_YSZGL0_00009";
        /// <summary>
        /// 特发疾病申请查询
        /// </summary>
        public const string OE_BACK_MZBL_TFSQ00_00001 = "OE_BACK_MZBL_TFSQ00_00001";
        /// <summary>
        /// 特发疾病申请--保存
        /// </summary>
        public const string OE_BACK_MZBL_TFSQ00_00002 = "OE_BACK_MZBL_TFSQ00_00002";
        /// <summary>
        /// 特发疾病申请--修改
        /// </summary>
        public const string OE_BACK_MZBL_TFSQ00_00003 = "OE_BACK_MZBL_TFSQ00_00003";
        /// <summary>
        /// 特发疾病申请--判断
        /// </summary>
        public const string OE_BACK_MZBL_TFSQ00_00004 = "OE_BACK_MZBL_TFSQ00_00004";
        /// <summary>
        /// 特发疾病申请--删除
        /// </summary>
        public const string OE_BACK_MZBL_TFSQ00_00005 = "OE_BACK_MZBL_TFSQ00_00005";
        /// <summary>
        /// 刷新患者类型为"当前病人"
        /// </summary>
        public const string OE_BACK_MZBL_BRXJGH_00004 = "OE_BACK_MZBL_BRXJGH_00004";
        /// <summary>
        /// 病人转科列表刷新
        /// </summary>
        public const string OE_BACK_MZBL_GHDETAIL_00004 = "OE_BACK_MZBL_GHDETAIL_00004";
        /// <summary>
        /// 数据映射
        /// </summary>
        public const string OE_BACK_MZBL_SSYWWH_00001 = "OE_BACK_MZBL_SSYWWH_00001";
        /// <summary>
        /// 基础信息查询
        /// </summary>
        public const string OE_BACK_MZBL_SSYWWH_00004 = "OE_BACK_MZBL_SSYWWH_00004";
        /// <summary>
        /// 诊疗信息查询
        /// </summary>
        public const string OE_BACK_MZBL_SSYWWH_00008 = "OE_BACK_MZBL_SSYWWH_00008";
        /// <summary>
        /// 出院信息查询
        /// </summary>
        public const string OE_BACK_MZBL_SSYWWH_00011 = "OE_BACK_MZBL_SSYWWH_00011";
        /// <summary>
        /// 中医诊断维护初始化
        /// </summary>
        public const string OE_BACK_MZBL_ZYZDWH_00001 = "OE_BACK_MZBL_ZYZDWH_00001";
        /// <summary>
        /// 中医诊断维护查询
        /// </summary>
        public const string OE_BACK_MZBL_ZYZDWH_00002 = "OE_BACK_MZBL_ZYZDWH_00002";
        /// <summary>
        /// 中医诊断维护修改
        /// </summary>
        public const string OE_BACK_MZBL_ZYZDWH_00003 = "OE_BACK_MZBL_ZYZDWH_00003";

        /// <summary>
        /// The member name and the value are the same string. It falls in the "ZYZDWH" series
        /// between the edit code (00003) and the add code (00005).
        /// </summary>
        public const string OE_BACK_MZBL_ZYZDWH_00004 = "OE_BACK_MZBL_ZYZDWH_00004";
        /// <summary>
        /// 中医诊断维护新增
        /// </summary>
        public const string OE_BACK_MZBL_ZYZDWH_00005 = "OE_BACK_MZBL_ZYZDWH_00005";
        /// <summary>
        /// 中医诊断维护删除
        /// </summary>
        public const string OE_BACK_MZBL_ZYZDWH_00006 = "OE_BACK_MZBL_ZYZDWH_00006";
        /// <summary>
        /// 中医维护父级查询
        /// </summary>
        public const string OE_BACK_MZBL_ZYZDWH_00007 = "OE_BACK_MZBL_ZYZDWH_00007";
        /// <summary>
        /// 科室温馨提示维护查询科室
        /// </summary>
        public const string OE_BACK_MZBL_ZYZDWH_00008 = "OE_BACK_MZBL_ZYZDWH_00008";
        /// <summary>
        /// 科室温馨提示维护查询
        /// </summary>
        public const string OE_BACK_MZBL_ZYZDWH_00009 = "OE_BACK_MZBL_ZYZDWH_00009";
        /// <summary>
        /// 科室温馨提示主信息
        /// </summary>
        public const string OE_BACK_MZBL_ZYZDWH_00010 = "OE_BACK_MZBL_ZYZDWH_00010";
        /// <summary>
        /// 科室温馨提示保存
        /// </summary>
        public const string OE_BACK_MZBL_ZYZDWH_00011 = "OE_BACK_MZBL_ZYZDWH_00011";
        /// <summary>
        /// 科室温馨提示使用
        /// </summary>
        public const string OE_BACK_MZBL_ZYZDWH_00012 = "OE_BACK_MZBL_ZYZDWH_00012";
        /// <summary>
        /// 生成临时表格式SQLite 
        /// </summary>
        public const string PT_BACK_SQLITE_FILENEW = "PT_BACK_SQLITE_FILENEW";
        /// <summary>
        /// 开立搜索日志
        /// </summary>
        public const string PT_BACK_SQLITE_INSERTLOG = "PT_BACK_SQLITE_INSERTLOG";
        /// <summary>
        /// 查询SQLite数据库文件最大版本号
        /// </summary>
        public const string PT_BACK_SQLITE_MAXBBH = "PT_BACK_SQLITE_MAXBBH";
        /// <summary>
        /// 临时表压缩上传ftp
        /// </summary>
        public const string PT_BACK_SQLITE_CREATE = "PT_BACK_SQLITE_CREATE";
        /// <summary>
        /// 打印数据处理程序
        /// </summary>
        public const string PT_BACK_PRINT_00001 = "PT_BACK_PRINT_00001";
        /// <summary>
        /// 物资出入库查询
        /// </summary>
        public const string HS_BACK_WZCRKCX_00001 = "HS_BACK_WZCRKCX_00001";
        /// <summary>
        /// 版本管理前台
        /// </summary>
        public const string PT_BACK_BBGL00_00001 = "PT_BACK_BBGL00_00001";
        /// <summary>
        /// 费用清单整理---房屋清单打印--项目名称
        /// </summary>
        public const string PT_BACK_MZBL_FWQDZFF_00001 = "PT_BACK_MZBL_FWQDZFF_00001";
        /// <summary>
        /// 科室药剂数量
        /// </summary>
        public const string HS_BACK_KSYJZWPSL_00001 = "HS_BACK_KSYJZWPSL_00001";
        /// <summary>
        /// 科室药剂数量所属库房
        /// </summary>
        public const string HS_BACK_KSYJZWPSL_00002 = "HS_BACK_KSYJZWPSL_00002";
        /// <summary>
        /// 科室药剂数量科室表
        /// </summary>
        public const string HS_BACK_KSYJZWPSL_00003 = "HS_BACK_KSYJZWPSL_00003";
        /// <summary>
        /// 科室药剂数量库存表
        /// </summary>
        public const string HS_BACK_KSYJZWPSL_00004 = "HS_BACK_KSYJZWPSL_00004";
        /// <summary>
        /// 科室药剂数量药品表
        /// </summary>
        public const string HS_BACK_KSYJZWPSL_00005 = "HS_BACK_KSYJZWPSL_00005";
        /// <summary>
        /// 科室药剂数量药剂费用明细
        /// </summary>
        public const string HS_BACK_KSYJZWPSL_00006 = "HS_BACK_KSYJZWPSL_00006";
        /// <summary>
        /// 科室药剂数量空调取药清单
        /// </summary>
        public const string HS_BACK_KSYJZWPSL_00007 = "HS_BACK_KSYJZWPSL_00007";
        /// <summary>
        /// 科室药剂数量空调取药信息
        /// </summary>
        public const string HS_BACK_KSYJZWPSL_00008 = "HS_BACK_KSYJZWPSL_00008";
        /// <summary>
        /// 科室药剂数量用量
        /// </summary>
        public const string HS_BACK_KSYJZWPSL_00009 = "HS_BACK_KSYJZWPSL_00009";
        /// <summary>
        /// 科室药剂数量取药
        /// </summary>
        public const string HS_BACK_KSYJZWPSL_00010 = "HS_BACK_KSYJZWPSL_00010";
        /// <summary>
        /// 物资科室领用汇总
        /// </summary>
        public const string HS_BACK_WZKSLYHZ_00001 = "HS_BACK_WZKSLYHZ_00001";
        /// <summary>
        /// 物资科室领用汇总
        /// </summary>
        public const string HS_BACK_WZKSLYHZ_00002 = "HS_BACK_WZKSLYHZ_00002";
        /// <summary>
        /// 持续集成维护页面-查询持续集成信息
        /// </summary>
        public const string HS_BACK_GDZCKSXXCX_00001 = "HS_BACK_GDZCKSXXCX_00001";
        /// <summary>
        /// 持续集成维护页面-删除持续集成信息
        /// </summary>
        public const string HS_BACK_GDZCKSXXCX_00002 = "HS_BACK_GDZCKSXXCX_00002";
        /// <summary>
        /// 持续集成维护页面-新增或修改持续集成信息
        /// </summary>
        public const string HS_BACK_GDZCKSXXCX_00003 = "HS_BACK_GDZCKSXXCX_00003";
        /// <summary>
        /// 住院戒毒系统查询病人信息
        /// </summary>
        public const string HS_BACK_ZYBRXXCX_00001 = "HS_BACK_ZYBRXXCX_00001";
        /// <summary>
        /// 住院戒毒系统根据id查询病人信息
        /// </summary>
        public const string HS_BACK_ZYBRXXCX_00002 = "HS_BACK_ZYBRXXCX_00002";
        /// <summary>
        /// 住院戒毒系统新增病人信息
        /// </summary>
        public const string HS_BACK_ZYBRXXCX_00003 = "HS_BACK_ZYBRXXCX_00003";
        /// <summary>
        /// 住院戒毒系统修改病人信息
        /// </summary>
        public const string HS_BACK_ZYBRXXCX_00004 = "HS_BACK_ZYBRXXCX_00004";
        /// <summary>
        /// 住院戒毒系统获取病人信息
        /// </summary>
        public const string HS_BACK_ZYBRXXCX_00005 = "HS_BACK_ZYBRXXCX_00005";
        /// <summary>
        /// 住院戒毒系统查询系统参数
        /// </summary>
        public const string HS_BACK_ZYBRXXCX_00006 = "HS_BACK_ZYBRXXCX_00006";
        /// <summary>
        /// 住院戒毒系统查询征询项目
        /// </summary>
        public const string HS_BACK_ZYBRXXCX_00007 = "HS_BACK_ZYBRXXCX_00007";
        /// <summary>
        /// 住院戒毒系统根据id查询病人征询情况
        /// </summary>
        public const string HS_BACK_ZYBRXXCX_00008 = "HS_BACK_ZYBRXXCX_00008";
        /// <summary>
        /// 住院戒毒系统新增病人征询情况
        /// </summary>
        public const string HS_BACK_ZYBRXXCX_00009 = "HS_BACK_ZYBRXXCX_00009";
        /// <summary>
        /// 住院戒毒系统修改病人征询情况
        /// </summary>
        public const string HS_BACK_ZYBRXXCX_00010 = "HS_BACK_ZYBRXXCX_00010";
        /// <summary>
        /// 住院戒毒系统删除病人征询信息
        /// </summary>
        public const string HS_BACK_ZYBRXXCX_00011 = "HS_BACK_ZYBRXXCX_00011";
        #region 药房药库权限
        /// <summary>
        /// （药房药库）验证IP权限
        /// </summary>
        public const string PT_BACK_FILTER_00001 = "PT_BACK_FILTER_00001";
        /// <summary>
        /// （药房药库）验证用户权限
        /// </summary>
        public const string PT_BACK_FILTER_00002 = "PT_BACK_FILTER_00002";
        /// <summary>
        /// （药房药库）初始化新窗体允许的功能一览
        /// </summary>
        public const string PT_BACK_FILTER_00003 = "PT_BACK_FILTER_00003";
        /// <summary>
        /// （药房药库）记住用户权限并保存
        /// </summary>
        public const string PT_BACK_FILTER_00004 = "PT_BACK_FILTER_00004";
        /// <summary>
        /// 功能列表
        /// </summary>
        public const string PT_BACK_FILTER_00005 = "PT_BACK_FILTER_00005";
        /// <summary>
        /// （药房药库）检验权限
        /// </summary>
        public const string PT_BACK_FILTER_00006 = "PT_BACK_FILTER_00006";
        /// <summary>
        /// （药房药库）用户权限
        /// </summary>
        public const string PT_BACK_FILTER_00007 = "PT_BACK_FILTER_00007";

        #endregion
        /// <summary>
        /// 医院企业管理
        /// </summary>
        public const string PT_BACK_YFQYGL_00001 = "PT_BACK_YFQYGL_00001";
        #region 物品查询程序
        ///<sumary>
        ///条码出入查询
        ///</sumary>
        public const string HS_BACK_WPCXHS00_00001 = "HS_BACK_WPCXHS00_00001";
        ///<sumary>
        ///获取药剂科室检查篮的药品类型
        ///</sumary>
        public const string HS_BACK_WPCXHS00_00002 = "HS_BACK_WPCXHS00_00002";
        ///<sumary>
        ///获取物资科室检查篮的项目类型
        ///</sumary>
        public const string HS_BACK_WPCXHS00_00003 = "HS_BACK_WPCXHS00_00003";
        /// <summary>
        /// 科室领料单查询(领料明细)
        /// </summary>
        public const string HS_BACK_KSQLDCX_00001 = "HS_BACK_KSQLDCX_00001";
        /// <summary>
        /// 科室领料单查询(统计)
        /// </summary>
        public const string HS_BACK_KSQLDCX_00002 = "HS_BACK_KSQLDCX_00002";
        /// <summary>
        /// 物资库房库存查询
        /// </summary>
        public const string HS_BACK_WZKSKCCX_00001 = "HS_BACK_WZKSKCCX_00001";
        /// <summary>
        /// 药剂科领用申请(加载药品名称)
        /// </summary>
        public const string HS_BACK_YFYPQLSQ_00001 = "HS_BACK_YFYPQLSQ_00001";
        /// <summary>
        /// 药剂科领用单（保存前获取可用药品数量）
        /// </summary>
        public const string HS_BACK_YFYPQLSQ_00002 = "HS_BACK_YFYPQLSQ_00002";
        /// <summary>
        /// 物资科室领用申请（保存前获取可用物资数量）
        /// </summary>
        public const string HS_BACK_YFYPQLSQ_00003 = "HS_BACK_YFYPQLSQ_00003";
        /// <summary>
        /// 药剂科领用单（提交前获取药品批次）
        /// </summary>
        public const string HS_BACK_YFYPQLSQ_00004 = "HS_BACK_YFYPQLSQ_00004";
        /// <summary>
        /// 物资科室领用申请（提交前获取药品批次）
        /// </summary>
        public const string HS_BACK_YFYPQLSQ_00005 = "HS_BACK_YFYPQLSQ_00005";
        /// <summary>
        /// 药剂科领用单（添加药品可用列表）
        /// </summary>
        public const string HS_BACK_YFYPQLSQ_00006 = "HS_BACK_YFYPQLSQ_00006";
        /// <summary>
        /// 加载所有药品名称
        /// </summary>
        public const string HS_BACK_YFYPQLSQ_00007 = "HS_BACK_YFYPQLSQ_00007";
        /// <summary>
        /// 加载病人名称
        /// </summary>
        public const string HS_BACK_YFYPQLSQ_00008 = "HS_BACK_YFYPQLSQ_00008";
        /// <summary>
        /// 药剂科领用单（提交前获取可用药品数量）
        /// </summary>
        public const string HS_BACK_YFYPQLSQ_00009 = "HS_BACK_YFYPQLSQ_00009";
        /// <summary>
        /// 物品科室盘点（加载库房）
        /// </summary>
        public const string HS_BACK_WZKSPD00_00001 = "HS_BACK_WZKSPD00_00001";
        /// <summary>
        /// 物品科室盘点（加载所有物品名称）
        /// </summary>
        public const string HS_BACK_WZKSPD00_00002 = "HS_BACK_WZKSPD00_00002";
        /// <summary>
        /// 物资科室盘点（提交验证）
        /// </summary>
        public const string HS_BACK_WZKSPD00_00003 = "HS_BACK_WZKSPD00_00003";
        /// <summary>
        /// 物资科室盘点（提交保存后修改库存）
        /// </summary>
        public const string HS_BACK_WZKSPD00_00004 = "HS_BACK_WZKSPD00_00004";
        /// <summary>
        /// 物资科室盘点（生成申请单）
        /// </summary>
        public const string HS_BACK_WZKSPD00_00005 = "HS_BACK_WZKSPD00_00005";
        /// <summary>
        /// 药剂科领用单（获取领料申请）
        /// </summary>
        public const string HS_BACK_YKYPQLSQ_00001 = "HS_BACK_YKYPQLSQ_00001";
        /// <summary>
        /// 通过科室表科室名称字段获取库房
        /// </summary>
        public const string HS_BACK_YKYPQLSQ_00002 = "HS_BACK_YKYPQLSQ_00002";
        /// <summary>
        /// 根据库房获取药品名称
        /// </summary>
        public const string HS_BACK_YKYPQLSQ_00003 = "HS_BACK_YKYPQLSQ_00003";
        /// <summary>
        /// 物资科室领用单（获取领料申请）
        /// </summary>
        public const string HS_BACK_YKYPQLSQ_00004 = "HS_BACK_YKYPQLSQ_00004";
        /// <summary>
        /// 药剂科领用单-保存
        /// </summary>
        public const string HS_BACK_YKYPQLSQ_00005 = "HS_BACK_YKYPQLSQ_00005";
        /// <summary>
        /// 物资科室领用单-保存
        /// </summary>
        public const string HS_BACK_YKYPQLSQ_00006 = "HS_BACK_YKYPQLSQ_00006";
        /// <summary>
        /// 检查检验查询
        /// </summary>
        public const string HS_BACK_JCJYCX_00001 = "HS_BACK_JCJYCX_00001";
        /// <summary>
        /// 检查检验查询(检查报告)
        /// </summary>
        public const string HS_BACK_JCJYCX_00002 = "HS_BACK_JCJYCX_00002";
        /// <summary>
        /// 检验报告宏压缩成字符串保存数据库
        /// </summary>
        public const string HS_BACK_JCJYCX_00003 = "HS_BACK_JCJYCX_00003";
        /// <summary>
        /// 更新打印机状态
        /// </summary>
        public const string HS_BACK_DJCX_00001 = "HS_BACK_DJCX_00001";
        /// <summary>
        /// 根据打印机IP查询打印机
        /// </summary>
        public const string HS_BACK_DJCX_00002 = "HS_BACK_DJCX_00002";
        /// <summary>
        /// 电子病历权限签名加载签名列表
        /// </summary>
        public const string OE_BACK_MZBL_DZQM_00001 = "OE_BACK_MZBL_DZQM_00001";
        /// <summary>
        /// 电子病历权限签名保存
        /// </summary>
        public const string OE_BACK_MZBL_DZQM_00002 = "OE_BACK_MZBL_DZQM_00002";
        /// <summary>
        /// 电子病历权限签名修改
        /// </summary>
        public const string OE_BACK_MZBL_DZQM_00003 = "OE_BACK_MZBL_DZQM_00003";
        /// <summary>
        /// 电子病历权限签名修改用户
        /// </summary>
        public const string OE_BACK_MZBL_DZQM_00004 = "OE_BACK_MZBL_DZQM_00004";
        /// <summary>
        /// 电子病历权限签名删除
        /// </summary>
        public const string OE_BACK_MZBL_DZQM_00005 = "OE_BACK_MZBL_DZQM_00005";
        /// <summary>
        /// 电子病历权限签名修改有效类型
        /// </summary>
        public const string OE_BACK_MZBL_DZQM_00006 = "OE_BACK_MZBL_DZQM_00006";
        /// <summary>
        /// 电子病历权限签名权限复制
        /// </summary>
        public const string OE_BACK_MZBL_DZQM_00007 = "OE_BACK_MZBL_DZQM_00007";
        /// <summary>
        /// 电子病历权限签名用户复制
        /// </summary>
        public const string OE_BACK_MZBL_DZQM_00008 = "OE_BACK_MZBL_DZQM_00008";
        /// <summary>
        /// 电子病历权限签名权限新增（传入子id）
        /// </summary>
        public const string OE_BACK_MZBL_DZQM_00010 = "OE_BACK_MZBL_DZQM_00010";
        /// <summary>
        /// 电子病历权限签名权限修改（传入子id）
        /// </summary>
        public const string OE_BACK_MZBL_DZQM_00011 = "OE_BACK_MZBL_DZQM_00011";
        /// <summary>
        /// 电子病历权限签名删除权限（传入子id）
        /// </summary>
        public const string OE_BACK_MZBL_DZQM_00012 = "OE_BACK_MZBL_DZQM_00012";
        /// <summary>
        /// 电子病历权限签名用户新增（传入子id）
        /// </summary>
        public const string OE_BACK_MZBL_DZQM_00013 = "OE_BACK_MZBL_DZQM_00013";
        /// <summary>
        /// 电子病历权限签名用户修改（传入子id）
        /// </summary>
        public const string OE_BACK_MZBL_DZQM_00014 = "OE_BACK_MZBL_DZQM_00014";
        /// <summary>
        /// 电子病历权限签名删除权限（传入子id）
        /// </summary>
        public const string OE_BACK_MZBL_DZQM_00015 = "OE_BACK_MZBL_DZQM_00015";
        /// <summary>
        /// 电子病历权限签名权限复制（传入子id）
        /// </summary>
        public const string OE_BACK_MZBL_DZQM_00016 = "OE_BACK_MZBL_DZQM_00016";
        /// <summary>
        /// 电子病历权限签名用户复制（传入子id）
        /// </summary>
        public const string OE_BACK_MZBL_DZQM_00017 = "OE_BACK_MZBL_DZQM_00017";
        /// <summary>
        /// 电子病历权限签名删除权限（传可删除状态）
        /// </summary>
        public const string OE_BACK_MZBL_DZQM_00018 = "OE_BACK_MZBL_DZQM_00018";
        /// <summary>
        /// 电子病历权限签名用户新增（传入子id）
        /// </summary>
        public const string OE_BACK_MZBL_DZQM_00019 = "OE_BACK_MZBL_DZQM_00019";
        /// <summary>
        /// 系统要求的参数
        /// </summary>
        public const string PT_BACK_XTYYXT_00007 = "PT_BACK_XTYYXT_00007";
        /// <summary>
        /// 定时靠前消息
        /// </summary>
        public const string OE_BACK_MZBL_DZQM_00025 = "OE_BACK_MZBL_DZQM_00025";
        /// <summary>
        /// 项目名称维护---查询类型列表
        /// </summary>
        public const string OE_BACK_MZBL_DMTKWH_00001 = "OE_BACK_MZBL_DMTKWH_00001";

        /// <summary>
        /// 项目名称维护---查询项目名称
        /// </summary>
        public const string OE_BACK_MZBL_DMTKWH_00002 = "OE_BACK_MZBL_DMTKWH_00002";

        /// <summary>
        /// 项目名称维护---清除原始项目名称
        /// </summary>
        public const string OE_BACK_MZBL_DMTKWH_00003 = "OE_BACK_MZBL_DMTKWH_00003";

        /// <summary>
        /// 项目名称维护---保存项目名称信息
        /// </summary>
        public const string OE_BACK_MZBL_DMTKWH_00004 = "OE_BACK_MZBL_DMTKWH_00004";
        /// <summary>
        /// 员站自定义常用处置维护-查询常用处置
        /// </summary>
        public const string OE_BACK_MZBL_YZDWH0_00001 = "OE_BACK_MZBL_YZDWH0_00001";
        /// <summary>
        /// 员站自定义常用处置维护-自定义常用处置保存
        /// </summary>
        public const string OE_BACK_MZBL_YZDWH0_00002 = "OE_BACK_MZBL_YZDWH0_00002";
        /// <summary>
        /// 员站自定义常用处置维护-自定义常用处置修改
        /// </summary>
        public const string OE_BACK_MZBL_YZDWH0_00003 = "OE_BACK_MZBL_YZDWH0_00003";
        /// <summary>
        /// 员站自定义常用处置维护-自定义常用处置站修改
        /// </summary>
        public const string OE_BACK_MZBL_YZDWH0_00004 = "OE_BACK_MZBL_YZDWH0_00004";
        /// <summary>
        /// 科室消耗物资维护--物资项目查询
        /// </summary>
        public const string HS_BACK_KSWZMANAGE_00001 = "HS_BACK_KSWZMANAGE_00001";
        /// <summary>
        /// 科室消耗物资维护--查询物资部件
        /// </summary>
        public const string HS_BACK_KSWZMANAGE_00002 = "HS_BACK_KSWZMANAGE_00002";
        /// <summary>
        /// 科室消耗物资维护--删除物资部件
        /// </summary>
        public const string HS_BACK_KSWZMANAGE_00003 = "HS_BACK_KSWZMANAGE_00003";
        /// <summary>
        /// 科室消耗物资维护--新增或修改物资部件
        /// </summary>
        public const string HS_BACK_KSWZMANAGE_00004 = "HS_BACK_KSWZMANAGE_00004";
        #endregion

        #endregion

        #endregion
    }
}
