/*
 * Decides whether the local SQLite database file must be fetched again from the FTP server, and
 * records the version after a successful fetch. One instance is created on the first getInstance
 * call. getMaxBbh000 and sqliteDownLoadAll both ask the service PT_BACK_SQLITE_MAXBBH for the
 * current version under the key BBH000, and sqliteDownLoadAll compares it with the version held by
 * MzblSystemUtil.
 */
using System.Collections;
using System.Windows.Forms;
using System;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Ftp;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.sqlite;
using System.IO;
using com.obvivio.his.mzbl.model.common;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Logs;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.sqlite
{
    public class SqliteDownLoadManage
    {

        private static SqliteDownLoadManage manage = null;
        private static Log log;

        private SqliteDownLoadManage() { }

        public static SqliteDownLoadManage getInstance()
        {
            if (manage == null)
            {
                manage = new SqliteDownLoadManage();
                log = Log.GetLogger(manage);
            }

            return manage;
        }

        /// <summary>
        /// Returns the empty string when the service gives no data, the key is absent or its value
        /// is null.
        /// </summary>
        public String getMaxBbh000()
        {
            OutPutData outData = GetOutPutDataFromService.GetOutPutData("PT_BACK_SQLITE_MAXBBH", null);
            String bbh = "";
            if (outData != null && outData.BeanMap.ContainsKey("BBH000"))
            {
                object objBbh = outData.BeanMap["BBH000"];
                bbh = objBbh == null ? "" : objBbh.ToString();
            }
            return bbh;
        }

        /// <summary>
        /// Returns true after a successful download or when ZYFLAG is above zero. It returns false
        /// both when no download is needed and when the download fails, so the result alone does
        /// not separate these cases. A ZYFLAG value that is not an integer makes int.Parse throw.
        /// Example: stored version 12, service version 13 and an existing database trigger a
        /// download of 13 followed by the file name.
        /// </summary>
        public bool sqliteDownLoadAll()
        {
            //如果版本号有变化,或者文件不存在,则去ftp服务器下载,如果下载成功将新版本号写入文件
            OutPutData outData = GetOutPutDataFromService.GetOutPutData("PT_BACK_SQLITE_MAXBBH", null);
            String bbh = "";
            if (outData != null && outData.BeanMap != null)
            {
                Hashtable htData = outData.BeanMap;

                if (htData.ContainsKey("ZYFLAG"))
                {
                    object objZyFlag = outData.BeanMap["ZYFLAG"];
                    int iZyFlag = int.Parse(objZyFlag.ToString());
                    if (iZyFlag > 0) return true;//如果数据库链接失败，直接返回不更新
                }
                if (htData.ContainsKey("BBH000"))
                {
                    object objBbh = outData.BeanMap["BBH000"];
                    bbh = objBbh == null ? "" : objBbh.ToString();
                }
            }

            bool bDownload = false;
            // When the database file does not exist a download is forced regardless of version.
            // When the service returned nothing, bbh stays empty and is compared with the stored
            // version like any other value.
            if (!File.Exists(MzblSystemUtil.sqlitepath + MzblSystemUtil.sqlitename))
            {
                bDownload = true;
            }
            else if (!MzblSystemUtil.sqliteVersion.Equals(bbh))
            {
                bDownload = true;
            }

            String localPath = MzblSystemUtil.sqlitepath + MzblSystemUtil.sqliteTemp;
            // A temporary file that cannot be moved onto itself is taken to be in use by another
            // download, so this call skips downloading.
            if (File.Exists(MzblSystemUtil.sqlitepath + MzblSystemUtil.sqliteTemp))
            {
                if (_checkFileIsUse(MzblSystemUtil.sqlitepath + MzblSystemUtil.sqliteTemp))
                    bDownload = false; // 由于此时正在下载其他一个文件导致的共享冲突  
            }

            bool downLoadSuccess = false;
            if (bDownload)
            {
                MZ_FTPClient ftp = new MZ_FTPClient();
                // A version without a colon is prefixed to the remote file name, so version 20
                // fetches 20 followed by sqlitename, and an empty version fetches the plain name.
                if (bbh != null && bbh.IndexOf(":") < 0)
                    downLoadSuccess = ftp.sqliteFtpDownload(bbh + MzblSystemUtil.sqlitename);
                else
                    downLoadSuccess = ftp.sqliteFtpDownload(MzblSystemUtil.sqlitename);

                if (downLoadSuccess)
                {
                    // The version is written only after success, so a failed fetch is retried on
                    // the next call.
                    MzblSystemUtil.writeSqliteVersion(bbh);
                }
                return downLoadSuccess;
            }
            return false;
        }

        /// <summary>   
        ///  判断文件是否被其他进程占用    
        /// </summary>    
        /// <param name="filepath"> 文件的路径 </param>  
        private bool _checkFileIsUse(string filepath)
        {
            // Any exception from moving the file onto its own path is reported as in use, not only
            // a sharing conflict.
            bool isUse = false;//用来纪录文件是否被占用 
            try
            {
                File.Move(filepath, filepath);
            }
            catch (System.Exception)
            {
                isUse = true;//捕捉到，说明文件正在被使用   
            }
            return isUse;
        }

        /// <summary>
        /// 判断服务器数据库是否需要创建
        /// </summary>
        /// <returns></returns>
        public bool sqliteServer()
        {
            // The service result is not inspected, and the method always returns true.
            OutPutData outData = GetOutPutDataFromService.GetOutPutData("PT_BACK_SQLITE_CREATE", null);
            return true;
        }
    }
}
