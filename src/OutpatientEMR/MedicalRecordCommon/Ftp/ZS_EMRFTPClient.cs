using System;
using System.Net;
using System.IO;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Ftp
{
    public class ZS_EMRFTPClient
    {
        #region 属性
        /// <summary>
        /// Overwritten by every Connect call, because a request object serves only one operation.
        /// </summary>
        private FtpWebRequest reqFTP;

        /// <summary>
        /// Used only by ConnectTest when it builds the server root URI.
        /// </summary>
        private string ftpServerIP = string.Empty;

        private string ftpPort = string.Empty;

        /// <summary>
        /// Empty until a public method assigns it; Connect reads it together with ftpPassword.
        /// </summary>
        private string ftpUser = string.Empty;

        private string ftpPassword = string.Empty;
        #endregion

        #region 构造方法

        public ZS_EMRFTPClient()
        {
            // Only the address and port are captured here; credentials are read from emrFtpInfo
            // anew on each operation.
            MzblSystemUtil.GetZyEmrFtpInfo();
            ftpServerIP = MzblSystemUtil.emrFtpInfo.Ftpdz0;
            ftpPort = MzblSystemUtil.emrFtpInfo.Ftpdkh.ToString();
        }

        #endregion

        #region 建立FTP链接

        private void Connect(string path)//向服务器发出打开连接请求
        {
            // The path must be an absolute URI, or the Uri constructor throws. UseBinary keeps
            // file bytes unaltered in transfer.
            reqFTP = (FtpWebRequest)WebRequest.Create(new Uri(path));
            reqFTP.UseBinary = true;
            reqFTP.Credentials = new NetworkCredential(ftpUser, ftpPassword);
        }

        #endregion

        #region 测试链接
        //测试FTP服务器连接
        public void ConnectTest()
        {
            string uri = "ftp://" + ftpServerIP + ":" + ftpPort + "/";
            ftpUser = MzblSystemUtil.emrFtpInfo.Zdyhm0;
            ftpPassword = MzblSystemUtil.emrFtpInfo.Zdmm00;
            try
            {
                Connect(uri);
            }

            catch (Exception e)
            {
                throw e;
            }

            FtpWebResponse response = null;
            try
            {
                // 创建FTP请求, 如果连接失败, 抛出异常
                reqFTP.Method = "PWD";
                // PWD makes GetResponse log in and run a trivial command. Any failure is rethrown
                // with a Chinese message that appends the original text.
                response = (FtpWebResponse)reqFTP.GetResponse();
            }
            catch (Exception e)
            {
                throw new Exception("连接病历服务器失败，无法正常操作病人病历，请与管理员联系！  " + e.Message);
            }
            finally
            {
                if (response != null)
                {
                    response.Close();
                }
            }
        }
        #endregion

        #region 创建目录
        /// <summary>
        /// 创建目录  
        /// </summary>
        /// <param name="dirName"></param>
        public void MakeDir(string dirName)
        {

            // Directory creation uses the same credential pair as FtpUpload, which calls this
            // method first.
            ftpUser = MzblSystemUtil.emrFtpInfo.Dxyhm0;
            ftpPassword = MzblSystemUtil.emrFtpInfo.Dxmm00;
            try
            {
                Connect(dirName);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            FtpWebResponse response = null;
            try
            {
                reqFTP.Method = "MKD";
                // Every exception from MKD is swallowed, including a refusal for a directory that
                // already exists, so FtpUpload can call this before every upload.
                response = (FtpWebResponse)reqFTP.GetResponse();
            }
            catch (Exception)
            {
            }
            finally
            { if (response != null)
                {
                    response.Close();
                }
            }
        }

        #endregion

        #region 下载

        /// <summary>
        /// Download
        /// </summary>
        /// <param name="ftpFilePath">服务器文件地址</param>
        /// <param name="newFileName">本地文件地址</param>
        /// <returns></returns>
        public bool FtpDownload(string ftpFilePath, string newFileName)
        {
            ftpUser = MzblSystemUtil.emrFtpInfo.Zdyhm0;
            ftpPassword = MzblSystemUtil.emrFtpInfo.Zdmm00;
         
            FtpWebResponse ftpWebResponse = null;
            FileStream outputStream = null;
            Stream ftpStream = null;
            try
            {
                // Get the object used to communicate with the server
                Connect(ftpFilePath);
                // No Method is set, so the request uses FtpWebRequest's default, DownloadFile
                // (RETR).
                ftpWebResponse = (FtpWebResponse)reqFTP.GetResponse();

                ftpStream = ftpWebResponse.GetResponseStream();
                long cl = ftpWebResponse.ContentLength;
                int bufferSize = 2048;
                int readCount;
                byte[] buffer = new byte[bufferSize];

                // The first chunk is read before the local file is created, so a failure at this
                // point leaves no local file. FileMode.Create truncates any existing file.
                readCount = ftpStream.Read(buffer, 0, bufferSize);
                outputStream = new FileStream(newFileName, FileMode.Create);
                // Each read returns at most 2048 bytes and may return fewer; the loop stops at 0.
                // A 5000-byte file therefore needs at least three writes.
                while (readCount > 0)
                {
                    outputStream.Write(buffer, 0, readCount);
                    readCount = ftpStream.Read(buffer, 0, bufferSize);
                }
                // The method returns true or throws; it never returns false.
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (ftpStream != null)
                {
                    ftpStream.Close();
                }
                if (outputStream != null)
                {
                    outputStream.Close();
                }
                if (ftpWebResponse != null)
                {
                    ftpWebResponse.Close();
                }
            }
        }
        #endregion

        #region 上传
        /// 上传.
        /// <param name="localFile">本地文件地址</param>
        /// <param name="ftpFilePath">远程FTP目录</param>
        /// <param name="ftpFileName">FTP文件名</param>
        public bool FtpUpload(string localFile, string ftpFilePath, string ftpFileName)
        {
            ftpUser = MzblSystemUtil.emrFtpInfo.Dxyhm0;
            ftpPassword = MzblSystemUtil.emrFtpInfo.Dxmm00;
            
            FileStream fs = null;
            Stream ftpStream = null;
            try
            {
                // Get the object used to communicate with the server.
                FileInfo fi = new FileInfo(localFile);
                // MakeDir replaces reqFTP, so Connect must run after it to build the STOR request.
                this.MakeDir(ftpFilePath);
                Connect(ftpFilePath + "/" + ftpFileName);

                // KeepAlive false closes the control connection once this request ends.
                reqFTP.KeepAlive = false;
                reqFTP.Method = "STOR";
                // fi.Length throws here if localFile does not exist; the size is declared to the
                // server ahead of the data.
                reqFTP.ContentLength = fi.Length;
                int buffLength = 2048;
                byte[] buff = new byte[buffLength];
                fs = fi.OpenRead();

                // Opening the request stream starts the data transfer, which is copied in chunks
                // of up to 2048 bytes.
                ftpStream = reqFTP.GetRequestStream();

                int contentLen = fs.Read(buff, 0, buffLength);
                while (contentLen != 0)
                {
                    ftpStream.Write(buff, 0, contentLen);

                    contentLen = fs.Read(buff, 0, buffLength);
                }
                return true;
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                // Closing the request stream ends the STOR transfer. The local file is closed
                // afterwards.
                if (ftpStream != null)
                {
                    ftpStream.Close();
                }
                if (fs != null)
                {
                    fs.Close();
                }
            }
        }
        #endregion
    }
}
