/*
 * Wraps a certificate-based signing toolkit reached through an ActiveX control and a COM object,
 * shared by all callers as static state. Init must run first: it loads the service URL,
 * application name and image base URL from a dictionary table, sets the open switch and creates
 * both toolkit objects. Sign then opens a PKI session, picks the first certificate user, logs in
 * with a cached or prompted password, checks the certificate against the employee's stored ID
 * number, signs and verifies the given data or file, and closes the session. The seal-picture and
 * image helpers return a signature image as a string or as bytes.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Text;
using System.Net;
using System.Windows.Forms;
using AxKTSOFLib;
using KTPKIAPPCOMCLNTLib;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.sqlite;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.ktjk
{
    /// <summary>
    /// 凯特安全工具接口
    /// </summary>
    public class KtHandler
    {
        /// <summary>
        /// ActiveX control taken from a KtForm instance; Sign uses it for the user list, login,
        /// certificate export and validation, and signing and verification. It stays null until
        /// Init has run.
        /// </summary>
        public static AxKTSOFLib.AxKTSOF KtSofControl = null;
        /// <summary>
        /// COM object that Sign uses for opening and closing the PKI session, setting the
        /// application name and reading a certificate extension by OID.
        /// </summary>
        public static KTPKIAPPCOMCLNTLib.SOFInterfaceClass objSOF = null;

        /// <summary>
        /// Set to "Y" by Init once both required settings are present; while it holds any other
        /// value, Sign skips all work and reports success.
        /// </summary>
        public static string open = "";

        /// <summary>
        /// Service address from the dictionary row keyed "pUrl"; Sign passes it to SOF_PKIOpen.
        /// </summary>
        public static string pUrl = "";

        public static string pAppName = "";

        /// <summary>
        /// certID and userName are overwritten by each Sign call from the first entry of the
        /// toolkit's user list.
        /// </summary>
        public static string certID = "";
        public static string userName = "";
        /// <summary>
        /// Password from the last successful login; Sign tries it before prompting, clears it when
        /// that login fails, and stores the newly typed one after a prompted login succeeds.
        /// </summary>
        public static string passWD = "";
        /// <summary>
        /// Base address that GetPic joins with a record key to download a PNG.
        /// </summary>
        public static string imageUrl = "";

        /// <summary>
        /// 获取配置信息
        /// </summary>
        /// <returns></returns>
        public static bool Init(int userId)
        {
            try
            {
                // Each matching row supplies one setting, with BH0000 as the key and MC0000 as its
                // value.
                string strSql = "select BH0000,MC0000 from BM_TYZD00 where ZDMC00='凯特CA接口'";
                DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(strSql);
                Hashtable ht = new Hashtable();
                if (dt.Rows.Count > 0)
                {
                    // Hashtable.Add throws on a repeated key, so two rows with the same BH0000 end
                    // in the general catch and Init returns false.
                    foreach (DataRow r in dt.Rows)
                        ht.Add(r["BH0000"], r["MC0000"]);
                }
                // A missing key reads as null and Convert.ToString turns it into an empty string,
                // so an absent row fails the two checks below just as an empty value does;
                // imageUrl is not checked.
                pUrl = Convert.ToString(ht["pUrl"]);
                pAppName = Convert.ToString(ht["pAppName"]);
                imageUrl = Convert.ToString(ht["imageUrl"]);
                if (String.IsNullOrEmpty(pUrl))
                {
                    MessageBox.Show("pUrl未配置！", "凯特CA接口_初始化", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                if (String.IsNullOrEmpty(pAppName))
                {
                    MessageBox.Show("pAppName未配置！", "凯特CA接口_初始化", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                open = "Y";

                LogHelper.Info("凯特接口初始化开始：");
                DateTime start = DateTime.Now;

                // The form is built only to host the ActiveX control; the control is kept in the
                // static field for later calls.
                KtForm frm = new KtForm();
                KtSofControl = frm.axKTSOF1;
                objSOF = new KTPKIAPPCOMCLNTLib.SOFInterfaceClass();

                LogHelper.Info("凯特接口初始化结束(耗时：" + (DateTime.Now - start).TotalMilliseconds + "ms)");

                return true;
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "凯特CA接口_初始化", MessageBoxIconX.Error);
                return false;
            }
            catch (Exception e)
            {
                MessageBoxX.Show(e.Message, e.ToString(), "凯特CA接口_初始化", MessageBoxIconX.Error);
                return false;
            }


        }

        public static string GetUserList2(ref string userName)
        {
            LogHelper.Info("凯特GetUserList接口发送：GetUserList()");
            DateTime start = DateTime.Now;
            // The toolkit returns all user entries in one string, and an empty reply is raised as
            // an exception.
            string responstrl = KtSofControl.SOF_GetUserList();
            LogHelper.Info("凯特GetUserList接口返回(耗时：" + (DateTime.Now - start).TotalMilliseconds + "ms)：" + responstrl);
            if (String.IsNullOrEmpty(responstrl))
            {
                throw new Exception("凯特GetUserList接口返回空");
            }
            String[] split = new String[] { "&&&" };
            String[] split1 = new String[] { "||" };
            // Entries are separated by "&&&" and each entry holds a name and a certificate ID
            // separated by "||"; for "A||X&&&B||Y" the loop below sets userName to "A" and returns
            // "X". The loop breaks after the first entry, so later entries are ignored.
            string[] r = responstrl.Split(split, StringSplitOptions.RemoveEmptyEntries);

            // This local hides the static certID field; Sign assigns the returned value to that
            // field itself.
            String certID = "";
            foreach (String rr in r)
            {
                // An entry without a second "||" part makes the [1] index throw
                // IndexOutOfRangeException. If splitting leaves no entries, the method returns an
                // empty string and leaves userName as it was.
                userName = rr.Split(split1, StringSplitOptions.RemoveEmptyEntries)[0];
                certID = rr.Split(split1, StringSplitOptions.RemoveEmptyEntries)[1];
                break;
            }
            return certID;
        }

        public static string GetKeySealPic2()
        {
            LogHelper.Info("凯特GetKeySealPic接口发送：");
            DateTime start = DateTime.Now;
            StringBuilder pVal = new StringBuilder();
            // Returns the seal picture string exactly as received, including an empty one, with no
            // decoding.
            var resultCode = KtSofControl.SOF_GetKeySealPic();
            LogHelper.Info("凯特GetKeySealPic接口返回(耗时：" + (DateTime.Now - start).TotalMilliseconds + "ms：" + resultCode);
            return resultCode;
        }

        public static byte[] GetKeySealPic3()
        {
            LogHelper.Info("凯特GetKeySealPic接口发送：");
            DateTime start = DateTime.Now;
            StringBuilder pVal = new StringBuilder();
            var resultCode = KtSofControl.SOF_GetKeySealPic();
            byte[] image;
            LogHelper.Info("凯特GetKeySealPic接口返回(耗时：" + (DateTime.Now - start).TotalMilliseconds + "ms)：" + resultCode);
            if (String.IsNullOrEmpty(resultCode))
            {
                throw new Exception("凯特GetKeySealPic接口返回空");
            }
            // The toolkit reply is treated as Base64; text that is not valid Base64 makes
            // FromBase64String throw FormatException to the caller.
            image = System.Convert.FromBase64String(resultCode);
            return image;
        }

        public static byte[] GetPic(string xkh000)
        {
            try
            {
                WebClient client = new WebClient();
                // With imageUrl "base" and xkh000 "123" the address is "base/123.png"; download
                // errors go back to the caller.
                String url = imageUrl + "/" + xkh000 + ".png";
                LogHelper.Info("签名图片地址：" + url);
                byte[] data = client.DownloadData(url);
                return data;
            }
            catch (Exception e)
            {
                throw e;
            }

        }


        /// <summary>
        /// 签名
        /// </summary>
        /// <param name="dataOrFile">签名内容或文件路径</param>
        /// <param name="flag">类型 0-数据签名 ,1-文件签名</param>
        /// <param name="ygbh00">病历签名传员工编号</param>
        /// <returns></returns>
        public static bool Sign(string dataOrFile, string flag,int? ygbh00)
        {
            // Before Init has passed its configuration checks, signing is treated as succeeded
            // without touching the toolkit.
            if (open != "Y")
            {
                return true;
            }
            // isConn starts non-zero and only a successful SOF_PKIOpen sets it to 0, so the
            // finally block closes the session only when one was opened.
            Int32 isConn = 1;
            Int32 iError = 0;
            try
            {
                LogHelper.Info("凯特SOF_PKIOpen接口发送：SOF_PKIOpen(" + pUrl + ",ref isConn)");
                DateTime start = DateTime.Now;
                objSOF.SOF_PKIOpen(pUrl, ref isConn);
                LogHelper.Info("凯特SOF_PKIOpen接口返回(耗时：" + (DateTime.Now - start).TotalMilliseconds + "ms)：" + isConn);
                // Both toolkit calls below report failure through their ref argument, where any
                // non-zero value means failure.
                if (isConn != 0)
                {
                    MessageBox.Show("凯特SOF_PKIOpen接口返回失败" + isConn, "凯特SOF_PKIOpen接口", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                LogHelper.Info("凯特SOF_SetWebAppName接口发送：SOF_SetWebAppName(" + pAppName + ",ref iError)");
                start = DateTime.Now;
                objSOF.SOF_SetWebAppName(pAppName, ref iError);
                LogHelper.Info("凯特SOF_SetWebAppName接口返回(耗时：" + (DateTime.Now - start).TotalMilliseconds + "ms)：" + iError);
                if (iError != 0)
                {
                    MessageBox.Show("凯特SOF_SetWebAppName接口返回失败" + iError, "凯特SOF_SetWebAppName接口", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                // Every call takes the user and certificate afresh from the first entry of the
                // toolkit's list; an exception from GetUserList2 lands in the general catch and
                // returns false.
                certID = GetUserList2(ref userName);
                if (!String.IsNullOrEmpty(passWD))
                {
                    LogHelper.Info("凯特SOF_Login接口发送：Login(" + certID + ",******)");
                    start = DateTime.Now;
                    iError = KtSofControl.SOF_Login(certID, passWD);
                    LogHelper.Info("凯特SOF_Login接口返回(耗时：" + (DateTime.Now - start).TotalMilliseconds + "ms)：" + iError);
                    if (iError != 0)
                    {
                        passWD = "";
                    }
                }
                // Reached when no password was cached or the cached one was just rejected;
                // cancelling the dialog ends signing with false.
                if (String.IsNullOrEmpty(passWD))
                {
                    FrmInputPassword f = new FrmInputPassword(userName);
                    var result = f.ShowDialog();
                    if (result != DialogResult.OK)
                    {
                        return false;
                    }
                    string inputPassword = f.password;
                    LogHelper.Info("凯特SOF_Login接口发送：Login(" + certID + ",******)");
                    start = DateTime.Now;
                    iError = KtSofControl.SOF_Login(certID, inputPassword);
                    LogHelper.Info("凯特SOF_Login接口返回(耗时：" + (DateTime.Now - start).TotalMilliseconds + "ms)：" + iError);
                    if (iError != 0)
                    {
                        MessageBox.Show("凯特SOF_Login接口返回失败" + iError, "凯特SOF_Login接口", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    passWD = inputPassword;
                }
                LogHelper.Info("凯特SOF_ExportUserCert接口发送：GetSignCert(" + certID + ")");
                start = DateTime.Now;
                // The exported certificate text is reused below for validation, for reading the
                // ID-number extension and for verifying the signature.
                string result11 = KtSofControl.SOF_ExportUserCert(certID);
                LogHelper.Info("凯特SOF_ExportUserCert接口返回(耗时：" + (DateTime.Now - start).TotalMilliseconds + "ms)：" + result11);
                if (String.IsNullOrEmpty(result11))
                {
                    MessageBox.Show("凯特SOF_ExportUserCert接口返回空" + result11, "凯特SOF_ExportUserCert接口", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                LogHelper.Info("凯特SOF_ValidateCert接口发送：SOF_ValidateCert(" + result11 + ")");
                start = DateTime.Now;
                bool validateCert = KtSofControl.SOF_ValidateCert(result11);
                LogHelper.Info("凯特SOF_ValidateCert接口返回(耗时：" + (DateTime.Now - start).TotalMilliseconds + "ms)：" + validateCert);
                if (!validateCert)
                {
                    MessageBox.Show("凯特SOF_ValidateCert接口返回失败", "凯特SOF_ValidateCert接口", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                // Signing requires an employee number: a null number, no employee row or an empty
                // ID field each end with false after login has already succeeded.
                if (ygbh00!=null)
                {
                    // The employee number is appended straight into the SQL text; as an int? it
                    // can only add digits.
                    String sql = "select SFZBH0 from bm_ygbm00 where YGBH00="+ygbh00;
                    DataTable dtTemp = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                    if (dtTemp.Rows.Count > 0&&!string.IsNullOrEmpty(dtTemp.Rows[0][0].ToString()))
                    {
                        string sfzbh = dtTemp.Rows[0][0].ToString();
                        LogHelper.Info("用户身份证为："+sfzbh);

                        String pVal0 = "";
                        LogHelper.Info("凯特SOF_GetCertInfoByOid接口发送：SOF_GetCertInfoByOid( " + result11 + ",1.2.86.21.1.1, pVal)");
                        start = DateTime.Now;
                        // Reads the certificate extension value into pVal0; an empty value stops
                        // signing.
                        objSOF.SOF_GetCertInfoByOid(result11, "1.2.86.21.1.1", ref pVal0);
                        LogHelper.Info("凯特SOF_GetCertInfoByOid接口返回(耗时：" + (DateTime.Now - start).TotalMilliseconds + "ms)：" + validateCert + ",pVal=" + pVal0);
                        if (String.IsNullOrEmpty(pVal0))
                        {
                            MessageBox.Show("获得证书扩展项信息为空", "凯特SOF_GetCertInfoByOid接口", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                        // Takes the text starting eight characters after the first "@"; if there
                        // is no "@", IndexOf gives -1 and the text starts at index 7. The
                        // comparison below is exact, so any extra characters or differences in
                        // case are a mismatch.
                        string cResult = pVal0.Substring(pVal0.IndexOf("@") + 8);//1.2.86.21.1.1
                        LogHelper.Info("证书身份证为：" + cResult);
                        if (cResult != sfzbh)
                        {
                            MessageBox.Show("证书身份证与用户身份证不匹配", "凯特SOF_GetCertInfoByOid接口", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                    }
                    else
                    {
                        MessageBox.Show("医生身份证为空！", "凯特CA验证", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
                else
                {
                    MessageBox.Show("员工编号为空！", "凯特CA验证", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                // An empty dataOrFile returns true after login and identity checks alone; a
                // non-empty one with a flag other than "0" or "1" also returns true without
                // signing.
                if (!String.IsNullOrEmpty(dataOrFile))
                {
                    if (flag == "0")
                    {
                        LogHelper.Info("凯特SOF_SignData接口发送：SOF_SignData(" + certID + "," + dataOrFile + ")");
                        start = DateTime.Now;
                        // The signature is only verified with the exported certificate and then
                        // discarded; the method returns a bool, not the signed value.
                        string result1 = KtSofControl.SOF_SignData(certID, dataOrFile);
                        LogHelper.Info("凯特SOF_SignData接口返回(耗时：" + (DateTime.Now - start).TotalMilliseconds + "ms)：" + result1);
                        if (String.IsNullOrEmpty(result1))
                        {
                            MessageBox.Show("数据签名失败，返回空！", "凯特SOF_SignData接口", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                        LogHelper.Info("凯特SOF_VerifySignedData接口发送：SOF_VerifySignedData(" + result11 + "," + dataOrFile + "," + result1 + ")");
                        start = DateTime.Now;
                        // Verification uses the same certificate text that passed
                        // SOF_ValidateCert, so both signing and verification rely on the selected
                        // user's certificate.
                        validateCert = KtSofControl.SOF_VerifySignedData(result11, dataOrFile, result1);
                        LogHelper.Info("凯特SOF_VerifySignedData接口返回(耗时：" + (DateTime.Now - start).TotalMilliseconds + "ms)：" + validateCert);
                        if (!validateCert)
                        {
                            MessageBox.Show("凯特SOF_VerifySignedData接口返回失败", "凯特SOF_VerifySignedData接口", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                    }
                    else if (flag == "1")
                    {
                        // The file branch mirrors the data branch: dataOrFile is a path, and the
                        // file signature is verified against the same path.
                        LogHelper.Info("凯特SignFile接口发送：SOF_SignFile(" + certID + "," + dataOrFile + ")");
                        start = DateTime.Now;
                        string result1 = KtSofControl.SOF_SignFile(certID, dataOrFile);
                        LogHelper.Info("凯特SignFile接口返回(耗时：" + (DateTime.Now - start).TotalMilliseconds + "ms)：" + result1);
                        if (String.IsNullOrEmpty(result1))
                        {
                            MessageBox.Show("数据签名失败，返回空！", "凯特SOF_SignFile接口", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                        LogHelper.Info("凯特SOF_VerifySignedFile接口发送：SOF_VerifySignedFile(" + result11 + "," + dataOrFile + "," + result1 + ")");
                        start = DateTime.Now;
                        validateCert = KtSofControl.SOF_VerifySignedFile(result11, dataOrFile, result1);
                        LogHelper.Info("凯特SOF_VerifySignedFile接口返回(耗时：" + (DateTime.Now - start).TotalMilliseconds + "ms)：" + validateCert);
                        if (!validateCert)
                        {
                            MessageBox.Show("凯特SOF_VerifySignedFile接口返回失败", "凯特SOF_VerifySignedFile接口", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                    }
                }
                return true;
            }
            catch (ServiceException se)
            {
                LogHelper.Error(se.ErrMsg + se.ErrInfo);
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "凯特CA接口_签名", MessageBoxIconX.Error);
                return false;
            }
            catch (Exception e)
            {
                LogHelper.Error(e.Message + e.StackTrace);
                MessageBoxX.Show(e.Message, e.ToString(), "凯特CA接口_签名", MessageBoxIconX.Error);
                return false;
            }
            finally
            {
                try
                {
                    // Runs after every return path, including the early failures after a
                    // successful open; errors from closing are only logged, so they cannot change
                    // the result that was already decided.
                    if (isConn == 0)
                    {
                        LogHelper.Info("凯特SOF_PKIClose接口发送：");
                        DateTime start = DateTime.Now;
                        objSOF.SOF_PKIClose();
                        LogHelper.Info("凯特SOF_PKIClose接口返回(耗时：" + (DateTime.Now - start).TotalMilliseconds + "ms)");
                    }
                }
                catch (Exception e)
                {
                    LogHelper.Error(e.Message);
                }
            }
        }
    }
}
