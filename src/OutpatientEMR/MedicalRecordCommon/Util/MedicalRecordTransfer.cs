using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Data.Common;
using System.Data.OracleClient;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Ftp;
using com.obvivio.his.mzbl.model.common;
using com.obvivio.his.mzbl.model.emr.ext;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Catch;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util
{
    /// <summary>
    /// 病历文书交换类
    /// </summary>
    public class MedicalRecordTransfer
    {
        /// <summary>
        /// Connection parts shared by every method. IP, port and root are fixed in the constructor;
        /// subdirectory, file name, URL and credentials are overwritten on each download or save,
        /// so one instance should not run two transfers at once.
        /// </summary>
        private string ftpServerIP = string.Empty;
        private string ftpPort = string.Empty;
        private string ftpRootDir = string.Empty;
        private string ftpSortDir = string.Empty;
        private string ftpFileName = string.Empty;
        private string ftpUrl = string.Empty;
        private string ftpUser = string.Empty;
        private string ftpPassword = string.Empty;

        /// <summary>
        /// Static, so it is loaded once per process by EncryptOrDecrypt and then reused by every
        /// instance.
        /// </summary>
        private static byte[] key = null;//解密或加密密钥

        public MedicalRecordTransfer()
        {
            // This call fills MzblSystemUtil.ftpInfo, which the next lines and the credential
            // reads in the transfer methods depend on.
            MzblSystemUtil.GetEmrFtpInfo();
            ftpServerIP = MzblSystemUtil.ftpInfo.Ftpdz0;//获取FTP服务器IP
            ftpPort = MzblSystemUtil.ftpInfo.Ftpdkh.ToString();
            ftpRootDir = FtpCatch.getSID();
        }

        /// <summary>
        /// 文书获取功能
        /// </summary>
        /// <param name="WritEntity">文书标识实体</param>
        /// <returns>本地文件路径+文件名</returns>
        public string DownLoadMedicalRecord(Ys_mzblwsExtDTO WritEntity)
        {
            string localPath = "";
            try
            {
                #region 下载处理

                // A Wsid00 of zero counts as no record, just like a null entity.
                if (WritEntity == null || 0 == WritEntity.Wsid00)
                {
                    throw new Exception("文书获取错误!") ;
                }
                if ( WritEntity.Bcwjmc == null  ||  WritEntity.Bcwjmc == "" )
                {
                    throw new Exception("地址中文件名不能为空!") ;
                }

                MedicalRecordSaveError err = new MedicalRecordSaveError();
                //如果以前存在保存失败的文件信息
                List<SaveErrorFileInfoEntity> list = err.GetSaveErrorFileList();
                if (list != null && list.Count > 0)
                {
                    foreach (SaveErrorFileInfoEntity entity in list)
                    {
                        // Only the first matching entry the user accepts is used. Answering No
                        // moves on to any later match and then to the normal FTP download.
                        if (entity.Wsid00 == WritEntity.Wsid00.ToString())
                        {
                            if (entity.LocalFileName != "")//并且本地病历地址存在则先询问读取上次病历
                            {
                                string msg = "该病历在最后一次时间“" + MzblSystemUtil.Format_Date(entity.Czrq00) + " " + entity.Czsj00 + "”保存未成功，是否重新加载该未保存成功的病历?";
                                if (MessageBox.Show(msg, "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                                {
                                    // LocalFileName is stored as a full path by
                                    // SaveMedicalRecordToFtp. Path.Combine returns a rooted second
                                    // argument unchanged, so the saved file itself is reopened.
                                    localPath = Path.Combine(Application.StartupPath + "/Templet/Writ/", entity.LocalFileName);
                                    return localPath;
                                }
                            }
                        }
                    }
                }

                // The download uses the Zdyhm0/Zdmm00 pair, while the save uses Dxyhm0/Dxmm00.
                ftpUser = MzblSystemUtil.ftpInfo.Zdyhm0;
                ftpPassword = MzblSystemUtil.ftpInfo.Zdmm00;
                ftpSortDir = WritEntity.Cjrq00;//文书存储地址子目录

                if (!string.IsNullOrEmpty(WritEntity.Bcwjmc))//BCWJMC保存文件名如果存在，就从该路径截取年月编码目录
                {
                    // The subdirectory comes from the first eight characters of the third
                    // underscore-separated piece. For example, "x_y_12345678abc.odt" gives
                    // "12345678". Non-digits keep Cjrq00. A name with fewer than three pieces, or
                    // a third piece shorter than eight characters, throws here.
                    string[] temp = WritEntity.Bcwjmc.Split('_');
                    string MONTH = temp[2].Substring(0, 8);
                    long N = 0;
                    if (long.TryParse(MONTH, out N)) //是数值型
                        ftpSortDir = MONTH;
                }
                ftpFileName = WritEntity.Bcwjmc;

                ftpUrl = "ftp://" + ftpServerIP + ":" + ftpPort + "/" + ftpRootDir + "/" + ftpSortDir + "/" + ftpFileName;

                // The file name must contain a dot. Otherwise i is -1 and the Substring call
                // throws.
                int i = ftpFileName.LastIndexOf(".");
                int count = ftpFileName.Length;//获取文件名长度
                string ext = ftpFileName.Substring(i, count - i);//获取文件后缀
                 
                //获取本地存储地址+文件名
                localPath = Application.StartupPath + "\\Templet\\Writ\\" + DateTime.Now.ToString("yyyyMMddHHmmss") + "_" + WritEntity.Wsid00 + ext;//获取本地存储地址 + FTP文件名+FTP文件后缀             

                MZ_FTPClient ftp = new MZ_FTPClient();
                if (ftp.FtpDownload(ftpUrl, localPath))
                {
                    // Only the .jallalia extension triggers decryption. The decrypted copy is
                    // written beside the download with an .odt extension, and that path replaces
                    // the returned one.
                    if (ext.Equals(".jallalia"))
                    {
                        //返回解过密的文件（一定要返回，否则报文件正在被中用错误）
                        localPath = EncryptOrDecrypt(localPath, 1);
                    }
                }
                else
                {
                    // An empty string, not an exception, reports a failed FTP download to the
                    // caller.
                    localPath = "";
                }
                #endregion
                return localPath;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 文书获取功能
        /// </summary>
        /// <param name="WritEntity">文书标识实体</param>
        /// <returns>本地文件路径+文件名</returns>
        public string DownLoadMedicalRecordByLgbl(Ys_mzblwsExtDTO WritEntity)
        {
            string localPath = "";
            try
            {
                #region 下载处理

                if (WritEntity == null || 0 == WritEntity.Wsid00)
                {
                    throw new Exception("文书获取错误!");
                }
                if (WritEntity.Bcwjmc == null || WritEntity.Bcwjmc == "")
                {
                    throw new Exception("地址中文件名不能为空!");
                }
                LogHelper.Info ("DownLoadMedicalRecordByLgbl获取留观病历");
                // Bdwsmc is a local file path. When that file exists it wins over FTP: it is
                // uploaded first, then its own path is returned.
                string path = WritEntity.Bdwsmc;
                if (path != null && path.Trim() != "" && File.Exists(path))
                {
                    LogHelper.Info ("本地文件:"+ path);
                    localPath = path;
                    LogHelper.Info ("DownLoadMedicalRecordByLgbl 取本地文件 并开始上传到ftp");
                    WritEntity.WritePath = path;
                    // The save result is ignored here. Only an exception from the upload stops the
                    // method, and the local path is still returned after a false result.
                    SaveMedicalRecordToFtp(WritEntity, Convert.ToString(WritEntity.Cjr000), WritEntity.Ghh000);
                    LogHelper.Info("上传结束");
                }
                else
                {
                    LogHelper.Info ("本地如果不存在留观病历，从ftp取");
                    // This route also gets the pending-save prompt and decryption.
                    localPath = DownLoadMedicalRecord(WritEntity);
                }

                #endregion

                return localPath;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        /// <summary>
        /// 文书保存功能
        /// </summary>
        /// <param name="WritEntity">文书标识实体</param>
        /// <param name="ygbh00">医师编号</param>
        /// <param name="ghh000">病人挂号号</param>
        /// <returns>文件是否保存成功</returns>
        public Boolean SaveMedicalRecordToFtp(Ys_mzblwsExtDTO WritEntity, string ygbh00, string ghh000)
        {
            try
            {
                bool userFlag = false;
                if (ghh000 == null)
                {
                    throw new Exception("病人信息错误，保存失败");
                }

                if (WritEntity == null || 0 == WritEntity.Wsid00)
                {
                    throw new Exception("文书获取错误!");
                }

                if (WritEntity.WritePath == null)
                {
                    throw new Exception("文件信息错误，保存失败!");
                }

                if (!File.Exists(WritEntity.WritePath))
                {
                    throw new Exception("要保存的文件地址不存在!");
                }

                // The pending entry is written before any FTP work. If the upload throws or fails,
                // the entry stays, and the next download offers this file back.
                FileInfo file = new FileInfo(WritEntity.WritePath);

                //保存之前续将文件存入本地仓库，如果保存失败，就可以再次读取该文件
                SaveErrorFileInfoEntity fileInfo = new SaveErrorFileInfoEntity();//文件保存到本地文件管理库类
                fileInfo.LocalFileName = file.FullName;
                fileInfo.Zyid00 = ghh000;
                fileInfo.Wsid00 = WritEntity.Wsid00.ToString() ;
                fileInfo.Ysbh00 = ygbh00;
                fileInfo.Czrq00 = DateTime.Now.ToString("yyyyMMdd");
                fileInfo.Czsj00 = DateTime.Now.ToString("HH:mm:ss");
                MedicalRecordSaveError fileInfoDAO = new MedicalRecordSaveError();
                fileInfoDAO.AddBeforeSaveFileInfo(fileInfo);
                #region  保存FTP处理

                ftpUser = MzblSystemUtil.ftpInfo.Dxyhm0;
                ftpPassword = MzblSystemUtil.ftpInfo.Dxmm00;
                // The subdirectory is derived the same way as in DownLoadMedicalRecord, so an
                // upload lands where a later download looks for it.
                ftpSortDir = WritEntity.Cjrq00;//文书存储地址子目录

                if (!string.IsNullOrEmpty(WritEntity.Bcwjmc))//BCWJMC保存文件名如果存在，就从该路径截取年月编码目录
                {
                    LogHelper.Info("处理留观病历:"+WritEntity.Bcwjmc);
                    string[] temp = WritEntity.Bcwjmc.Split('_');
                    string MONTH = temp[2].Substring(0, 8);
                    long N = 0;
                    if (long.TryParse(MONTH, out N)) //是数值型
                        ftpSortDir = MONTH;
                }
                ftpFileName = WritEntity.Bcwjmc;

                string txtFilePath = WritEntity.WritePath;
                // Encryption and upload read this copy, not WritePath itself. Overwrite is true,
                // so a copy left by an earlier save is replaced.
                System.IO.File.Copy(txtFilePath, txtFilePath + "Copy", true);

                txtFilePath = txtFilePath + "Copy";

                // The URL stops at the directory. The remote file name is passed to FtpUpload
                // separately.
                ftpUrl = "ftp://" + ftpServerIP + ":" + ftpPort + "/" + ftpRootDir + "/" + ftpSortDir;

                MZ_FTPClient ftp = new MZ_FTPClient();
                ftp.ConnectTest();

                // A record already stored encrypted stays encrypted, since the download decrypts by
                // the .jallalia name.
                if (MzblSystemUtil.GetSystemParameter("YS_SFKQODTJM", "N").Equals("Y") || ftpFileName.EndsWith(".jallalia"))
                {
                    // The copy "name.odtCopy" has extension ".odtCopy", so encryption writes
                    // "name.jallalia" beside it. The remote name gets .odt swapped for .jallalia.
                    // On success BCWJMC is updated to match, so later downloads fetch and decrypt
                    // the encrypted file.
                    userFlag = ftp.FtpUpload(EncryptOrDecrypt(txtFilePath, 0), ftpUrl, ftpFileName.Replace(".odt", ".jallalia"));

                    if (userFlag)
                    {
                        string sql = " update YS_MZBLWS set BCWJMC=:WJMC00 where WSID00=:WSID00";
                        DbParameter[] pam ={ new OracleParameter(":WJMC00", WritEntity.Bcwjmc.Replace(".odt", ".jallalia")), new OracleParameter(":WSID00", WritEntity.Wsid00) };
                        OracleDataAccess.ExecuteNoneQuery(sql, pam);
                    }
                }
                else
                {
                    userFlag = ftp.FtpUpload(@txtFilePath, ftpUrl, ftpFileName);
                }
              
                // A failed upload only logs and warns. The method carries on with the PDF step and
                // returns false, leaving the pending entry in place.
                if (!userFlag)
                {
                    LogHelper.Info("文书上传失败FTP" + txtFilePath + ftpUrl + ftpFileName);
                    MessageBox.Show("病历保存失败，请重新保存!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
              
                #endregion
                 
                // The PDF twin shares WritePath's name up to the last dot. It goes to a pdf
                // subfolder under the same remote name with a .pdf extension, and its upload
                // result is not checked.
                string PDFLocalFileName =WritEntity.WritePath.Substring(0,WritEntity.WritePath.LastIndexOf(".")) +".pdf" ;
                if (File.Exists(PDFLocalFileName))
                {
                    string PDFFTPFileName = ftpFileName.Substring(0, ftpFileName.LastIndexOf(".")) + ".pdf";  
                    ftp.FtpUpload(PDFLocalFileName, ftpUrl + "/pdf", PDFFTPFileName);
                }
                else
                {
                    // A missing PDF is reported only when parameter YS_WSBCPDFSBSFTS is "Y".
                    if (MzblSystemUtil.GetSystemParameter("YS_WSBCPDFSBSFTS") == "Y")
                        MessageBoxX.Show("保存PDF格式的文书失败，请尝试再次保存，如果多次失败,请务必联系管理员处理！", "保存PDF文件失败，可能是本机配置错误引起！", "", MessageBoxIconX.Error);
                }


                if (userFlag)
                {
                    // When the upload succeeded, the return value becomes the result of removing
                    // the pending entry.
                    userFlag = fileInfoDAO.RemoveBeforeSaveFileInfo(fileInfo);
                }
                return userFlag;
            }
            catch (Exception ex)
            {
                // The full exception text is logged before it is rethrown to the caller.
                LogHelper.Info("SaveMedicalRecordToFtp保存病历文件异常："+ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 如果在前置服务器上是否存在FTP文件夹，如果没有就创建
        /// </summary>
        public void CreateFtpRootDir()
        {
            try
            {
                MZ_FTPClient ftp = new MZ_FTPClient();
                ftp.ConnectTest();
                // Only the root directory under the server is created. Per-record subdirectories
                // are not made here.
                string ftpUrlRootDir = "ftp://" + ftpServerIP + ":" + ftpPort + "/" + ftpRootDir;
                ftp.MakeDir(ftpUrlRootDir);
 
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns the lowercase hex MD5 of the UTF-8 bytes, so 16 hash bytes give 32 characters.
        /// Concatenation starts from null, which C# treats as empty.
        /// </summary>
        private string GetMD5(string myString)
        {
            MD5 md5 = new MD5CryptoServiceProvider();
            byte[] fromData = System.Text.Encoding.UTF8.GetBytes(myString);//转换成utf-8格式的字节数组
            byte[] targetData = md5.ComputeHash(fromData);
            string  byte2String = null;

            for (int i = 0; i < targetData.Length; i++)
            {
                byte2String += targetData[i].ToString("x2");
            }
            return byte2String;
        }

        /// <summary>
        /// Uses the static key, which must be set first; EncryptOrDecrypt does this. The default
        /// 128-bit block with PKCS7 pads to the next 16-byte multiple, so 100 bytes become 112, and
        /// 96 also become 112 with a full pad block.
        /// </summary>
        private byte[] Encrypt(byte[] array)  //加密
        {
            RijndaelManaged rijndaelCipher = new RijndaelManaged(); //实例化

            rijndaelCipher.Key = key;//定义密钥

            rijndaelCipher.Mode = CipherMode.ECB;//定义加密模式为ECB

            rijndaelCipher.Padding = PaddingMode.PKCS7;//定义PaddingMode为PKCS7

            ICryptoTransform transform = rijndaelCipher.CreateEncryptor();//创建加密对象

            byte[] encrBytes = transform.TransformFinalBlock(array, 0, array.Length); //开始加密

            return encrBytes; //返回加密的数组
        }

        /// <summary>
        /// This is the inverse of Encrypt with the same key, mode and padding. Input that is not a
        /// whole number of blocks, or that was made with another key, fails when the padding is
        /// stripped.
        /// </summary>
        private byte[] Decrypt(byte[] array)   //解密
        {
            RijndaelManaged rijndaelCipher = new RijndaelManaged();//实例化

            rijndaelCipher.Key = key;//定义密钥

            rijndaelCipher.Mode = CipherMode.ECB;//定义加密模式为ECB

            rijndaelCipher.Padding = PaddingMode.PKCS7;//定义PaddingMode为PKCS7

            ICryptoTransform transform = rijndaelCipher.CreateDecryptor();//创建解密对象

            byte[] plainBytes = transform.TransformFinalBlock(array, 0, array.Length); //开始解密

            return plainBytes; //返回解密后的数组
        }

        private byte[] streamToByte(Stream stream)
        {
            // The stream must be seekable, since Position and Length are used. An empty file
            // yields an empty array.
            stream.Position = 0; //定义起始位置

            byte[] array = new byte[stream.Length]; //初始化byte数组

            using (MemoryStream ms = new MemoryStream())//实例化一个内存流对象
            {
                int read;  //read用于储存数组长度

                while ((read = stream.Read(array, 0, array.Length)) > 0)//缓冲区存储读取的字符
                {
                    ms.Write(array, 0, read);//将read长度的缓冲区写入ms
                }

                array = ms.ToArray();//缓冲区写入内存
            }

            return array;//返回array
        }

        /// <summary>
        /// This closes both the writer and the passed FileStream, so the caller must not use fs
        /// afterwards.
        /// </summary>
        private void byte2File(byte[] buffer, FileStream fs)
        {
            BinaryWriter bw = new BinaryWriter(fs); //将流写入文件

            bw.Write(buffer);//缓冲区写入

            bw.Close();//关闭资源
            fs.Close();
        }

        /// <summary>
        /// 加密或解密(type为0加密  1解密)
        /// </summary>
        /// <param name="strPath"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        private string EncryptOrDecrypt(string strPath, int type)
        {
            try
            {
                // The key is the UTF-8 bytes of the 32-character MD5 hex of the first YYID00 in
                // XT_YYXX00, which gives 32 bytes. The query throws if that table has no rows.
                if (key == null)
                {
                    //以医院编号做为加密密钥
                    string sql = "select YYID00 from XT_YYXX00  order by YYID00";
                    DataTable dt = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                    string yyid00 = Convert.ToString(dt.Rows[0]["YYID00"]).Trim();
                    key = Encoding.UTF8.GetBytes(GetMD5(yyid00));
                }


                // The path is split on backslashes only. The output keeps the input's directory
                // and base name and changes only the extension.
                int firstIndex = strPath.LastIndexOf("\\") + 1;//获取文件起始坐标
                int allLength = strPath.Length; //获取文件总长度
                string firstPart = strPath.Substring(firstIndex, allLength - firstIndex);//文书文件
                int index = firstPart.LastIndexOf(".");//获取后缀名起始坐标
                int indexNum = firstPart.Length;//获取文件名长度
                string ext = firstPart.Substring(index, indexNum - index);//获取文件后缀
                firstPart = firstPart.Substring(0, index);//获取不带后缀的文件名

                string strPathNew = string.Empty;//转换文件路径

                // FileShare.ReadWrite lets the file be read even while another handle has it open
                // for writing.
                FileStream fStream = File.Open(strPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);//建立输入流
                FileStream fStreamNew = null;//建立输出流

                switch (type)
                {
                    case 0: //加密
                        strPathNew = strPath.Substring(0, strPath.LastIndexOf("\\") + 1) + firstPart + ".jallalia";
                        // FileMode.Create truncates any existing file of the same name.
                        fStreamNew = File.Open(strPathNew, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite, FileShare.ReadWrite);
                        byte[] strEncrBytes = Encrypt(streamToByte(fStream));
                        byte2File(strEncrBytes, fStreamNew);
                        break;
                    case 1://解密 
                        strPathNew = strPath.Substring(0, strPath.LastIndexOf("\\") + 1) + firstPart + ".odt";
                        fStreamNew = File.Open(strPathNew, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite, FileShare.ReadWrite);
                        byte[] strDecrBytes = Decrypt(streamToByte(fStream));
                        byte2File(strDecrBytes, fStreamNew);
                        break;
                }
                // With a type other than 0 or 1, no output is written and an empty path is
                // returned.
                fStream.Close();
                return strPathNew; //返回转换后的文件路径
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
