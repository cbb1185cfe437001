/*
 * Holds shared string keys and settings for the outpatient EMR code, plus two mutable flags. The
 * key strings fall into three kinds: bare table names (such as "BQ_HLJL00"), generic keys for maps
 * passed between layers (such as "tabName" or "curPageNum"), and column keys. Most column-key
 * values spell out their own constant name, built as the table prefix, an underscore and the
 * column. The file holds values only, with no logic, so callers must use the exact strings given
 * here.
 */
namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Constants
{
    /// <summary>
    /// Every member is a public const except the last two static fields. C# copies const values
    /// into each assembly that uses them when it is compiled, so after changing a value here, every
    /// dependent project must be rebuilt or it keeps the old string.
    /// </summary>
    public class ParamConstant
    {
        /// <summary>
        /// Each value starts with a backslash so it can be appended straight to a folder path with
        /// no separator: a folder string "logs" gives "logs\successlog.txt".
        /// </summary>
        public const string LOGFILENAME_SUCCESS = "\\successlog.txt";
        public const string LOGFILENAME_ERROR = "\\errorslog.txt";
        /// <summary>
        /// Follows the same leading-backslash rule as the log file names above.
        /// </summary>
        public const string CONST_FILE = "\\constfile.txt";

        /// <summary>
        /// As a const bool, any check on this flag is fixed when the caller is compiled; setting it
        /// to false means rebuilding every assembly that reads it.
        /// </summary>
        public const bool ISWRITE_LOG=true;

        /// <summary>
        /// TABNAME and TAB_FIELD are map keys ("tabName", "field"), not table or column names.
        /// TAB_FIELD_ALL holds "*", the SQL wildcard for all columns.
        /// </summary>
        public const string TABNAME = "tabName";
        public const string TAB_FIELD = "field";
        /// <summary>
        /// Holds a bare table name, with no column suffix.
        /// </summary>
        public const string TAB_PT_JHGNHB = "PT_JHGNHB";
        public const string TAB_FIELD_ALL = "*";
        /// <summary>
        /// These paging and list keys are camel-case, unlike the upper-case column keys further
        /// down. A lookup that compares strings exactly must match this case.
        /// </summary>
        public const string PATIENTLIST = "patientList";
        public const string CURPAGENUM = "curPageNum";
        public const string AVGPAGENUM = "avgPageNum";
        public const string TOTALPAGENUM = "totalPageNum";
        /// <summary>
        /// Three generic table keys, "table1" to "table3". They carry no table prefix.
        /// </summary>
        public const string TABLE1 = "table1";
        public const string TABLE2 = "table2";
        public const string TABLE3 = "table3";
        /// <summary>
        /// Map keys, one for a set of field names and one for a set of data.
        /// </summary>
        public const string FIELDSNAMES = "fieldsNames";
        public const string DATAS = "datas";
        /// <summary>
        /// 登录使用的用户代码
        /// </summary>
        public const string USER_USERID = "userID";
        /// <summary>
        /// 登录使用的用户密码
        /// </summary>
        public const string USER_USERPASS = "userPass";
        /// <summary>
        /// 登录使用的用户流非、集合点代码(导航台代码), 
        /// </summary>
        public const string USER_DLFS00 = "DLFS00";
        /// <summary>
        /// 调用存储过程需传过去的SESSIONID。return之前需清空会话，放在基本信息中
        /// </summary>
        public const string SYS_SESSION_ID = "sys_session_id";
        /// <summary>
        /// 进入并发系统的用户代码
        /// </summary>
        public const string SYS_OPERATE_USER = "sys_operate_user";
        /// <summary>
        /// 进入并发系统的用户名
        /// </summary>
        public const string SYS_OPERATE_USER_NAME = "sys_operate_user_name";
        /// <summary>
        /// 标识客户端是如何向指定的数据库写日志
        /// </summary>
        public const string IS_LOG_TO_DB = "TODB";
        /// <summary>
        /// The constant name and its value differ here: the value is "SYSCODE". The two keys after
        /// it are lower-case with underscores.
        /// </summary>
        public const string CLIENT_SYS_CDOE = "SYSCODE";
        public const string CLIENT_IP = "client_ip";
        public const string CLIENT_MAC = "client_mac";

        /// <summary>
        /// YGXXB0:员工信息表
        /// </summary>
        public const string TABLE_XT_YGXXB0 = "XT_YGXXB0";
        /// <summary>
        /// Unlike the later groups, the YGXXB_ values are bare column names with no table prefix:
        /// YGXXB_YGID00 holds "YGID00", not "XT_YGXXB0_YGID00".
        /// </summary>
        public const string YGXXB_YGID00 = "YGID00";
        public const string YGXXB_ZWXM00 = "ZWXM00";
        public const string YGXXB_XB0000 = "XB0000";
        public const string YGXXB_YGBM00 = "YGBM00";
        public const string YGXXB_YGXZ00 = "YGXZ00";
        public const string YGXXB_BMID00 = "BMID00";
        public const string YGXXB_XKH000 = "XKH000";
        public const string YGXXB_CFJB00 = "CFJB00";
        public const string YGXXB_GZDJ00 = "GZDJ00";
        public const string YGXXB_MRGHLB = "MRGHLB";

        /// <summary>
        /// HLJL00:住院护理记录
        /// </summary>
        public const string TABLE_BQ_HLJL00 = "BQ_HLJL00";
        /// <summary>
        /// From here on, each column key's value equals its constant name, built from the table
        /// prefix plus the column. For example, BQ_HLJL00_HLJLID holds "BQ_HLJL00_HLJLID", which is
        /// TABLE_BQ_HLJL00's value "BQ_HLJL00", then "_HLJLID". TABLE_BQ_HLJL00 and
        /// TABLE_SQ_BQ_HLJL00 both hold "BQ_HLJL00".
        /// </summary>
        public const string BQ_HLJL00_HLJLID = "BQ_HLJL00_HLJLID";
        public const string BQ_HLJL00_ZYID00 = "BQ_HLJL00_ZYID00";
        public const string BQ_HLJL00_RQ0000 = "BQ_HLJL00_RQ0000";
        public const string BQ_HLJL00_SJ0000 = "BQ_HLJL00_SJ0000";
        public const string BQ_HLJL00_HLJLNR = "BQ_HLJL00_HLJLNR";
        public const string BQ_HLJL00_CZY000 = "BQ_HLJL00_CZY000";
        public const string BQ_HLJL00_CZRQ00 = "BQ_HLJL00_CZRQ00";
        public const string BQ_HLJL00_CZSJ00 = "BQ_HLJL00_CZSJ00";
        public const string BQ_HLJL00_TW0000 = "BQ_HLJL00_TW0000";
        public const string BQ_HLJL00_MB0000 = "BQ_HLJL00_MB0000";
        public const string BQ_HLJL00_XL0000 = "BQ_HLJL00_XL0000";
        public const string BQ_HLJL00_HX0000 = "BQ_HLJL00_HX0000";
        public const string BQ_HLJL00_XY0000 = "BQ_HLJL00_XY0000";
        public const string BQ_HLJL00_TKDXZ0 = "BQ_HLJL00_TKDXZ0";
        public const string BQ_HLJL00_TKDXY0 = "BQ_HLJL00_TKDXY0";
        public const string BQ_HLJL00_TKFSZ0 = "BQ_HLJL00_TKFSZ0";
        public const string BQ_HLJL00_TKFSY0 = "BQ_HLJL00_TKFSY0";
        public const string BQ_HLJL00_SRYMC0 = "BQ_HLJL00_SRYMC0";
        public const string BQ_HLJL00_SRYL00 = "BQ_HLJL00_SRYL00";
        public const string BQ_HLJL00_SRYTJ0 = "BQ_HLJL00_SRYTJ0";
        public const string BQ_HLJL00_PCWMC0 = "BQ_HLJL00_PCWMC0";
        public const string BQ_HLJL00_PCWL00 = "BQ_HLJL00_PCWL00";
        public const string BQ_HLJL00_SZ0000 = "BQ_HLJL00_SZ0000";
        public const string BQ_HLJL00_XS0000 = "BQ_HLJL00_XS0000";
        public const string BQ_HLJL00_FS0000 = "BQ_HLJL00_FS0000";

        /// <summary>
        /// HLJLMX:护理记录明细
        /// </summary>
        public const string BQ_HLJLMX_HLXMID = "BQ_HLJLMX_HLXMID";
        /// <summary>
        /// This group has no table constant beside it. The matching table name "BQ_HLJLMX" is held
        /// by TABLE_SQ_BQ_HLJLMX further down.
        /// </summary>
        public const string BQ_HLJLMX_HLJLID = "BQ_HLJLMX_HLJLID";
        public const string BQ_HLJLMX_HLZDID = "BQ_HLJLMX_HLZDID";
        public const string BQ_HLJLMX_SL0000 = "BQ_HLJLMX_SL0000";
        public const string BQ_HLJLMX_BZ0000 = "BQ_HLJLMX_BZ0000";
        public const string BQ_HLJLMX_YXBZ00 = "BQ_HLJLMX_YXBZ00";

        /// <summary>
        /// YW0000:手术记录
        /// </summary>
        public const string SS_YW0000_SSKS00 = "SS_YW0000_SSKS00";
        /// <summary>
        /// The table prefix "SS_YW0000" matches the value of TABLE_SQ_SS_YW0000 further down.
        /// </summary>
        public const string SS_YW0000_YYSSRQ = "SS_YW0000_YYSSRQ";
        /// <summary>
        /// BRXXB0:在院病人信息表
        /// </summary>
        public const string ZY_BRXXB0_BRID00 = "ZY_BRXXB0_BRID00";
        /// <summary>
        /// The ZY_BRXXB0 keys have no table-name constant anywhere in this class.
        /// </summary>
        public const string ZY_BRXXB0_ZYID00 = "ZY_BRXXB0_ZYID00";
        public const string ZY_BRXXB0_DQBQ00 = "ZY_BRXXB0_DQBQ00";
        public const string ZY_BRXXB0_DQKS00 = "ZY_BRXXB0_DQKS00";
        public const string ZY_BRXXB0_RYBQ00 = "ZY_BRXXB0_RYBQ00";
        public const string ZY_BRXXB0_RZKS00 = "ZY_BRXXB0_RZKS00";
        public const string ZY_BRXXB0_RYCWH0 = "ZY_BRXXB0_RYCWH0";
        public const string ZY_BRXXB0_XM0000 = "ZY_BRXXB0_XM0000";
        public const string ZY_BRXXB0_XB0000 = "ZY_BRXXB0_XB0000";
        public const string ZY_BRXXB0_MRN000 = "ZY_BRXXB0_MRN000";
        /// <summary>
        /// YJ_BRGMJL：药敏
        /// </summary>
        public const string TABLE_YJ_BRGMJL = "YJ_BRGMJL";
        /// <summary>
        /// These values share the prefix "YJ_BRGMJL", the value of TABLE_YJ_BRGMJL.
        /// </summary>
        public const string YJ_BRGMJL_BRID00 = "YJ_BRGMJL_BRID00";
        public const string YJ_BRGMJL_YPNM00 = "YJ_BRGMJL_YPNM00";
        public const string YJ_BRGMJL_YPMC00 = "YJ_BRGMJL_YPMC00";
        public const string YJ_BRGMJL_BGKSBH = "YJ_BRGMJL_BGKSBH";
        /// <summary>
        /// Sits among the YJ_BRGMJL keys but carries the prefix "BM_BMBM00", so code that filters
        /// keys by table prefix will not group it with its neighbours.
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
        /// The NEW_ prefix makes this a separate key from YJ_BRGMJL_JLRQ00 even though the rest of
        /// the name is the same. The two values must not be swapped.
        /// </summary>
        public const string NEW_YJ_BRGMJL_JLRQ00 = "NEW_YJ_BRGMJL_JLRQ00";
        public const string YJ_BRGMJL_JLSJ00 = "YJ_BRGMJL_JLSJ00";

        /// <summary>
        /// 诊断库
        /// </summary>
        public const string TABLE_SQ_BM_TYZD00 = "BM_TYZD00";
        /// <summary>
        /// 护理记录
        /// </summary>
        public const string TABLE_SQ_BQ_HLJL00 = "BQ_HLJL00";
        /// <summary>
        /// 护理记录明细
        /// </summary>
        public const string TABLE_SQ_BQ_HLJLMX = "BQ_HLJLMX";
        /// <summary>
        /// 手术介绍
        /// </summary>
        public const string TABLE_SQ_SS_YW0000 = "SS_YW0000";

        /// <summary>
        /// Both keys use the prefix "BM_TYZD00", which matches TABLE_SQ_BM_TYZD00's value.
        /// </summary>
        public const string BM_TYZD00_ZDMC00 = "BM_TYZD00_ZDMC00";
        public const string BM_TYZD00_MC0000 = "BM_TYZD00_MC0000"; 
        /// <summary>
        /// 药品类别
        /// </summary>
        public const string BQ_YFLB00_YFLBID = "BQ_YFLB00_YFLBID";
        /// <summary>
        /// The BQ_YFLB00 keys have no table-name constant in this class.
        /// </summary>
        public const string BQ_YFLB00_YFLBMC = "BQ_YFLB00_YFLBMC";
        public const string BQ_YFLB00_HZBZ00 = "BQ_YFLB00_HZBZ00";
        public const string BQ_YFLB00_TQLBID = "BQ_YFLB00_TQLBID";

        /// <summary>
        /// 医嘱执行记录
        /// </summary>
        public const string BQ_YZZXJL_YZID00 = "BQ_YZZXJL_YZID00";
        /// <summary>
        /// Only two BQ_YZZXJL column keys are defined, and there is no table constant for them.
        /// </summary>
        public const string BQ_YZZXJL_YZMXID = "BQ_YZZXJL_YZMXID";
        /// <summary>
        /// 诊置补充=> 长期医嘱处方表
        /// </summary>
        public const string BQ_YZCFMX_YZID00 = "BQ_YZCFMX_YZID00";
        /// <summary>
        /// These BQ_YZCFMX keys follow the same rule: the value equals the constant name.
        /// </summary>
        public const string BQ_YZCFMX_YZLB00 = "BQ_YZCFMX_YZLB00";
        public const string BQ_YZCFMX_ZXRQ00 = "BQ_YZCFMX_ZXRQ00";
        public const string BQ_YZCFMX_ZXSJ00 = "BQ_YZCFMX_ZXSJ00";
        public const string BQ_YZCFMX_ZXDDY0 = "BQ_YZCFMX_ZXDDY0";
        public const string BQ_YZCFMX_JYKDY0 = "BQ_YZCFMX_JYKDY0";
        public const string BQ_YZCFMX_XSKDY0 = "BQ_YZCFMX_XSKDY0";
        public const string BQ_YZCFMX_ZXBZ00 = "BQ_YZCFMX_ZXBZ00";
        public const string BQ_YZCFMX_KZXBZ0 = "BQ_YZCFMX_KZXBZ0";
        public const string BQ_YZCFMX_ZXMXID = "BQ_YZCFMX_ZXMXID";
        public const string BQ_YZCFMX_ID0000 = "BQ_YZCFMX_ID0000";

        /// <summary>
        /// Unlike its neighbours, this key has no table prefix. The value is just "STATUS".
        /// </summary>
        public const string STATUS = "STATUS";
        /// <summary>
        /// 药品医嘱（临时）
        /// </summary>
        public const string BQ_YPYZ00_YZID00 = "BQ_YPYZ00_YZID00";
        /// <summary>
        /// All BQ_YPYZ00 keys follow the table-prefix rule, with a six-character column suffix.
        /// </summary>
        public const string BQ_YPYZ00_ZYID00 = "BQ_YPYZ00_ZYID00";
        public const string BQ_YPYZ00_YEXM00 = "BQ_YPYZ00_YEXM00";
        public const string BQ_YPYZ00_YPLBBH = "BQ_YPYZ00_YPLBBH";
        public const string BQ_YPYZ00_DMBZ00 = "BQ_YPYZ00_DMBZ00";
        public const string BQ_YPYZ00_CLBZ00 = "BQ_YPYZ00_CLBZ00";
        public const string BQ_YPYZ00_KZYS00 = "BQ_YPYZ00_KZYS00";
        public const string BQ_YPYZ00_LRRQ00 = "BQ_YPYZ00_LRRQ00";
        public const string BQ_YPYZ00_LRSJ00 = "BQ_YPYZ00_LRSJ00";
        public const string BQ_YPYZ00_PXSJ00 = "BQ_YPYZ00_PXSJ00";
        public const string BQ_YPYZ00_LRRXM0 = "BQ_YPYZ00_LRRXM0";
        public const string BQ_YPYZ00_HDRXM0 = "BQ_YPYZ00_HDRXM0";
        public const string BQ_YPYZ00_QYRQ00 = "BQ_YPYZ00_QYRQ00";
        public const string BQ_YPYZ00_QYSJ00 = "BQ_YPYZ00_QYSJ00";
        public const string BQ_YPYZ00_TZRQ00 = "BQ_YPYZ00_TZRQ00";
        public const string BQ_YPYZ00_TZSJ00 = "BQ_YPYZ00_TZSJ00";
        public const string BQ_YPYZ00_TQRQ00 = "BQ_YPYZ00_TQRQ00";
        public const string BQ_YPYZ00_TQSJ00 = "BQ_YPYZ00_TQSJ00";
        public const string BQ_YPYZ00_ZXRQ00 = "BQ_YPYZ00_ZXRQ00";
        public const string BQ_YPYZ00_TZYS00 = "BQ_YPYZ00_TZYS00";
        public const string BQ_YPYZ00_TZRXM0 = "BQ_YPYZ00_TZRXM0";
        public const string BQ_YPYZ00_ZQS000 = "BQ_YPYZ00_ZQS000";
        public const string BQ_YPYZ00_ZQDW00 = "BQ_YPYZ00_ZQDW00";
        public const string BQ_YPYZ00_ZQCD00 = "BQ_YPYZ00_ZQCD00";
        public const string BQ_YPYZ00_ZQCYTS = "BQ_YPYZ00_ZQCYTS";
        public const string BQ_YPYZ00_JYCS00 = "BQ_YPYZ00_JYCS00";
        public const string BQ_YPYZ00_BQH000 = "BQ_YPYZ00_BQH000";
        public const string BQ_YPYZ00_KSH000 = "BQ_YPYZ00_KSH000";
        public const string BQ_YPYZ00_YFBMBH = "BQ_YPYZ00_YFBMBH";
        public const string BQ_YPYZ00_PCID00 = "BQ_YPYZ00_PCID00";
        public const string BQ_YPYZ00_PCMC00 = "BQ_YPYZ00_PCMC00";
        public const string BQ_YPYZ00_YFID00 = "BQ_YPYZ00_YFID00";
        public const string BQ_YPYZ00_YPYFMC = "BQ_YPYZ00_YPYFMC";
        public const string BQ_YPYZ00_YYZF00 = "BQ_YPYZ00_YYZF00";
        public const string BQ_YPYZ00_YZZT00 = "BQ_YPYZ00_YZZT00";
        public const string BQ_YPYZ00_YZMXSM = "BQ_YPYZ00_YZMXSM";
        public const string BQ_YPYZ00_BZID00 = "BQ_YPYZ00_BZID00";

        /// <summary>
        /// The BQ_YPYZ00 group continues here after a blank line. The prefix rule is the same.
        /// </summary>
        public const string BQ_YPYZ00_BZ0000 = "BQ_YPYZ00_BZ0000";
        public const string BQ_YPYZ00_BRDZ00 = "BQ_YPYZ00_BRDZ00";
        public const string BQ_YPYZ00_BZMC00 = "BQ_YPYZ00_BZMC00";
        public const string BQ_YPYZ00_HDR000 = "BQ_YPYZ00_HDR000";
        public const string BQ_YPYZ00_SJQSRQ = "BQ_YPYZ00_SJQSRQ";
        public const string BQ_YPYZ00_SJQSSJ = "BQ_YPYZ00_SJQSSJ";
        public const string BQ_YPYZ00_TZCZRQ = "BQ_YPYZ00_TZCZRQ";
        public const string BQ_YPYZ00_TZCZSJ = "BQ_YPYZ00_TZCZSJ";
        public const string BQ_YPYZ00_SFCDBZ = "BQ_YPYZ00_SFCDBZ";
        public const string BQ_YPYZ00_YZLY00 = "BQ_YPYZ00_YZLY00";
        public const string BQ_YPYZ00_KFBZ00 = "BQ_YPYZ00_KFBZ00";
        public const string BQ_YPYZ00_DYPC00 = "BQ_YPYZ00_DYPC00";
        public const string BQ_YPYZ00_XYDYBZ = "BQ_YPYZ00_XYDYBZ";
        public const string BQ_YPYZ00_TSYS00 = "BQ_YPYZ00_TSYS00";
        
        /// <summary>
        /// These are still BQ_YPYZ00 keys, so their values carry that same prefix.
        /// </summary>
        public const string BQ_YPYZ00_ZXRQSC = "BQ_YPYZ00_ZXRQSC";
        public const string BQ_YPYZ00_ZXSJSC = "BQ_YPYZ00_ZXSJSC";
        public const string BQ_YPYZ00_TZSHR0 = "BQ_YPYZ00_TZSHR0";
        public const string BQ_YPYZ00_XXID00 = "BQ_YPYZ00_XXID00";
        public const string BQ_YPYZ00_BLBZ00 = "BQ_YPYZ00_BLBZ00";
        public const string BQ_YPYZ00_TJYS00 = "BQ_YPYZ00_TJYS00";
        public const string BQ_YPYZ00_SRCS00 = "BQ_YPYZ00_SRCS00";

        /// <summary>
        /// BQ_YPYZMX00:病区药品医嘱明细表3
        /// </summary>
        public const string BQ_YPYZMX_YZID00 = "BQ_YPYZMX_YZID00";
        /// <summary>
        /// These keys use the prefix "BQ_YPYZMX". There is no table-name constant for that prefix
        /// in this class.
        /// </summary>
        public const string BQ_YPYZMX_YZMXID = "BQ_YPYZMX_YZMXID";
        public const string BQ_YPYZMX_YPNM00 = "BQ_YPYZMX_YPNM00";
        public const string BQ_YPYZMX_SFDZGG = "BQ_YPYZMX_SFDZGG";
        public const string BQ_YPYZMX_YPMC00 = "BQ_YPYZMX_YPMC00";
        public const string BQ_YPYZMX_YPGG00 = "BQ_YPYZMX_YPGG00";
        public const string BQ_YPYZMX_QZFSID = "BQ_YPYZMX_QZFSID";
        public const string BQ_YPYZMX_PSID00 = "BQ_YPYZMX_PSID00";
        public const string BQ_YPYZMX_PSMC00 = "BQ_YPYZMX_PSMC00";
        public const string BQ_YPYZMX_PSXGID = "BQ_YPYZMX_PSXGID";
        public const string BQ_YPYZMX_PSTGBZ = "BQ_YPYZMX_PSTGBZ";
        public const string BQ_YPYZMX_MCSL00 = "BQ_YPYZMX_MCSL00";
        public const string BQ_YPYZMX_JLDW00 = "BQ_YPYZMX_JLDW00";
        public const string BQ_YPYZMX_LYL000 = "BQ_YPYZMX_LYL000";
        public const string BQ_YPYZMX_ZYFYDW = "BQ_YPYZMX_ZYFYDW";
        public const string BQ_YPYZMX_Z2J000 = "BQ_YPYZMX_Z2J000";
        public const string BQ_YPYZMX_XMYFMC = "BQ_YPYZMX_XMYFMC";
        public const string BQ_YPYZMX_TQFS00 = "BQ_YPYZMX_TQFS00";
        public const string BQ_YPYZMX_YZCLLB = "BQ_YPYZMX_YZCLLB";
        public const string BQ_YPYZMX_TQRQ00 = "BQ_YPYZMX_TQRQ00";
        public const string BQ_YPYZMX_TQSJ00 = "BQ_YPYZMX_TQSJ00";
        public const string BQ_YPYZMX_BZ0000 = "BQ_YPYZMX_BZ0000";
        public const string BQ_YPYZMX_ZFBL00 = "BQ_YPYZMX_ZFBL00";
        public const string BQ_YPYZMX_YBLB00 = "BQ_YPYZMX_YBLB00";
        /// <summary>
        /// The suffix here has eight characters instead of the usual six, so the value must be
        /// copied exactly rather than assumed from the pattern.
        /// </summary>
        public const string BQ_YPYZMX_MCSLJLDW = "BQ_YPYZMX_MCSLJLDW";
        /// <summary>
        /// BQ_ZXGCJL:医嘱执行过程记录表
        /// </summary>
        public const string TAB_BQ_ZXGCJL = "BQ_ZXGCJL";
        /// <summary>
        /// The table constant above this group uses the prefix TAB_ rather than TABLE_. Its value
        /// "BQ_ZXGCJL" is also the column-key prefix.
        /// </summary>
        public const string BQ_ZXGCJL_YZMXID = "BQ_ZXGCJL_YZMXID";
        public const string BQ_ZXGCJL_ZXMXID = "BQ_ZXGCJL_ZXMXID";
        public const string BQ_ZXGCJL_ZXGCID = "BQ_ZXGCJL_ZXGCID"; 
        public const string BQ_ZXGCJL_ZXSJ00 = "BQ_ZXGCJL_ZXSJ00";
        public const string BQ_ZXGCJL_JSRQ00 = "BQ_ZXGCJL_JSRQ00";
        public const string BQ_ZXGCJL_JSSJ00 = "BQ_ZXGCJL_JSSJ00";
        public const string BQ_ZXGCJL_ZXR000 = "BQ_ZXGCJL_ZXR000";
        public const string BQ_ZXGCJL_ZXRXM0 = "BQ_ZXGCJL_ZXRXM0";
        public const string BQ_ZXGCJL_ZXZT00 = "BQ_ZXGCJL_ZXZT00";
        public const string BQ_ZXGCJL_YXBZ00 = "BQ_ZXGCJL_YXBZ00";
        /// <summary>
        /// 医嘱执行明细记录表
        /// </summary>
        public const string TAB_BQ_YZZXMX = "BQ_YZZXMX";
        /// <summary>
        /// TAB_BQ_YZZXMX's value "BQ_YZZXMX" is the prefix for every key in this group.
        /// </summary>
        public const string BQ_YZZXMX_ZXMXID = "BQ_YZZXMX_ZXMXID";
        public const string BQ_YZZXMX_YZCFID = "BQ_YZZXMX_YZCFID";
        public const string BQ_YZZXMX_YZMXID = "BQ_YZZXMX_YZMXID";
        public const string BQ_YZZXMX_YZID00 = "BQ_YZZXMX_YZID00";
        public const string BQ_YZZXMX_ZYID00 = "BQ_YZZXMX_ZYID00";
        public const string BQ_YZZXMX_ZXLB00 = "BQ_YZZXMX_ZXLB00";
        public const string BQ_YZZXMX_SD0000 = "BQ_YZZXMX_SD0000";
        public const string BQ_YZZXMX_QSRQ00 = "BQ_YZZXMX_QSRQ00";
        public const string BQ_YZZXMX_QSSJ00 = "BQ_YZZXMX_QSSJ00";
        public const string BQ_YZZXMX_JSRQ00 = "BQ_YZZXMX_JSRQ00";
        public const string BQ_YZZXMX_JSSJ00 = "BQ_YZZXMX_JSSJ00";
        public const string BQ_YZZXMX_JSBZ00 = "BQ_YZZXMX_JSBZ00";
        public const string BQ_YZZXMX_DQZT00 = "BQ_YZZXMX_DQZT00";
        public const string BQ_YZZXMX_CZR000 = "BQ_YZZXMX_CZR000";
        public const string BQ_YZZXMX_CZRXM0 = "BQ_YZZXMX_CZRXM0";
        public const string BQ_YZZXMX_SHR000 = "BQ_YZZXMX_SHR000";
        public const string BQ_YZZXMX_SHRXM0 = "BQ_YZZXMX_SHRXM0";
        public const string BQ_YZZXMX_SHRQ00 = "BQ_YZZXMX_SHRQ00";
        public const string BQ_YZZXMX_SHSJ00 = "BQ_YZZXMX_SHSJ00";


        ///调用方法返回结果对象str
        public const string CALL_FUN_RES_OBJ = "RESOBJECT";

        /// <summary>
        /// This field is static but neither const nor readonly, so any code can reassign it at run
        /// time and every reader in the process sees the change. It starts as "N".
        /// </summary>
        public static string YS_SFSYPASSXT = "N";
        /// <summary>
        /// This is also mutable and shared across the process, and it also starts as "N".
        /// </summary>
        public static string YS_SFSYDTPASSXT = "N";
    }

}
