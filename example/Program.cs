// Example: the start of the library. It reads Mzbl.ini beside the program (pointing at the
// back-end stand-in HisServer on 127.0.0.1), sets a session as a host application does after its
// login, and runs a few jobs through the library's own classes, printing what comes back.
using System;
using System.Collections;
using System.Data;
using com.obvivio.his.mzbl.model.emr.dto;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Catch;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;

namespace Example
{
    class Program
    {
        static void Main()
        {
            Console.WriteLine("服务器: " + MzblSystemUtil.ini.IniReadValue("SERVER-URL", "1"));

            // the session, as the host sets it after its login
            MzblSystemUtil.ygbh00 = "1001";
            MzblSystemUtil.zwxm00 = "张医生";
            MzblSystemUtil.Sys_session_id = "EXAMPLE-SESSION";

            // system parameters (loaded once from the back end) and a user parameter (default when not set)
            Console.WriteLine("系统参数 YS_SFKQODTJM = " + MzblSystemUtil.GetSystemParameter("YS_SFKQODTJM", "N"));
            Console.WriteLine("系统参数 YS_CXQMSJSJ = " + MzblSystemUtil.GetSystemParameter("YS_CXQMSJSJ", "1000"));
            Console.WriteLine("个人参数 ZDRTNRUM = " + MzblSystemUtil.GetSystemUserParas(1001, "ZDRTNRUM", "10"));

            // a back-end function's BeanMap
            Hashtable version = GetOutPutDataFromService.getTableFromCall("PT_BACK_SQLITE_MAXBBH", null);
            Console.WriteLine("本地库版本 BBH000 = " + version["BBH000"]);

            // SQL run by the back end, the result as a DataTable
            DataTable hospitals = OracleDataAccess.Query("select YYID00 from XT_YYXX00 order by YYID00", null);
            foreach (DataRow row in hospitals.Rows)
            {
                Console.WriteLine("医院 YYID00 = " + row["YYID00"]);
            }

            // FTP settings and root folder, fetched once and cached
            FtpSettingDTO ftp = FtpCatch.getFtpInfo();
            Console.WriteLine("FTP = ftp://" + ftp.FtpAddress + ":" + ftp.FtpPort + "/ 用户 " + ftp.AutoLoginUser);
            Console.WriteLine("FTP 根目录 (SID) = " + FtpCatch.getSID());
        }
    }
}
