/*
 * Holds a flat catalogue of public const string codes in one class, grouped under #region headings
 * that do not affect the compiled output. Nothing here runs: there are no methods, no instance
 * state and no initialization order to respect, because const fields are implicitly static and
 * fixed at compile time. Most values spell out the member name exactly, but some do not, and one
 * pair of members shares a value. The string literal, not the identifier, is what reaches any code
 * that compares codes. C# copies const values into every assembly that references them, so a
 * changed value only takes effect there after those assemblies are rebuilt.
 */
namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Constants { 
    /// <summary>
    /// The class is not static and declares no constructor, so it can be instantiated, but an
    /// instance carries nothing. Every member is a const and is read through the type name, as in
    /// FunctionConstant.OE_BACK_MZBL_ZHENLIAO_00032. A new member needs an identifier not already
    /// used in the class or the compiler rejects it. A repeated value is accepted without any
    /// warning.
    /// </summary>
    public class FunctionConstant
    {
        #region 登录相关

        /// <summary>
        /// 登录
        /// </summary>
        public const string FUNCTION_USER_NO =  "OE_LOGIN_0001";


        /// <summary>
        /// 自助机签名登录
        /// </summary>
        public const string FUNCTION_MOBIL_LOGIN_0003 = "OE_LOGIN_0003";

        /// <summary>
        /// 自助机签名保存
        /// </summary>
        public const string FUNCTION_MOBIL_LOGIN_0002 = "OE_LOGIN_0002";

        /// <summary>
        /// 身份卡登录
        /// </summary>
        public const string FUNCTION_USER_NO_CER = "OE_LOGIN_0004";

        /// <summary>
        /// 身份证登录
        /// </summary>
        public const string FUNCTION_MOBIL_LOGIN_0005 = "OE_LOGIN_0005";


        /// <summary>
        /// 查询功能
        /// </summary>
        public  const string FUNCTION_FUN_NO = "001-001-0001";

        /// <summary>
        /// 绑定扫描
        /// </summary>
        public const string PT_BACK_BMBM_INFO = "PT_BACK_BMBM_INFO";
        #endregion

        #region MedicalRecordBack 用户管理

        /// <summary>
        /// 用户查询
        /// </summary>
        public  const string FUNCTION_SEARCHUSER_NO = "001-002-0001";

        /// <summary>
        /// 新增用户
        /// </summary>
        public  const string FUNCTION_ADDUSER_NO = "001-002-0002";

        /// <summary>
        /// 删除用户
        /// </summary>
        public  const string FUNCTION_DELUSER_NO = "001-002-0004";

        /// <summary>
        /// 修改用户
        /// </summary>
        public  const string FUNCTION_EDITUSER_NO = "001-002-0003";

        #endregion

        #region MedicalRecordMain 出诊时间配置


        /// <summary>
        /// 出诊时间查询
        /// </summary>
        public const string FUNCTION_MOBIL_CONSL_0001 = "MOBIL_CONSL_0001";



        /// <summary>
        /// 样本查询
        /// </summary>
        public const string FUNCTION_MOBIL_SAMPL_0001 = "MOBIL_SAMPL_0001";



        /// <summary>
        /// 手术查询
        /// </summary>
        public const string FUNCTION_MOBIL_SURGERY_0001 = "MOBIL_SURGERY_0001";

        #endregion

        #region 皮试服务


        /// <summary>
        /// 皮试查询
        /// </summary>
        public const string FUNCTION_MOBIL_SKINTEST_SEARCH = "MOBIL_SKINTEST_0001";

        /// <summary>
        /// 皮试确认
        /// </summary>
        public const string FUNCTION_MOBIL_SKINTEST_0002 = "MOBIL_SKINTEST_0002";

        #endregion

        #region 生命体征

        /// <summary>
        /// 生命体征查询
        /// </summary>
        public const string FUNCTION_MOBIL_VITALSIGNS_SEARCH = "MOBIL_VITALSIGNS_0001";

        /// <summary>
        /// 生命体征新增
        /// </summary>
        public const string FUNCTION_MOBIL_VITALSIGNS_ADD = "MOBIL_VITALSIGNS_0002";

        /// <summary>
        /// 生命体征删除
        /// </summary>
        public const string FUNCTION_MOBIL_VITALSIGNS_DEL = "MOBIL_VITALSIGNS_0003";

        /// <summary>
        /// 生命体征修改
        /// </summary>
        public const string FUNCTION_MOBIL_VITALSIGNS_EDIT = "MOBIL_VITALSIGNS_0004";

        /// <summary>
        /// 根据流水清单查询
        /// </summary>
        public const string FUNCTION_MOBIL_VITALSIGNS_SEARCHBYID = "MOBIL_VITALSIGNS_0005";


        /// <summary>
        /// 体征详情查询
        /// </summary>
        public const string FUNCTION_MOBIL_VITALSIGNSDETIALS_SEARCHBYID = "MOBIL_VITALSIGNSDETIALS_0001";

        #endregion

        #region 护士站全中文

        /// 护士站全中文接口
        /// MOBIL_PATNT_0001  病区病人查询（体征，医嘱，护理单及ICU下合并同号病人按规则处理）
        public const string FUNCTION_MOBIL_PATNT_0001 = "MOBIL_PATNT_0001";

        //	MOBIL_PATNT_0002	病区病人查询（体征，医嘱，护理单及ICU下合并同号病人按规则处理）
        public const string FUNCTION_MOBIL_PATNT_0002 = "MOBIL_PATNT_0002";

        //	MOBIL_PATNT_0003	护士站对应科室病人查询
        public const string FUNCTION_MOBIL_PATNT_0003 = "MOBIL_PATNT_0003";

        //	MOBIL_PATNT_0004	护士站对应科室及病区病人查询
        public const string FUNCTION_MOBIL_PATNT_0004 = "MOBIL_PATNT_0004";

        //MOBIL_ORDER_0001	医嘱病人清单查询
        public const string FUNCTION_MOBIL_ADVICEINFOLIST = "MOBIL_ORDER_0001";

        //MOBIL_ORDER_0002	医嘱清单查询
        public const string FUNCTION_MOBIL_ADVICEDETAILSLIST = "MOBIL_ORDER_0002";

        //医嘱单查询
        public const string FUNCTION_MOBIL_ADVICEEXECUTELIST = "MOBIL_ORDER_0003";

        //MOBIL_DICTIONARY_001	护理单集合数据汇总查询
        public const string FUNCTION_MOBIL_DICTIONARY_SEARCH = "MOBIL_DICTIONARY_001";

        //	MOBIL_NURSINGDETIALSDICTIONARY_001	护理单词典查询
        public const string FUNCTION_MOBIL_NURSINGDETIALSDICTIONARY_SEARCH = "MOBIL_NURSINGDETIALSDICTIONARY_001";


        //执行MOBIL_EXCUT_0001	床位查询
        public const string FUNCTION_MOBIL_EXCUT_0001 = "MOBIL_EXCUT_0001";

        //	MOBIL_EXCUT_0002	和机器无关的医嘱单查询
        public const string FUNCTION_MOBIL_EXCUT_0002 = "MOBIL_EXCUT_0002";

        //	MOBIL_EXCUT_0003	根据药品给药给药查询
        public const string FUNCTION_MOBIL_EXCUT_0003 = "MOBIL_EXCUT_0003";

        //	MOBIL_EXCUT_0004	执行执行计划
        public const string FUNCTION_MOBIL_EXCUT_0004 = "MOBIL_EXCUT_0004";

        //	MOBIL_EXCUT_0005	回退
        public const string FUNCTION_MOBIL_EXCUT_0005 = "MOBIL_EXCUT_0005";


        //	MOBIL_EXCUT_0006	根据给药范围读取药品信息
        public const string FUNCTION_MOBIL_EXCUT_0006 = "MOBIL_EXCUT_0006";


        //	MOBIL_EXCUT_0007	医嘱不执行申请
        public const string FUNCTION_MOBIL_EXCUT_0007 = "MOBIL_EXCUT_0007";

        //	MOBIL_EXCUT_0008	医嘱查询
        public const string FUNCTION_MOBIL_EXCUT_0008 = "MOBIL_EXCUT_0008";


        //	MOBIL_EXCUT_0009	输液单输液进度修改 
        public const string FUNCTION_MOBIL_EXCUT_0009 = "MOBIL_EXCUT_0009";

        //退药申请查询MOBIL_EXCUT_0010	退药申请查询
        public const string FUNCTION_MOBIL_EXCUT_0010 = "MOBIL_EXCUT_0010";

        //退药申请确认MOBIL_EXCUT_0011	退药申请确认
        public const string FUNCTION_MOBIL_EXCUT_0011 = "MOBIL_EXCUT_0011";

        //	MOBIL_EXCUT_0012	提交输液单输液进度修改 
        public const string FUNCTION_MOBIL_EXCUT_0012 = "MOBIL_EXCUT_0012";

        //	MOBIL_EXCUT_0013	根据执行计划医嘱单查询 
        public const string FUNCTION_MOBIL_EXCUT_0013 = "MOBIL_EXCUT_0013";

        /// <summary>
        /// This constant sits in the 护士站全中文 region with no doc comment. Its value is the member
        /// name without the FUNCTION_ prefix, so code comparing the text sees PT_00001_00001, not
        /// the identifier.
        /// </summary>
        public const string FUNCTION_PT_00001_00001 = "PT_00001_00001";

        /// <summary>
        /// The value is PT_00002_00001. The member name ends in 00001_00002 while the literal reads
        /// 00002_00001, so the two numeric groups appear in the opposite order. Any lookup keyed on
        /// the text must use the literal as written here.
        /// </summary>
        public const string FUNCTION_PT_00001_00002 = "PT_00002_00001";

        #endregion
        #region 专科系统


        /// <summary>
        /// 查询患者信息
        /// </summary>
        public const string FUNCTION_HS_BACK_PATIENT_0001 = "HS_BACK_PATIENT_0001";

        /// <summary>
        /// 根据病号查询病案质控记录
        /// </summary>
        public const string FUNCTION_HS_BACK_EMR_BLZCXM_QUERY = "HS_BACK_EMR_BLZCXM_QUERY";

        /// <summary>
        /// 病案质控记录查询
        /// </summary>
        public const string FUNCTION_HS_BACK_EMR_BLWS00_QUERY = "HS_BACK_EMR_BLWS00_QUERY";

        /// <summary>
        /// 病案质控记录修改
        /// </summary>
        public const string FUNCTION_HS_BACK_EMR_BLWS00_UPDATE = "HS_BACK_EMR_BLWS00_UPDATE";
        /// <summary>
        /// 病案质控记录新增
        /// </summary>
        public const string FUNCTION_HS_BACK_EMR_BLWS00_ADD = "HS_BACK_EMR_BLWS00_ADD";
        /// <summary>
        /// 病案质控记录删除
        /// </summary>
        public const string FUNCTION_HS_BACK_EMR_BLWS00_DELETE = "HS_BACK_EMR_BLWS00_DELETE";

        /// <summary>
        /// 电子病历文件查询
        /// </summary>
        public const string FUNCTION_HS_BACK_EMR_EMRFTP_QUERY = "HS_BACK_EMR_EMRFTP_QUERY";

        /// <summary>
        /// 模板分类查询
        /// </summary>
        public const string FUNCTION_HS_BACK_EMR_BLMBLB01_QUERY = "HS_BACK_EMR_BLMBLB01_QUERY";



        /// <summary>
        /// 查询没有专科牙班的模板
        /// </summary>
        public const string FUNCTION_HS_BACK_EMR_BLMB01_QUERY_NOMBNR = "HS_BACK_EMR_BLMB01_QUERY_NOMBNR";

        /// <summary>
        /// 查询有专科牙班的模板
        /// </summary>
        public const string FUNCTION_HS_BACK_EMR_BLMB01_QUERY_HAVEMBNR = "HS_BACK_EMR_BLMB01_QUERY_HAVEMBNR";

        /// <summary>
        /// 医电源数据查询
        /// </summary>
        public const string FUNCTION_HS_BACK_EMR_YDYSJ0_QUERY = "HS_BACK_EMR_YDYSJ0_QUERY";

        /// <summary>
        /// 护理记录单查询
        /// </summary>
        public const string FUNCTION_HS_BACK_EMR_HLJLD0_QUERY = "HS_BACK_EMR_HLJLD0_QUERY";


        /// <summary>
        /// 护理记录单新增修改
        /// </summary>
        public const string FUNCTION_HS_BACK_EMR_HLJLD0_ADDUPDATE = "HS_BACK_EMR_HLJLD0_ADDUPDATE";


        /// <summary>
        /// 护理记录单模板类型查询
        /// </summary>
        public const string FUNCTION_HS_BACK_EMR_HLJLD0_QUERYTEMPLATETYPE = "HS_BACK_EMR_HLJLD0_QUERYTEMPLATETYPE";

        #endregion


        #region 模版服务

        /// <summary>
        /// 模版服务关联
        /// </summary>
        public const string FUNCTION_MZDZBL_LOGIN_0001 = "OE_FRONT_LOGIN";

        #endregion


        #region MedicalRecordBack 医嘱服务

        /// <summary>
        /// 查询病人医嘱
        /// </summary>
        public  const string HS_BACK_ORDER_0001 = "HS_BACK_ORDER_0001";

        #endregion


        #region MedicalRecordBack 护理执行服务

        /// <summary>
        /// 护理执行查询
        /// </summary>
        public const string HS_BACK_EXECUTE_0001 = "HS_BACK_EXECUTE_0001";

        /// <summary>
        /// 护理执行新增
        /// </summary>
        public const string HS_BACK_EXECUTE_0002 = "HS_BACK_EXECUTE_0002";

        /// <summary>
        /// 护理执行修改
        /// </summary>
        public const string HS_BACK_EXECUTE_0003 = "HS_BACK_EXECUTE_0003";

        /// <summary>
        /// 护理执行删除
        /// </summary>
        public const string HS_BACK_EXECUTE_0004 = "HS_BACK_EXECUTE_0004";

        /// <summary>
        /// 护理执行进度
        /// </summary>
        public const string HS_BACK_EXECUTE_0005 = "HS_BACK_EXECUTE_0005";

        /// <summary>
        /// 护理执行查询
        /// </summary>
        public const string HS_BACK_EXECUTE_0006 = "HS_BACK_EXECUTE_0006";

        /// <summary>
        /// 护理执行暂停
        /// </summary>
        public const string HS_BACK_EXECUTE_0007 = "HS_BACK_EXECUTE_0007";

        /// <summary>
        /// 护理执行重启
        /// </summary>
        public const string HS_BACK_EXECUTE_0008 = "HS_BACK_EXECUTE_0008";


        /// <summary>
        /// 护理执行拒绝
        /// </summary>
        public const string HS_BACK_EXECUTE_0009 = "HS_BACK_EXECUTE_0009";

        /// <summary>
        /// 护理执行完成
        /// </summary>
        public const string HS_BACK_EXECUTE_0010 = "HS_BACK_EXECUTE_0010";

        /// <summary>
        /// 护理执行特殊进度
        /// </summary>
        public const string HS_BACK_EXECUTE_0011 = "HS_BACK_EXECUTE_0011";

        /// <summary>
        /// 护理医嘱列表查询
        /// </summary>
        public const string HS_BACK_EXECUTE_0012 = "HS_BACK_EXECUTE_0012";

        /// <summary>
        /// 护理医嘱状态查询
        /// </summary>
        public const string HS_BACK_EXECUTE_0013 = "HS_BACK_EXECUTE_0013";


        /// <summary>
        /// 护理医嘱重整
        /// </summary>
        public const string HS_BACK_EXECUTE_0014 = "HS_BACK_EXECUTE_0014";
        #endregion

        #region MedicalRecordBack 统计服务

        /// <summary>
        /// 接口统计查询
        /// </summary>
        public const string HS_BACK_STATIC_0001 = "HS_BACK_STATIC_0001";

        /// <summary>
        /// 数据统计查询
        /// </summary>
        public const string HS_BACK_STATIC_0002 = "HS_BACK_STATIC_0002";

        /// <summary>
        /// 数据统计详解
        /// </summary>
        public const string HS_BACK_STATIC_0003 = "HS_BACK_STATIC_0003";

        #endregion

        #region MedicalRecordBack 生命体征

        /// <summary>
        /// 生命体征单查询
        /// </summary>
        public const string HS_BACK_VITAL_0001 = "HS_BACK_VITAL_0001";

        /// <summary>
        /// 生命体征新增
        /// </summary>
        public const string HS_BACK_VITAL_0002 = "HS_BACK_VITAL_0002";

        /// <summary>
        /// 生命体征修改
        /// </summary>
        public const string HS_BACK_VITAL_0003 = "HS_BACK_VITAL_0003";

        /// <summary>
        /// 生命体征删除
        /// </summary>
        public const string HS_BACK_VITAL_0004 = "HS_BACK_VITAL_0004";

        #endregion


        #region MedicalRecordBack 字符替换

        /// <summary>
        /// 查询字符替换列表
        /// </summary>
        public const string HS_BACK_MAINTENANCE_0001 = "HS_BACK_MAINTENANCE_0001";
        /// <summary>
        /// 新增字符替换
        /// </summary>
        public const string HS_BACK_MAINTENANCE_0002 = "HS_BACK_MAINTENANCE_0002";
        /// <summary>
        /// 修改字符替换
        /// </summary>
        public const string HS_BACK_MAINTENANCE_0003 = "HS_BACK_MAINTENANCE_0003";
        /// <summary>
        /// 删除字符替换
        /// </summary>
        public const string HS_BACK_MAINTENANCE_0004 = "HS_BACK_MAINTENANCE_0004";


        #endregion
        #region MedicalRecordBack 医嘱模版
        /// <summary>
        /// 医嘱模板查询
        /// </summary>
        public const string OE_BACK_MZBL_YZMBLB_00001 = "OE_BACK_MZBL_YZMBLB_00001";


        /// <summary>
        /// 医嘱模板新增
        /// </summary>
        public const string OE_BACK_MZBL_YZMBLB_00002 = "OE_BACK_MZBL_YZMBLB_00002";

        /// <summary>
        /// 医嘱模板修改
        /// </summary>
        public const string OE_BACK_MZBL_YZMBLB_00003 = "OE_BACK_MZBL_YZMBLB_00003";

        /// <summary>
        /// 医嘱模板删除
        /// </summary>
        public const string OE_BACK_MZBL_YZMBLB_00004 = "OE_BACK_MZBL_YZMBLB_00004";

        /// <summary>
        /// 医嘱模板维护查询
        /// </summary>
        public const string OE_BACK_MZBL_YZMBLB_00005 = "OE_BACK_MZBL_YZMBLB_00005";

        /// <summary>
        /// 医嘱模板复制
        /// </summary>
        public const string OE_BACK_MZBL_YZMBLB_00006 = "OE_BACK_MZBL_YZMBLB_00006";

        /// <summary>
        /// 获取个人用药频次次数
        /// </summary>
        public const string OE_BACK_MZBL_YZMBLB_00007 = "OE_BACK_MZBL_YZMBLB_00007";

        /// <summary>
        /// 获取个人用药次数
        /// </summary>
        public const string OE_BACK_MZBL_YZMBLB_00008 = "OE_BACK_MZBL_YZMBLB_00008";

        /// <summary>
        /// 查询病人医嘱模板
        /// </summary>
        public const string OE_BACK_MZBL_YZMBLB_00009 = "OE_BACK_MZBL_YZMBLB_00009";


        /// <summary>
        /// 医嘱模板查询
        /// </summary>
        public const string OE_BACK_MZBL_YZMB00_00001 = "OE_BACK_MZBL_YZMB00_00001";

        /// <summary>
        /// 医嘱模板新增
        /// </summary>
        public const string OE_BACK_MZBL_YZMB00_00002 = "OE_BACK_MZBL_YZMB00_00002";

        /// <summary>
        /// 医嘱模板修改
        /// </summary>
        public const string OE_BACK_MZBL_YZMB00_00003 = "OE_BACK_MZBL_YZMB00_00003";

        /// <summary>
        /// 医嘱模板删除
        /// </summary>
        public const string OE_BACK_MZBL_YZMB00_00004 = "OE_BACK_MZBL_YZMB00_00004";

        /// <summary>
        /// 医嘱模板复制
        /// </summary>
        public const string OE_BACK_MZBL_YZMB00_00005 = "OE_BACK_MZBL_YZMB00_00005";

        /// <summary>
        /// 医嘱模板明细查询
        /// </summary>
        public const string OE_BACK_MZBL_YZMB00_00006 = "OE_BACK_MZBL_YZMB00_00006";

        /// <summary>
        /// 药品模板新增
        /// </summary>
        public const string OE_BACK_MZBL_YPMBMX_00002 = "OE_BACK_MZBL_YPMBMX_00002";

        /// <summary>
        /// 药品模板删除
        /// </summary>
        public const string OE_BACK_MZBL_YPMBMX_00004 = "OE_BACK_MZBL_YPMBMX_00004";

        /// <summary>
        /// 药品模板修改
        /// </summary>
        public const string OE_BACK_MZBL_YPMBMX_00005 = "OE_BACK_MZBL_YPMBMX_00005";

        /// <summary>
        /// 药品模板查询
        /// </summary>
        public const string OE_BACK_MZBL_YPMBMX_00006 = "OE_BACK_MZBL_YPMBMX_00006";

        /// <summary>
        /// 诊疗模板新增
        /// </summary>
        public const string OE_BACK_MZBL_ZLMBMX_00002 = "OE_BACK_MZBL_ZLMBMX_00002";

        /// <summary>
        /// 诊疗模板删除
        /// </summary>
        public const string OE_BACK_MZBL_ZLMBMX_00004 = "OE_BACK_MZBL_ZLMBMX_00004";

        /// <summary>
        /// 诊疗模板修改
        /// </summary>
        public const string OE_BACK_MZBL_ZLMBMX_00005 = "OE_BACK_MZBL_ZLMBMX_00005";

        /// <summary>
        /// 药品模板检查
        /// </summary>
        public const string OE_BACK_MZBL_CYZJYF_00004 = "OE_BACK_MZBL_CYZJYF_00004";

        /// <summary>
        /// 诊疗模板查询
        /// </summary>
        public const string OE_BACK_MZBL_ZLMBMX_00006 = "OE_BACK_MZBL_ZLMBMX_00006";
        #endregion

        #region MedicalRecordBack 诊疗
        /// <summary>
        /// 诊疗执行新增
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00001 = "OE_BACK_MZBL_ZHENLIAO_00001";

        /// <summary>
        /// 诊疗执行修改
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00002 = "OE_BACK_MZBL_ZHENLIAO_00002";

        /// <summary>
        /// 诊疗执行删除
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00003 = "OE_BACK_MZBL_ZHENLIAO_00003";

        /// <summary>
        /// 诊疗受理
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00004 = "OE_BACK_MZBL_ZHENLIAO_00004";

        /// <summary>
        /// 诊疗撤销受理
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00005 = "OE_BACK_MZBL_ZHENLIAO_00005";

        /// <summary>
        /// 诊疗完成
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00006 = "OE_BACK_MZBL_ZHENLIAO_00006";

        /// <summary>
        /// 诊疗退费
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00007 = "OE_BACK_MZBL_ZHENLIAO_00007";

        /// <summary>
        /// 诊疗取消
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00008 = "OE_BACK_MZBL_ZHENLIAO_00008";

        /// <summary>
        /// 诊疗预览
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00010 = "OE_BACK_MZBL_ZHENLIAO_00010";

        /// <summary>
        /// 诊疗明细执行数量原因
        /// </summary>
        public const string OE_BACK_MZBL_ZLXMZXSL_00004 = "OE_BACK_MZBL_ZLXMZXSL_00004";

        /// <summary>
        /// 检查明细备用原因（描述）
        /// </summary>
        public const string OE_BACK_MZBL_JCXMMBYY_00001 = "OE_BACK_MZBL_JCXMMBYY_00001";

        /// <summary>
        /// 检验标本备用原因维护
        /// </summary>
        public const string OE_BACK_MZBL_JYFZSRFXM_00001 = "OE_BACK_MZBL_JYFZSRFXM_00001";

        /// <summary>
        /// 诊疗项目打印收费项目明细
        /// </summary>
        public const string OE_BACK_MZBL_ZLXMDYSFXM_00001 = "OE_BACK_MZBL_ZLXMDYSFXM_00001";

        /// <summary>
        /// 医技用物添置
        /// </summary>
        public const string OE_BACK_MZBL_YJYWTZ_00001 = "OE_BACK_MZBL_YJYWTZ_00001";

        /// <summary>
        /// 诊疗收费信息
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00012 = "OE_BACK_MZBL_ZHENLIAO_00012";

        /// <summary>
        /// 医技用物查询
        /// </summary>
        public const string OE_BACK_MZBL_YJYWCX_00001 = "OE_BACK_MZBL_YJYWCX_00001";

        /// <summary>
        /// 诊疗数据统计
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00020 = "OE_BACK_MZBL_ZHENLIAO_00020";

        /// <summary>
        /// 诊疗数量确认
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00013 = "OE_BACK_MZBL_ZHENLIAO_00013";

        /// <summary>
        /// 诊疗数组增加
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00014 = "OE_BACK_MZBL_ZHENLIAO_00014";

        /// <summary>
        /// 检验检查分诊
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00017 = "OE_BACK_MZBL_ZHENLIAO_00017";

        /// <summary>
        /// 检验检查重打条码
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00018 = "OE_BACK_MZBL_ZHENLIAO_00018";

        /// <summary>
        /// 查询检验结果费用费用分组
        /// </summary>
        public const string OE_BACK_MZBL_YJJYXMFZ_00001 = "OE_BACK_MZBL_YJJYXMFZ_00001";

        /// <summary>
        /// 检验检查查询预计执行科室
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00019 = "OE_BACK_MZBL_ZHENLIAO_00019";

        /// <summary>
        /// 检验检查查询医嘱重打条码
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00021 = "OE_BACK_MZBL_ZHENLIAO_00021";

        /// <summary>
        /// 诊疗复检
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00022 = "OE_BACK_MZBL_ZHENLIAO_00022";

        /// <summary>
        /// 诊疗变更诊疗所属科室
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00023 = "OE_BACK_MZBL_ZHENLIAO_00023";

        /// <summary>
        /// 诊疗新增结果
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00024 = "OE_BACK_MZBL_ZHENLIAO_00024";

        /// <summary>
        /// 诊疗查询结果
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00026 = "OE_BACK_MZBL_ZHENLIAO_00026";

        /// <summary>
        /// 诊疗视觉请求
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00027 = "OE_BACK_MZBL_ZHENLIAO_00027";

        /// <summary>
        /// 诊疗打印
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00028 = "OE_BACK_MZBL_ZHENLIAO_00028";

        /// <summary>
        /// 诊疗任务状态修改
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00029 = "OE_BACK_MZBL_ZHENLIAO_00029";

        /// <summary>
        /// 检验标本费用查询
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00030 = "OE_BACK_MZBL_ZHENLIAO_00030";

        /// <summary>
        /// 诊疗结果修改
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00031 = "OE_BACK_MZBL_ZHENLIAO_00031";

        /// <summary>
        /// This is the first undocumented ZHENLIAO code in the 诊疗 region. It continues the
        /// numbering after 00031 above, and its value matches the member name character for
        /// character.
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00032 = "OE_BACK_MZBL_ZHENLIAO_00032";

        /// <summary>
        /// Suffix 00033. String equality in C# is ordinal and case-sensitive by default, so a
        /// lower-case spelling of this code would not compare equal to it.
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00033 = "OE_BACK_MZBL_ZHENLIAO_00033";

        /// <summary>
        /// Suffix 00034. Because the value is a compile-time constant, a switch statement can use
        /// it directly as a case label.
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00034 = "OE_BACK_MZBL_ZHENLIAO_00034";

        /// <summary>
        /// Suffix 00035. Like its neighbours it has no doc comment, so its role can only be read
        /// from the code that references it.
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00035 = "OE_BACK_MZBL_ZHENLIAO_00035";

        /// <summary>
        /// Suffix 00036. Renaming the member breaks every reference to the identifier at compile
        /// time. Editing the literal breaks nothing at compile time and only changes the text that
        /// gets passed around.
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00036 = "OE_BACK_MZBL_ZHENLIAO_00036";

        /// <summary>
        /// Suffix 00037, part of the unbroken run from 00032 to 00041.
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00037 = "OE_BACK_MZBL_ZHENLIAO_00037";

        /// <summary>
        /// Suffix 00038. Below 00031 the ZHENLIAO numbers 00009, 00011, 00015, 00016 and 00025 are
        /// not declared in this class, while this run from 00032 upward has no gaps.
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00038 = "OE_BACK_MZBL_ZHENLIAO_00038";

        /// <summary>
        /// Suffix 00039. It differs from 00038 only in the last digits, so a prefix test on
        /// OE_BACK_MZBL_ZHENLIAO_ covers the whole family, while only an exact match isolates this
        /// code.
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00039 = "OE_BACK_MZBL_ZHENLIAO_00039";

        /// <summary>
        /// Suffix 00040, with a value identical to the member name.
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00040 = "OE_BACK_MZBL_ZHENLIAO_00040";

        /// <summary>
        /// Suffix 00041, the highest ZHENLIAO number declared in the class. A new member in this
        /// family would take 00042 unless one of the lower gaps is reused.
        /// </summary>
        public const string OE_BACK_MZBL_ZHENLIAO_00041 = "OE_BACK_MZBL_ZHENLIAO_00041";

        /// <summary>
        /// From here to the end of the region each code comes from a different family segment and
        /// ends in 00004. The XTYYXX segment appears nowhere else in the class.
        /// </summary>
        public const string OE_BACK_MZBL_XTYYXX_00004 = "OE_BACK_MZBL_XTYYXX_00004";

        /// <summary>
        /// This GHLSXX code is the only member of its family, and its value matches its name.
        /// </summary>
        public const string OE_BACK_MZBL_GHLSXX_00004 = "OE_BACK_MZBL_GHLSXX_00004";

        /// <summary>
        /// This SFXMTJ code ends in 00004 like its neighbours. No other SFXMTJ suffix is declared,
        /// and the SFTJCX code further down is a different string.
        /// </summary>
        public const string OE_BACK_MZBL_SFXMTJ_00004 = "OE_BACK_MZBL_SFXMTJ_00004";

        /// <summary>
        /// This XTCS00 code ends in 00004. A sibling, XTCS00_00003, is declared in the 系统参数设置
        /// region near the end. A member named XTCS00_00001 there holds an XTCSSZ literal instead,
        /// so XTCS00 members do not all carry XTCS00 text.
        /// </summary>
        public const string OE_BACK_MZBL_XTCS00_00004 = "OE_BACK_MZBL_XTCS00_00004";

        /// <summary>
        /// This FYMX00 code ends in 00004. The MZFYMX codes declared later use a different family
        /// segment, so the strings never collide.
        /// </summary>
        public const string OE_BACK_MZBL_FYMX00_00004 = "OE_BACK_MZBL_FYMX00_00004";

        /// <summary>
        /// This JZXM00 code ends in 00004 and is the only member of its family. Its value matches
        /// the member name.
        /// </summary>
        public const string OE_BACK_MZBL_JZXM00_00004 = "OE_BACK_MZBL_JZXM00_00004";

        /// <summary>
        /// This SFFYMX code ends in 00004, and its value matches its name.
        /// </summary>
        public const string OE_BACK_MZBL_SFFYMX_00004 = "OE_BACK_MZBL_SFFYMX_00004";

        /// <summary>
        /// This BRFYMX code ends in 00004. No lower-numbered BRFYMX codes are declared in the
        /// class.
        /// </summary>
        public const string OE_BACK_MZBL_BRFYMX_00004 = "OE_BACK_MZBL_BRFYMX_00004";

        /// <summary>
        /// This YYSFTJ code is another single-member family ending in 00004.
        /// </summary>
        public const string OE_BACK_MZBL_YYSFTJ_00004 = "OE_BACK_MZBL_YYSFTJ_00004";

        /// <summary>
        /// This JCXMMX code ends in 00004 and is the last constant in the 诊疗 region.
        /// </summary>
        public const string OE_BACK_MZBL_JCXMMX_00004 = "OE_BACK_MZBL_JCXMMX_00004";


        #endregion

        #region MedicalRecordBack 住院申请

        /// <summary>
        /// 住院登记新增
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00001 = "OE_BACK_MZBL_BRZYSQ00_00001";

        /// <summary>
        /// 住院登记修改
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00002 = "OE_BACK_MZBL_BRZYSQ00_00002";

        /// <summary>
        /// 住院登记删除
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00003 = "OE_BACK_MZBL_BRZYSQ00_00003";

        /// <summary>
        /// 住院入院登记
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00004 = "OE_BACK_MZBL_BRZYSQ00_00004";

        /// <summary>
        /// 住院未登记病人查询
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00005 = "OE_BACK_MZBL_BRZYSQ00_00005";

        /// <summary>
        /// 住院登记病人查询
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00006 = "OE_BACK_MZBL_BRZYSQ00_00006";

        /// <summary>
        /// 转科登记，住院申请时查询判断该病人是否已经登记时在使用
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00007 = "OE_BACK_MZBL_BRZYSQ00_00007";

        /// <summary>
        /// 住院病人住院申请列表查询
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00008 = "OE_BACK_MZBL_BRZYSQ00_00008";

        /// <summary>
        /// 转科病人是否已经登记
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00009 = "OE_BACK_MZBL_BRZYSQ00_00009";

        /// <summary>
        /// 住院申请号查询
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00010 = "OE_BACK_MZBL_BRZYSQ00_00010";


        /// <summary>
        /// 住院申请号修改
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00011 = "OE_BACK_MZBL_BRZYSQ00_00011";

        /// <summary>
        /// 住院登记信息查询
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00012 = "OE_BACK_MZBL_BRZYSQ00_00012";


        /// <summary>
        /// 住院病人查询
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00013 = "OE_BACK_MZBL_BRZYSQ00_00013";

        /// <summary>
        /// 注销病人查询
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00014 = "OE_BACK_MZBL_BRZYSQ00_00014";


        /// <summary>
        /// 注销病人修改
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00015 = "OE_BACK_MZBL_BRZYSQ00_00015";

        /// <summary>
        /// 住院病人转科
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00016 = "OE_BACK_MZBL_BRZYSQ00_00016";


        /// <summary>
        /// 生成注销号
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00017 = "OE_BACK_MZBL_BRZYSQ00_00017";

        /// <summary>
        /// 住院病人转科
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00018 = "OE_BACK_MZBL_BRZYSQ00_00018";


        /// <summary>
        /// 查询病人列表(新)
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00020 = "OE_BACK_MZBL_BRZYSQ00_00020";

        /// <summary>
        /// 查询年龄分组
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00021 = "OE_BACK_MZBL_BRZYSQ00_00021";

        /// <summary>
        /// 查询医嘱类型
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00022 = "OE_BACK_MZBL_BRZYSQ00_00022";

        /// <summary>
        /// 查询急危重转预检处
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00023 = "OE_BACK_MZBL_BRZYSQ00_00023";

        /// <summary>
        /// 查询发病性质
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00024 = "OE_BACK_MZBL_BRZYSQ00_00024";

        /// <summary>
        /// 住院申请修改
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00025 = "OE_BACK_MZBL_BRZYSQ00_00025";

        /// <summary>
        /// 住院病人住院申请列表查询
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00026 = "OE_BACK_MZBL_BRZYSQ00_00026";

        /// <summary>
        /// 获取住院号最大号
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00027 = "OE_BACK_MZBL_BRZYSQ00_00027";


        /// <summary>
        /// 住院病人是否登记
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00028 = "OE_BACK_MZBL_BRZYSQ00_00028";


        /// <summary>
        /// 病人登记
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00029 = "OE_BACK_MZBL_BRZYSQ00_00029";


        /// <summary>
        /// 绑定床位
        /// </summary>
        public const string OE_BACK_MZBL_BRZYSQ00_00030 = "OE_BACK_MZBL_BRZYSQ00_00030";

        #endregion

        #region MedicalRecordBack 医院病人空房

        /// <summary>
        /// 住院病人空床查询
        /// </summary>
        public const string OE_BACK_MZBL_HZBRKF00_00001 = "OE_BACK_MZBL_HZBRKF00_00001";

        /// <summary>
        /// 住院病人空床状态修改
        /// </summary>
        public const string OE_BACK_MZBL_HZBRKF00_00002 = "OE_BACK_MZBL_HZBRKF00_00002";

        /// <summary>
        /// 住院病人出院确认
        /// </summary>
        public const string OE_BACK_MZBL_HZBRKF00_00003 = "OE_BACK_MZBL_HZBRKF00_00003";

        /// <summary>
        /// 撤销出院申请
        /// </summary>
        public const string OE_BACK_MZBL_HZBRKF00_00004 = "OE_BACK_MZBL_HZBRKF00_00004";

        /// <summary>
        /// 住院病人查询
        /// </summary>
        public const string OE_BACK_MZBL_HZBRKF00_00005 = "OE_BACK_MZBL_HZBRKF00_00005";

        #endregion

        #region MedicalRecordBack 医生工作量查询
        /// <summary>
        /// 医生列表查询
        /// </summary>
        public const string OE_BACK_MZBL_YSGZLCX_00001 = "OE_BACK_MZBL_YSGZLCX_00001";


        /// <summary>
        /// 医生工作量查询
        /// </summary>
        public const string OE_BACK_MZBL_YSGZLCX_00002 = "OE_BACK_MZBL_YSGZLCX_00002";

        /// <summary>
        /// 医生查询分组
        /// </summary>
        public const string OE_BACK_MZBL_YSGZLCX_00003 = "OE_BACK_MZBL_YSGZLCX_00003";

        /// <summary>
        /// 门诊医生工作量项目统计
        /// </summary>
        public const string OE_BACK_MZBL_FPXMTJ_00004 = "OE_BACK_MZBL_FPXMTJ_00004";

        /// <summary>
        /// 门诊医生工作量统计
        /// </summary>
        public const string OE_BACK_MZBL_YSGZLCX_00004 = "OE_BACK_MZBL_YSGZLCX_00004";

        /// <summary>
        /// 查询科室类别
        /// </summary>
        public const string OE_BACK_MZBL_YSGZLCX_00005 = "OE_BACK_MZBL_YSGZLCX_00005";

        /// <summary>
        /// 查询收付的项目明细信息
        /// </summary>
        public const string OE_BACK_MZBL_KSSRKF_00005 = "OE_BACK_MZBL_KSSRKF_00005";

        /// <summary>
        /// 查询挂号编码
        /// </summary>
        public const string OE_BACK_MZBL_YSGZLCX_00006 = "OE_BACK_MZBL_YSGZLCX_00006";
        #endregion

        #region MedicalRecordBack 工作量查询
        /// <summary>
        /// 查询医生列表
        /// </summary>
        public const string OE_BACK_MZBL_GZLCX0_00001 = "OE_BACK_MZBL_GZLCX0_00001";


        /// <summary>
        /// 医生工作量查询
        /// </summary>
        public const string OE_BACK_MZBL_GZLCX0_00002 = "OE_BACK_MZBL_GZLCX0_00002";

        #endregion

        #region MedicalRecordBack 队列呼叫
        /// <summary>
        /// 队列呼叫挂号查询
        /// </summary>
        public const string OE_BACK_MZBL_DZQBCZ0_00001 = "OE_BACK_MZBL_DZQBCZ0_00001";


        /// <summary>
        /// 队列呼叫诊疗查询
        /// </summary>
        public const string OE_BACK_MZBL_DZQBCZ0_00002 = "OE_BACK_MZBL_DZQBCZ0_00002";

        /// <summary>
        /// 队列呼叫药品查询
        /// </summary>
        public const string OE_BACK_MZBL_DZQBCZ0_00003 = "OE_BACK_MZBL_DZQBCZ0_00003";


        /// <summary>
        /// 队列呼叫快速诊疗查询
        /// </summary>
        public const string OE_BACK_MZBL_DZQBCZ0_00004 = "OE_BACK_MZBL_DZQBCZ0_00004";


        /// <summary>
        /// 	队列呼叫药品发药查询
        /// </summary>
        public const string OE_BACK_MZBL_DZQBCZ0_00005 = "OE_BACK_MZBL_DZQBCZ0_00005";

        /// <summary>
        /// 	队列呼叫诊查入队列
        /// </summary>
        public const string OE_BACK_MZBL_DZQBCZ0_00006 = "OE_BACK_MZBL_DZQBCZ0_00006";


        /// <summary>
        /// 	队列呼叫诊查呼叫
        /// </summary>
        public const string OE_BACK_MZBL_DZQBCZ0_00007 = "OE_BACK_MZBL_DZQBCZ0_00007";


        /// <summary>
        /// 	队列呼叫诊查暂停
        /// </summary>
        public const string OE_BACK_MZBL_DZQBCZ0_00008 = "OE_BACK_MZBL_DZQBCZ0_00008";


        /// <summary>
        /// 	队列呼叫诊查完成
        /// </summary>
        public const string OE_BACK_MZBL_DZQBCZ0_00009 = "OE_BACK_MZBL_DZQBCZ0_00009";

        /// <summary>
        /// 	队列呼叫诊查取消
        /// </summary>
        public const string OE_BACK_MZBL_DZQBCZ0_00010 = "OE_BACK_MZBL_DZQBCZ0_00010";

        /// <summary>
        /// 	队列呼叫诊查转换
        /// </summary>
        public const string OE_BACK_MZBL_DZQBCZ0_00011 = "OE_BACK_MZBL_DZQBCZ0_00011";


        #endregion

        #region MedicalRecordBack 大厅展示屏

        /// <summary>
        /// 大厅展示屏查询偏移量
        /// </summary>
        public const string OE_BACK_MZBL_PISHICX_00001 = "OE_BACK_MZBL_PISHICX_00001";
        #endregion

        #region MedicalRecordBack 交易申请查询
        /// <summary>
        /// 交易申请查询
        /// </summary>
        public const string OE_BACK_MZBL_JYSQ00_00001 = "OE_BACK_MZBL_JYSQ00_00001";


        /// <summary>
        /// 诊疗交易申请查询
        /// </summary>
        public const string OE_BACK_MZBL_JYSQ00_00002 = "OE_BACK_MZBL_JYSQ00_00002";

        /// <summary>
        /// 交易申请新增
        /// </summary>
        public const string OE_BACK_MZBL_JYSQ00_00003 = "OE_BACK_MZBL_JYSQ00_00003";


        /// <summary>
        /// 交易申请修改
        /// </summary>
        public const string OE_BACK_MZBL_JYSQ00_00004 = "OE_BACK_MZBL_JYSQ00_00004";

        /// <summary>
        /// 交易申请删除
        /// </summary>
        public const string OE_BACK_MZBL_JYSQ00_00005 = "OE_BACK_MZBL_JYSQ00_00005";

        /// <summary>
        /// 交易申请明细新增
        /// </summary>
        public const string OE_BACK_MZBL_JYSQ00_00006 = "OE_BACK_MZBL_JYSQ00_00006";

        /// <summary>
        /// 交易申请确认新增
        /// </summary>
        public const string OE_BACK_MZBL_JYSQ00_00007 = "OE_BACK_MZBL_JYSQ00_00007";


        /// <summary>
        /// 交易申请确认查询
        /// </summary>
        public const string OE_BACK_MZBL_JYSQ00_00008 = "OE_BACK_MZBL_JYSQ00_00008";

        /// <summary>
        /// 交易申请借款信息
        /// </summary>
        public const string OE_BACK_MZBL_JYSQ00_00009 = "OE_BACK_MZBL_JYSQ00_00009";


        /// <summary>
        /// 交易申请取回信息
        /// </summary>
        public const string OE_BACK_MZBL_JYSQ00_00010 = "OE_BACK_MZBL_JYSQ00_00010";
        #endregion


        #region MedicalRecordBack 借阅申请查询
        /// <summary>
        /// 借阅申请查询
        /// </summary>
        public const string OE_BACK_MZBL_LYSQ00_00001 = "OE_BACK_MZBL_LYSQ00_00001";


        /// <summary>
        /// 借阅申请新增
        /// </summary>
        public const string OE_BACK_MZBL_LYSQ00_00002 = "OE_BACK_MZBL_LYSQ00_00002";


        /// <summary>
        /// 借阅申请修改
        /// </summary>
        public const string OE_BACK_MZBL_LYSQ00_00003 = "OE_BACK_MZBL_LYSQ00_00003";


        /// <summary>
        /// 借阅申请删除
        /// </summary>
        public const string OE_BACK_MZBL_LYSQ00_00004 = "OE_BACK_MZBL_LYSQ00_00004";


        /// <summary>
        /// 借阅申请明细新增
        /// </summary>
        public const string OE_BACK_MZBL_LYSQ00_00005 = "OE_BACK_MZBL_LYSQ00_00005";


        /// <summary>
        /// 借阅申请明细删除
        /// </summary>
        public const string OE_BACK_MZBL_LYSQ00_00006 = "OE_BACK_MZBL_LYSQ00_00006";


        /// <summary>
        /// 借阅申请确认新增
        /// </summary>
        public const string OE_BACK_MZBL_LYSQ00_00007 = "OE_BACK_MZBL_LYSQ00_00007";


        /// <summary>
        /// 借阅申请确认查询
        /// </summary>
        public const string OE_BACK_MZBL_LYSQ00_00008 = "OE_BACK_MZBL_LYSQ00_00008";


        /// <summary>
        /// 借阅申请查询
        /// </summary>
        public const string OE_BACK_MZBL_LYSQ00_00009 = "OE_BACK_MZBL_LYSQ00_00009";
        #endregion


        #region MedicalRecordBack 阅片申请查询


        /// <summary>
        /// 医保项目查询
        /// </summary>
        public const string OE_BACK_MZBL_YBXMCX_00001 = "OE_BACK_MZBL_YBXMCX_00001";

        /// <summary>
        /// 	医保项目查询
        /// </summary>
        public const string OE_BACK_MZBL_YBXMCX_00002 = "OE_BACK_MZBL_YBXMCX_00002";


        /// <summary>
        /// 收费项目查询
        /// </summary>
        public const string OE_BACK_MZBL_SFXMCX_00001 = "OE_BACK_MZBL_SFXMCX_00001";

        /// <summary>
        /// 收费项目查询
        /// </summary>
        public const string OE_BACK_MZBL_SFXMCX_00002 = "OE_BACK_MZBL_SFXMCX_00002";

        /// <summary>
        /// 诊断编码维护查询
        /// </summary>
        public const string OE_BACK_MZBL_ZDBMWH_00001 = "OE_BACK_MZBL_ZDBMWH_00001";

        /// <summary>
        /// 诊断编码维护新增
        /// </summary>
        public const string OE_BACK_MZBL_ZDBMWH_00002 = "OE_BACK_MZBL_ZDBMWH_00002";

        /// <summary>
        /// 诊断编码维护修改
        /// </summary>
        public const string OE_BACK_MZBL_ZDBMWH_00003 = "OE_BACK_MZBL_ZDBMWH_00003";

        /// <summary>
        /// 诊断编码维护删除
        /// </summary>
        public const string OE_BACK_MZBL_ZDBMWH_00004 = "OE_BACK_MZBL_ZDBMWH_00004";

        /// <summary>
        /// 诊断编码维护导入
        /// </summary>
        public const string OE_BACK_MZBL_ZDBMWH_00005 = "OE_BACK_MZBL_ZDBMWH_00005";

        #endregion

        #region MedicalRecordBack 病人立即到达

        /// <summary>
        /// 病人立即到达查询
        /// </summary>
        public const string OE_BACK_MZBL_BRLGDJ_00001 = "OE_BACK_MZBL_BRLGDJ_00001";


        /// <summary>
        /// 病人立即到达新增
        /// </summary>
        public const string OE_BACK_MZBL_BRLGDJ_00002 = "OE_BACK_MZBL_BRLGDJ_00002";


        /// <summary>
        /// 病人立即到达修改
        /// </summary>
        public const string OE_BACK_MZBL_BRLGDJ_00003 = "OE_BACK_MZBL_BRLGDJ_00003";


        /// <summary>
        /// 病人立即到达删除
        /// </summary>
        public const string OE_BACK_MZBL_BRLGDJ_00004 = "OE_BACK_MZBL_BRLGDJ_00004";


        /// <summary>
        /// 病人立即到达到达
        /// </summary>
        public const string OE_BACK_MZBL_BRLGDJ_00005 = "OE_BACK_MZBL_BRLGDJ_00005";


        /// <summary>
        /// 病人立即到达提前
        /// </summary>
        public const string OE_BACK_MZBL_BRLGDJ_00006 = "OE_BACK_MZBL_BRLGDJ_00006";


        /// <summary>
        /// 病人立即到达新增微医
        /// </summary>
        public const string OE_BACK_MZBL_BRLGDJ_00007 = "OE_BACK_MZBL_BRLGDJ_00007";

        #endregion

        #region MedicalRecordBack 智能叫号上岗

        /// <summary>
        /// 智能叫号上岗登录
        /// </summary>
        public const string OE_BACK_MZBL_ZNCHSL_00001 = "OE_BACK_MZBL_ZNCHSL_00001";


        /// <summary>
        /// 智能叫号上岗修改
        /// </summary>
        public const string OE_BACK_MZBL_ZNCHSL_00002 = "OE_BACK_MZBL_ZNCHSL_00002";


        /// <summary>
        /// 智能叫号上岗官方签退登称
        /// </summary>
        public const string OE_BACK_MZBL_ZNCHSL_00003 = "OE_BACK_MZBL_ZNCHSL_00003";


        /// <summary>
        /// 智能叫号上岗官方签退修改
        /// </summary>
        public const string OE_BACK_MZBL_ZNCHSL_00004 = "OE_BACK_MZBL_ZNCHSL_00004";



        #endregion

        #region MedicalRecordBack 处方

        /// <summary>
        /// 获取医保病人种类返回信息类别
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_ZFBRYBZXLB = "OE_BACK_MZBL_MZCF_ZFBRYBZXLB";

        #endregion

        #region MedicalRecordBack 传染病登记

        /// <summary>
        /// 传染病查询
        /// </summary>
        public const string OE_BACK_MZBL_CRBDJ0_00001 = "OE_BACK_MZBL_CRBDJ0_00001";


        /// <summary>
        /// 传染病新增
        /// </summary>
        public const string OE_BACK_MZBL_CRBDJ0_00002 = "OE_BACK_MZBL_CRBDJ0_00002";

        /// <summary>
        /// 传染病修改
        /// </summary>
        public const string OE_BACK_MZBL_CRBDJ0_00003 = "OE_BACK_MZBL_CRBDJ0_00003";

        /// <summary>
        /// 传染病删除
        /// </summary>
        public const string OE_BACK_MZBL_CRBDJ0_00004 = "OE_BACK_MZBL_CRBDJ0_00004";

        /// <summary>
        /// 传染病转入院
        /// </summary>
        public const string OE_BACK_MZBL_CRBDJ0_00005 = "OE_BACK_MZBL_CRBDJ0_00005";

        /// <summary>
        /// 传染病修改转入院
        /// </summary>
        public const string OE_BACK_MZBL_CRBDJ0_00006 = "OE_BACK_MZBL_CRBDJ0_00006";

        /// <summary>
        /// 传染病转预检
        /// </summary>
        public const string OE_BACK_MZBL_CRBDJ0_00007 = "OE_BACK_MZBL_CRBDJ0_00007";

        /// <summary>
        /// 传染病修改转预检
        /// </summary>
        public const string OE_BACK_MZBL_CRBDJ0_00008 = "OE_BACK_MZBL_CRBDJ0_00008";

        /// <summary>
        /// 传染病转离院
        /// </summary>
        public const string OE_BACK_MZBL_CRBDJ0_00009 = "OE_BACK_MZBL_CRBDJ0_00009";

        /// <summary>
        /// 传染病修改转离院
        /// </summary>
        public const string OE_BACK_MZBL_CRBDJ0_00010 = "OE_BACK_MZBL_CRBDJ0_00010";

        /// <summary>
        /// 传染病转死亡
        /// </summary>
        public const string OE_BACK_MZBL_CRBDJ0_00011 = "OE_BACK_MZBL_CRBDJ0_00011";

        /// <summary>
        /// 传染病修改转死亡
        /// </summary>
        public const string OE_BACK_MZBL_CRBDJ0_00012 = "OE_BACK_MZBL_CRBDJ0_00012";

        /// <summary>
        /// 传染病转病卡上报
        /// </summary>
        public const string OE_BACK_MZBL_CRBDJ0_00013 = "OE_BACK_MZBL_CRBDJ0_00013";

        /// <summary>
        /// 传染病修改转病卡上报
        /// </summary>
        public const string OE_BACK_MZBL_CRBDJ0_00014 = "OE_BACK_MZBL_CRBDJ0_00014";


        /// <summary>
        /// 传染病转传染病上报
        /// </summary>
        public const string OE_BACK_MZBL_CRBDJ0_00015 = "OE_BACK_MZBL_CRBDJ0_00015";


        /// <summary>
        /// 传染病修改转传染病上报
        /// </summary>
        public const string OE_BACK_MZBL_CRBDJ0_00016 = "OE_BACK_MZBL_CRBDJ0_00016";


        #endregion
        #region MedicalRecordBack 明细病室


        /// <summary>
        /// 病室明细查询
        /// </summary>
        public const string OE_BACK_MZBL_MXBSB0_00001 = "OE_BACK_MZBL_MXBSB0_00001";


        /// <summary>
        /// 病室明细新增
        /// </summary>
        public const string OE_BACK_MZBL_MXBSB0_00002 = "OE_BACK_MZBL_MXBSB0_00002";


        /// <summary>
        /// 病室明细修改
        /// </summary>
        public const string OE_BACK_MZBL_MXBSB0_00003 = "OE_BACK_MZBL_MXBSB0_00003";


        /// <summary>
        /// 病室明细删除
        /// </summary>
        public const string OE_BACK_MZBL_MXBSB0_00004 = "OE_BACK_MZBL_MXBSB0_00004";


        /// <summary>
        /// 病室明细修改排序
        /// </summary>
        public const string OE_BACK_MZBL_MXBSB0_00005 = "OE_BACK_MZBL_MXBSB0_00005";


        /// <summary>
        /// 查询类别
        /// </summary>
        public const string OE_BACK_MZBL_MXBSB0_00006 = "OE_BACK_MZBL_MXBSB0_00006";


        /// <summary>
        /// 门诊诊断查询
        /// </summary>
        public const string OE_BACK_MZBL_MXBSB0_00007 = "OE_BACK_MZBL_MXBSB0_00007";


        /// <summary>
        /// 病室明细删除
        /// </summary>
        public const string OE_BACK_MZBL_MXBSB0_00008 = "OE_BACK_MZBL_MXBSB0_00008";


        /// <summary>
        /// 护保明细查询
        /// </summary>
        public const string OE_BACK_MZBL_MXBSB0_00009 = "OE_BACK_MZBL_MXBSB0_00009";


        /// <summary>
        /// LTS明细查询
        /// </summary>
        public const string OE_BACK_MZBL_MXBSB0_00010 = "OE_BACK_MZBL_MXBSB0_00010";



        /// <summary>
        /// 查询LTS医嘱费用
        /// </summary>
        public const string OE_BACK_MZBL_MXBSB0_00011 = "OE_BACK_MZBL_MXBSB0_00011";


        /// <summary>
        /// 修改LTS医嘱多余数量
        /// </summary>
        public const string OE_BACK_MZBL_MXBSB0_00012 = "OE_BACK_MZBL_MXBSB0_00012";
        #endregion


        #region MedicalRecordBack 收费项目签到


        /// <summary>
        /// 查询收费项目签到
        /// </summary>
        public const string OE_BACK_MZBL_SFXMQD_00001 = "OE_BACK_MZBL_SFXMQD_00001";

        /// <summary>
        /// 收费项目签到新增
        /// </summary>
        public const string OE_BACK_MZBL_SFXMQD_00002 = "OE_BACK_MZBL_SFXMQD_00002";


        /// <summary>
        /// 收费项目签到修改
        /// </summary>
        public const string OE_BACK_MZBL_SFXMQD_00003 = "OE_BACK_MZBL_SFXMQD_00003";


        /// <summary>
        /// 收费项目签到删除
        /// </summary>
        public const string OE_BACK_MZBL_SFXMQD_00004 = "OE_BACK_MZBL_SFXMQD_00004";

        #endregion

        #region MedicalRecordBack 停返确认


        /// <summary>
        /// 停返确认查询
        /// </summary>
        public const string OE_BACK_MZBL_TFQR00_00001 = "OE_BACK_MZBL_TFQR00_00001";

        /// <summary>
        /// 停返确认查询医嘱
        /// </summary>
        public const string OE_BACK_MZBL_TFQR00_00002 = "OE_BACK_MZBL_TFQR00_00002";


        /// <summary>
        /// 停返确认修改
        /// </summary>
        public const string OE_BACK_MZBL_TFQR00_00003 = "OE_BACK_MZBL_TFQR00_00003";

        #endregion
        #region MedicalRecordMain 预约门诊看诊时间查询

        /// <summary>
        /// This is the only member of the 预约门诊看诊时间查询 region. It starts with OG_ rather than OE_ and
        /// ends in mixed case, so a case-sensitive comparison must use QueryDoctor exactly as
        /// spelled.
        /// </summary>
        public const string OG_BACK_MZDLLR_QueryDoctor = "OG_BACK_MZDLLR_QueryDoctor";

        #endregion

        #region MedicalRecordBack 看诊通信设备关联


        /// <summary>
        /// 看诊通信设备关联分诊查询
        /// </summary>
        public const string OE_BACK_MZBL_KCTX00_00001 = "OE_BACK_MZBL_KCTX00_00001";


        /// <summary>
        /// 看诊通信设备关联门诊诊查查询
        /// </summary>
        public const string OE_BACK_MZBL_KCTX00_00002 = "OE_BACK_MZBL_KCTX00_00002";


        /// <summary>
        /// 叫号机查询
        /// </summary>
        public const string OE_BACK_MZBL_KCTX00_00003 = "OE_BACK_MZBL_KCTX00_00003";


        /// <summary>
        /// 看诊通信设备关联新增调用
        /// </summary>
        public const string OE_BACK_MZBL_KCTX00_00004 = "OE_BACK_MZBL_KCTX00_00004";

        #endregion

        #region MedicalRecordBack 消息需考


        /// <summary>
        /// 消息需考新增
        /// </summary>
        public const string OE_BACK_MZBL_XTXX00_00001 = "OE_BACK_MZBL_XTXX00_00001";



        /// <summary>
        /// 消息需考修改
        /// </summary>
        public const string OE_BACK_MZBL_XTXX00_00002 = "OE_BACK_MZBL_XTXX00_00002";


        /// <summary>
        /// 消息需考查询
        /// </summary>
        public const string OE_BACK_MZBL_XTXX00_00003 = "OE_BACK_MZBL_XTXX00_00003";


        #endregion

        #region MedicalRecordBack 挂号项目打印

        /// <summary>
        /// 挂号项目打印查询
        /// </summary>
        public const string OE_BACK_MZBL_GHXMDY_00001 = "OE_BACK_MZBL_GHXMDY_00001";


        /// <summary>
        /// 挂号项目打印新增
        /// </summary>
        public const string OE_BACK_MZBL_GHXMDY_00002 = "OE_BACK_MZBL_GHXMDY_00002";


        /// <summary>
        /// 挂号项目打印修改
        /// </summary>
        public const string OE_BACK_MZBL_GHXMDY_00003 = "OE_BACK_MZBL_GHXMDY_00003";


        /// <summary>
        /// 挂号项目打印删除
        /// </summary>
        public const string OE_BACK_MZBL_GHXMDY_00004 = "OE_BACK_MZBL_GHXMDY_00004";

        #endregion

        #region MedicalRecordBack 医生专个人科室前台挂号退号权限
        /// <summary>
        /// 查询
        /// </summary>
        public const string OE_BACK_MZBL_YSZGL0_00001 = "OE_BACK_MZBL_YSZGL0_00001";


        /// <summary>
        /// 按人员查询
        /// </summary>
        public const string OE_BACK_MZBL_YSZGL0_00002 = "OE_BACK_MZBL_YSZGL0_00002";


        /// <summary>
        /// 比较密钥
        /// </summary>
        public const string OE_BACK_MZBL_YSZGL0_00003 = "OE_BACK_MZBL_YSZGL0_00003";


        /// <summary>
        /// 新增
        /// </summary>
        public const string OE_BACK_MZBL_YSZGL0_00004 = "OE_BACK_MZBL_YSZGL0_00004";


        /// <summary>
        /// 修改
        /// </summary>
        public const string OE_BACK_MZBL_YSZGL0_00005 = "OE_BACK_MZBL_YSZGL0_00005";


        /// <summary>
        /// 删除
        /// </summary>
        public const string OE_BACK_MZBL_YSZGL0_00006 = "OE_BACK_MZBL_YSZGL0_00006";


        /// <summary>
        /// 查询姓名
        /// </summary>
        public const string OE_BACK_MZBL_YSZGL0_00007 = "OE_BACK_MZBL_YSZGL0_00007";


        /// <summary>
        /// 修改权限
        /// </summary>
        public const string OE_BACK_MZBL_YSZGL0_00008 = "OE_BACK_MZBL_YSZGL0_00008";


        /// <summary>
        /// 查询其他科室
        /// </summary>
        public const string OE_BACK_MZBL_YSZGL0_00009 = "OE_BACK_MZBL_YSZGL0_00009";
        #endregion
        #region MedicalRecordBack 退费申请
        /// <summary>
        /// 退费申请查询
        /// </summary>
        public const string OE_BACK_MZBL_TFSQ00_00001 = "OE_BACK_MZBL_TFSQ00_00001";



        /// <summary>
        /// 退费申请新增
        /// </summary>
        public const string OE_BACK_MZBL_TFSQ00_00002 = "OE_BACK_MZBL_TFSQ00_00002";


        /// <summary>
        /// 退费申请医嘱查询
        /// </summary>
        public const string OE_BACK_MZBL_TFSQ00_00003 = "OE_BACK_MZBL_TFSQ00_00003";


        /// <summary>
        /// 退费申请修改
        /// </summary>
        public const string OE_BACK_MZBL_TFSQ00_00004 = "OE_BACK_MZBL_TFSQ00_00004";


        /// <summary>
        /// 退费申请删除
        /// </summary>
        public const string OE_BACK_MZBL_TFSQ00_00005 = "OE_BACK_MZBL_TFSQ00_00005";


        /// <summary>
        /// 查询退费申请处方单
        /// </summary>
        public const string OE_BACK_MZBL_TFSQ00_00006 = "OE_BACK_MZBL_TFSQ00_00006";

        #endregion
        #region MedicalRecordBack 刷新查询
        /// <summary>
        /// 病人星级挂号查询
        /// </summary>
        public const string OE_BACK_MZBL_BRXJGH_00004 = "OE_BACK_MZBL_BRXJGH_00004";
        #endregion

        #region MedicalRecordBack 挂号收退明细中间表查询


        /// <summary>
        /// 挂号收退明细中间查询
        /// </summary>
        public const string OE_BACK_MZBL_GHDETAIL_00004 = "OE_BACK_MZBL_GHDETAIL_00004";
        #endregion


        #region MedicalRecordBack 手术业务维护
        /// <summary>
        /// 查询手术业务列表
        /// </summary>
        public const string OE_BACK_MZBL_SSYWWH_00001 = "OE_BACK_MZBL_SSYWWH_00001";

        /// <summary>
        /// 新增手术业务
        /// </summary>
        public const string OE_BACK_MZBL_SSYWWH_00008 = "OE_BACK_MZBL_SSYWWH_00008";


        /// <summary>
        /// 修改手术业务
        /// </summary>
        public const string OE_BACK_MZBL_SSYWWH_00011 = "OE_BACK_MZBL_SSYWWH_00011";


        /// <summary>
        /// 删除手术业务
        /// </summary>
        public const string OE_BACK_MZBL_SSYWWH_00004 = "OE_BACK_MZBL_SSYWWH_00004";
        #endregion

        #region MedicalRecordBack 住院诊断维护

        /// <summary>
        /// 住院诊断维护查询
        /// </summary>
        public const string OE_BACK_MZBL_ZYZDWH_00001 = "OE_BACK_MZBL_ZYZDWH_00001";

        /// <summary>
        /// 住院诊断维护新增
        /// </summary>
        public const string OE_BACK_MZBL_ZYZDWH_00002 = "OE_BACK_MZBL_ZYZDWH_00002";


        /// <summary>
        /// 住院诊断维护修改
        /// </summary>
        public const string OE_BACK_MZBL_ZYZDWH_00003 = "OE_BACK_MZBL_ZYZDWH_00003";


        /// <summary>
        /// 住院诊断维护删除
        /// </summary>
        public const string OE_BACK_MZBL_ZYZDWH_00004 = "OE_BACK_MZBL_ZYZDWH_00004";

        /// <summary>
        /// 住院诊断维护排除
        /// </summary>
        public const string OE_BACK_MZBL_ZYZDWH_00005 = "OE_BACK_MZBL_ZYZDWH_00005";

        /// <summary>
        /// 住院诊断维护审核
        /// </summary>
        public const string OE_BACK_MZBL_ZYZDWH_00006 = "OE_BACK_MZBL_ZYZDWH_00006";

        /// <summary>
        /// 查询住院病人
        /// </summary>
        public const string OE_BACK_MZBL_ZYZDWH_00007 = "OE_BACK_MZBL_ZYZDWH_00007";

        /// <summary>
        /// 查询病案信息
        /// </summary>
        public const string OE_BACK_MZBL_ZYZDWH_00008 = "OE_BACK_MZBL_ZYZDWH_00008";


        /// <summary>
        /// 获取最大眉行号
        /// </summary>
        public const string OE_BACK_MZBL_ZYZDWH_00009 = "OE_BACK_MZBL_ZYZDWH_00009";

        /// <summary>
        /// 获取病历检查报告
        /// </summary>
        public const string OE_BACK_MZBL_ZYZDWH_00010 = "OE_BACK_MZBL_ZYZDWH_00010";

        /// <summary>
        /// 模板诊断查询
        /// </summary>
        public const string OE_BACK_MZBL_ZYZDWH_00011 = "OE_BACK_MZBL_ZYZDWH_00011";

        /// <summary>
        /// 住院诊断维护查询
        /// </summary>
        public const string OE_BACK_MZBL_ZYZDWH_00012 = "OE_BACK_MZBL_ZYZDWH_00012";

        #endregion

        #region MedicalRecordBack 诊断描述维护

        /// <summary>
        /// 诊断描述维护查询
        /// </summary>
        public const string OE_BACK_MZBL_ZDMSWH_00001 = "OE_BACK_MZBL_ZDMSWH_00001";

        /// <summary>
        /// 病人信息查询
        /// </summary>
        public const string OE_BACK_MZBL_ZDMSWH_00002 = "OE_BACK_MZBL_ZDMSWH_00002";


        /// <summary>
        /// 诊断描述维护新增
        /// </summary>
        public const string OE_BACK_MZBL_ZDMSWH_00003 = "OE_BACK_MZBL_ZDMSWH_00003";


        /// <summary>
        /// 诊断描述维护删除
        /// </summary>
        public const string OE_BACK_MZBL_ZDMSWH_00004 = "OE_BACK_MZBL_ZDMSWH_00004";

        #endregion

        #region MedicalRecordBack 收费项目模板维护


        /// <summary>
        /// 收费项目模板维护查询
        /// </summary>
        public const string OE_BACK_MZBL_SFXMMBWH_00001 = "OE_BACK_MZBL_SFXMMBWH_00001";


        /// <summary>
        /// 收费项目模板维护收费类别查询
        /// </summary>
        public const string OE_BACK_MZBL_SFXMMBWH_00002 = "OE_BACK_MZBL_SFXMMBWH_00002";


        /// <summary>
        /// 收费项目模板维护收费项目查询
        /// </summary>
        public const string OE_BACK_MZBL_SFXMMBWH_00003 = "OE_BACK_MZBL_SFXMMBWH_00003";


        /// <summary>
        /// 收费项目模板维护专科查询
        /// </summary>
        public const string OE_BACK_MZBL_SFXMMBWH_00004 = "OE_BACK_MZBL_SFXMMBWH_00004";


        /// <summary>
        /// 收费项目模板维护新增
        /// </summary>
        public const string OE_BACK_MZBL_SFXMMBWH_00005 = "OE_BACK_MZBL_SFXMMBWH_00005";


        /// <summary>
        /// 收费项目模板维护修改
        /// </summary>
        public const string OE_BACK_MZBL_SFXMMBWH_00006 = "OE_BACK_MZBL_SFXMMBWH_00006";


        /// <summary>
        /// 收费项目模板维护删除
        /// </summary>
        public const string OE_BACK_MZBL_SFXMMBWH_00007 = "OE_BACK_MZBL_SFXMMBWH_00007";


        /// <summary>
        /// 收费项目模板维护操作
        /// </summary>
        public const string OE_BACK_MZBL_SFXMMBWH_00008 = "OE_BACK_MZBL_SFXMMBWH_00008";


        #endregion

        #region MedicalRecordBack 检验字典模板维护

        /// <summary>
        /// 检验字典模板维护查询
        /// </summary>
        public const string OE_BACK_MZBL_JYLYMBWH_00001 = "OE_BACK_MZBL_JYLYMBWH_00001";


        /// <summary>
        /// 检验字典模板维护新增
        /// </summary>
        public const string OE_BACK_MZBL_JYLYMBWH_00002 = "OE_BACK_MZBL_JYLYMBWH_00002";


        /// <summary>
        /// 检验字典模板维护修改
        /// </summary>
        public const string OE_BACK_MZBL_JYLYMBWH_00003 = "OE_BACK_MZBL_JYLYMBWH_00003";


        /// <summary>
        /// 检验字典模板维护删除
        /// </summary>
        public const string OE_BACK_MZBL_JYLYMBWH_00004 = "OE_BACK_MZBL_JYLYMBWH_00004";


        /// <summary>
        /// 检验字典模板维护复制新建
        /// </summary>
        public const string OE_BACK_MZBL_JYLYMBWH_00005 = "OE_BACK_MZBL_JYLYMBWH_00005";

        /// <summary>
        /// 检验字典模板维护查询
        /// </summary>
        public const string OE_BACK_MZBL_JYLYMBWH_00006 = "OE_BACK_MZBL_JYLYMBWH_00006";


        /// <summary>
        /// 检验字典模板维护导入
        /// </summary>
        public const string OE_BACK_MZBL_JYLYMBWH_00007 = "OE_BACK_MZBL_JYLYMBWH_00007";

        /// <summary>
        /// The eighth code of the 检验字典模板维护 family has no doc comment, unlike 00001 to 00007 above
        /// it. Its value matches its name.
        /// </summary>
        public const string OE_BACK_MZBL_JYLYMBWH_00008 = "OE_BACK_MZBL_JYLYMBWH_00008";


        #endregion
        #region MedicalRecordBack 门诊建档服务


        /// <summary>
        /// 查询门诊建档信息
        /// </summary>
        public const string OE_BACK_MZBL_MENZHENZK_00001 = "OE_BACK_MZBL_MENZHENZK_00001";


        /// <summary>
        /// 病人黑名单维护
        /// </summary>
        public const string OE_BACK_MZBL_MENZHENZK_00002 = "OE_BACK_MZBL_MENZHENZK_00002";


        /// <summary>
        /// 查询省份
        /// </summary>
        public const string OE_BACK_MZBL_MENZHENZK_00003 = "OE_BACK_MZBL_MENZHENZK_00003";


        /// <summary>
        /// 查询是否死亡
        /// </summary>
        public const string OE_BACK_MZBL_MENZHENZK_00004 = "OE_BACK_MZBL_MENZHENZK_00004";


        /// <summary>
        /// 查询婚姻状况
        /// </summary>
        public const string OE_BACK_MZBL_MENZHENZK_00005 = "OE_BACK_MZBL_MENZHENZK_00005";


        /// <summary>
        /// 根据市编码查询市详细信息
        /// </summary>
        public const string OE_BACK_MZBL_MENZHENZK_00006 = "OE_BACK_MZBL_MENZHENZK_00006";


        /// <summary>
        /// 查询更新次数
        /// </summary>
        public const string OE_BACK_MZBL_MENZHENZK_00007 = "OE_BACK_MZBL_MENZHENZK_00007";


        /// <summary>
        /// 病人信息修改
        /// </summary>
        public const string OE_BACK_MZBL_MENZHENZK_00008 = "OE_BACK_MZBL_MENZHENZK_00008";


        /// <summary>
        /// 判断病人号重复
        /// </summary>
        public const string OE_BACK_MZBL_MENZHENZK_00009 = "OE_BACK_MZBL_MENZHENZK_00009";


        /// <summary>
        /// 病人身份证号验证
        /// </summary>
        public const string OE_BACK_MZBL_MENZHENZK_00010 = "OE_BACK_MZBL_MENZHENZK_00010";


        /// <summary>
        /// 病人生日校验
        /// </summary>
        public const string OE_BACK_MZBL_MENZHENZK_00011 = "OE_BACK_MZBL_MENZHENZK_00011";


        /// <summary>
        /// 病人身份证号校验
        /// </summary>
        public const string OE_BACK_MZBL_MENZHENZK_00012 = "OE_BACK_MZBL_MENZHENZK_00012";


        /// <summary>
        /// 检查病人注册
        /// </summary>
        public const string OE_BACK_MZBL_MENZHENZK_00013 = "OE_BACK_MZBL_MENZHENZK_00013";


        /// <summary>
        /// 根据县编码查询乡详细信息
        /// </summary>
        public const string OE_BACK_MZBL_MENZHENZK_00014 = "OE_BACK_MZBL_MENZHENZK_00014";


        /// <summary>
        /// 判断编码重复
        /// </summary>
        public const string OE_BACK_MZBL_MENZHENZK_00015 = "OE_BACK_MZBL_MENZHENZK_00015";


        /// <summary>
        /// 根据乡编码查询村详细信息
        /// </summary>
        public const string OE_BACK_MZBL_MENZHENZK_00016 = "OE_BACK_MZBL_MENZHENZK_00016";


        /// <summary>
        /// 查询财政补贴
        /// </summary>
        public const string OE_BACK_MZBL_MENZHENZK_00017 = "OE_BACK_MZBL_MENZHENZK_00017";


        /// <summary>
        /// 查询拒绝采集信息
        /// </summary>
        public const string OE_BACK_MZBL_MENZHENZK_00018 = "OE_BACK_MZBL_MENZHENZK_00018";


        /// <summary>
        /// 查询拒绝原因
        /// </summary>
        public const string OE_BACK_MZBL_MENZHENZK_00019 = "OE_BACK_MZBL_MENZHENZK_00019";


        #endregion

        #region MedicalRecordBack 精一药品维护

        /// <summary>
        /// 精一药品维护查询
        /// </summary>
        public const string OE_BACK_MZBL_JJYPWH_00001 = "OE_BACK_MZBL_JJYPWH_00001";


        /// <summary>
        /// 精一药品维护新增
        /// </summary>
        public const string OE_BACK_MZBL_JJYPWH_00002 = "OE_BACK_MZBL_JJYPWH_00002";


        /// <summary>
        /// 精一药品维护修改
        /// </summary>
        public const string OE_BACK_MZBL_JJYPWH_00003 = "OE_BACK_MZBL_JJYPWH_00003";


        /// <summary>
        /// 精一药品维护删除
        /// </summary>
        public const string OE_BACK_MZBL_JJYPWH_00004 = "OE_BACK_MZBL_JJYPWH_00004";


        /// <summary>
        /// 精一药品维护终止
        /// </summary>
        public const string OE_BACK_MZBL_JJYPWH_00005 = "OE_BACK_MZBL_JJYPWH_00005";


        #endregion

        #region MedicalRecordBack 患者绑定关系


        /// <summary>
        /// 历史院区病人查询
        /// </summary>
        public const string OE_BACK_MZBL_FRBRBG_00001 = "OE_BACK_MZBL_FRBRBG_00001";


        /// <summary>
        /// 当前院区病人查询
        /// </summary>
        public const string OE_BACK_MZBL_FRBRBG_00002 = "OE_BACK_MZBL_FRBRBG_00002";


        /// <summary>
        /// 病人绑定关系维护
        /// </summary>
        public const string OE_BACK_MZBL_FRBRBG_00003 = "OE_BACK_MZBL_FRBRBG_00003";

        #endregion

        #region MedicalRecordBack CM3维护

        /// <summary>
        /// CM3维护查询
        /// </summary>
        public const string OE_BACK_MZBL_CM3WH0_00001 = "OE_BACK_MZBL_CM3WH0_00001";


        /// <summary>
        /// CM3维护新增
        /// </summary>
        public const string OE_BACK_MZBL_CM3WH0_00002 = "OE_BACK_MZBL_CM3WH0_00002";
        /// <summary>
        /// CM3维护删除
        /// </summary>
        public const string OE_BACK_MZBL_CM3WH0_00003 = "OE_BACK_MZBL_CM3WH0_00003";
        #endregion

        #region MedicalRecordBack 双向转诊转诊

        /// <summary>
        /// 双向(可以)转诊查询表头信息
        /// </summary>
        public const string OE_BACK_MZBL_SXZHUANZHEN_00001 = "OE_BACK_MZBL_SXZHUANZHEN_00001";


        /// <summary>
        /// 双向(可以)转诊登记
        /// </summary>
        public const string OE_BACK_MZBL_SXZHUANZHEN_00002 = "OE_BACK_MZBL_SXZHUANZHEN_00002";


        /// <summary>
        /// 双向(可以)转诊修改
        /// </summary>
        public const string OE_BACK_MZBL_SXZHUANZHEN_00003 = "OE_BACK_MZBL_SXZHUANZHEN_00003";


        /// <summary>
        /// 双向(可以)转院登记
        /// </summary>
        public const string OE_BACK_MZBL_SXZHUANZHEN_00004 = "OE_BACK_MZBL_SXZHUANZHEN_00004";


        /// <summary>
        /// 双向(可以)转院修改
        /// </summary>
        public const string OE_BACK_MZBL_SXZHUANZHEN_00005 = "OE_BACK_MZBL_SXZHUANZHEN_00005";

        #endregion

        #region MedicalRecordBack 临床路径

        /// <summary>
        /// 临床路径关联路径信息查询
        /// </summary>
        public const string OE_BACK_MZBL_LCLJ_00001 = "OE_BACK_MZBL_LCLJ_00001";


        /// <summary>
        /// 临床路径删除路径关联路径信息
        /// </summary>
        public const string OE_BACK_MZBL_LCLJ_00002 = "OE_BACK_MZBL_LCLJ_00002";


        /// <summary>
        /// 临床路径新增入径列表信息
        /// </summary>
        public const string OE_BACK_MZBL_LCLJ_00003 = "OE_BACK_MZBL_LCLJ_00003";


        /// <summary>
        /// 临床路径入径关联申请序号
        /// </summary>
        public const string OE_BACK_MZBL_LCLJ_00004 = "OE_BACK_MZBL_LCLJ_00004";


        /// <summary>
        /// 临床路径入径列表查询
        /// </summary>
        public const string OE_BACK_MZBL_LCLJ_00005 = "OE_BACK_MZBL_LCLJ_00005";


        /// <summary>
        /// 临床路径入径执行触发关联申请表序号
        /// </summary>
        public const string OE_BACK_MZBL_LCLJ_00006 = "OE_BACK_MZBL_LCLJ_00006";


        /// <summary>
        /// 临床路径门诊医嘱数据查询
        /// </summary>
        public const string OE_BACK_MZBL_LCLJ_00007 = "OE_BACK_MZBL_LCLJ_00007";


        /// <summary>
        /// 临床路径门诊医嘱数据删除
        /// </summary>
        public const string OE_BACK_MZBL_LCLJ_00008 = "OE_BACK_MZBL_LCLJ_00008";


        /// <summary>
        /// 临床路径门诊医嘱数据插入
        /// </summary>
        public const string OE_BACK_MZBL_LCLJ_00009 = "OE_BACK_MZBL_LCLJ_00009";


        /// <summary>
        /// 临床路径关联路径列表删除
        /// </summary>
        public const string OE_BACK_MZBL_LCLJ_00010 = "OE_BACK_MZBL_LCLJ_00010";


        /// <summary>
        /// 临床路径变异项目查询
        /// </summary>
        public const string OE_BACK_MZBL_LCLJ_00011 = "OE_BACK_MZBL_LCLJ_00011";


        /// <summary>
        /// 临床路径变异项目新增
        /// </summary>
        public const string OE_BACK_MZBL_LCLJ_00012 = "OE_BACK_MZBL_LCLJ_00012";


        /// <summary>
        /// 临床路径变异项目修改
        /// </summary>
        public const string OE_BACK_MZBL_LCLJ_00013 = "OE_BACK_MZBL_LCLJ_00013";


        /// <summary>
        /// 临床路径变异项目删除
        /// </summary>
        public const string OE_BACK_MZBL_LCLJ_00014 = "OE_BACK_MZBL_LCLJ_00014";


        /// <summary>
        /// 临床路径下传路径数据插入
        /// </summary>
        public const string OE_BACK_MZBL_LCLJ_00015 = "OE_BACK_MZBL_LCLJ_00015";


        /// <summary>
        /// 临床路径下传路径数据字典项目查询
        /// </summary>
        public const string OE_BACK_MZBL_LCLJ_00016 = "OE_BACK_MZBL_LCLJ_00016";


        /// <summary>
        /// 临床路径下传路径数据诊疗项目查询
        /// </summary>
        public const string OE_BACK_MZBL_LCLJ_00017 = "OE_BACK_MZBL_LCLJ_00017";


        /// <summary>
        /// 临床路径下传路径数据医嘱项目查询
        /// </summary>
        public const string OE_BACK_MZBL_LCLJ_00018 = "OE_BACK_MZBL_LCLJ_00018";



        /// <summary>
        /// 临床路径下传路径数据药品项目查询
        /// </summary>
        public const string OE_BACK_MZBL_LCLJ_00019 = "OE_BACK_MZBL_LCLJ_00019";


        /// <summary>
        /// 临床路径病种下传查询
        /// </summary>
        public const string OE_BACK_MZBL_LCLJ_00020 = "OE_BACK_MZBL_LCLJ_00020";


        /// <summary>
        /// 临床路径证候下传查询
        /// </summary>
        public const string OE_BACK_MZBL_LCLJ_00021 = "OE_BACK_MZBL_LCLJ_00021";


        /// <summary>
        /// 临床路径关联表新增变异
        /// </summary>
        public const string OE_BACK_MZBL_LCLJ_00022 = "OE_BACK_MZBL_LCLJ_00022";


        /// <summary>
        /// 临床路径关联表修改变异
        /// </summary>
        public const string OE_BACK_MZBL_LCLJ_00023 = "OE_BACK_MZBL_LCLJ_00023";


        /// <summary>
        /// 临床路径关联表关联表查询变异
        /// </summary>
        public const string OE_BACK_MZBL_LCLJ_00024 = "OE_BACK_MZBL_LCLJ_00024";

        #endregion

        /// <summary>
        /// This opens a long stretch of constants declared between the 临床路径 and 字典录入配置 regions,
        /// outside any #region block. That placement does not affect compilation or how the members
        /// are read. It only hides them from region folding in an editor.
        /// </summary>
        public const string OE_BACK_MZBL_HBHZXH_00001 = "OE_BACK_MZBL_HBHZXH_00001";

        /// <summary>
        /// This is the second HBHZXH code. The four HBHZXH members run from 00001 to 00004 with no
        /// gaps.
        /// </summary>
        public const string OE_BACK_MZBL_HBHZXH_00002 = "OE_BACK_MZBL_HBHZXH_00002";

        /// <summary>
        /// The third HBHZXH code, with a value matching its name.
        /// </summary>
        public const string OE_BACK_MZBL_HBHZXH_00003 = "OE_BACK_MZBL_HBHZXH_00003";

        /// <summary>
        /// The fourth and last HBHZXH code.
        /// </summary>
        public const string OE_BACK_MZBL_HBHZXH_00004 = "OE_BACK_MZBL_HBHZXH_00004";

        /// <summary>
        /// This is the first of three YSPBXX codes, numbered 00001 to 00003.
        /// </summary>
        public const string OE_BACK_MZBL_YSPBXX_00001 = "OE_BACK_MZBL_YSPBXX_00001";

        /// <summary>
        /// The second YSPBXX code. A fourth would take suffix 00004 to keep the five-digit,
        /// zero-padded pattern these families follow.
        /// </summary>
        public const string OE_BACK_MZBL_YSPBXX_00002 = "OE_BACK_MZBL_YSPBXX_00002";

        /// <summary>
        /// The third YSPBXX code and the last of its family.
        /// </summary>
        public const string OE_BACK_MZBL_YSPBXX_00003 = "OE_BACK_MZBL_YSPBXX_00003";

        /// <summary>
        /// This is the first of four YSGHHBXX codes. The segment shares the letters YSG with the
        /// YSGZLCX codes declared earlier, but the strings differ at the fourth letter, so exact
        /// matching keeps them apart.
        /// </summary>
        public const string OE_BACK_MZBL_YSGHHBXX_00001 = "OE_BACK_MZBL_YSGHHBXX_00001";

        /// <summary>
        /// The second YSGHHBXX code, with a value matching its name.
        /// </summary>
        public const string OE_BACK_MZBL_YSGHHBXX_00002 = "OE_BACK_MZBL_YSGHHBXX_00002";

        /// <summary>
        /// The third YSGHHBXX code.
        /// </summary>
        public const string OE_BACK_MZBL_YSGHHBXX_00003 = "OE_BACK_MZBL_YSGHHBXX_00003";

        /// <summary>
        /// The fourth YSGHHBXX code, which closes the family.
        /// </summary>
        public const string OE_BACK_MZBL_YSGHHBXX_00004 = "OE_BACK_MZBL_YSGHHBXX_00004";

        /// <summary>
        /// This code uses the PT_BACK_ prefix instead of OE_BACK_MZBL_. It shares the PT_BACK_BMBM_
        /// stem with PT_BACK_BMBM_INFO in the login region, so a prefix test on that stem matches
        /// both.
        /// </summary>
        public const string PT_BACK_BMBM_SELECTLCKS = "PT_BACK_BMBM_SELECTLCKS";

        /// <summary>
        /// This is the first of two MZFYMX codes. Its value matches the member name.
        /// </summary>
        public const string OE_BACK_MZBL_MZFYMX_00001 = "OE_BACK_MZBL_MZFYMX_00001";

        /// <summary>
        /// The second and last MZFYMX code.
        /// </summary>
        public const string OE_BACK_MZBL_MZFYMX_00002 = "OE_BACK_MZBL_MZFYMX_00002";

        /// <summary>
        /// This is the first of eight BRXTXY codes, running from 00001 to 00008 with no gaps.
        /// </summary>
        public const string OE_BACK_MZBL_BRXTXY_00001 = "OE_BACK_MZBL_BRXTXY_00001";

        /// <summary>
        /// The second BRXTXY code.
        /// </summary>
        public const string OE_BACK_MZBL_BRXTXY_00002 = "OE_BACK_MZBL_BRXTXY_00002";

        /// <summary>
        /// The third BRXTXY code. As with every member here, its literal is interned, so equal
        /// strings built from this constant refer to the same instance.
        /// </summary>
        public const string OE_BACK_MZBL_BRXTXY_00003 = "OE_BACK_MZBL_BRXTXY_00003";

        /// <summary>
        /// The fourth BRXTXY code.
        /// </summary>
        public const string OE_BACK_MZBL_BRXTXY_00004 = "OE_BACK_MZBL_BRXTXY_00004";

        /// <summary>
        /// The fifth BRXTXY code, with a value matching its name.
        /// </summary>
        public const string OE_BACK_MZBL_BRXTXY_00005 = "OE_BACK_MZBL_BRXTXY_00005";

        /// <summary>
        /// The sixth BRXTXY code.
        /// </summary>
        public const string OE_BACK_MZBL_BRXTXY_00006 = "OE_BACK_MZBL_BRXTXY_00006";

        /// <summary>
        /// The seventh BRXTXY code.
        /// </summary>
        public const string OE_BACK_MZBL_BRXTXY_00007 = "OE_BACK_MZBL_BRXTXY_00007";

        /// <summary>
        /// The eighth and last BRXTXY code.
        /// </summary>
        public const string OE_BACK_MZBL_BRXTXY_00008 = "OE_BACK_MZBL_BRXTXY_00008";

        /// <summary>
        /// YLPA codes start at 00002. No YLPA_00001 is declared in the class, so this family has
        /// two members.
        /// </summary>
        public const string OE_BACK_MZBL_YLPA_00002 = "OE_BACK_MZBL_YLPA_00002";

        /// <summary>
        /// The second and last YLPA code, with suffix 00003.
        /// </summary>
        public const string OE_BACK_MZBL_YLPA_00003 = "OE_BACK_MZBL_YLPA_00003";

        /// <summary>
        /// This is the first of two YSBRHMD0 codes. The trailing 0 belongs to the family segment,
        /// so the full text reads YSBRHMD0_00001.
        /// </summary>
        public const string OE_BACK_MZBL_YSBRHMD0_00001 = "OE_BACK_MZBL_YSBRHMD0_00001";

        /// <summary>
        /// The second YSBRHMD0 code, with a value matching its name.
        /// </summary>
        public const string OE_BACK_MZBL_YSBRHMD0_00002 = "OE_BACK_MZBL_YSBRHMD0_00002";

        /// <summary>
        /// This is the first of twelve BLZK codes, numbered 00001 to 00012 and declared one after
        /// another.
        /// </summary>
        public const string OE_BACK_MZBL_BLZK_00001 = "OE_BACK_MZBL_BLZK_00001";

        /// <summary>
        /// The second BLZK code.
        /// </summary>
        public const string OE_BACK_MZBL_BLZK_00002 = "OE_BACK_MZBL_BLZK_00002";

        /// <summary>
        /// The third BLZK code.
        /// </summary>
        public const string OE_BACK_MZBL_BLZK_00003 = "OE_BACK_MZBL_BLZK_00003";

        /// <summary>
        /// The fourth BLZK code, with a value matching its name.
        /// </summary>
        public const string OE_BACK_MZBL_BLZK_00004 = "OE_BACK_MZBL_BLZK_00004";

        /// <summary>
        /// The fifth BLZK code.
        /// </summary>
        public const string OE_BACK_MZBL_BLZK_00005 = "OE_BACK_MZBL_BLZK_00005";

        /// <summary>
        /// The sixth BLZK code.
        /// </summary>
        public const string OE_BACK_MZBL_BLZK_00006 = "OE_BACK_MZBL_BLZK_00006";

        /// <summary>
        /// The seventh BLZK code.
        /// </summary>
        public const string OE_BACK_MZBL_BLZK_00007 = "OE_BACK_MZBL_BLZK_00007";

        /// <summary>
        /// The eighth BLZK code.
        /// </summary>
        public const string OE_BACK_MZBL_BLZK_00008 = "OE_BACK_MZBL_BLZK_00008";

        /// <summary>
        /// The ninth BLZK code. The zero padding keeps all twelve suffixes the same width, so
        /// ordinal sorting puts 00009 before 00010.
        /// </summary>
        public const string OE_BACK_MZBL_BLZK_00009 = "OE_BACK_MZBL_BLZK_00009";

        /// <summary>
        /// The tenth BLZK code.
        /// </summary>
        public const string OE_BACK_MZBL_BLZK_00010 = "OE_BACK_MZBL_BLZK_00010";

        /// <summary>
        /// The eleventh BLZK code.
        /// </summary>
        public const string OE_BACK_MZBL_BLZK_00011 = "OE_BACK_MZBL_BLZK_00011";

        /// <summary>
        /// The twelfth and last BLZK code.
        /// </summary>
        public const string OE_BACK_MZBL_BLZK_00012 = "OE_BACK_MZBL_BLZK_00012";

        /// <summary>
        /// This is the first of two MFWH codes, and its value matches its name.
        /// </summary>
        public const string OE_BACK_MZBL_MFWH_00001 = "OE_BACK_MZBL_MFWH_00001";

        /// <summary>
        /// The second MFWH code.
        /// </summary>
        public const string OE_BACK_MZBL_MFWH_00002 = "OE_BACK_MZBL_MFWH_00002";

        /// <summary>
        /// This is the first of three LCDJDY codes, numbered 00001 to 00003.
        /// </summary>
        public const string OE_BACK_MZBL_LCDJDY_00001 = "OE_BACK_MZBL_LCDJDY_00001";

        /// <summary>
        /// The second LCDJDY code.
        /// </summary>
        public const string OE_BACK_MZBL_LCDJDY_00002 = "OE_BACK_MZBL_LCDJDY_00002";

        /// <summary>
        /// The third and last LCDJDY code.
        /// </summary>
        public const string OE_BACK_MZBL_LCDJDY_00003 = "OE_BACK_MZBL_LCDJDY_00003";

        /// <summary>
        /// This is the first of seven JYWJZCX codes, running from 00001 to 00007 with no gaps.
        /// </summary>
        public const string OE_BACK_MZBL_JYWJZCX_00001 = "OE_BACK_MZBL_JYWJZCX_00001";

        /// <summary>
        /// The second JYWJZCX code.
        /// </summary>
        public const string OE_BACK_MZBL_JYWJZCX_00002 = "OE_BACK_MZBL_JYWJZCX_00002";

        /// <summary>
        /// The third JYWJZCX code.
        /// </summary>
        public const string OE_BACK_MZBL_JYWJZCX_00003 = "OE_BACK_MZBL_JYWJZCX_00003";

        /// <summary>
        /// The fourth JYWJZCX code, with a value matching its name.
        /// </summary>
        public const string OE_BACK_MZBL_JYWJZCX_00004 = "OE_BACK_MZBL_JYWJZCX_00004";

        /// <summary>
        /// The fifth JYWJZCX code.
        /// </summary>
        public const string OE_BACK_MZBL_JYWJZCX_00005 = "OE_BACK_MZBL_JYWJZCX_00005";

        /// <summary>
        /// The sixth JYWJZCX code.
        /// </summary>
        public const string OE_BACK_MZBL_JYWJZCX_00006 = "OE_BACK_MZBL_JYWJZCX_00006";

        /// <summary>
        /// The seventh and last JYWJZCX code.
        /// </summary>
        public const string OE_BACK_MZBL_JYWJZCX_00007 = "OE_BACK_MZBL_JYWJZCX_00007";

        /// <summary>
        /// This YBKFCX code is the only member of its family.
        /// </summary>
        public const string OE_BACK_MZBL_YBKFCX_00001 = "OE_BACK_MZBL_YBKFCX_00001";

        /// <summary>
        /// This is the first of three SWBGKWH codes.
        /// </summary>
        public const string OE_BACK_MZBL_SWBGKWH_00001 = "OE_BACK_MZBL_SWBGKWH_00001";

        /// <summary>
        /// The second SWBGKWH code.
        /// </summary>
        public const string OE_BACK_MZBL_SWBGKWH_00002 = "OE_BACK_MZBL_SWBGKWH_00002";

        /// <summary>
        /// The third and last SWBGKWH code.
        /// </summary>
        public const string OE_BACK_MZBL_SWBGKWH_00003 = "OE_BACK_MZBL_SWBGKWH_00003";

        /// <summary>
        /// This is the first of two ZLBGKWH codes. It differs from the SWBGKWH family only in the
        /// first two letters of the segment.
        /// </summary>
        public const string OE_BACK_MZBL_ZLBGKWH_00001 = "OE_BACK_MZBL_ZLBGKWH_00001";

        /// <summary>
        /// The second ZLBGKWH code.
        /// </summary>
        public const string OE_BACK_MZBL_ZLBGKWH_00002 = "OE_BACK_MZBL_ZLBGKWH_00002";

        /// <summary>
        /// This is the first of six JBBLJCWH codes, numbered 00001 to 00006.
        /// </summary>
        public const string OE_BACK_MZBL_JBBLJCWH_00001 = "OE_BACK_MZBL_JBBLJCWH_00001";

        /// <summary>
        /// The second JBBLJCWH code.
        /// </summary>
        public const string OE_BACK_MZBL_JBBLJCWH_00002 = "OE_BACK_MZBL_JBBLJCWH_00002";

        /// <summary>
        /// The third JBBLJCWH code.
        /// </summary>
        public const string OE_BACK_MZBL_JBBLJCWH_00003 = "OE_BACK_MZBL_JBBLJCWH_00003";

        /// <summary>
        /// The fourth JBBLJCWH code, with a value matching its name.
        /// </summary>
        public const string OE_BACK_MZBL_JBBLJCWH_00004 = "OE_BACK_MZBL_JBBLJCWH_00004";

        /// <summary>
        /// The fifth JBBLJCWH code.
        /// </summary>
        public const string OE_BACK_MZBL_JBBLJCWH_00005 = "OE_BACK_MZBL_JBBLJCWH_00005";

        /// <summary>
        /// The sixth and last JBBLJCWH code.
        /// </summary>
        public const string OE_BACK_MZBL_JBBLJCWH_00006 = "OE_BACK_MZBL_JBBLJCWH_00006";

        /// <summary>
        /// This is the first of two YCJKBGWH codes.
        /// </summary>
        public const string OE_BACK_MZBL_YCJKBGWH_00001 = "OE_BACK_MZBL_YCJKBGWH_00001";

        /// <summary>
        /// The second YCJKBGWH code.
        /// </summary>
        public const string OE_BACK_MZBL_YCJKBGWH_00002 = "OE_BACK_MZBL_YCJKBGWH_00002";

        /// <summary>
        /// This is the first of four TYSQ codes, running from 00001 to 00004.
        /// </summary>
        public const string OE_BACK_MZBL_TYSQ_00001 = "OE_BACK_MZBL_TYSQ_00001";

        /// <summary>
        /// The second TYSQ code.
        /// </summary>
        public const string OE_BACK_MZBL_TYSQ_00002 = "OE_BACK_MZBL_TYSQ_00002";

        /// <summary>
        /// The third TYSQ code.
        /// </summary>
        public const string OE_BACK_MZBL_TYSQ_00003 = "OE_BACK_MZBL_TYSQ_00003";

        /// <summary>
        /// The fourth and last TYSQ code.
        /// </summary>
        public const string OE_BACK_MZBL_TYSQ_00004 = "OE_BACK_MZBL_TYSQ_00004";

        /// <summary>
        /// This is the first of two ZSBSMBWH codes.
        /// </summary>
        public const string OE_BACK_MZBL_ZSBSMBWH_00001 = "OE_BACK_MZBL_ZSBSMBWH_00001";

        /// <summary>
        /// The second ZSBSMBWH code.
        /// </summary>
        public const string OE_BACK_MZBL_ZSBSMBWH_00002 = "OE_BACK_MZBL_ZSBSMBWH_00002";

        /// <summary>
        /// This is the first of three XMJS codes.
        /// </summary>
        public const string OE_BACK_MZBL_XMJS_00001 = "OE_BACK_MZBL_XMJS_00001";

        /// <summary>
        /// The second XMJS code.
        /// </summary>
        public const string OE_BACK_MZBL_XMJS_00002 = "OE_BACK_MZBL_XMJS_00002";

        /// <summary>
        /// The third and last XMJS code.
        /// </summary>
        public const string OE_BACK_MZBL_XMJS_00003 = "OE_BACK_MZBL_XMJS_00003";

        /// <summary>
        /// This is the first of twenty-one ZLKZ codes, declared from 00001 to 00021 with no gaps.
        /// It is the largest family in this unregioned stretch.
        /// </summary>
        public const string OE_BACK_MZBL_ZLKZ_00001 = "OE_BACK_MZBL_ZLKZ_00001";

        /// <summary>
        /// The second ZLKZ code.
        /// </summary>
        public const string OE_BACK_MZBL_ZLKZ_00002 = "OE_BACK_MZBL_ZLKZ_00002";

        /// <summary>
        /// The third ZLKZ code.
        /// </summary>
        public const string OE_BACK_MZBL_ZLKZ_00003 = "OE_BACK_MZBL_ZLKZ_00003";

        /// <summary>
        /// The fourth ZLKZ code.
        /// </summary>
        public const string OE_BACK_MZBL_ZLKZ_00004 = "OE_BACK_MZBL_ZLKZ_00004";

        /// <summary>
        /// The fifth ZLKZ code, with a value matching its name.
        /// </summary>
        public const string OE_BACK_MZBL_ZLKZ_00005 = "OE_BACK_MZBL_ZLKZ_00005";

        /// <summary>
        /// The sixth ZLKZ code.
        /// </summary>
        public const string OE_BACK_MZBL_ZLKZ_00006 = "OE_BACK_MZBL_ZLKZ_00006";

        /// <summary>
        /// The seventh ZLKZ code.
        /// </summary>
        public const string OE_BACK_MZBL_ZLKZ_00007 = "OE_BACK_MZBL_ZLKZ_00007";

        /// <summary>
        /// The eighth ZLKZ code.
        /// </summary>
        public const string OE_BACK_MZBL_ZLKZ_00008 = "OE_BACK_MZBL_ZLKZ_00008";

        /// <summary>
        /// The ninth ZLKZ code.
        /// </summary>
        public const string OE_BACK_MZBL_ZLKZ_00009 = "OE_BACK_MZBL_ZLKZ_00009";

        /// <summary>
        /// The tenth ZLKZ code. Its suffix still fits the five-digit width, so all ZLKZ literals
        /// have the same length.
        /// </summary>
        public const string OE_BACK_MZBL_ZLKZ_00010 = "OE_BACK_MZBL_ZLKZ_00010";

        /// <summary>
        /// The eleventh ZLKZ code.
        /// </summary>
        public const string OE_BACK_MZBL_ZLKZ_00011 = "OE_BACK_MZBL_ZLKZ_00011";

        /// <summary>
        /// The twelfth ZLKZ code.
        /// </summary>
        public const string OE_BACK_MZBL_ZLKZ_00012 = "OE_BACK_MZBL_ZLKZ_00012";

        /// <summary>
        /// The thirteenth ZLKZ code.
        /// </summary>
        public const string OE_BACK_MZBL_ZLKZ_00013 = "OE_BACK_MZBL_ZLKZ_00013";

        /// <summary>
        /// The fourteenth ZLKZ code.
        /// </summary>
        public const string OE_BACK_MZBL_ZLKZ_00014 = "OE_BACK_MZBL_ZLKZ_00014";

        /// <summary>
        /// The fifteenth ZLKZ code, with a value matching its name.
        /// </summary>
        public const string OE_BACK_MZBL_ZLKZ_00015 = "OE_BACK_MZBL_ZLKZ_00015";

        /// <summary>
        /// The sixteenth ZLKZ code.
        /// </summary>
        public const string OE_BACK_MZBL_ZLKZ_00016 = "OE_BACK_MZBL_ZLKZ_00016";

        /// <summary>
        /// The seventeenth ZLKZ code.
        /// </summary>
        public const string OE_BACK_MZBL_ZLKZ_00017 = "OE_BACK_MZBL_ZLKZ_00017";

        /// <summary>
        /// The eighteenth ZLKZ code.
        /// </summary>
        public const string OE_BACK_MZBL_ZLKZ_00018 = "OE_BACK_MZBL_ZLKZ_00018";

        /// <summary>
        /// The nineteenth ZLKZ code.
        /// </summary>
        public const string OE_BACK_MZBL_ZLKZ_00019 = "OE_BACK_MZBL_ZLKZ_00019";

        /// <summary>
        /// The twentieth ZLKZ code.
        /// </summary>
        public const string OE_BACK_MZBL_ZLKZ_00020 = "OE_BACK_MZBL_ZLKZ_00020";

        /// <summary>
        /// The twenty-first and last ZLKZ code.
        /// </summary>
        public const string OE_BACK_MZBL_ZLKZ_00021 = "OE_BACK_MZBL_ZLKZ_00021";

        /// <summary>
        /// This is the first of nine SXSQ codes, running from 00001 to 00009.
        /// </summary>
        public const string OE_BACK_MZBL_SXSQ_00001 = "OE_BACK_MZBL_SXSQ_00001";

        /// <summary>
        /// The second SXSQ code.
        /// </summary>
        public const string OE_BACK_MZBL_SXSQ_00002 = "OE_BACK_MZBL_SXSQ_00002";

        /// <summary>
        /// The third SXSQ code.
        /// </summary>
        public const string OE_BACK_MZBL_SXSQ_00003 = "OE_BACK_MZBL_SXSQ_00003";

        /// <summary>
        /// The fourth SXSQ code.
        /// </summary>
        public const string OE_BACK_MZBL_SXSQ_00004 = "OE_BACK_MZBL_SXSQ_00004";

        /// <summary>
        /// The fifth SXSQ code, with a value matching its name.
        /// </summary>
        public const string OE_BACK_MZBL_SXSQ_00005 = "OE_BACK_MZBL_SXSQ_00005";

        /// <summary>
        /// The sixth SXSQ code.
        /// </summary>
        public const string OE_BACK_MZBL_SXSQ_00006 = "OE_BACK_MZBL_SXSQ_00006";

        /// <summary>
        /// The seventh SXSQ code.
        /// </summary>
        public const string OE_BACK_MZBL_SXSQ_00007 = "OE_BACK_MZBL_SXSQ_00007";

        /// <summary>
        /// The eighth SXSQ code.
        /// </summary>
        public const string OE_BACK_MZBL_SXSQ_00008 = "OE_BACK_MZBL_SXSQ_00008";

        /// <summary>
        /// The ninth and last SXSQ code.
        /// </summary>
        public const string OE_BACK_MZBL_SXSQ_00009 = "OE_BACK_MZBL_SXSQ_00009";

        /// <summary>
        /// This is the first of eight JHBSB codes, numbered 00001 to 00008.
        /// </summary>
        public const string OE_BACK_MZBL_JHBSB_00001 = "OE_BACK_MZBL_JHBSB_00001";

        /// <summary>
        /// The second JHBSB code.
        /// </summary>
        public const string OE_BACK_MZBL_JHBSB_00002 = "OE_BACK_MZBL_JHBSB_00002";

        /// <summary>
        /// The third JHBSB code.
        /// </summary>
        public const string OE_BACK_MZBL_JHBSB_00003 = "OE_BACK_MZBL_JHBSB_00003";

        /// <summary>
        /// The fourth JHBSB code.
        /// </summary>
        public const string OE_BACK_MZBL_JHBSB_00004 = "OE_BACK_MZBL_JHBSB_00004";

        /// <summary>
        /// The fifth JHBSB code, with a value matching its name.
        /// </summary>
        public const string OE_BACK_MZBL_JHBSB_00005 = "OE_BACK_MZBL_JHBSB_00005";

        /// <summary>
        /// The sixth JHBSB code.
        /// </summary>
        public const string OE_BACK_MZBL_JHBSB_00006 = "OE_BACK_MZBL_JHBSB_00006";

        /// <summary>
        /// The seventh JHBSB code.
        /// </summary>
        public const string OE_BACK_MZBL_JHBSB_00007 = "OE_BACK_MZBL_JHBSB_00007";

        /// <summary>
        /// The eighth and last JHBSB code.
        /// </summary>
        public const string OE_BACK_MZBL_JHBSB_00008 = "OE_BACK_MZBL_JHBSB_00008";

        /// <summary>
        /// This is the first of nine SYJBDJWH codes, running from 00001 to 00009 with no gaps.
        /// </summary>
        public const string OE_BACK_MZBL_SYJBDJWH_00001 = "OE_BACK_MZBL_SYJBDJWH_00001";

        /// <summary>
        /// The second SYJBDJWH code.
        /// </summary>
        public const string OE_BACK_MZBL_SYJBDJWH_00002 = "OE_BACK_MZBL_SYJBDJWH_00002";

        /// <summary>
        /// The third SYJBDJWH code.
        /// </summary>
        public const string OE_BACK_MZBL_SYJBDJWH_00003 = "OE_BACK_MZBL_SYJBDJWH_00003";

        /// <summary>
        /// The fourth SYJBDJWH code.
        /// </summary>
        public const string OE_BACK_MZBL_SYJBDJWH_00004 = "OE_BACK_MZBL_SYJBDJWH_00004";

        /// <summary>
        /// The fifth SYJBDJWH code.
        /// </summary>
        public const string OE_BACK_MZBL_SYJBDJWH_00005 = "OE_BACK_MZBL_SYJBDJWH_00005";

        /// <summary>
        /// The sixth SYJBDJWH code, with a value matching its name.
        /// </summary>
        public const string OE_BACK_MZBL_SYJBDJWH_00006 = "OE_BACK_MZBL_SYJBDJWH_00006";

        /// <summary>
        /// The seventh SYJBDJWH code.
        /// </summary>
        public const string OE_BACK_MZBL_SYJBDJWH_00007 = "OE_BACK_MZBL_SYJBDJWH_00007";

        /// <summary>
        /// The eighth SYJBDJWH code.
        /// </summary>
        public const string OE_BACK_MZBL_SYJBDJWH_00008 = "OE_BACK_MZBL_SYJBDJWH_00008";

        /// <summary>
        /// The ninth and last SYJBDJWH code.
        /// </summary>
        public const string OE_BACK_MZBL_SYJBDJWH_00009 = "OE_BACK_MZBL_SYJBDJWH_00009";

        /// <summary>
        /// This is the first of four BRDB00WH codes. The 00 sits inside the family segment, before
        /// WH, not in the suffix.
        /// </summary>
        public const string OE_BACK_MZBL_BRDB00WH_00001 = "OE_BACK_MZBL_BRDB00WH_00001";

        /// <summary>
        /// The second BRDB00WH code.
        /// </summary>
        public const string OE_BACK_MZBL_BRDB00WH_00002 = "OE_BACK_MZBL_BRDB00WH_00002";

        /// <summary>
        /// The third BRDB00WH code.
        /// </summary>
        public const string OE_BACK_MZBL_BRDB00WH_00003 = "OE_BACK_MZBL_BRDB00WH_00003";

        /// <summary>
        /// The fourth and last BRDB00WH code.
        /// </summary>
        public const string OE_BACK_MZBL_BRDB00WH_00004 = "OE_BACK_MZBL_BRDB00WH_00004";

        /// <summary>
        /// This is the first of eight HZSQ00WH codes, numbered 00001 to 00008.
        /// </summary>
        public const string OE_BACK_MZBL_HZSQ00WH_00001 = "OE_BACK_MZBL_HZSQ00WH_00001";

        /// <summary>
        /// The second HZSQ00WH code.
        /// </summary>
        public const string OE_BACK_MZBL_HZSQ00WH_00002 = "OE_BACK_MZBL_HZSQ00WH_00002";

        /// <summary>
        /// The third HZSQ00WH code.
        /// </summary>
        public const string OE_BACK_MZBL_HZSQ00WH_00003 = "OE_BACK_MZBL_HZSQ00WH_00003";

        /// <summary>
        /// The fourth HZSQ00WH code.
        /// </summary>
        public const string OE_BACK_MZBL_HZSQ00WH_00004 = "OE_BACK_MZBL_HZSQ00WH_00004";

        /// <summary>
        /// The fifth HZSQ00WH code, with a value matching its name.
        /// </summary>
        public const string OE_BACK_MZBL_HZSQ00WH_00005 = "OE_BACK_MZBL_HZSQ00WH_00005";

        /// <summary>
        /// The sixth HZSQ00WH code.
        /// </summary>
        public const string OE_BACK_MZBL_HZSQ00WH_00006 = "OE_BACK_MZBL_HZSQ00WH_00006";

        /// <summary>
        /// The seventh HZSQ00WH code.
        /// </summary>
        public const string OE_BACK_MZBL_HZSQ00WH_00007 = "OE_BACK_MZBL_HZSQ00WH_00007";

        /// <summary>
        /// The eighth and last HZSQ00WH code.
        /// </summary>
        public const string OE_BACK_MZBL_HZSQ00WH_00008 = "OE_BACK_MZBL_HZSQ00WH_00008";

        /// <summary>
        /// This is the first of two CYBLMBWH codes.
        /// </summary>
        public const string OE_BACK_MZBL_CYBLMBWH_00001 = "OE_BACK_MZBL_CYBLMBWH_00001";

        /// <summary>
        /// The second CYBLMBWH code, which ends the OE_BACK_MZBL_ part of this unregioned stretch.
        /// </summary>
        public const string OE_BACK_MZBL_CYBLMBWH_00002 = "OE_BACK_MZBL_CYBLMBWH_00002";

        /// <summary>
        /// This code leaves out the MZBL_ segment that most OE_BACK_ codes carry, so a prefix test
        /// on OE_BACK_MZBL_ does not match it.
        /// </summary>
        public const string OE_BACK_BRGMJW_00001 = "OE_BACK_BRGMJW_00001";

        /// <summary>
        /// The second OE_BACK_BRGMJW code. It is the last constant before the 字典录入配置 region opens.
        /// </summary>
        public const string OE_BACK_BRGMJW_00002 = "OE_BACK_BRGMJW_00002";

        #region MedicalRecordBack 字典录入配置

        /// <summary>
        /// SQLlite数据
        /// </summary>
        public const string PT_BACK_TRANSQLITEUPLOADFTP = "PT_BACK_TRANSQLITEUPLOADFTP";


        #endregion

        #region MedicalRecordBack 病室处方

        /// <summary>
        /// 病室处方查询
        /// </summary>
        public const string OE_BACK_MZBL_BSCX00_00001 = "OE_BACK_MZBL_BSCX00_00001";


        /// <summary>
        /// 病室处方查询病室类别  根据类别加载
        /// </summary>
        public const string OE_BACK_MZBL_BSCX00_00002 = "OE_BACK_MZBL_BSCX00_00002";


        /// <summary>
        /// 插入病室处方
        /// </summary>
        public const string OE_BACK_MZBL_BSCX00_00003 = "OE_BACK_MZBL_BSCX00_00003";


        /// <summary>
        /// 病室领药
        /// </summary>
        public const string OE_BACK_MZBL_BSCX00_00008 = "OE_BACK_MZBL_BSCX00_00008";


        /// <summary>
        /// 病室领药查询
        /// </summary>
        public const string OE_BACK_MZBL_BSCX00_00009 = "OE_BACK_MZBL_BSCX00_00009";


        /// <summary>
        /// 病室领药查询概总
        /// </summary>
        public const string OE_BACK_MZBL_BSCX00_00010 = "OE_BACK_MZBL_BSCX00_00010";


        /// <summary>
        /// 病室领药历史查询
        /// </summary>
        public const string OE_BACK_MZBL_BSCX00_00011 = "OE_BACK_MZBL_BSCX00_00011";

        /// <summary>
        /// 病室领药药房查询
        /// </summary>
        public const string OE_BACK_MZBL_BSCX00_00012 = "OE_BACK_MZBL_BSCX00_00012";

        /// <summary>
        /// 病室清单查询
        /// </summary>
        public const string OE_BACK_MZBL_BSCX00_00013 = "OE_BACK_MZBL_BSCX00_00013";

        /// <summary>
        /// Although it sits in the 病室处方 region, this starts a set of undocumented families. This is
        /// the first of three CYYWH000 codes.
        /// </summary>
        public const string OE_BACK_MZBL_CYYWH000_00001 = "OE_BACK_MZBL_CYYWH000_00001";

        /// <summary>
        /// The second CYYWH000 code.
        /// </summary>
        public const string OE_BACK_MZBL_CYYWH000_00002 = "OE_BACK_MZBL_CYYWH000_00002";

        /// <summary>
        /// The third and last CYYWH000 code.
        /// </summary>
        public const string OE_BACK_MZBL_CYYWH000_00003 = "OE_BACK_MZBL_CYYWH000_00003";

        /// <summary>
        /// This is the first of four CYZDWH00 codes, running from 00001 to 00004.
        /// </summary>
        public const string OE_BACK_MZBL_CYZDWH00_00001 = "OE_BACK_MZBL_CYZDWH00_00001";

        /// <summary>
        /// The second CYZDWH00 code.
        /// </summary>
        public const string OE_BACK_MZBL_CYZDWH00_00002 = "OE_BACK_MZBL_CYZDWH00_00002";

        /// <summary>
        /// The third CYZDWH00 code.
        /// </summary>
        public const string OE_BACK_MZBL_CYZDWH00_00003 = "OE_BACK_MZBL_CYZDWH00_00003";

        /// <summary>
        /// The fourth and last CYZDWH00 code.
        /// </summary>
        public const string OE_BACK_MZBL_CYZDWH00_00004 = "OE_BACK_MZBL_CYZDWH00_00004";

        /// <summary>
        /// This is the first of five CYZLXMWH codes, numbered 00001 to 00005.
        /// </summary>
        public const string OE_BACK_MZBL_CYZLXMWH_00001 = "OE_BACK_MZBL_CYZLXMWH_00001";

        /// <summary>
        /// The second CYZLXMWH code.
        /// </summary>
        public const string OE_BACK_MZBL_CYZLXMWH_00002 = "OE_BACK_MZBL_CYZLXMWH_00002";

        /// <summary>
        /// The third CYZLXMWH code, with a value matching its name.
        /// </summary>
        public const string OE_BACK_MZBL_CYZLXMWH_00003 = "OE_BACK_MZBL_CYZLXMWH_00003";

        /// <summary>
        /// The fourth CYZLXMWH code.
        /// </summary>
        public const string OE_BACK_MZBL_CYZLXMWH_00004 = "OE_BACK_MZBL_CYZLXMWH_00004";

        /// <summary>
        /// The fifth and last CYZLXMWH code.
        /// </summary>
        public const string OE_BACK_MZBL_CYZLXMWH_00005 = "OE_BACK_MZBL_CYZLXMWH_00005";

        /// <summary>
        /// This is the first of four SQDWH codes.
        /// </summary>
        public const string OE_BACK_MZBL_SQDWH_00001 = "OE_BACK_MZBL_SQDWH_00001";

        /// <summary>
        /// The second SQDWH code.
        /// </summary>
        public const string OE_BACK_MZBL_SQDWH_00002 = "OE_BACK_MZBL_SQDWH_00002";

        /// <summary>
        /// The third SQDWH code.
        /// </summary>
        public const string OE_BACK_MZBL_SQDWH_00003 = "OE_BACK_MZBL_SQDWH_00003";

        /// <summary>
        /// The fourth SQDWH code and the last constant of the 病室处方 region.
        /// </summary>
        public const string OE_BACK_MZBL_SQDWH_00004 = "OE_BACK_MZBL_SQDWH_00004";

        #endregion


        #region MedicalRecordBack 门诊处方

        /// <summary>
        /// 处方查询头
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_00000 = "OE_BACK_MZBL_MZCF_SEARCH";

        /// <summary>
        /// 临时处方保存
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_CACHE = "OE_BACK_MZBL_MZCF_CACHE";

        /// <summary>
        /// 医院系统参数全查询
        /// </summary>
        public const string PT_BACK_MZBL_XTCS00ALL = "PT_BACK_MZBL_XTCS00ALL";

        /// <summary>
        /// 处方保存
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_SAVE = "OE_BACK_MZBL_MZCF_SAVE";

        /// <summary>
        ///处方删除
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_DELETE = "OE_BACK_MZBL_MZCF_DELETE";

        /// <summary>
        ///药品总量计算
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_CALCUGROSS = "OE_BACK_MZBL_MZCF_CALCUGROSS";

        /// <summary>
        ///药品配制表查询
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_REFTEMP = "OE_BACK_MZBL_MZCF_REFTEMP";

        /// <summary>
        ///处方是否作废查询
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_ISCANCEL = "OE_BACK_MZBL_MZCF_ISCANCEL";

        /// <summary>
        ///处方是否确认收费
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_COMMITCANCEL = "OE_BACK_MZBL_MZCF_COMMITCANCEL";

        /// <summary>
        ///获取当天医生处方量
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_GETDTYYSCLIST = "OE_BACK_MZBL_MZCF_GETDTYYSCLIST";

        /// <summary>
        ///预缴处方查询历史处方
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_YJCFHISTORY = "OE_BACK_MZBL_MZCF_YJCFHISTORY";


        /// <summary>
        ///根据处方号批量查询处方明细索引
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_QUERYMXIDLIST = "OE_BACK_MZBL_MZCF_QUERYMXIDLIST";

        /// <summary>
        ///保存医生审批
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_SAVEYSSQ = "OE_BACK_MZBL_MZCF_SAVEYSSQ";

        /// <summary>     
        /// 住院处方病人查询
        /// </summary>
        public const string OE_BACK_MZBL_ZYBRHISTORY = "OE_BACK_MZBL_ZYBRHISTORY";

        /// <summary>     
        /// 病人医嘱信息查询
        /// </summary>
        public const string OE_BACK_MZBL_ZYBRYZXXHISTORY = "OE_BACK_MZBL_ZYBRYZXXHISTORY";

        /// <summary>     
        /// 验证处方有效期
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_CHECKYSCFYPVALIDITY = "OE_BACK_MZBL_MZCF_CHECKYSCFYPVALIDITY";


        /// <summary>     
        /// 住院医嘱执行信息
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_ZYYPTRANSQUERY = "OE_BACK_MZBL_MZCF_ZYYPTRANSQUERY";


        /// <summary>     
        /// 镇靖备案检查
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_TSXZ00 = "OE_BACK_MZBL_MZCF_TSXZ00";


        /// <summary>     
        /// 处方查询
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_CFQUERY = "OE_BACK_MZBL_MZCF_CFQUERY";

        /// <summary>
        /// 处方报废
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_CFSCRAP = "OE_BACK_MZBL_MZCF_CFSCRAP";

        /// <summary>
        /// 查询审方结果单处方信息
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_CFXXQUERYSEND = "OE_BACK_MZBL_MZCF_CFXXQUERYSEND";

        /// <summary>
        /// 查询审方结果单处方明细信息
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_CFMXQUERYSEND = "OE_BACK_MZBL_MZCF_CFMXQUERYSEND";

        /// <summary>
        /// 处方送审
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_CFSEND = "OE_BACK_MZBL_MZCF_CFSEND";

        /// <summary>
        /// [出院电子病历处方电子化改造]出院带药处方查询
        /// </summary>
        public const string OE_BACK_ZYCF_QUERYCYDY = "OE_BACK_ZYCF_QUERYCYDY";

        /// <summary>
        /// 审方申请状态值查询
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_SQSFZT = "OE_BACK_MZBL_MZCF_SQSFZT";

        /// <summary>
        /// 获取传参门诊处方信息XML字符串
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_GETCFXXSTR = "OE_BACK_MZBL_MZCF_GETCFXXSTR";

        /// <summary>
        /// 获取传参门诊处方明细信息XML字符串
        /// </summary>
        public const string OE_BACK_MZBL_MZCF_GETMSXYZSTR = "OE_BACK_MZBL_MZCF_GETMSXYZSTR";


        #endregion

        #region MedicalRecordBack 模板分类预约

        /// <summary>
        /// 模板分类预约查询
        /// </summary>
        public const string OE_BACK_MZBL_MBFLYY_00004 = "OE_BACK_MZBL_MBFLYY_00004";

        #endregion

        #region MedicalRecordBack 医嘱模板预约

        /// <summary>
        /// 医嘱模板预约查询
        /// </summary>
        public const string OE_BACK_MZBL_YZMBYY_00004 = "OE_BACK_MZBL_YZMBYY_00004";

        #endregion

        #region MedicalRecordBack 药品模板预约

        /// <summary>
        /// 药品模板预约查询
        /// </summary>
        public const string OE_BACK_MZBL_YPMBYY_00004 = "OE_BACK_MZBL_YPMBYY_00004";

        #endregion

        #region MedicalRecordBack 诊疗模板预约

        /// <summary>
        /// 诊疗模板预约查询
        /// </summary>
        public const string OE_BACK_MZBL_ZLMBYY_00004 = "OE_BACK_MZBL_ZLMBYY_00004";

        #endregion

        #region MedicalRecordBack 项目规则设置

        /// <summary>
        /// 项目规则设置查询
        /// </summary>
        public const string OE_BACK_MZBL_XMGZSZ_00001 = "OE_BACK_MZBL_XMGZSZ_00001";


        /// <summary>
        /// 项目规则设置修改
        /// </summary>
        public const string OE_BACK_MZBL_XMGZSZ_00002 = "OE_BACK_MZBL_XMGZSZ_00002";


        /// <summary>
        /// 项目规则设置新增
        /// </summary>
        public const string OE_BACK_MZBL_XMGZSZ_00003 = "OE_BACK_MZBL_XMGZSZ_00003";

        #endregion

        #region MedicalRecordBack 门诊车次预约挂号

        /// <summary>
        /// 预约班次查询
        /// </summary>
        public const string OE_BACK_MZBL_YDCX00_00001 = "OE_BACK_MZBL_YDCX00_00001";


        /// <summary>
        /// 预约挂号查询
        /// </summary>
        public const string OE_BACK_MZBL_YDCX00_00002 = "OE_BACK_MZBL_YDCX00_00002";


        /// <summary>
        /// 预约挂号修改
        /// </summary>
        public const string OE_BACK_MZBL_YDCX00_00003 = "OE_BACK_MZBL_YDCX00_00003";



        /// <summary>
        /// 预约挂号时间查询
        /// </summary>
        public const string OE_BACK_MZBL_YDCX00_00004 = "OE_BACK_MZBL_YDCX00_00004";


        /// <summary>
        /// 预约挂号诊次查询
        /// </summary>
        public const string OE_BACK_MZBL_YDCX00_00005 = "OE_BACK_MZBL_YDCX00_00005";


        /// <summary>
        /// 门诊病历登记信息查询
        /// </summary>
        public const string OE_BACK_MZBL_YDCX00_00006 = "OE_BACK_MZBL_YDCX00_00006";


        /// <summary>
        /// 门诊病历登记闪烁次数查询
        /// </summary>
        public const string OE_BACK_MZBL_YDCX00_00007 = "OE_BACK_MZBL_YDCX00_00007";

        /// <summary>
        /// The eighth YDCX00 code follows seven documented ones in the same region and has no doc
        /// comment of its own. Its value matches its name.
        /// </summary>
        public const string OE_BACK_MZBL_YDCX00_00008 = "OE_BACK_MZBL_YDCX00_00008";


        #endregion

        #region MedicalRecordBack 住院假状态

        /// <summary>
        /// 住院假状态修改
        /// </summary>
        public const string OE_BACK_MZBL_ZHUANGUAHAO_00001 = "OE_BACK_MZBL_ZHUANGUAHAO_00001";


        /// <summary>
        /// 住院假状态新增
        /// </summary>
        public const string OE_BACK_MZBL_ZHUANGUAHAO_00002 = "OE_BACK_MZBL_ZHUANGUAHAO_00002";

        #endregion

        #region MedicalRecordBack 病人登记

        /// <summary>
        /// 复诊询问查询医保计划信息
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00001 = "OE_BACK_MZBL_HOUZHEN_00001";


        /// <summary>
        /// 查询科室组别
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00002 = "OE_BACK_MZBL_HOUZHEN_00002";


        /// <summary>
        /// 复诊询问查询单位组别信息
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00003 = "OE_BACK_MZBL_HOUZHEN_00003";


        /// <summary>
        /// 复诊询问查询门诊诊查医生组别信息
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00004 = "OE_BACK_MZBL_HOUZHEN_00004";


        /// <summary>
        /// 复诊询问查询专科分类组别信息
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00005 = "OE_BACK_MZBL_HOUZHEN_00005";


        /// <summary>
        /// 复诊询问上岗挂号员查询了除LTS以外组别信息
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00006 = "OE_BACK_MZBL_HOUZHEN_00006";


        /// <summary>
        /// 复诊询问上岗挂号员医疗卡号信息
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00007 = "OE_BACK_MZBL_HOUZHEN_00007";


        /// <summary>
        /// 复诊询问上岗挂号员查询病人基本信息
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00008 = "OE_BACK_MZBL_HOUZHEN_00008";


        /// <summary>
        /// 复诊询问上岗挂号员查询医保组别信息
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00009 = "OE_BACK_MZBL_HOUZHEN_00009";


        /// <summary>
        /// 复诊询问上岗挂号员医保，查询医保科一次，科二自费计划和组别group
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00010 = "OE_BACK_MZBL_HOUZHEN_00010";


        /// <summary>
        /// 复诊询问上岗挂号员社保，查询社保计划，组别，group
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00011 = "OE_BACK_MZBL_HOUZHEN_00011";


        /// <summary>
        /// 复诊询问上岗挂号员查询组别信息
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00012 = "OE_BACK_MZBL_HOUZHEN_00012";


        /// <summary>
        /// 复诊询问上岗挂号员查询预缴账号信息
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00013 = "OE_BACK_MZBL_HOUZHEN_00013";


        /// <summary>
        /// 查询复诊询问上岗挂号员预缴信息
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00014 = "OE_BACK_MZBL_HOUZHEN_00014";


        /// <summary>
        /// 预缴信息查询
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00015 = "OE_BACK_MZBL_HOUZHEN_00015";


        /// <summary>
        /// 复诊询问查询挂号预缴信息
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00016 = "OE_BACK_MZBL_HOUZHEN_00016";


        /// <summary>
        /// 预缴账户查询
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00017 = "OE_BACK_MZBL_HOUZHEN_00017";


        /// <summary>
        /// 查询点诊询问挂号员查询预缴账号信息
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00018 = "OE_BACK_MZBL_HOUZHEN_00018";


        /// <summary>
        /// 复诊询问查询挂号预缴信息
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00019 = "OE_BACK_MZBL_HOUZHEN_00019";


        /// <summary>
        /// 查询复预缴账号信息
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00020 = "OE_BACK_MZBL_HOUZHEN_00020";


        /// <summary>
        /// 上岗挂号员挂号，结算退号操作
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00021 = "OE_BACK_MZBL_HOUZHEN_00021";


        /// <summary>
        /// 上岗挂号员挂号，结算退号操作(呼吸门诊)
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00022 = "OE_BACK_MZBL_HOUZHEN_00022";


        /// <summary>
        /// 复诊询问查询挂号预缴信息
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00023 = "OE_BACK_MZBL_HOUZHEN_00023";


        /// <summary>
        /// 调用publicfun挂号
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00024 = "OE_BACK_MZBL_HOUZHEN_00024";


        /// <summary>
        /// 挂号结算操作
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00025 = "OE_BACK_MZBL_HOUZHEN_00025";


        /// <summary>
        ///上岗挂号员建档业务，调用job_siyuan_prg_112_jiesuan
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00026 = "OE_BACK_MZBL_HOUZHEN_00026";

        /// <summary>
        /// 查询结算明细信息
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00027 = "OE_BACK_MZBL_HOUZHEN_00027";


        /// <summary>
        /// 挂号结算退号操作
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00028 = "OE_BACK_MZBL_HOUZHEN_00028";


        /// <summary>
        /// 查看保险政策范围内/外
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00029 = "OE_BACK_MZBL_HOUZHEN_00029";


        /// <summary>
        /// 医保挂号判断
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00030 = "OE_BACK_MZBL_HOUZHEN_00030";


        /// <summary>
        /// 治疗挂号
        /// </summary>
        public const string OE_BACK_MZBL_HOUZHEN_00031 = "OE_BACK_MZBL_HOUZHEN_00031";

        #endregion




        #region 病历书写

        /// <summary>
        /// This is the first BINGLILURU code in the 病历书写 region. The family's numbers are split
        /// across two regions: 00005 to 00009 are declared later in the 症候库 region.
        /// </summary>
        public const string OE_BACK_MZBL_BINGLILURU_00001 = "OE_BACK_MZBL_BINGLILURU_00001";

        /// <summary>
        /// The second BINGLILURU code. The documented 00010 comes right after it in source order,
        /// which does not affect the values.
        /// </summary>
        public const string OE_BACK_MZBL_BINGLILURU_00002 = "OE_BACK_MZBL_BINGLILURU_00002";

        /// <summary>
        /// 症状新增
        /// </summary>
        public const string OE_BACK_MZBL_BINGLILURU_00010 = "OE_BACK_MZBL_BINGLILURU_00010";


        /// <summary>
        /// BINGLILURU 00003 is declared after 00010. Declaration order in a class has no bearing on
        /// const values or lookups.
        /// </summary>
        public const string OE_BACK_MZBL_BINGLILURU_00003 = "OE_BACK_MZBL_BINGLILURU_00003";


        /// <summary>
        /// BINGLILURU 00004, the last of the low numbers in this region before the run resumes at
        /// 00011.
        /// </summary>
        public const string OE_BACK_MZBL_BINGLILURU_00004 = "OE_BACK_MZBL_BINGLILURU_00004";

        /// <summary>
        /// BINGLILURU 00011, which starts the run that continues to 00018.
        /// </summary>
        public const string OE_BACK_MZBL_BINGLILURU_00011 = "OE_BACK_MZBL_BINGLILURU_00011";


        /// <summary>
        /// BINGLILURU 00012, with a value matching its name.
        /// </summary>
        public const string OE_BACK_MZBL_BINGLILURU_00012 = "OE_BACK_MZBL_BINGLILURU_00012";

        /// <summary>
        /// BINGLILURU 00013.
        /// </summary>
        public const string OE_BACK_MZBL_BINGLILURU_00013 = "OE_BACK_MZBL_BINGLILURU_00013";


        /// <summary>
        /// BINGLILURU 00014.
        /// </summary>
        public const string OE_BACK_MZBL_BINGLILURU_00014 = "OE_BACK_MZBL_BINGLILURU_00014";

        /// <summary>
        /// BINGLILURU 00015.
        /// </summary>
        public const string OE_BACK_MZBL_BINGLILURU_00015 = "OE_BACK_MZBL_BINGLILURU_00015";


        /// <summary>
        /// BINGLILURU 00016.
        /// </summary>
        public const string OE_BACK_MZBL_BINGLILURU_00016 = "OE_BACK_MZBL_BINGLILURU_00016";


        /// <summary>
        /// BINGLILURU 00017.
        /// </summary>
        public const string OE_BACK_MZBL_BINGLILURU_00017 = "OE_BACK_MZBL_BINGLILURU_00017";

        /// <summary>
        /// BINGLILURU 00018, the highest number in the family and the last constant of the 病历书写
        /// region.
        /// </summary>
        public const string OE_BACK_MZBL_BINGLILURU_00018 = "OE_BACK_MZBL_BINGLILURU_00018";
        #endregion
        #region 病历评估
        /// <summary>
        /// 病历信息查询
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00001 = "OE_BACK_MZBL_PINGGU_00001";


        /// <summary>
        /// 病历信息查询
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00002 = "OE_BACK_MZBL_PINGGU_00002";


        /// <summary>
        /// 病历信息查询
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00003 = "OE_BACK_MZBL_PINGGU_00003";


        /// <summary>
        /// 病历信息查询
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00004 = "OE_BACK_MZBL_PINGGU_00004";


        /// <summary>
        /// 病历信息查询
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00005 = "OE_BACK_MZBL_PINGGU_00005";


        /// <summary>
        /// 病历信息查询
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00006 = "OE_BACK_MZBL_PINGGU_00006";


        /// <summary>
        /// 病历信息查询
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00007 = "OE_BACK_MZBL_PINGGU_00007";


        /// <summary>
        /// 病历信息查询
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00008 = "OE_BACK_MZBL_PINGGU_00008";


        /// <summary>
        /// 病历信息查询
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00009 = "OE_BACK_MZBL_PINGGU_00009";


        /// <summary>
        /// 病历信息查询
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00010 = "OE_BACK_MZBL_PINGGU_00010";


        /// <summary>
        /// 病历信息查询
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00011 = "OE_BACK_MZBL_PINGGU_00011";


        /// <summary>
        /// 病历信息查询
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00017 = "OE_BACK_MZBL_PINGGU_00017";


        /// <summary>
        /// 病历信息查询
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00018 = "OE_BACK_MZBL_PINGGU_00018";


        /// <summary>
        /// 病历信息查询
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00019 = "OE_BACK_MZBL_PINGGU_00019";



        /// <summary>
        /// 病历信息查询
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00012 = "OE_BACK_MZBL_PINGGU_00012";



        /// <summary>
        /// 病历信息查询
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00013 = "OE_BACK_MZBL_PINGGU_00013";



        /// <summary>
        /// 病历信息查询
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00014 = "OE_BACK_MZBL_PINGGU_00014";


        /// <summary>
        /// 病历信息查询
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00015 = "OE_BACK_MZBL_PINGGU_00015";


        /// <summary>
        /// 病历信息查询
        /// </summary>
        public const string OE_BACK_MZBL_PINGGU_00016 = "OE_BACK_MZBL_PINGGU_00016";
        #endregion


        #region 病历模板维护

        /// <summary>
        /// 模板信息保存
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00001 = "OE_BACK_MZBL_BLMBWH_00001";
        #endregion

        #region 读卡服务

        /// <summary>
        /// This is the first of eighteen READCARD codes in the 读卡服务 region. They are declared in
        /// order from 00001 to 00018 with no doc comments.
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00001 = "OE_BACK_MZBL_READCARD_00001";


        /// <summary>
        /// READCARD 00002.
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00002 = "OE_BACK_MZBL_READCARD_00002";


        /// <summary>
        /// READCARD 00003, with a value matching its name.
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00003 = "OE_BACK_MZBL_READCARD_00003";


        /// <summary>
        /// READCARD 00004.
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00004 = "OE_BACK_MZBL_READCARD_00004";


        /// <summary>
        /// READCARD 00005.
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00005 = "OE_BACK_MZBL_READCARD_00005";


        /// <summary>
        /// READCARD 00006.
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00006 = "OE_BACK_MZBL_READCARD_00006";


        /// <summary>
        /// READCARD 00007.
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00007 = "OE_BACK_MZBL_READCARD_00007";


        /// <summary>
        /// READCARD 00008.
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00008 = "OE_BACK_MZBL_READCARD_00008";


        /// <summary>
        /// READCARD 00009. The zero-padded suffixes keep ordinal sort order equal to numeric order
        /// across the family.
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00009 = "OE_BACK_MZBL_READCARD_00009";


        /// <summary>
        /// READCARD 00010.
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00010 = "OE_BACK_MZBL_READCARD_00010";


        /// <summary>
        /// READCARD 00011.
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00011 = "OE_BACK_MZBL_READCARD_00011";


        /// <summary>
        /// READCARD 00012, with a value matching its name.
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00012 = "OE_BACK_MZBL_READCARD_00012";


        /// <summary>
        /// READCARD 00013.
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00013 = "OE_BACK_MZBL_READCARD_00013";


        /// <summary>
        /// READCARD 00014.
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00014 = "OE_BACK_MZBL_READCARD_00014";


        /// <summary>
        /// READCARD 00015.
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00015 = "OE_BACK_MZBL_READCARD_00015";


        /// <summary>
        /// READCARD 00016.
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00016 = "OE_BACK_MZBL_READCARD_00016";


        /// <summary>
        /// READCARD 00017.
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00017 = "OE_BACK_MZBL_READCARD_00017";


        /// <summary>
        /// READCARD 00018, the last in the family and in the region.
        /// </summary>
        public const string OE_BACK_MZBL_READCARD_00018 = "OE_BACK_MZBL_READCARD_00018";

        #endregion
        #region 包括管理界面

        /// <summary>
        /// 诊断结果查询
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00001 = "OE_BACK_MZBL_BRGH00_00001";


        /// <summary>
        /// 诊断结果查询全部症状
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00002 = "OE_BACK_MZBL_BRGH00_00002";


        /// <summary>
        /// 查询全部身体检查项目
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00003 = "OE_BACK_MZBL_BRGH00_00003";


        /// <summary>
        /// 查询套餐数据
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00004 = "OE_BACK_MZBL_BRGH00_00004";


        /// <summary>
        /// 查询字典项目关联基础信息数
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00005 = "OE_BACK_MZBL_BRGH00_00005";


        /// <summary>
        /// 查询字典项目ICD数据
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00006 = "OE_BACK_MZBL_BRGH00_00006";


        /// <summary>
        /// 查询字典项目下的诊疗信息
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00007 = "OE_BACK_MZBL_BRGH00_00007";



        /// <summary>
        /// 查询字典项目费用数据
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00008 = "OE_BACK_MZBL_BRGH00_00008";


        /// <summary>
        /// 查询该病人基本信息中药物过敏数据
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00009 = "OE_BACK_MZBL_BRGH00_00009";


        /// <summary>
        /// 查询公用诊断灵巧数据
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00010 = "OE_BACK_MZBL_BRGH00_00010";


        /// <summary>
        /// 查询所有项目数据
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00011 = "OE_BACK_MZBL_BRGH00_00011";


        /// <summary>
        /// 查询病历诊断列表（包括历史数据）
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00012 = "OE_BACK_MZBL_BRGH00_00012";


        /// <summary>
        /// 查询病人的手术数据
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00013 = "OE_BACK_MZBL_BRGH00_00013";


        /// <summary>
        /// 删除病历诊断列表（包括历史数据）
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00014 = "OE_BACK_MZBL_BRGH00_00014";


        /// <summary>
        /// 添加病历症候诊断
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00015 = "OE_BACK_MZBL_BRGH00_00015";


        /// <summary>
        /// 查询病人的诊疗医嘱数据（范例显示用）
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00016 = "OE_BACK_MZBL_BRGH00_00016";


        /// <summary>
        /// 查询病人的药物医嘱数据（范例显示用）
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00017 = "OE_BACK_MZBL_BRGH00_00017";


        /// <summary>
        /// 查询病人的病理数据
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00018 = "OE_BACK_MZBL_BRGH00_00018";


        /// <summary>
        /// 根据医嘱模板ID返回数据
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00019 = "OE_BACK_MZBL_BRGH00_00019";


        /// <summary>
        /// 查询历史病留信息
        /// </summary>
        public const string OE_BACK_MZBL_BRZD_HISTORY = "OE_BACK_MZBL_BRZD_HISTORY";

        /// <summary>
        /// 根据医嘱模板子表查询药物医嘱数据（范例显示用）
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00020 = "OE_BACK_MZBL_BRGH00_00020";


        /// <summary>
        /// 根据医嘱模板子表查询诊疗医嘱数据（范例显示用）
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00021 = "OE_BACK_MZBL_BRGH00_00021";


        /// <summary>
        /// 查询项目频次数据
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00022 = "OE_BACK_MZBL_BRGH00_00022";


        /// <summary>
        /// 根据患者三个月连续处方（非急诊）或本次就诊标志（急诊）查询出全部数据
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00023 = "OE_BACK_MZBL_BRGH00_00023";


        /// <summary>
        /// 查询用药与项目不符合提示
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00024 = "OE_BACK_MZBL_BRGH00_00024";


        /// <summary>
        /// 查询抗菌药物院内会诊医生数据
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00025 = "OE_BACK_MZBL_BRGH00_00025";


        /// <summary>
        /// 查询单位除会诊医生外的医生数据
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00026 = "OE_BACK_MZBL_BRGH00_00026";


        /// <summary>
        /// 查询中药医嘱数据
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00027 = "OE_BACK_MZBL_BRGH00_00027";


        /// <summary>
        /// 查询项目重点关注信息数据
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00028 = "OE_BACK_MZBL_BRGH00_00028";


        /// <summary>
        /// 查询医保结算信息
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00029 = "OE_BACK_MZBL_BRGH00_00029";


        /// <summary>
        /// 查询病人手动录入医嘱数据
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00030 = "OE_BACK_MZBL_BRGH00_00030";


        /// <summary>
        /// 查询患者病历时间最近的病历入口信息
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00031 = "OE_BACK_MZBL_BRGH00_00031";


        /// <summary>
        /// 病史与现病史数据
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00032 = "OE_BACK_MZBL_BRGH00_00032";


        /// <summary>
        /// 用药与项目不符合提示
        /// </summary>
        public const string OE_BACK_MZBL_BRGH00_00033 = "OE_BACK_MZBL_BRGH00_00033";

        #endregion

        #region 发卡服务

        /// <summary>
        /// 公共界面
        /// </summary>
        public const string OE_BACK_MZBL_COMMON_00001 = "OE_BACK_MZBL_COMMON_00001";

        /// <summary>
        /// 公共页面
        /// </summary>
        public const string OE_BACK_MZBL_COMMON_00002 = "OE_BACK_MZBL_COMMON_00002";

        #endregion

        #region 模版编辑（预留）


        /// <summary>
        /// The BLLRXG codes in this region are declared out of numeric order: 00002, 00003, 00009,
        /// 00010, 00006, 00004. The numbers 00001, 00005, 00007 and 00008 are not declared in this
        /// class.
        /// </summary>
        public const string OE_BACK_MZBL_BLLRXG_00002 = "OE_BACK_MZBL_BLLRXG_00002";


        /// <summary>
        /// BLLRXG 00003, with a value matching its name.
        /// </summary>
        public const string OE_BACK_MZBL_BLLRXG_00003 = "OE_BACK_MZBL_BLLRXG_00003";


        /// <summary>
        /// BLLRXG 00009, declared right after 00003.
        /// </summary>
        public const string OE_BACK_MZBL_BLLRXG_00009 = "OE_BACK_MZBL_BLLRXG_00009";


        /// <summary>
        /// BLLRXG 00010.
        /// </summary>
        public const string OE_BACK_MZBL_BLLRXG_00010 = "OE_BACK_MZBL_BLLRXG_00010";


        /// <summary>
        /// BLLRXG 00006, declared after 00010.
        /// </summary>
        public const string OE_BACK_MZBL_BLLRXG_00006 = "OE_BACK_MZBL_BLLRXG_00006";


        /// <summary>
        /// BLLRXG 00004, the last in source order and the last constant of the region.
        /// </summary>
        public const string OE_BACK_MZBL_BLLRXG_00004 = "OE_BACK_MZBL_BLLRXG_00004";

        #endregion


        #region 症候库

        /// <summary>
        ///查询各个项目
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00007 = "OE_BACK_MZBL_BLMBWH_00007";


        /// <summary>
        ///查询全部词条
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00004 = "OE_BACK_MZBL_BLMBWH_00004";


        /// <summary>
        ///查询症候分类历史信息
        /// </summary>
        public const string HS_BACK_MAINTENANCE_0007 = "HS_BACK_MAINTENANCE_0007";


        /// <summary>
        ///查询症候历史记录
        /// </summary>
        public const string HS_BACK_MAINTENANCE_0008 = "HS_BACK_MAINTENANCE_0008";


        /// <summary>
        ///根据记录ID查询历史信息
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00003 = "OE_BACK_MZBL_BLMBWH_00003";


        /// <summary>
        ///根据ID查询具体症候
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00002 = "OE_BACK_MZBL_BLMBWH_00002";

        /// <summary>
        ///查询病种数据
        /// </summary>
        public const string HS_BACK_MAINTENANCE_0011 = "HS_BACK_MAINTENANCE_0011";

        /// <summary>
        ///查询与疾病相关的基础赋值
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00006 = "OE_BACK_MZBL_BLMBWH_00006";


        /// <summary>
        ///查询相关联的icd10代码值
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00005 = "OE_BACK_MZBL_BLMBWH_00005";


        /// <summary>
        ///根据条目ID查询所有可配置项
        /// </summary>
        public const string OE_BACK_MZBL_BINGLILURU_00005 = "OE_BACK_MZBL_BINGLILURU_00005";


        /// <summary>
        ///查询症候主表
        /// </summary>
        public const string OE_BACK_MZBL_BINGLILURU_00006 = "OE_BACK_MZBL_BINGLILURU_00006";


        /// <summary>
        ///查询症候子表（明细）
        /// </summary>
        public const string OE_BACK_MZBL_BINGLILURU_00007 = "OE_BACK_MZBL_BINGLILURU_00007";


        /// <summary>
        /// BINGLILURU 00008 is declared in the 症候库 region, away from most of its family in 病历书写.
        /// Region placement does not change the value.
        /// </summary>
        public const string OE_BACK_MZBL_BINGLILURU_00008 = "OE_BACK_MZBL_BINGLILURU_00008";


        /// <summary>
        /// BINGLILURU 00009. It completes the 00005 to 00009 block in this region, which fills the
        /// gap between 00004 and 00010 in the family.
        /// </summary>
        public const string OE_BACK_MZBL_BINGLILURU_00009 = "OE_BACK_MZBL_BINGLILURU_00009";


        /// <summary>
        /// BLMBWH 00015 has no doc comment. Across the 病历模板维护, 症候库 and 症状库 regions, the BLMBWH
        /// numbers 00001 to 00032 are all declared exactly once.
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00015 = "OE_BACK_MZBL_BLMBWH_00015";


        /// <summary>
        ///根据症候ID查询该症候信息
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00016 = "OE_BACK_MZBL_BLMBWH_00016";
       

        /// <summary>
        ///保存提交根据症候ID查询该症候信息
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00020 = "OE_BACK_MZBL_BLMBWH_00020";


        /// <summary>
        /// BLMBWH 00024 is the first of a 00024 to 00029 run in this region, interrupted only by
        /// the documented 00026.
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00024 = "OE_BACK_MZBL_BLMBWH_00024";


        /// <summary>
        /// BLMBWH 00025, with a value matching its name.
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00025 = "OE_BACK_MZBL_BLMBWH_00025";


        /// <summary>
        ///症候转科申请
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00026 = "OE_BACK_MZBL_BLMBWH_00026";


        /// <summary>
        /// BLMBWH 00027, declared after the documented 00026.
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00027 = "OE_BACK_MZBL_BLMBWH_00027";


        /// <summary>
        /// BLMBWH 00028.
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00028 = "OE_BACK_MZBL_BLMBWH_00028";


        /// <summary>
        /// BLMBWH 00029, the last constant of the 症候库 region.
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00029 = "OE_BACK_MZBL_BLMBWH_00029";

        #endregion



        #region 症状库

        /// <summary>
        /// This is the first of seven ZSKWH000 codes in the 症状库 region, numbered 00001 to 00007.
        /// </summary>
        public const string OE_BACK_MZBL_ZSKWH000_00001 = "OE_BACK_MZBL_ZSKWH000_00001";


        /// <summary>
        /// ZSKWH000 00002.
        /// </summary>
        public const string OE_BACK_MZBL_ZSKWH000_00002 = "OE_BACK_MZBL_ZSKWH000_00002";


        /// <summary>
        /// ZSKWH000 00003.
        /// </summary>
        public const string OE_BACK_MZBL_ZSKWH000_00003 = "OE_BACK_MZBL_ZSKWH000_00003";


        /// <summary>
        /// ZSKWH000 00004, with a value matching its name.
        /// </summary>
        public const string OE_BACK_MZBL_ZSKWH000_00004 = "OE_BACK_MZBL_ZSKWH000_00004";


        /// <summary>
        /// ZSKWH000 00005.
        /// </summary>
        public const string OE_BACK_MZBL_ZSKWH000_00005 = "OE_BACK_MZBL_ZSKWH000_00005";


        /// <summary>
        /// ZSKWH000 00006.
        /// </summary>
        public const string OE_BACK_MZBL_ZSKWH000_00006 = "OE_BACK_MZBL_ZSKWH000_00006";

        /// <summary>
        /// ZSKWH000 00007, the last of its family.
        /// </summary>
        public const string OE_BACK_MZBL_ZSKWH000_00007 = "OE_BACK_MZBL_ZSKWH000_00007";


        /// <summary>
        /// BLMBWH 00017 starts a run of 00017 to 00019 in this region. It fills the numbers between
        /// 00016 and 00020 declared in the 症候库 region.
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00017 = "OE_BACK_MZBL_BLMBWH_00017";


        /// <summary>
        /// BLMBWH 00018.
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00018 = "OE_BACK_MZBL_BLMBWH_00018";


        /// <summary>
        /// BLMBWH 00019.
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00019 = "OE_BACK_MZBL_BLMBWH_00019";


        /// <summary>
        /// BLMBWH 00030, the start of the family's highest run, 00030 to 00032.
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00030 = "OE_BACK_MZBL_BLMBWH_00030";


        /// <summary>
        /// BLMBWH 00031.
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00031 = "OE_BACK_MZBL_BLMBWH_00031";


        /// <summary>
        /// BLMBWH 00032, the highest BLMBWH number declared in the class.
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00032 = "OE_BACK_MZBL_BLMBWH_00032";


        /// <summary>
        /// BLMBWH 00008 starts a run of 00008 to 00014. It fills the gap between 00007 and 00015
        /// declared in the 症候库 region.
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00008 = "OE_BACK_MZBL_BLMBWH_00008";


        /// <summary>
        /// BLMBWH 00009.
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00009 = "OE_BACK_MZBL_BLMBWH_00009";


        /// <summary>
        /// BLMBWH 00010, with a value matching its name.
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00010 = "OE_BACK_MZBL_BLMBWH_00010";


        /// <summary>
        /// BLMBWH 00011.
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00011 = "OE_BACK_MZBL_BLMBWH_00011";


        /// <summary>
        /// BLMBWH 00012.
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00012 = "OE_BACK_MZBL_BLMBWH_00012";


        /// <summary>
        /// BLMBWH 00013.
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00013 = "OE_BACK_MZBL_BLMBWH_00013";


        /// <summary>
        /// BLMBWH 00014, the end of this run.
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00014 = "OE_BACK_MZBL_BLMBWH_00014";


        /// <summary>
        /// This code uses the HS_BACK_EMR_ prefix inside a region of OE_BACK_MZBL_ codes. It has a
        /// four-digit numeric suffix, while the other BLWS00 members in the 专科系统 region end in
        /// words such as QUERY and ADD.
        /// </summary>
        public const string HS_BACK_EMR_BLWS00_0005 = "HS_BACK_EMR_BLWS00_0005";


        /// <summary>
        /// BLMBWH 00021 starts the last run in this region, 00021 to 00023. It fills the numbers
        /// after 00020 declared in the 症候库 region.
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00021 = "OE_BACK_MZBL_BLMBWH_00021";


        /// <summary>
        /// BLMBWH 00022.
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00022 = "OE_BACK_MZBL_BLMBWH_00022";


        /// <summary>
        /// BLMBWH 00023, the last constant of the 症状库 region.
        /// </summary>
        public const string OE_BACK_MZBL_BLMBWH_00023 = "OE_BACK_MZBL_BLMBWH_00023";


        #endregion
        #region 条目维护

        /// <summary>
        /// This is the first TGHSQ0 code in the 条目维护 region and the only undocumented one besides
        /// 00005. The family runs from 00001 to 00006.
        /// </summary>
        public const string OE_BACK_MZBL_TGHSQ0_00001 = "OE_BACK_MZBL_TGHSQ0_00001";


        /// <summary>
        /// 条目转转科
        /// </summary>
        public const string OE_BACK_MZBL_TGHSQ0_00002 = "OE_BACK_MZBL_TGHSQ0_00002";


        /// <summary>
        /// 条目审批修改
        /// </summary>
        public const string OE_BACK_MZBL_TGHSQ0_00003 = "OE_BACK_MZBL_TGHSQ0_00003";


        /// <summary>
        /// 条目维护科室审批新增
        /// </summary>
        public const string OE_BACK_MZBL_TGHSQ0_00004 = "OE_BACK_MZBL_TGHSQ0_00004";


        /// <summary>
        /// TGHSQ0 00005 has no doc comment, unlike 00002, 00003, 00004 and 00006 around it.
        /// </summary>
        public const string OE_BACK_MZBL_TGHSQ0_00005 = "OE_BACK_MZBL_TGHSQ0_00005";


        /// <summary>
        /// 条目维护失效
        /// </summary>
        public const string OE_BACK_MZBL_TGHSQ0_00006 = "OE_BACK_MZBL_TGHSQ0_00006";

        /// <summary>
        /// ZHENDUAN codes start at 00002, and no ZHENDUAN_00001 is declared in the class. This
        /// family sits in the 条目维护 region after the TGHSQ0 codes.
        /// </summary>
        public const string OE_BACK_MZBL_ZHENDUAN_00002 = "OE_BACK_MZBL_ZHENDUAN_00002";

        /// <summary>
        /// ZHENDUAN 00003, with a value matching its name.
        /// </summary>
        public const string OE_BACK_MZBL_ZHENDUAN_00003 = "OE_BACK_MZBL_ZHENDUAN_00003";

        /// <summary>
        /// ZHENDUAN 00004, the last constant of the 条目维护 region.
        /// </summary>
        public const string OE_BACK_MZBL_ZHENDUAN_00004 = "OE_BACK_MZBL_ZHENDUAN_00004";

        #endregion

        #region 诊疗项目价格调整


        /// <summary>
        /// This is the first of three ZLXMZDCX codes in the 诊疗项目价格调整 region.
        /// </summary>
        public const string OE_BACK_MZBL_ZLXMZDCX_00001 = "OE_BACK_MZBL_ZLXMZDCX_00001";


        /// <summary>
        /// ZLXMZDCX 00002.
        /// </summary>
        public const string OE_BACK_MZBL_ZLXMZDCX_00002 = "OE_BACK_MZBL_ZLXMZDCX_00002";


        /// <summary>
        /// ZLXMZDCX 00003, the last of its family.
        /// </summary>
        public const string OE_BACK_MZBL_ZLXMZDCX_00003 = "OE_BACK_MZBL_ZLXMZDCX_00003";

        #endregion

        #region 病程查询


        /// <summary>
        /// This is the first of two PINCICX codes in the 病程查询 region.
        /// </summary>
        public const string OE_BACK_MZBL_PINCICX_00001 = "OE_BACK_MZBL_PINCICX_00001";


        /// <summary>
        /// PINCICX 00002.
        /// </summary>
        public const string OE_BACK_MZBL_PINCICX_00002 = "OE_BACK_MZBL_PINCICX_00002";

        #endregion

        #region 处方点评禁开


        /// <summary>
        /// This is the first of two CFJS00 codes in the 处方点评禁开 region.
        /// </summary>
        public const string OE_BACK_MZBL_CFJS00_00001 = "OE_BACK_MZBL_CFJS00_00001";


        /// <summary>
        /// CFJS00 00002, with a value matching its name.
        /// </summary>
        public const string OE_BACK_MZBL_CFJS00_00002 = "OE_BACK_MZBL_CFJS00_00002";

        #endregion

        #region 计算总量大写


        /// <summary>
        /// This is the first of three ZLDCYP codes in the 计算总量大写 region.
        /// </summary>
        public const string OE_BACK_MZBL_ZLDCYP_00001 = "OE_BACK_MZBL_ZLDCYP_00001";


        /// <summary>
        /// ZLDCYP 00002.
        /// </summary>
        public const string OE_BACK_MZBL_ZLDCYP_00002 = "OE_BACK_MZBL_ZLDCYP_00002";


        /// <summary>
        /// ZLDCYP 00003.
        /// </summary>
        public const string OE_BACK_MZBL_ZLDCYP_00003 = "OE_BACK_MZBL_ZLDCYP_00003";

        #endregion

        #region 医师收入统计


        /// <summary>
        /// This is the first of five YSSRTJ00 codes in the 医师收入统计 region. A sixth, 00006, is
        /// declared later in the 医院挂号情况 region.
        /// </summary>
        public const string OE_BACK_MZBL_YSSRTJ00_00001 = "OE_BACK_MZBL_YSSRTJ00_00001";


        /// <summary>
        /// YSSRTJ00 00002.
        /// </summary>
        public const string OE_BACK_MZBL_YSSRTJ00_00002 = "OE_BACK_MZBL_YSSRTJ00_00002";


        /// <summary>
        /// YSSRTJ00 00003, with a value matching its name.
        /// </summary>
        public const string OE_BACK_MZBL_YSSRTJ00_00003 = "OE_BACK_MZBL_YSSRTJ00_00003";


        /// <summary>
        /// YSSRTJ00 00004.
        /// </summary>
        public const string OE_BACK_MZBL_YSSRTJ00_00004 = "OE_BACK_MZBL_YSSRTJ00_00004";


        /// <summary>
        /// YSSRTJ00 00005, the last of the family within this region.
        /// </summary>
        public const string OE_BACK_MZBL_YSSRTJ00_00005 = "OE_BACK_MZBL_YSSRTJ00_00005";


        #endregion

        #region 电子病历科室维护


        /// <summary>
        /// This is the first of seven DZBLKSWH codes in the 电子病历科室维护 region, numbered 00001 to
        /// 00007.
        /// </summary>
        public const string OE_BACK_MZBL_DZBLKSWH_00001 = "OE_BACK_MZBL_DZBLKSWH_00001";


        /// <summary>
        /// DZBLKSWH 00002.
        /// </summary>
        public const string OE_BACK_MZBL_DZBLKSWH_00002 = "OE_BACK_MZBL_DZBLKSWH_00002";


        /// <summary>
        /// DZBLKSWH 00003.
        /// </summary>
        public const string OE_BACK_MZBL_DZBLKSWH_00003 = "OE_BACK_MZBL_DZBLKSWH_00003";


        /// <summary>
        /// DZBLKSWH 00004, with a value matching its name.
        /// </summary>
        public const string OE_BACK_MZBL_DZBLKSWH_00004 = "OE_BACK_MZBL_DZBLKSWH_00004";


        /// <summary>
        /// DZBLKSWH 00005.
        /// </summary>
        public const string OE_BACK_MZBL_DZBLKSWH_00005 = "OE_BACK_MZBL_DZBLKSWH_00005";


        /// <summary>
        /// DZBLKSWH 00006.
        /// </summary>
        public const string OE_BACK_MZBL_DZBLKSWH_00006 = "OE_BACK_MZBL_DZBLKSWH_00006";


        /// <summary>
        /// DZBLKSWH 00007, the last of its family.
        /// </summary>
        public const string OE_BACK_MZBL_DZBLKSWH_00007 = "OE_BACK_MZBL_DZBLKSWH_00007";

        #endregion

        #region 医嘱检查结果查询


        /// <summary>
        /// This is the only member of the 医嘱检查结果查询 region. Its sibling YCJGCX_00002 is declared in
        /// the next region.
        /// </summary>
        public const string OE_BACK_MZBL_YCJGCX_00001 = "OE_BACK_MZBL_YCJGCX_00001";

        #endregion

        #region 交验检查申请查询


        /// <summary>
        /// This is the first of two JYCX00 codes in the 交验检查申请查询 region.
        /// </summary>
        public const string OE_BACK_MZBL_JYCX00_00001 = "OE_BACK_MZBL_JYCX00_00001";


        /// <summary>
        /// JYCX00 00002.
        /// </summary>
        public const string OE_BACK_MZBL_JYCX00_00002 = "OE_BACK_MZBL_JYCX00_00002";


        /// <summary>
        /// JYJGCX codes in this region start at 00004 and run to 00007, interrupted by two other
        /// families. No JYJGCX code below 00004 is declared in the class.
        /// </summary>
        public const string OE_BACK_MZBL_JYJGCX_00004 = "OE_BACK_MZBL_JYJGCX_00004";


        /// <summary>
        /// This LISXXCX code ends in 00004 and is the only member of its family.
        /// </summary>
        public const string OE_BACK_MZBL_LISXXCX_00004 = "OE_BACK_MZBL_LISXXCX_00004";


        /// <summary>
        /// This is the second YCJGCX code, declared one region after its 00001 sibling.
        /// </summary>
        public const string OE_BACK_MZBL_YCJGCX_00002 = "OE_BACK_MZBL_YCJGCX_00002";


        /// <summary>
        /// JYJGCX 00005, which resumes the run begun at 00004 above.
        /// </summary>
        public const string OE_BACK_MZBL_JYJGCX_00005 = "OE_BACK_MZBL_JYJGCX_00005";


        /// <summary>
        /// JYJGCX 00006.
        /// </summary>
        public const string OE_BACK_MZBL_JYJGCX_00006 = "OE_BACK_MZBL_JYJGCX_00006";


        /// <summary>
        /// JYJGCX 00007, the last constant of the 交验检查申请查询 region.
        /// </summary>
        public const string OE_BACK_MZBL_JYJGCX_00007 = "OE_BACK_MZBL_JYJGCX_00007";




        #endregion

        #region 新用户来源

        /// <summary>
        /// This YWJCBG code is the only member of the 新用户来源 region. It starts at 00002, and no
        /// YWJCBG_00001 is declared.
        /// </summary>
        public const string OE_BACK_MZBL_YWJCBG_00002 = "OE_BACK_MZBL_YWJCBG_00002";

        #endregion

        #region 处方统计界面

        /// <summary>
        /// This SFTJCX code is the only member of the 处方统计界面 region.
        /// </summary>
        public const string OE_BACK_MZBL_SFTJCX_00001 = "OE_BACK_MZBL_SFTJCX_00001";

        #endregion

        #region 医院科室质量控制

        /// <summary>
        /// This is the first of two YYQKB0 codes in the 医院科室质量控制 region.
        /// </summary>
        public const string OE_BACK_MZBL_YYQKB0_00001 = "OE_BACK_MZBL_YYQKB0_00001";


        /// <summary>
        /// YYQKB0 00002.
        /// </summary>
        public const string OE_BACK_MZBL_YYQKB0_00002 = "OE_BACK_MZBL_YYQKB0_00002";

        #endregion

        #region 医院挂号情况


        /// <summary>
        /// This YYGHQK code is the only one of its family. It opens a region whose six members each
        /// come from a different family.
        /// </summary>
        public const string OE_BACK_MZBL_YYGHQK_00001 = "OE_BACK_MZBL_YYGHQK_00001";


        /// <summary>
        /// This YSGHTJ code has suffix 00005, and no other YSGHTJ suffix is declared in the class.
        /// </summary>
        public const string OE_BACK_MZBL_YSGHTJ_00005 = "OE_BACK_MZBL_YSGHTJ_00005";


        /// <summary>
        /// This is the sixth YSSRTJ00 code. The family's other five live in the 医师收入统计 region, so a
        /// search by region alone would miss this one.
        /// </summary>
        public const string OE_BACK_MZBL_YSSRTJ00_00006 = "OE_BACK_MZBL_YSSRTJ00_00006";


        /// <summary>
        /// XTCSSZ 00001. The member OE_BACK_MZBL_XTCS00_00001 further down holds the same literal,
        /// so both identifiers produce one interned string and would be equal in any comparison.
        /// </summary>
        public const string OE_BACK_MZBL_XTCSSZ_00001 = "OE_BACK_MZBL_XTCSSZ_00001";


        /// <summary>
        /// XTCSSZ 00004. The family's 00002 and 00003 are declared in the 系统参数设置 region below.
        /// </summary>
        public const string OE_BACK_MZBL_XTCSSZ_00004 = "OE_BACK_MZBL_XTCSSZ_00004";


        /// <summary>
        /// This BRXXB0 code ends in 00004 and is the only member of its family.
        /// </summary>
        public const string OE_BACK_MZBL_BRXXB0_00004 = "OE_BACK_MZBL_BRXXB0_00004";

        #endregion

        #region 病历文书

        /// <summary>
        /// This is the first of three PT_BACK_MZBL_INPUTMETHOD codes. Unlike the five-digit
        /// suffixes elsewhere, these use three digits, starting at 000.
        /// </summary>
        public const string PT_BACK_MZBL_INPUTMETHOD_000 = "PT_BACK_MZBL_INPUTMETHOD_000";


        /// <summary>
        /// INPUTMETHOD 001. Its literal is two characters shorter than a five-digit-suffix code
        /// with the same stem would be.
        /// </summary>
        public const string PT_BACK_MZBL_INPUTMETHOD_001 = "PT_BACK_MZBL_INPUTMETHOD_001";


        /// <summary>
        /// INPUTMETHOD 002, the last constant of the 病历文书 region.
        /// </summary>
        public const string PT_BACK_MZBL_INPUTMETHOD_002 = "PT_BACK_MZBL_INPUTMETHOD_002";

        #endregion

        #region 密码界面

        /// <summary>
        /// This is the first of two MMXG00 codes in the 密码界面 region.
        /// </summary>
        public const string OE_BACK_MZBL_MMXG00_00001 = "OE_BACK_MZBL_MMXG00_00001";


        /// <summary>
        /// MMXG00 00002, with a value matching its name.
        /// </summary>
        public const string OE_BACK_MZBL_MMXG00_00002 = "OE_BACK_MZBL_MMXG00_00002";

        #endregion

        #region 系统参数设置

        /// <summary>
        /// XTCSSZ 00003 is declared before 00002 in this region. Source order has no effect on the
        /// values.
        /// </summary>
        public const string OE_BACK_MZBL_XTCSSZ_00003 = "OE_BACK_MZBL_XTCSSZ_00003";


        /// <summary>
        /// XTCSSZ 00002, which completes the family with 00001 and 00004 declared in the 医院挂号情况
        /// region.
        /// </summary>
        public const string OE_BACK_MZBL_XTCSSZ_00002 = "OE_BACK_MZBL_XTCSSZ_00002";


        /// <summary>
        /// The name says XTCS00, but the value is OE_BACK_MZBL_XTCSSZ_00001, the same literal as
        /// the XTCSSZ_00001 member above. A switch cannot list both members as separate case
        /// labels, because C# rejects duplicate constant case values.
        /// </summary>
        public const string OE_BACK_MZBL_XTCS00_00001 = "OE_BACK_MZBL_XTCSSZ_00001";


        /// <summary>
        /// XTCS00 00003 holds literal text matching its name. Together with XTCS00_00004 in the 诊疗
        /// region, it forms the XTCS00 codes whose values carry the XTCS00 segment.
        /// </summary>
        public const string OE_BACK_MZBL_XTCS00_00003 = "OE_BACK_MZBL_XTCS00_00003";

        #endregion

    }
}
