/*
 * Wraps FtpWebRequest to test the connection to the medical-record FTP server, create directories,
 * upload and download files, check whether a file exists and fetch a SQLite file into the local
 * SQLite folder. The constructor reads the server address and port once from
 * MzblSystemUtil.ftpInfo. Each public operation copies one of two credential pairs from that
 * object into ftpUser and ftpPassword and calls Connect, which builds a fresh request in the
 * shared reqFTP field. Because every operation overwrites reqFTP and the credential fields, an
 * instance runs one operation at a time.
 */
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;
using System;
using System.Net;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;
using System.IO;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Catch;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Constants;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Ftp
{
    public class MZ_FTPClient
    {
        /// <summary>
        /// Replaced by every Connect call, so it only ever holds the request of the operation
        /// currently running.
        /// </summary>
        private FtpWebRequest reqFTP;
        private string ftpServerIP= string.Empty;
        private string ftpPort = string.Empty;
        private string ftpUser = string.Empty;
        private string ftpPassword = string.Empty;
        /// <summary>
        /// 构造函数
        /// </summary>
        public MZ_FTPClient()
        {
            try {
                // Called before ftpInfo is read; any failure here reaches the caller and no
                // instance is created.
                MzblSystemUtil.GetEmrFtpInfo();
                this.ftpServerIP = MzblSystemUtil.ftpInfo.FtpAddress;
                this.ftpPort= MzblSystemUtil.ftpInfo.FtpPort.ToString();
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 连接ftp
        /// </summary>
        /// <param name="path">FTP连接地址</param>
        private void Connect(String path)
        {
            //创建FtpWebRequest对象 
            reqFTP = (FtpWebRequest)FtpWebRequest.Create(new Uri(path));
            // Clearing the proxy sends the request straight to the server; binary mode keeps file
            // bytes unchanged in transfer.
            reqFTP.Proxy = null;
            //ftp用户名和密码
            reqFTP.UseBinary = true;
            reqFTP.Credentials = new NetworkCredential(ftpUser, ftpPassword);
        }

        public void ConnectTest() {
            try
            {
                string path = "ftp://" + this.ftpServerIP + ":" + this.ftpPort + "/";
                ftpUser = MzblSystemUtil.ftpInfo.AutoLoginUser;
                ftpPassword= MzblSystemUtil.ftpInfo.AutoLoginPassword;
                Connect(path);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            FtpWebResponse response = null;
            try {
                // The request logs in before sending this small command, so getting any response
                // shows the server is reachable and the auto-login credentials are accepted.
                reqFTP.Method = WebRequestMethods.Ftp.PrintWorkingDirectory;
                response = (FtpWebResponse)reqFTP.GetResponse();
            }catch(Exception ex)
            {
                // Every failure of the round trip becomes one Exception telling the user the
                // record server is unreachable, with the original message appended.
                throw new Exception("连接病历服务器失败，无法正常操作病人病历，请与管理员联系！  " + ex.Message);
            }finally
            {
                if (response != null)
                {
                    response.Close();
                }
            }
        }
        /// <summary>
        /// 创建文件夹
        /// </summary>
        public void MakeDir(String dirName)
        {
            // Uses the download pair, the same one FtpUpload sets, so calling this from FtpUpload
            // leaves the upload's credentials as they were.
            ftpUser = MzblSystemUtil.ftpInfo.DownloadUser;
            ftpPassword = MzblSystemUtil.ftpInfo.DownloadPassword;
            try
            {
                Connect(dirName);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            FtpWebResponse response = null;
            // Server errors are caught and ignored, so a directory that already exists or cannot
            // be made does not stop the caller; only a failure in Connect is rethrown.
            try {
                //指定FTP操作方法为创建文件夹 
                reqFTP.Method = WebRequestMethods.Ftp.MakeDirectory;
                //获取FTP服务器的响应结果 
                response = (FtpWebResponse)reqFTP.GetResponse();
            }catch(Exception)
            {
            }finally
            {
                if (response != null) { 
                    //关闭响应 
                    response.Close();
                }
            }
        }

        /// <summary>
        /// 下载FTP服务器上文件
        /// </summary>
        /// <param name="ftpFilePath">FTP服务器上文件全路径。例如：ftp://127.0.0.1/resources/test.txt</param>
        /// <param name="newFileName">下载到本地的文件全路径。例如：c:/test.txt</param>
        public Boolean FtpDownload(string ftpFilePath, string newFileName)
        {
            // Method is left at FtpWebRequest's default, DownloadFile.
            ftpUser = MzblSystemUtil.ftpInfo.AutoLoginUser;
            ftpPassword = MzblSystemUtil.ftpInfo.AutoLoginPassword;
            FtpWebResponse response = null;
            FileStream outputStream = null;
            Stream ftpStream = null;
            try
            {
                Connect(ftpFilePath);
                
                response = (FtpWebResponse)reqFTP.GetResponse();
                ftpStream = response.GetResponseStream();
                long cl = response.ContentLength;
                // Copies in 2048-byte chunks until Read returns 0; e.g. a 5000-byte file read in
                // full buffers takes reads of 2048, 2048 and 904 bytes, then 0.
                int bufferSize = 2048;
                int readCount;
                byte[] buffer = new byte[bufferSize];

                // The first chunk is read before the local file is opened, so a failure up to here
                // leaves any existing file at newFileName unchanged.
                readCount = ftpStream.Read(buffer, 0, bufferSize);
                outputStream = new FileStream(newFileName, FileMode.Create);
                while (readCount > 0)
                {
                    outputStream.Write(buffer, 0, readCount);
                    readCount = ftpStream.Read(buffer, 0, bufferSize);
                }
                return true;
            }
            catch (Exception ex)
            {
                // Failures are shown to the user and turned into false instead of being thrown;
                // the finally block still closes whatever was opened.
                MessageBoxX.Show(ex.Message, ex.ToString(), "门诊电子病历", MessageBoxIconX.Error);
                return false;
            }finally
            {
                if (ftpStream != null)
                {
                    ftpStream.Close();
                }
                if (outputStream != null)
                {
                    outputStream.Close();
                }
                if (response != null)
                {
                    response.Close();
                }
            }
        }

        /// <summary>
        /// 下载sqlite
        /// </summary>
        /// <param name="sqlitename">sqlite名称</param>
        /// <returns>boolean和文件下载至本地sqlite文件夹</returns>
        public Boolean sqliteFtpDownload(String sqlitename) {
             // Paths are built by plain concatenation, so MzblSystemUtil.sqlitepath is expected to
             // end with a directory separator.
             if(!Directory.Exists(MzblSystemUtil.sqlitepath))
            {
                Directory.CreateDirectory(MzblSystemUtil.sqlitepath);
            }
            //调用服务，获取ftp信息
            com.obvivio.his.mzbl.model.emr.dto.FtpSettingDTO ftpinfo = FtpCatch.getFtpInfo();
            string sid = FtpCatch.getSID();
            if (MzblSystemUtil.GetSystemParameter("XT_INSTANCENAME", "N") != "N")
                sid = MzblSystemUtil.GetSystemParameter("XT_INSTANCENAME", "N");
            string ftpFilePath = "ftp://" + this.ftpServerIP + ":" + this.ftpPort + "/sqlite/"+sid+"/" + sqlitename;
            // Downloading into the temporary file first means the working SQLite file is
            // overwritten only after FtpDownload reports success; on failure the old copy stays.
            string newFileName =MzblSystemUtil.sqlitepath + MzblSystemUtil.sqliteTemp;
            Boolean flag = FtpDownload(ftpFilePath, newFileName);
            if (flag)
            {
                File.Copy(MzblSystemUtil.sqlitepath + MzblSystemUtil.sqliteTemp, MzblSystemUtil.sqlitepath + MzblSystemUtil.sqlitename, true);
            }
            return flag;
        }

        /// <summary>
        /// 上传文件
        /// </summary>
        /// <param name="localFile">本地文件全地址</param>
        /// <param name="ftpFilePath">上传到FTP文件全路径文件夹</param>
        /// <param name="ftpFileName">上传到FTP全路径文件名称</param>
        public Boolean FtpUpload(string localFile, string ftpFilePath, string ftpFileName)
        {
            ftpUser = MzblSystemUtil.ftpInfo.DownloadUser;
            ftpPassword = MzblSystemUtil.ftpInfo.DownloadPassword;
            FileStream inputStream = null;
            Stream outputStream = null;
            try
            {
                FileInfo fileInfo = new FileInfo(localFile);
                // MakeDir replaces reqFTP, so the upload's own Connect has to come after it.
                MakeDir(ftpFilePath);
                Connect(ftpFilePath + "/" + ftpFileName);
                reqFTP.KeepAlive = false;
                reqFTP.Method = WebRequestMethods.Ftp.UploadFile;
                reqFTP.ContentLength = fileInfo.Length;
                

                // Streams the file in 10240-byte chunks until Read returns 0; the request stream
                // is closed in the finally block after the loop.
                int bufferSize = 10240;
                byte[] buffer = new byte[bufferSize];
                inputStream = fileInfo.OpenRead();
                outputStream = reqFTP.GetRequestStream();

                
                
                int readCount = inputStream.Read(buffer, 0, bufferSize);
                while (readCount != 0)
                {
                    outputStream.Write(buffer, 0, readCount);
                    readCount = inputStream.Read(buffer, 0, bufferSize);
                }
                
                return true;
            }
            catch (Exception ex)
            {
                // Logged with the file name and rethrown, so callers handle the exception; true is
                // returned whenever no exception escapes.
                LogHelper.Info("上传的文件[" +ftpFileName+ "]异常："+ ex.ToString());
                throw ex;
            }finally
            {
                if (outputStream != null)
                {
                    outputStream.Close();
                }
                if (inputStream != null)
                {
                    inputStream.Close();
                }
            }
        }

        /// <summary>
        /// 判断文件是否存在
        /// </summary>
        /// <param name="ftpFilePath"> ftp目录及文件路径</param>
        /// <returns>存在：true 不存在:false</returns>
        public Boolean ExistsFile(string ftpFilePath)
        {
            // With the default DownloadFile method, a response means the file could be opened for
            // download; any exception, whatever its cause, yields false.
            ftpUser = MzblSystemUtil.ftpInfo.AutoLoginUser;
            ftpPassword = MzblSystemUtil.ftpInfo.AutoLoginPassword;
            FtpWebResponse response = null;

            try
            {
                Connect(ftpFilePath);
                response = (FtpWebResponse)reqFTP.GetResponse();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                if (response != null)
                {
                    response.Close();
                }
            }
        }
    }
}
