/*
 * Holds process-wide static state: settings from Mzbl.ini beside the executable, session fields
 * the host fills after login, local SQLite file details, FTP settings and lazily loaded parameter
 * caches. Static field initializers run in textual order when the class is first used. For that
 * reason ini must stay above every field that reads it, and sqlitename must stay above sqliteTemp.
 * System parameters are fetched in one call for AllSystemCode.SYS_Code. User parameters are
 * fetched once per employee ID. Both caches then stay in memory for the process lifetime.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using com.obvivio.his.mzbl.model.emr.dto;
using com.obvivio.his.mzbl.model.extdto;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Catch;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Constants;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Logs;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util
{
    /// <summary>
    /// 门诊电子病历系统配置与会话信息：Mzbl.ini 中的配置、登录后由宿主程序设置的会话字段、
    /// 系统参数和个人参数缓存、FTP 配置。
    /// </summary>
    public static class MzblSystemUtil
    {
        #region 配置文件

        /// <summary>
        /// 客户端配置文件（程序目录下的 Mzbl.ini）
        /// </summary>
        public static IniFile ini = new IniFile(Application.StartupPath + "\\Mzbl.ini");

        /// <summary>
        /// 服务器地址个数：[SERVER-URL] 的键 1..urlSize
        /// </summary>
        public static int urlSize = 3;

        /// <summary>
        /// 当前使用的服务器地址（完整的服务地址），由 GetUrl 读取，服务器通过连接测试时改为该服务器
        /// </summary>
        public static string url;

        /// <summary>
        /// 客户端版本号，服务器据此检查版本是否一致
        /// </summary>
        public static string clientVersion = ini.IniReadValue("CLIENT", "VERSION", typeof(MzblSystemUtil).Assembly.GetName().Version.ToString());

        /// <summary>
        /// 配置的IC卡号长度，""或"0"表示不补齐
        /// </summary>
        public static string ickh00length = ini.IniReadValue("CLIENT", "ICKH00LENGTH", "0");

        #endregion

        #region 会话信息（登录后由宿主程序设置）

        /// <summary>
        /// 登录员工编号
        /// </summary>
        public static string ygbh00;

        /// <summary>
        /// 登录员工中文姓名
        /// </summary>
        public static string zwxm00;

        /// <summary>
        /// 服务器会话号
        /// </summary>
        public static string Sys_session_id;

        /// <summary>
        /// CA登录是否通过
        /// </summary>
        public static bool calogn;

        /// <summary>
        /// 最近一次CA登录时间，DateTime.MinValue 表示未登录
        /// </summary>
        public static DateTime calosj;

        #endregion

        #region 本地sqlite库

        /// <summary>
        /// 本地sqlite库所在目录，以目录分隔符结尾
        /// </summary>
        public static string sqlitepath = Path.Combine(Application.StartupPath, ini.IniReadValue("SQLITE", "PATH", "sqlite")).TrimEnd('/', '\\') + Path.DirectorySeparatorChar;

        /// <summary>
        /// 本地sqlite库文件名（也是ftp上文件名的后缀）
        /// </summary>
        public static string sqlitename = ini.IniReadValue("SQLITE", "NAME", "Mzbl.db");

        /// <summary>
        /// sqlite库下载时的临时文件名
        /// </summary>
        public static string sqliteTemp = ini.IniReadValue("SQLITE", "TEMPNAME", sqlitename + ".tmp");

        /// <summary>
        /// 本地sqlite库的版本号，没有时为""
        /// </summary>
        public static string sqliteVersion = ini.IniReadValue("SQLITE", "VERSION", "");

        /// <summary>
        /// 是否启用本地库查询（Y/N）
        /// </summary>
        public static bool localdb = "Y".Equals(ini.IniReadValue("SQLITE", "LOCALDB", "N"), StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// 本地sqlite库文件是否可用：启动时文件存在，或下载成功后
        /// </summary>
        public static bool sqliteflag = File.Exists(sqlitepath + sqlitename);

        /// <summary>
        /// 保存下载成功的sqlite库版本号
        /// </summary>
        public static void writeSqliteVersion(string version)
        {
            // The ini file is written before the in-memory fields change. Setting sqliteflag marks
            // the downloaded file as usable even if it was absent at startup.
            ini.IniWriteValue("SQLITE", "VERSION", version);
            sqliteVersion = version;
            sqliteflag = true;
        }

        #endregion

        #region FTP配置

        /// <summary>
        /// 门诊电子病历FTP配置
        /// </summary>
        public static FtpSettingDTO ftpInfo;

        /// <summary>
        /// 住院（上级）电子病历FTP配置
        /// </summary>
        public static EmrFtpExtDto emrFtpInfo;

        /// <summary>
        /// 读取门诊电子病历FTP配置到 ftpInfo
        /// </summary>
        public static void GetEmrFtpInfo()
        {
            // Each call overwrites ftpInfo with whatever FtpCatch returns.
            ftpInfo = FtpCatch.getFtpInfo();
        }

        /// <summary>
        /// 读取住院电子病历FTP配置到 emrFtpInfo（只查询一次）
        /// </summary>
        public static void GetZyEmrFtpInfo()
        {
            // The null check makes the query run once. If the back end returns null, the next call
            // queries again.
            if (emrFtpInfo == null)
            {
                // An empty EmrFtpExtDto goes in as the request object. A non-null reply of another
                // type throws InvalidCastException.
                emrFtpInfo = (EmrFtpExtDto)GetOutPutDataFromService.GetSelectObject(FunctionConstant.FUNCTION_HS_BACK_EMR_EMRFTP_QUERY, new EmrFtpExtDto());
            }
        }

        #endregion

        #region 服务器地址

        /// <summary>
        /// 读取第一个服务器地址到 url
        /// </summary>
        public static void GetUrl()
        {
            // Only key "1" is read. Other configured addresses come from GetServerUrls.
            url = ini.IniReadValue("SERVER-URL", "1");
        }

        /// <summary>
        /// 配置的服务器地址列表，第 i 个地址在下标 i-1，未配置的为""
        /// </summary>
        public static ArrayList GetServerUrls()
        {
            ArrayList urls = new ArrayList();
            // The bounds are inclusive, so urlSize 3 reads keys "1", "2" and "3" into indexes 0 to
            // 2.
            for (int i = 1; i <= urlSize; i++)
            {
                urls.Add(ini.IniReadValue("SERVER-URL", i.ToString()));
            }
            return urls;
        }

        /// <summary>
        /// 服务器地址模式："0" 连接失败时依次测试配置的地址；"1" 由调度服务分配地址
        /// </summary>
        public static string GetServerAddressMode()
        {
            return ini.IniReadValue("SERVER-URL", "MODE", "0");
        }

        /// <summary>
        /// 客户端向数据库记日志的开关
        /// </summary>
        public static string getSystemTrackProcess()
        {
            return ini.IniReadValue("CLIENT", "TODB", "N");
        }

        /// <summary>
        /// 本机IP地址
        /// </summary>
        public static string getIp()
        {
            return OtherTool.GetIPAddress();
        }

        /// <summary>
        /// 本机MAC地址（第一个已连接的非回环网卡，格式 00:1A:2B:3C:4D:5E），没有时为""
        /// </summary>
        public static string getMac()
        {
            // Interfaces are checked in the order the OS returns them, and the first match wins.
            foreach (NetworkInterface ni in NetworkInterface.GetAllNetworkInterfaces())
            {
                byte[] mac = ni.GetPhysicalAddress().GetAddressBytes();
                // Loopback adapters, adapters that are not up, and adapters with no physical
                // address are skipped.
                if (ni.NetworkInterfaceType != NetworkInterfaceType.Loopback && ni.OperationalStatus == OperationalStatus.Up && mac.Length > 0)
                {
                    // BitConverter joins the bytes with dashes, which become colons. Six bytes
                    // give a 17-character string.
                    return BitConverter.ToString(mac).Replace('-', ':');
                }
            }
            return "";
        }

        #endregion

        #region 系统参数和个人参数

        /// <summary>
        /// 系统参数缓存（参数名 → 参数值），第一次使用时加载
        /// </summary>
        private static Dictionary<string, string> systemParameters;

        /// <summary>
        /// 个人参数缓存（员工编号 → 参数名 → 参数值）
        /// </summary>
        private static Dictionary<int, Dictionary<string, string>> userParameters = new Dictionary<int, Dictionary<string, string>>();

        /// <summary>
        /// 取系统参数，没有配置时返回 null
        /// </summary>
        public static string GetSystemParameter(string name)
        {
            return GetSystemParameter(name, null);
        }

        /// <summary>
        /// 取系统参数，没有配置或为空时返回 defaultValue
        /// </summary>
        public static string GetSystemParameter(string name, string defaultValue)
        {
            // The load happens on first use. If the handler throws, systemParameters stays null
            // and the next call tries again.
            if (systemParameters == null)
            {
                // One call returns every parameter for the system code. Later lookups read only
                // the dictionary.
                systemParameters = new SystemHandler().GetSystemPatameters(AllSystemCode.SYS_Code);
            }
            string value;
            // An empty string counts as not configured, so the default is returned instead.
            if (systemParameters.TryGetValue(name, out value) && value != "")
            {
                return value;
            }
            return defaultValue;
        }

        /// <summary>
        /// 取个人参数，没有配置时返回 null
        /// </summary>
        public static string GetSystemUserParas(int userId, string name)
        {
            return GetSystemUserParas(userId, name, null);
        }

        /// <summary>
        /// 取个人参数，没有配置或为空时返回 defaultValue
        /// </summary>
        public static string GetSystemUserParas(int userId, string name, string defaultValue)
        {
            Dictionary<string, string> paras;
            // The cache is keyed by employee ID, so each user is queried at most once even if they
            // have no parameters.
            if (!userParameters.TryGetValue(userId, out paras))
            {
                // The handler takes the ID as text, so 1001 is sent as "1001".
                paras = new SystemHandler().GetSystemUserPatameters(userId.ToString());
                userParameters[userId] = paras;
            }
            string value;
            if (paras.TryGetValue(name, out value) && value != "")
            {
                return value;
            }
            return defaultValue;
        }

        #endregion

        #region 其他

        /// <summary>
        /// 记录异常日志，不抛出异常
        /// </summary>
        public static void LogError(Exception ex, string message)
        {
            // Every exception from the logger is swallowed, so a logging failure never reaches the
            // caller.
            try
            {
                Log.GetLogger().Write(message, ex);
            }
            catch
            {
            }
        }

        /// <summary>
        /// 把 yyyyMMdd 格式的日期转为 yyyy-MM-dd，其他格式原样返回
        /// </summary>
        public static string Format_Date(string date)
        {
            DateTime d;
            // Only an exact eight-digit valid date parses. A string that already has dashes, or an
            // eight-digit string with month 13, is returned as is.
            if (DateTime.TryParseExact(date, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
            {
                return d.ToString("yyyy-MM-dd");
            }
            return date;
        }

        #endregion
    }
}
