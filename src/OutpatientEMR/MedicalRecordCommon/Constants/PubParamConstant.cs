/*
 * Defines fixed keys shared by the rest of the program: log file name suffixes, keys for login,
 * session and client values, keys for paged list data, and table names with table-prefixed column
 * keys for record, allergy, diagnosis and order data. The class has no methods and no instance
 * state, so callers only read its members. Each log file name starts with a backslash, so
 * appending it to a folder path with no trailing separator gives a full Windows path, e.g. C:\logs
 * plus \successlog.txt gives C:\logs\successlog.txt. Every member except YS_SFSYPASSXT is a const,
 * whose value is copied into each calling assembly when it is compiled, so a changed value only
 * takes effect after every referencing project is rebuilt.
 */
namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Constants
{
    /// <summary>
    /// Holds only constants and one static field and declares no constructor or instance members,
    /// so an instance of it offers nothing beyond what the type name already gives.
    /// </summary>
    public class PubParamConstant
    {
        //日志-开关
        public const bool ISWRITE_LOG = true;

        //日志-成功
        public const string LOGFILENAME_SUCCESS = "\\successlog.txt";
        //日志-错误信息
        public const string LOGFILENAME_ERROR = "\\errorslog.txt";
        //常量文件
        public const string CONST_FILE = "\\constfile.txt";

        //左侧菜单-大图标的名称
        public const string TABNAME = "tabName";
        //Tab Field
        public const string TAB_FIELD = "field";
        //Table 数据变化历史纪录表 
        public const string TAB_PT_JHGNHB = "PT_JHGNHB";
        //Tab Field
        public const string TAB_FIELD_ALL = "*";

        //病历212Q1-患者列表
        public const string PATIENTLIST = "patientList";
        //病历212Q1-当前患者列表页数
        public const string CURPAGENUM = "curPageNum";
        //病历212Q1-质控分平均分
        public const string AVGPAGENUM = "avgPageNum";
        //病历212Q1-总页数
        public const string TOTALPAGENUM = "totalPageNum";
        //病历212Q1-列表表格
        public const string TABLE1 = "table1";
        //病历212Q1-病历内容表格
        public const string TABLE2 = "table2";
        //病历212Q1-病历内容表格
        public const string TABLE3 = "table3";
        //病历212Q1-字段名称
        public const string FIELDSNAMES = "fieldsNames";
        //病历212Q1-数据
        public const string DATAS = "datas";

        //登录-系统管理员-用户ID
        public const string USER_USERID = "userID";
        //登录-系统管理员-密码
        public const string USER_USERPASS = "userPass";
        //登录-系统管理员-DLFS00 0:用户名 1：工号 2 身份证号 3 医保号
        public const string USER_DLFS00 = "DLFS00";

        //登录-系统管理员-SessionID
        public const string SYS_SESSION_ID = "sys_session_id";
        //登录-系统管理员-登录的用户
        public const string SYS_OPERATE_USER = "sys_operate_user";
        //登录-系统管理员-登录的用户名称
        public const string SYS_OPERATE_USER_NAME = "sys_operate_user_name";

        //本地记日志表的开关 从常量文档读取
        public const string IS_LOG_TO_DB = "TODB";
        //客户端系统代码SYSCODE 
        public const string CLIENT_SYS_CDOE = "SYSCODE";
        //客户端IP
        public const string CLIENT_IP = "client_ip";
        //客户端MAC
        public const string CLIENT_MAC = "client_mac";
        //客户端软件版本
        public const string CLIENT_VER = "client_ver";
        //校验失败版本信息跟客户端不一致
        public const string SYSTEM_EXCEPTION_TYPE = "VerException";


        /** 
         * XT_YGXXB0  操作员信息表 
         */
        //操作员id
        public const string TABLE_XT_YGXXB0 = "XT_YGXXB0";
        /// <summary>
        /// These keys hold bare column names with no table prefix, unlike the column keys in the
        /// groups further down. A lookup that expects a table-prefixed form such as
        /// XT_YGXXB0_YGID00 will not match them.
        /// </summary>
        public const string YGXXB_YGID00 = "YGID00";
        public const string YGXXB_ZWXM00 = "ZWXM00";
        public const string YGXXB_XB0000 = "XB0000";
        public const string YGXXB_YGBM00 = "YGBM00";
        public const string YGXXB_YGXZ00 = "YGXZ00";
        /// <summary>
        /// Its value is the bare suffix BMID00. It therefore differs from every table-prefixed key
        /// in this class, even where another key ends in the same letters.
        /// </summary>
        public const string YGXXB_BMID00 = "BMID00";
        public const string YGXXB_XKH000 = "XKH000";
        public const string YGXXB_CFJB00 = "CFJB00";
        public const string YGXXB_GZDJ00 = "GZDJ00";
        /// <summary>
        /// This is the last bare column name. From the next group on, each column key has a value
        /// equal to its own constant name, table prefix included.
        /// </summary>
        public const string YGXXB_MRGHLB = "MRGHLB";
        /**
         * BQ_HLJL00  病区护理记录主表
         */
        public const string TABLE_BQ_HLJL00 = "BQ_HLJL00";
        /// <summary>
        /// Each value here repeats its constant name, e.g. BQ_HLJL00_HLJLID maps to
        /// "BQ_HLJL00_HLJLID". An IDE rename of the constant leaves the string untouched, so name
        /// and value drift apart unless both are edited together.
        /// </summary>
        public const string BQ_HLJL00_HLJLID = "BQ_HLJL00_HLJLID";
        public const string BQ_HLJL00_ZYID00 = "BQ_HLJL00_ZYID00";
        public const string BQ_HLJL00_RQ0000 = "BQ_HLJL00_RQ0000";
        public const string BQ_HLJL00_SJ0000 = "BQ_HLJL00_SJ0000";
        public const string BQ_HLJL00_HLJLNR = "BQ_HLJL00_HLJLNR";
        public const string BQ_HLJL00_CZY000 = "BQ_HLJL00_CZY000";
        /// <summary>
        /// Every value in this group starts with BQ_HLJL00_, so only the suffix tells two keys
        /// apart. A new key added here needs a suffix not already used by any BQ_HLJL00_ constant,
        /// including those in the groups that follow.
        /// </summary>
        public const string BQ_HLJL00_CZRQ00 = "BQ_HLJL00_CZRQ00";
        public const string BQ_HLJL00_CZSJ00 = "BQ_HLJL00_CZSJ00";
        /**
         *生命体征检测值
         */
        public const string BQ_HLJL00_TW0000 = "BQ_HLJL00_TW0000";
        /// <summary>
        /// These keys carry the same BQ_HLJL00_ prefix as the record keys above, so they draw on
        /// the same pool of suffixes.
        /// </summary>
        public const string BQ_HLJL00_MB0000 = "BQ_HLJL00_MB0000";
        public const string BQ_HLJL00_XL0000 = "BQ_HLJL00_XL0000";
        public const string BQ_HLJL00_HX0000 = "BQ_HLJL00_HX0000";
        public const string BQ_HLJL00_XY0000 = "BQ_HLJL00_XY0000";

        /**
         * 二便  排便排气情况 新增
         */
        //大便性状
        public const string BQ_HLJL00_TKDXZ0 = "BQ_HLJL00_TKDXZ0";
        //大便颜色
        public const string BQ_HLJL00_TKDXY0 = "BQ_HLJL00_TKDXY0";
        //大便次数及量
        public const string BQ_HLJL00_TKFSZ0 = "BQ_HLJL00_TKFSZ0";
        //大便颜色
        public const string BQ_HLJL00_TKFSY0 = "BQ_HLJL00_TKFSY0";
        //输液管名称
        public const string BQ_HLJL00_SRYMC0 = "BQ_HLJL00_SRYMC0";
        //输液量
        public const string BQ_HLJL00_SRYL00 = "BQ_HLJL00_SRYL00";
        //输液次数
        public const string BQ_HLJL00_SRYTJ0 = "BQ_HLJL00_SRYTJ0";
        //排尿管名称
        public const string BQ_HLJL00_PCWMC0 = "BQ_HLJL00_PCWMC0";
        //排泄量
        public const string BQ_HLJL00_PCWL00 = "BQ_HLJL00_PCWL00";
        /**
         * 饮食膳食情况
         */
        public const string BQ_HLJL00_SZ0000 = "BQ_HLJL00_SZ0000";
        /// <summary>
        /// These keys also share the BQ_HLJL00_ prefix, so a suffix used here must not repeat one
        /// from the earlier BQ_HLJL00_ groups.
        /// </summary>
        public const string BQ_HLJL00_XS0000 = "BQ_HLJL00_XS0000";
        //负
        public const string BQ_HLJL00_FS0000 = "BQ_HLJL00_FS0000";



        /**
         * 护理记录明细表
         */
        public const string BQ_HLJLMX_HLXMID = "BQ_HLJLMX_HLXMID";
        /// <summary>
        /// The suffix matches BQ_HLJL00_HLJLID above, and the two strings differ only in the table
        /// part. Picking the wrong constant therefore yields the other table's key and no compile
        /// error.
        /// </summary>
        public const string BQ_HLJLMX_HLJLID = "BQ_HLJLMX_HLJLID";
        public const string BQ_HLJLMX_HLZDID = "BQ_HLJLMX_HLZDID";
        public const string BQ_HLJLMX_SL0000 = "BQ_HLJLMX_SL0000";
        public const string BQ_HLJLMX_BZ0000 = "BQ_HLJLMX_BZ0000";
        /// <summary>
        /// This value ends in YXBZ00, as BQ_ZXGCJL_YXBZ00 does further down. Each is a separate
        /// string, so one cannot stand in for the other.
        /// </summary>
        public const string BQ_HLJLMX_YXBZ00 = "BQ_HLJLMX_YXBZ00";

        /**
         * SS_YW0000与护理记录明细表联'
         */
        //科室                                                         
        public const string SS_YW0000_SSKS00 = "SS_YW0000_SSKS00";
        //术日
        public const string SS_YW0000_YYSSRQ = "SS_YW0000_YYSSRQ";

        /**
         * ZY_BRXXB0病人信息填
         */
        public const string ZY_BRXXB0_BRID00 = "ZY_BRXXB0_BRID00";
        /// <summary>
        /// ZYID00 also ends BQ_HLJL00_ZYID00, BQ_YPYZ00_ZYID00 and BQ_YZZXMX_ZYID00. All four are
        /// distinct strings, so the prefix decides which key is read.
        /// </summary>
        public const string ZY_BRXXB0_ZYID00 = "ZY_BRXXB0_ZYID00";
        public const string ZY_BRXXB0_DQBQ00 = "ZY_BRXXB0_DQBQ00";
        public const string ZY_BRXXB0_DQKS00 = "ZY_BRXXB0_DQKS00";
        public const string ZY_BRXXB0_RYBQ00 = "ZY_BRXXB0_RYBQ00";
        public const string ZY_BRXXB0_RZKS00 = "ZY_BRXXB0_RZKS00";
        public const string ZY_BRXXB0_RYCWH0 = "ZY_BRXXB0_RYCWH0";
        public const string ZY_BRXXB0_XM0000 = "ZY_BRXXB0_XM0000";
        public const string ZY_BRXXB0_XB0000 = "ZY_BRXXB0_XB0000";
        /// <summary>
        /// This is the last key with the ZY_BRXXB0_ prefix. The allergy group below switches to its
        /// own prefix.
        /// </summary>
        public const string ZY_BRXXB0_MRN000 = "ZY_BRXXB0_MRN000";
        /**
        * YJ_BRGMJL药品过敏记录
        */
        public const string TABLE_YJ_BRGMJL = "YJ_BRGMJL";
        /// <summary>
        /// The table constant holds the bare table name, while each column key below repeats that
        /// name with a column suffix appended.
        /// </summary>
        public const string YJ_BRGMJL_BRID00 = "YJ_BRGMJL_BRID00";
        public const string YJ_BRGMJL_YPNM00 = "YJ_BRGMJL_YPNM00";
        public const string YJ_BRGMJL_YPMC00 = "YJ_BRGMJL_YPMC00";
        public const string YJ_BRGMJL_BGKSBH = "YJ_BRGMJL_BGKSBH";
        /// <summary>
        /// Listed among the allergy keys, but its value starts with BM_BMBM00_ rather than
        /// YJ_BRGMJL_. Code that gathers this group by prefix leaves it out.
        /// </summary>
        public const string BM_BMBM00_BMMC00 = "BM_BMBM00_BMMC00";
        public const string YJ_BRGMJL_BGR000 = "YJ_BRGMJL_BGR000";
        public const string YJ_BRGMJL_BGRXM0 = "YJ_BRGMJL_BGRXM0";
        public const string YJ_BRGMJL_JGMS00 = "YJ_BRGMJL_JGMS00";
        public const string YJ_BRGMJL_ZCBZ00 = "YJ_BRGMJL_ZCBZ00";
        public const string YJ_BRGMJL_ZCBZMC = "YJ_BRGMJL_ZCBZMC";
        public const string YJ_BRGMJL_BZ0000 = "YJ_BRGMJL_BZ0000";
        public const string YJ_BRGMJL_JLRQ00 = "YJ_BRGMJL_JLRQ00";
        /// <summary>
        /// Differs from YJ_BRGMJL_JLRQ00 only by the leading NEW_. Both can sit in one keyed
        /// collection without clashing, and each must be read with its own constant.
        /// </summary>
        public const string NEW_YJ_BRGMJL_JLRQ00 = "NEW_YJ_BRGMJL_JLRQ00";
        public const string YJ_BRGMJL_JLSJ00 = "YJ_BRGMJL_JLSJ00";
        /**
        * 疾病查询
        */
        public const string TABLE_SQ_BM_TYZD00 = "BM_TYZD00";
        /// <summary>
        /// This holds the same string as TABLE_BQ_HLJL00, so both constants name the same table.
        /// Editing one does not change the other.
        /// </summary>
        public const string TABLE_SQ_BQ_HLJL00 = "BQ_HLJL00";
        public const string TABLE_SQ_BQ_HLJLMX = "BQ_HLJLMX";
        /// <summary>
        /// The TABLE_SQ_ constants hold bare table names, while BM_TYZD00_ZDMC00 and
        /// BM_TYZD00_MC0000 below are table-prefixed column keys.
        /// </summary>
        public const string TABLE_SQ_SS_YW0000 = "SS_YW0000";
        public const string BM_TYZD00_ZDMC00 = "BM_TYZD00_ZDMC00";
        /// <summary>
        /// Differs from BM_TYZD00_ZDMC00 only in its suffix. The two are separate keys of the same
        /// table prefix.
        /// </summary>
        public const string BM_TYZD00_MC0000 = "BM_TYZD00_MC0000";

        /**
        * BQ_YZCFMX_药品药嘱处方明细
        */
        public const string BQ_YFLB00_YFLBID = "BQ_YFLB00_YFLBID";
        /// <summary>
        /// These four values start with BQ_YFLB00_. The keys that start with BQ_YZCFMX_ begin at
        /// BQ_YZCFMX_YZID00 further down.
        /// </summary>
        public const string BQ_YFLB00_YFLBMC = "BQ_YFLB00_YFLBMC";
        public const string BQ_YFLB00_HZBZ00 = "BQ_YFLB00_HZBZ00";
        public const string BQ_YFLB00_TQLBID = "BQ_YFLB00_TQLBID";


        /// <summary>
        /// YZID00 ends five keys in this class (BQ_YZZXJL, BQ_YZCFMX, BQ_YPYZ00, BQ_YPYZMX and
        /// BQ_YZZXMX). Each is a different string, chosen by its table prefix.
        /// </summary>
        public const string BQ_YZZXJL_YZID00 = "BQ_YZZXJL_YZID00";
        /// <summary>
        /// Shares the YZMXID suffix with BQ_YPYZMX_YZMXID, BQ_ZXGCJL_YZMXID and BQ_YZZXMX_YZMXID.
        /// None of these is equal to another.
        /// </summary>
        public const string BQ_YZZXJL_YZMXID = "BQ_YZZXJL_YZMXID";
        public const string BQ_YZCFMX_YZID00 = "BQ_YZCFMX_YZID00";
        /// <summary>
        /// BQ_YZCFMX_ keys continue through BQ_YZCFMX_ID0000. STATUS, which follows them, has no
        /// table prefix at all.
        /// </summary>
        public const string BQ_YZCFMX_YZLB00 = "BQ_YZCFMX_YZLB00";
        //执行日期
        public const string BQ_YZCFMX_ZXRQ00 = "BQ_YZCFMX_ZXRQ00";
        //执行时间
        public const string BQ_YZCFMX_ZXSJ00 = "BQ_YZCFMX_ZXSJ00";
        //停止执行的操作人  
        public const string BQ_YZCFMX_ZXDDY0 = "BQ_YZCFMX_ZXDDY0";
        //医嘱禁忌症,行医院开的不是执行医院开的ID
        public const string BQ_YZCFMX_JYKDY0 = "BQ_YZCFMX_JYKDY0";
        //医嘱戒烟项，行医院开的不是执行医院开的ID
        public const string BQ_YZCFMX_XSKDY0 = "BQ_YZCFMX_XSKDY0";
        //执行状态,  0--未执行, 1--已执行, 2--已冲销,3--冲销未执行，4--部分执行，5--拒绝执行, 
        public const string BQ_YZCFMX_ZXBZ00 = "BQ_YZCFMX_ZXBZ00";
        //重整后执行标志
        public const string BQ_YZCFMX_KZXBZ0 = "BQ_YZCFMX_KZXBZ0";
        //执行再护理记录主表中的明细ID
        public const string BQ_YZCFMX_ZXMXID = "BQ_YZCFMX_ZXMXID";
        //意义不明， 疑似为PSMC00  皮试名称
        public const string BQ_YZCFMX_ID0000 = "BQ_YZCFMX_ID0000";
        
        //操作状态
        public const string STATUS = "STATUS";

        /*
         * BQ_YPYZ00_药品医嘱
         */

        //医嘱ID00 
        public const string BQ_YPYZ00_YZID00 = "BQ_YPYZ00_YZID00";


        /// <summary>
        /// From here the comments sit at the end of each line. The group's values all start with
        /// BQ_YPYZ00_, so a suffix must be unique within that prefix.
        /// </summary>
        public const string BQ_YPYZ00_ZYID00 = "BQ_YPYZ00_ZYID00";  //住院ID00 
        public const string BQ_YPYZ00_YEXM00 = "BQ_YPYZ00_YEXM00";  //儿科标志Y  RESERVE2'有些表是这个'
        public const string BQ_YPYZ00_YPLBBH = "BQ_YPYZ00_YPLBBH";  //0--西成药, 1--中药饮片, 2--草药,3--系统套餐,
        public const string BQ_YPYZ00_DMBZ00 = "BQ_YPYZ00_DMBZ00";  //单模式标志 Y/N YPYZ00_DMBZ00
        //当前处理状况 6--已开出、已计费、未审，7--已执行、未审核，8--审核未发、4--已发药，0--已作废
        public const string BQ_YPYZ00_CLBZ00 = "BQ_YPYZ00_CLBZ00";
        //开嘱医师 工 YPYZ00_KZYS00
        public const string BQ_YPYZ00_KZYS00 = "BQ_YPYZ00_KZYS00";
        /// <summary>
        /// These date, time and name keys follow the same pattern as the rest of the group: each
        /// value equals its constant name.
        /// </summary>
        public const string BQ_YPYZ00_LRRQ00 = "BQ_YPYZ00_LRRQ00";
        public const string BQ_YPYZ00_LRSJ00 = "BQ_YPYZ00_LRSJ00";
        public const string BQ_YPYZ00_PXSJ00 = "BQ_YPYZ00_PXSJ00";
        public const string BQ_YPYZ00_LRRXM0 = "BQ_YPYZ00_LRRXM0";
        public const string BQ_YPYZ00_HDRXM0 = "BQ_YPYZ00_HDRXM0";
        public const string BQ_YPYZ00_QYRQ00 = "BQ_YPYZ00_QYRQ00";
        public const string BQ_YPYZ00_QYSJ00 = "BQ_YPYZ00_QYSJ00";
        /// <summary>
        /// Each of these suffixes appears only once under the BQ_YPYZ00_ prefix, although
        /// BQ_YPYZ00_ZXRQ00 and BQ_YZCFMX_ZXRQ00 share a suffix across tables.
        /// </summary>
        public const string BQ_YPYZ00_TZRQ00 = "BQ_YPYZ00_TZRQ00";
        public const string BQ_YPYZ00_TZSJ00 = "BQ_YPYZ00_TZSJ00";
        public const string BQ_YPYZ00_TQRQ00 = "BQ_YPYZ00_TQRQ00";
        public const string BQ_YPYZ00_TQSJ00 = "BQ_YPYZ00_TQSJ00";
        public const string BQ_YPYZ00_ZXRQ00 = "BQ_YPYZ00_ZXRQ00";
        /// <summary>
        /// Shares the suffix TZYS00 with no other key in the class, so a search for it finds only
        /// this constant.
        /// </summary>
        public const string BQ_YPYZ00_TZYS00 = "BQ_YPYZ00_TZYS00";
        //停嘱人姓名，经分析发现不是STZR000  原因未知
        public const string BQ_YPYZ00_TZRXM0 = "BQ_YPYZ00_TZRXM0";
        //总的数量 YPYZ00_ZQS000
        public const string BQ_YPYZ00_ZQS000 = "BQ_YPYZ00_ZQS000";
        //单位，YPYZ00_ZQDW00
        public const string BQ_YPYZ00_ZQDW00 = "BQ_YPYZ00_ZQDW00";
        //茶的方式，YPYZ00_ZQCD00
        public const string BQ_YPYZ00_ZQCD00 = "BQ_YPYZ00_ZQCD00";
        //总共几天
        public const string BQ_YPYZ00_ZQCYTS = "BQ_YPYZ00_ZQCYTS";
        //嗽次数   YPYZ00_JYCS00  '
        public const string BQ_YPYZ00_JYCS00 = "BQ_YPYZ00_JYCS00";
        //YPYZ00_BQH000
        public const string BQ_YPYZ00_BQH000 = "BQ_YPYZ00_BQH000";
        //YPYZ00_KSH000
        public const string BQ_YPYZ00_KSH000 = "BQ_YPYZ00_KSH000";
        //药房部门编号
        public const string BQ_YPYZ00_YFBMBH = "BQ_YPYZ00_YFBMBH";
        //频次 YPYZ00_PCID00
        public const string BQ_YPYZ00_PCID00 = "BQ_YPYZ00_PCID00";
        //频次名称 YPYZ00_PCMC00
        public const string BQ_YPYZ00_PCMC00 = "BQ_YPYZ00_PCMC00";
        //后期查询相关表YPYF00，YPYFLB00  YPYZ00_YFID00
        public const string BQ_YPYZ00_YFID00 = "BQ_YPYZ00_YFID00";
        /// <summary>
        /// Unlike most keys in this group, it has no comment of its own. Its value still equals its
        /// constant name.
        /// </summary>
        public const string BQ_YPYZ00_YPYFMC = "BQ_YPYZ00_YPYFMC";
        //YYZF00 必须要有 YPYZ00_YYZF00
        public const string BQ_YPYZ00_YYZF00 = "BQ_YPYZ00_YYZF00";

        //医嘱状态 YPYZ00_YZZT00
        public const string BQ_YPYZ00_YZZT00 = "BQ_YPYZ00_YZZT00";
        //备注说明 YPYZ00_YZMXSM
        public const string BQ_YPYZ00_YZMXSM = "BQ_YPYZ00_YZMXSM";
        //标本ID00 YPYZ00_BZID00
        public const string BQ_YPYZ00_BZID00 = "BQ_YPYZ00_BZID00";
        //标本条码 YPYZ00_BZ0000
        public const string BQ_YPYZ00_BZ0000 = "BQ_YPYZ00_BZ0000";
        //不确定的字段，每一个医嘱表都有，意义不明，不影响开医嘱流程 YPYZ00_BRDZ00
        public const string BQ_YPYZ00_BRDZ00 = "BQ_YPYZ00_BRDZ00";
        //不确定的字段，每一个医嘱表都有，意义不明，不影响开医嘱流程 YPYZ00_BZMC00
        public const string BQ_YPYZ00_BZMC00 = "BQ_YPYZ00_BZMC00";
        //不确定的字段，每一个医嘱表都有，意义不明，不影响开医嘱流程 YPYZ00_HDR000 固定值'HDR000HDR000'
        public const string BQ_YPYZ00_HDR000 = "BQ_YPYZ00_HDR000";
        //上级起始日期 YPYZ00_SJQSRQ
        public const string BQ_YPYZ00_SJQSRQ = "BQ_YPYZ00_SJQSRQ";
        //上级起始时间 YPYZ00_SJQSSJ
        public const string BQ_YPYZ00_SJQSSJ = "BQ_YPYZ00_SJQSSJ";
        //停嘱撤销日期 YPYZ00_TZCZRQ
        public const string BQ_YPYZ00_TZCZRQ = "BQ_YPYZ00_TZCZRQ";
        //停嘱撤销时间 YPYZ00_TZCZSJ
        public const string BQ_YPYZ00_TZCZSJ = "BQ_YPYZ00_TZCZSJ";
        //是否重打标志 YPYZ00_SFCDBZ
        public const string BQ_YPYZ00_SFCDBZ = "BQ_YPYZ00_SFCDBZ";

        //医嘱来源 YPYZ00_YZLY00
        public const string BQ_YPYZ00_YZLY00 = "BQ_YPYZ00_YZLY00";
        //库房标志 备药实际存在至少三个库房 YPYZ00_KFBZ00
        public const string BQ_YPYZ00_KFBZ00 = "BQ_YPYZ00_KFBZ00";
        //打印批次 YPYZ00_DYPC00
        public const string BQ_YPYZ00_DYPC00 = "BQ_YPYZ00_DYPC00";
        //西药打药标志，未确定有几种意义 YPYZ00_XYDYBZ
        public const string BQ_YPYZ00_XYDYBZ = "BQ_YPYZ00_XYDYBZ";
        //摆药台（房间） YPYZ00_TSYS00
        public const string BQ_YPYZ00_TSYS00 = "BQ_YPYZ00_TSYS00";
        //执行日期 原始版本与实际有很大差异 YPYZ00_ZXRQSC
        public const string BQ_YPYZ00_ZXRQSC = "BQ_YPYZ00_ZXRQSC";
        //执行时间 原始版本与实际有很大差异 YPYZ00_ZXSJSC
        public const string BQ_YPYZ00_ZXSJSC = "BQ_YPYZ00_ZXSJSC";
        //提醒审核人 YPYZ00_TZSHR0
        public const string BQ_YPYZ00_TZSHR0 = "BQ_YPYZ00_TZSHR0";
        //信息ID YPYZ00_XXID00
        public const string BQ_YPYZ00_XXID00 = "BQ_YPYZ00_XXID00";
        //标本类别 YPYZ00_BLBZ00
        public const string BQ_YPYZ00_BLBZ00 = "BQ_YPYZ00_BLBZ00";
        //ypyz00_tjys00
        public const string BQ_YPYZ00_TJYS00 = "BQ_YPYZ00_TJYS00";
        //计划每天几次执行 YPYZ00_SRCS00
        public const string BQ_YPYZ00_SRCS00 = "BQ_YPYZ00_SRCS00";

        /*
         * BQ_YPYZMX_药品医嘱明细
         */
        //医嘱ID00
        public const string BQ_YPYZMX_YZID00 = "BQ_YPYZMX_YZID00";
        //医嘱明细ID00                                      
        public const string BQ_YPYZMX_YZMXID = "BQ_YPYZMX_YZMXID";
        //药品内码                                          
        public const string BQ_YPYZMX_YPNM00 = "BQ_YPYZMX_YPNM00";
        //是否代煎规格                                      
        public const string BQ_YPYZMX_SFDZGG = "BQ_YPYZMX_SFDZGG";
        //药品名称 新增                                     
        public const string BQ_YPYZMX_YPMC00 = "BQ_YPYZMX_YPMC00";
        //药品规格 新增                                     
        public const string BQ_YPYZMX_YPGG00 = "BQ_YPYZMX_YPGG00";
        //代煎规格                                          
        public const string BQ_YPYZMX_QZFSID = "BQ_YPYZMX_QZFSID";
        //皮试ID号（针对药品）                              
        public const string BQ_YPYZMX_PSID00 = "BQ_YPYZMX_PSID00";
        //皮试名称                                          
        public const string BQ_YPYZMX_PSMC00 = "BQ_YPYZMX_PSMC00";
        //皮试内容描述对应结果状态结果内容比如 阴性 强阳性等等
        public const string BQ_YPYZMX_PSXGID = "BQ_YPYZMX_PSXGID";
        //皮试通过标志 
        public const string BQ_YPYZMX_PSTGBZ = "BQ_YPYZMX_PSTGBZ";
        //每次剂量                                          
        public const string BQ_YPYZMX_MCSL00 = "BQ_YPYZMX_MCSL00";
        //剂量单位                                          
        public const string BQ_YPYZMX_JLDW00 = "BQ_YPYZMX_JLDW00";
        //药量，以品规转化而来，供药房发药使用。药量是在用药数量的基础上通过药品规格换算得出的
        public const string BQ_YPYZMX_LYL000 = "BQ_YPYZMX_LYL000";
        //最终发药的单位，医院中成药以小瓶为发药的单位，药剂科是以大瓶，所谓大小瓶是包装中的不同填充个数
        public const string BQ_YPYZMX_ZYFYDW = "BQ_YPYZMX_ZYFYDW";
        //最终发药的单位和医院开药的单位之间的换算关系，比如一大瓶50ml装对应小瓶10ml，这里的换算关系就是5
        public const string BQ_YPYZMX_Z2J000 = "BQ_YPYZMX_Z2J000";
        //母药品名称                                        
        public const string BQ_YPYZMX_XMYFMC = "BQ_YPYZMX_XMYFMC";
        //同其方式 注射，使用 置顶VARCHAR(16) NULL,         
        public const string BQ_YPYZMX_TQFS00 = "BQ_YPYZMX_TQFS00";
        //医嘱材料类别--单行，显药独立收费    拆分，此医嘱继续有下一个历史版本的修改备注YZCLLB可更改原收费类别1
        public const string BQ_YPYZMX_YZCLLB = "BQ_YPYZMX_YZCLLB";
        //提取日期                                          
        public const string BQ_YPYZMX_TQRQ00 = "BQ_YPYZMX_TQRQ00";
        //提取时间                                          
        public const string BQ_YPYZMX_TQSJ00 = "BQ_YPYZMX_TQSJ00";
        //备注信息                                          
        public const string BQ_YPYZMX_BZ0000 = "BQ_YPYZMX_BZ0000";
        //药物治疗                                          
        public const string BQ_YPYZMX_ZFBL00 = "BQ_YPYZMX_ZFBL00";
        //用药类别                                          
        public const string BQ_YPYZMX_YBLB00 = "BQ_YPYZMX_YBLB00";

        //药剂发药所用单位                                  
        public const string BQ_YPYZMX_MCSLJLDW = "BQ_YPYZMX_MCSLJLDW";

        /**
         * BQ_ZXGCJL  医嘱执行过程E
         */
        public const string TAB_BQ_ZXGCJL = "BQ_ZXGCJL";
        /// <summary>
        /// The table constant uses the TAB_ prefix and holds the bare table name. The column keys
        /// under it use BQ_ZXGCJL_.
        /// </summary>
        public const string BQ_ZXGCJL_YZMXID = "BQ_ZXGCJL_YZMXID";
        /// <summary>
        /// ZXMXID also ends BQ_YZCFMX_ZXMXID and BQ_YZZXMX_ZXMXID. The three are different strings,
        /// told apart only by prefix.
        /// </summary>
        public const string BQ_ZXGCJL_ZXMXID = "BQ_ZXGCJL_ZXMXID";
        public const string BQ_ZXGCJL_ZXGCID = "BQ_ZXGCJL_ZXGCID";
        public const string BQ_ZXGCJL_ZXSJ00 = "BQ_ZXGCJL_ZXSJ00";
        public const string BQ_ZXGCJL_JSRQ00 = "BQ_ZXGCJL_JSRQ00";
        /// <summary>
        /// Ends in JSSJ00, as BQ_YZZXMX_JSSJ00 does below. The two keys are distinct and are not
        /// interchangeable.
        /// </summary>
        public const string BQ_ZXGCJL_JSSJ00 = "BQ_ZXGCJL_JSSJ00";
        //执行人 1 2 3 这个无法对应 BQ_ZXGCJL_ZXR000
        public const string BQ_ZXGCJL_ZXR000 = "BQ_ZXGCJL_ZXR000";
        //执行人姓名 BQ_ZXGCJL_ZXRXM0
        public const string BQ_ZXGCJL_ZXRXM0 = "BQ_ZXGCJL_ZXRXM0";
        //执行状态 BQ_ZXGCJL_ZXZT00
        public const string BQ_ZXGCJL_ZXZT00 = "BQ_ZXGCJL_ZXZT00";
        //有效标志 BQ_ZXGCJL_YXBZ00
        public const string BQ_ZXGCJL_YXBZ00 = "BQ_ZXGCJL_YXBZ00";
        /**
 * BQ_YZZXMX  医嘱执行明细-住院
 */
        //RESERVE1
        public const string TAB_BQ_YZZXMX = "BQ_YZZXMX";
        //执行明细I
        public const string BQ_YZZXMX_ZXMXID = "BQ_YZZXMX_ZXMXID";
        //医嘱处方ID
        public const string BQ_YZZXMX_YZCFID = "BQ_YZZXMX_YZCFID";
        //医嘱明细ID
        public const string BQ_YZZXMX_YZMXID = "BQ_YZZXMX_YZMXID";
        //医嘱ID
        public const string BQ_YZZXMX_YZID00 = "BQ_YZZXMX_YZID00";
        //住院ID
        public const string BQ_YZZXMX_ZYID00 = "BQ_YZZXMX_ZYID00";
        //执行类别, 'XYS000= 西药, CYS000= 成药',
        public const string BQ_YZZXMX_ZXLB00 = "BQ_YZZXMX_ZXLB00";
        //执行时段
        public const string BQ_YZZXMX_SD0000 = "BQ_YZZXMX_SD0000";
        //起始日期
        public const string BQ_YZZXMX_QSRQ00 = "BQ_YZZXMX_QSRQ00";
        //起始时间
        public const string BQ_YZZXMX_QSSJ00 = "BQ_YZZXMX_QSSJ00";
        //结束日期
        public const string BQ_YZZXMX_JSRQ00 = "BQ_YZZXMX_JSRQ00";
        //结束时间
        public const string BQ_YZZXMX_JSSJ00 = "BQ_YZZXMX_JSSJ00";
        //核对标志
        public const string BQ_YZZXMX_JSBZ00 = "BQ_YZZXMX_JSBZ00";
        //当前状态
        public const string BQ_YZZXMX_DQZT00 = "BQ_YZZXMX_DQZT00";

        //操作人
        public const string BQ_YZZXMX_CZR000 = "BQ_YZZXMX_CZR000";
        //操作人姓名
        public const string BQ_YZZXMX_CZRXM0 = "BQ_YZZXMX_CZRXM0";
        //执行核对人
        public const string BQ_YZZXMX_SHR000 = "BQ_YZZXMX_SHR000";
        //执行核对人姓名
        public const string BQ_YZZXMX_SHRXM0 = "BQ_YZZXMX_SHRXM0";
        //执行核对日期
        public const string BQ_YZZXMX_SHRQ00 = "BQ_YZZXMX_SHRQ00";
        //执行核对时间
        public const string BQ_YZZXMX_SHSJ00 = "BQ_YZZXMX_SHSJ00";


        /// <summary>
        /// This is the only member that is a static field and not a const. It starts as "N" when
        /// the class is first initialised, and any code may reassign it; later reads in the same
        /// process then see the new value. Because it is read at run time and not baked into
        /// callers, changing its starting value needs no rebuild of referencing projects.
        /// </summary>
        public static string YS_SFSYPASSXT = "N";

        /// <summary>
        /// Its value, RESOBJECT, does not repeat the constant name. A text search for the literal
        /// therefore finds places that use the same key without going through this constant.
        /// </summary>
        public const string CALL_FUN_RES_OBJ = "RESOBJECT";


        //打印的标志:determine-md,打印排尿凭条     datawindows--dw,电子病历打印       bmp--bmp
        public const string PRINT_DM = "DM";
        /// <summary>
        /// The print keys mix casing and do not mirror their constant names. Each must be matched
        /// exactly as written, e.g. "sqlPrintDTO" and not "SQLPRINTDTO".
        /// </summary>
        public const string PRINT_SQL = "sqlPrintDTO";
        public const string PRINT_MSQL = "msqlPrintDTO";
        public const string PRINT_PSQL = "psqlPrintDTO";
        /// <summary>
        /// The name ends in a single digit, but the value ends in two, so PRINT_PSQL2 gives
        /// "psqlPrintDTO02". PRINT_PSQL itself has no numeric suffix.
        /// </summary>
        public const string PRINT_PSQL2 = "psqlPrintDTO02";
        /// <summary>
        /// Follows the same pattern: PRINT_PSQL3 gives "psqlPrintDTO03".
        /// </summary>
        public const string PRINT_PSQL3 = "psqlPrintDTO03";
        /// <summary>
        /// Upper case and six characters long, like the column suffixes, unlike the camel-case DTO
        /// keys above it.
        /// </summary>
        public const string PRINT_FRXWJ0 = "FRXWJ0";

        /// <summary>
        /// Holds a fixed province name. As a const it is copied into every caller at compile time,
        /// so a new value needs those callers rebuilt.
        /// </summary>
        public const string DQSF = "福建省";
    }
}
