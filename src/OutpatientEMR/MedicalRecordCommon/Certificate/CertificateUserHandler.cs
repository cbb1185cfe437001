/*
 * Manages doctors' signing certificates for outpatient records: it binds and unbinds a certificate
 * to an employee row, looks bindings up, logs certificate events, uploads a seal image, and signs
 * or re-checks a record file through CALibrary. Every service call goes through
 * GetOutPutDataFromService.GetOutPutData with a service code and a Hashtable, which is keyed
 * either by the DTO's runtime type name or by a plain key such as "WSID00". Results come back in
 * OutPutData.BeanMap under names such as "Integer", "String" or the DTO type name. ChkCaAuth ties
 * several of these together: SerialExist decides whether a login is needed at all, a recent login
 * held in MzblSystemUtil.calogn and calosj is reused, and otherwise a password prompt, a two-way
 * signature check and a certificate validation run before that shared state is refreshed. Most
 * methods rethrow whatever the service layer raises, while LogEvent, BindImage and ChkCaAuth also
 * show message boxes.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using BJCA_SVS_CLIENTCOMLib;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;
using com.obvivio.his.mzbl.model.emr.dto;
using com.obvivio.his.mzbl.model.emr.ext;
using com.obvivio.his.mzbl.model.common;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Certificate
{
    /// <summary>
    /// 医生数字证书签名用户辅助类
    /// </summary>
    public  class CertificateUserHandler
    {
        /// <summary>
        /// Assigned a new engine on each ChkCaAuth call that gets past the binding check; no other
        /// method here reads it.
        /// </summary>
        private BJCASVSEngineClass bjca; //BJCA证书服务调用类

        /// <summary>
        /// 获取医生钥匙盘ID
        /// </summary>
        /// <param name="serial"></param>
        /// <returns></returns>
        public string GetXKH(string serial)
        {
            return null; ;
        }

        /// <summary>
        /// 根据证书序列号读取绑定的证书信息
        /// </summary>
        ///  <param name="xlh000"></param>
        /// <returns></returns>
        public Bm_szzsxxExtDTO GetUserInfo(string xlh000)
        {
            try
            {
                Bm_szzsxxExtDTO szzs = new Bm_szzsxxExtDTO();
                // Only Xlh000 is set, so service 00001 filters on that value alone; GetUserId
                // sends the identical request.
                szzs.Xlh000 = xlh000;

                Hashtable ht = new Hashtable();
                // The key is the runtime type name "Bm_szzsxxExtDTO", and the same name is used to
                // read the result list back out of BeanMap.
                ht.Add(szzs.GetType().Name, szzs);
                
                OutPutData outputData = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_DZQM_00001", ht);
                ArrayList dataList = outputData.BeanMap[szzs.GetType().Name] as ArrayList;
                // Returns null both when the key is missing from BeanMap and when the list is
                // empty. With several matches, only the first is returned, in whatever order the
                // service gives them.
                if (null == dataList || dataList.Count < 1)
                {
                    dataList = null;
                    return null;
                }

                return dataList[0] as Bm_szzsxxExtDTO;
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 解除绑定
        /// </summary>
        /// <param name="ygbh00"></param>
        /// <returns></returns>
        public bool UnBind(string ygbh00)
        {
            try
            {
                Bm_szzsxxDTO szzs = new Bm_szzsxxDTO();
                // Convert.ToInt32 turns a null string into 0 and throws FormatException on
                // non-numeric text; that exception reaches the general catch and is rethrown.
                szzs.Ygbh00 = Convert.ToInt32(ygbh00);
                // The longer Bind overload writes Zszt00 "1" and SerialExist(int) filters on "0",
                // so this request carries the "0" value.
                szzs.Zszt00 = "0";

                Hashtable ht = new Hashtable();
                ht.Add(szzs.GetType().Name, szzs);

                OutPutData outputData = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_DZQM_00005", ht);
                // The unboxing cast needs BeanMap["Integer"] to hold a boxed int. A missing key
                // gives NullReferenceException and another boxed type gives InvalidCastException,
                // and both are rethrown.
                int updateCount = (int)outputData.BeanMap["Integer"];
                // Any count above zero is success, so touching several rows for one Ygbh00 still
                // returns true; zero rows falls through to false.
                if (updateCount > 0)
                    return true;
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }

            return false;
        }

        /// <summary>
        /// 绑定
        /// </summary>
        /// <param name="certData">base64证书数据</param>
        /// <param name="serialNum">证书序列号</param>
        /// <param name="YGMC00">医生姓名</param>
        /// <param name="YGBH00">医生编号</param>
        public bool Bind(string certData, string serialNum, string YGMC00, string YGBH00)
        {
            try
            {
                Bm_szzsxxDTO szzs = new Bm_szzsxxDTO();
                szzs.Ygbh00 = Convert.ToInt32(YGBH00);
                szzs.Ygxm00 = YGMC00;
                szzs.Xlh000 = serialNum;

                Hashtable ht = new Hashtable();
                ht.Add(szzs.GetType().Name, szzs);

                // Uses the same service code 00004 as the longer Bind overload but fills only
                // Ygbh00, Ygxm00 and Xlh000; certData is not read.
                OutPutData outputData = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_DZQM_00004", ht);
                int insertCount = (int)outputData.BeanMap["Integer"];
                // Exactly one inserted row is success; 0, or any count above 1, returns false.
                if (insertCount == 1)
                    return true;
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }

            return false;
        }

        /// <summary>
        /// 检查病历是否被修改过
        /// </summary>
        /// <param name="path">病历地址</param>
        /// <param name="signedData">签名数据</param>
        /// <returns></returns>
        public bool IsComplete(string path,string signedData)
        {
            string strMW = string.Empty;
            
            // FileShare.ReadWrite lets the file be read while another handle has it open for
            // writing. There is no try block here, so a missing file's exception goes straight to
            // the caller.
            using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                StreamReader stream = new StreamReader(fs);
                string strData = stream.ReadToEnd();
                // The text is decoded by StreamReader and then re-encoded with Encoding.Default
                // before Base64. SignDataOnUsbKey repeats exactly these steps, so an unchanged
                // file produces the same signing input in both methods.
                byte[] data = System.Text.Encoding.Default.GetBytes(strData);
                //使用证书服务程序签名
                if (!CALibrary.SignDataOnUsbKey(Convert.ToBase64String(data), ref strMW))
                    return false;

                // The check is an exact string comparison between the stored signedData and a
                // fresh signature of the current content. Any difference in the signature text,
                // including one caused by a different key, reports the record as changed.
                if (signedData != strMW)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// 签名数据
        /// </summary>
        /// <param name="path">病历地址</param>
        /// <param name="signedData">签名数据</param>
        /// <returns></returns>
        public bool SignDataOnUsbKey(string path, ref string signedData)
        {
            
            using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                StreamReader stream = new StreamReader(fs);
                string strData = stream.ReadToEnd();
                // Same read, re-encode and Base64 steps as IsComplete, which is what lets
                // IsComplete later reproduce this signature for an unchanged file.
                byte[] data = System.Text.Encoding.Default.GetBytes(strData);
                //使用证书服务程序签名
                if (CALibrary.SignDataOnUsbKey(Convert.ToBase64String(data), ref signedData))
                    return true;
                else
                    CALibrary.IsKeyOpen = false;
            }
            // Reached only after a failed signing, which has already cleared CALibrary.IsKeyOpen;
            // signedData then holds whatever CALibrary left in it.
            return false;
        }
        /// <summary>
        /// 获取该医生UserID
        /// </summary>
        /// <returns></returns>
        public int GetUserId(string serialNumber)
        {
            try
            {
                Bm_szzsxxExtDTO szzs = new Bm_szzsxxExtDTO();
                szzs.Xlh000 = serialNumber;
                Hashtable ht = new Hashtable();
                ht.Add(szzs.GetType().Name, szzs);
                // Same service code and filter as GetUserInfo, but only Ygbh00 of the first row is
                // kept.
                OutPutData objOut = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_DZQM_00001", ht);
                ArrayList ld = objOut.BeanMap[szzs.GetType().Name] as ArrayList;
                //查询
                var userid = 0;
                if (ld != null && ld.Count > 0)
                {
                    // Ygbh00 is nullable, so .Value throws InvalidOperationException when it is
                    // empty. When no row is found the result stays 0, so 0 also means "not bound".
                    userid = (ld[0] as Bm_szzsxxExtDTO).Ygbh00.Value;
                }
                return userid;
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 查询用户绑定信息
        /// </summary>
        /// <param name="ht">查询条件</param>
        /// <returns></returns>
        public ArrayList QueryBindData(Hashtable ht)
        {
            try
            {
                // ht is passed through unchanged, so the caller chooses the filter: GetSerial
                // sends a plain "YGBH00" key, while SerialExist builds its own DTO-keyed table for
                // the same service code.
                OutPutData objOut = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_DZQM_00007", ht);
                // The result is always read under the literal "Bm_szzsxxExtDTO", whatever ht
                // contains, and is null when that key is absent.
                ArrayList ld = objOut.BeanMap["Bm_szzsxxExtDTO"] as ArrayList;
                return ld;
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        


        /// <summary>
        /// 校验证书是否被绑定
        /// </summary>
        /// <param name="userid">医生ID</param>
        /// <returns></returns>
        public bool SerialExist(int userid)
        {
            try
            {
                Bm_szzsxxExtDTO szzs = new Bm_szzsxxExtDTO();
                szzs.Ygbh00 = userid;
                // Filters by Ygbh00 and Zszt00 "0" through service 00002. ChkCaAuth treats false
                // here as "no certificate bound" and skips authentication entirely.
                szzs.Zszt00 = "0";

                Hashtable ht = new Hashtable();
                ht.Add(szzs.GetType().Name, szzs);
                //查询
                OutPutData objOut = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_DZQM_00002", ht);
                ArrayList ld = objOut.BeanMap[szzs.GetType().Name] as ArrayList;
                // Any non-empty result counts as bound; the rows themselves are not inspected.
                if (ld != null && ld.Count > 0)
                {
                    return true;
                }
                return false;
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 校验证书是否被绑定
        /// </summary>
        /// <param name="PriNum">证书序列号</param>
        /// <param name="userid">医生ID</param>
        /// <returns></returns>
        public bool SerialExist(string PriNum, int userid)
        {
            try
            {
                Bm_szzsxxExtDTO szzs = new Bm_szzsxxExtDTO();
                szzs.Ygbh00 = userid;
                szzs.Xlh000 = PriNum;
                Hashtable ht = new Hashtable();
                ht.Add(szzs.GetType().Name, szzs);
                //查询
                OutPutData objOut = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_DZQM_00007", ht);
                ArrayList ld = objOut.BeanMap["Bm_szzsxxExtDTO"] as ArrayList;
                if (ld != null && ld.Count > 0)
                {
                    return true;
                }
                return false;
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 判断病历是否被医生签名了
        /// </summary>
        /// <param name="wsid00">WSID00(病历唯一编号)</param>
        /// <returns></returns>
        public bool IsSigned(long? wsid00)
        {
            Hashtable ht = new Hashtable();
            // wsid00.Value throws InvalidOperationException when wsid00 is null. There is no try
            // block, so it propagates directly.
            ht.Add("WSID00", wsid00.Value.ToString());
            OutPutData outputData = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_DZQM_00010", ht);
            // The count is compared as text, and only exactly "1" means signed; for example "0" or
            // "2" both return false.
            string isSigned = outputData.BeanMap["Integer"].ToString();
            if (isSigned == "1")
                return true;
            else
                return false;
        }

        #region 从字符串中获取日期
        /// <summary>
        /// 从字符串中获取日期,并补足为8为数字
        /// </summary>
        static private string GetDate(string dataTimeStr, char sep)
        {
            // sep follows a backslash so it is matched literally. For example, '/' gives
            // ^(\d{4})\/(\d+)\/(\d+), and "1234/5/6" yields "1234", "5" and "6", so the method
            // returns "12340506".
            string regexStr = @"^(\d{4})\" + sep.ToString() + @"(\d+)\" + sep.ToString() + @"(\d+)";
            Regex regex = new Regex(regexStr);
            MatchCollection mc = regex.Matches(dataTimeStr);
            // Only the first match is used, and mc[0] throws ArgumentOutOfRangeException when the
            // string does not start with four digits, the separator and two more digit runs.
            Match match = (Match)mc[0];
            string year = match.Groups[1].ToString();
            string month = match.Groups[2].ToString();
            string day = match.Groups[3].ToString();
            // Only one-digit parts are padded, so the result is eight digits only when month and
            // day have one or two digits; a three-digit part is kept as it is.
            if (month.Length == 1)
                month = "0" + month;
            if (day.Length == 1)
                day = "0" + day;
            return year + month + day;
        }
        private string GetDate(string dateTimeStr)
        {
            // Each dot matches any single character, so "1234.5.6", "1234-5-6" and "1234/5/6" all
            // give "12340506" through the same padding as the overload above.
            string regexStr = @"^(\d{4}).(\d+).(\d+)";
            Regex regex = new Regex(regexStr);
            MatchCollection mc = regex.Matches(dateTimeStr);
            Match match = (Match)mc[0];
            string year = match.Groups[1].ToString();
            string month = match.Groups[2].ToString();
            string day = match.Groups[3].ToString();
            if (month.Length == 1)
                month = "0" + month;
            if (day.Length == 1)
                day = "0" + day;
            return year + month + day;
        }

        #endregion

        #region 记录证书使用日志
        /// <summary>
        /// 记录医生证书使用情况
        /// </summary>
        /// <param name="serialNumber">证书序列号</param>
        /// <param name="systemCode">系统代码</param>
        /// <param name="userId">员工编号</param>
        /// <param name="userName">员工姓名</param>
        /// <param name="eventTypeCA">作业类型</param>
        /// <param name="mark">日志备注</param>
        public void LogEvent(string serialNumber, string systemCode, string userId, string userName, EventTypeCA eventTypeCA, string mark)
        {
            try
            {
                CertificateDataDTO zssj = new CertificateDataDTO();
                zssj.SystemCode = systemCode;
                // A non-numeric userId throws FormatException, which lands in the general catch
                // below, shows an "ex"-prefixed box and is rethrown.
                zssj.EmployeeCode = Convert.ToInt32(userId);
                zssj.EmployeeName = userName;
                zssj.CertSerialNo = serialNumber;
                // DataName stores the label from CertificateEventTypeToString, so an unmapped
                // event type is logged with that method's default label.
                zssj.DataName = CertificateEventTypeToString(eventTypeCA);
                zssj.Remark = mark;

                Hashtable ht = new Hashtable();
                ht.Add(zssj.GetType().Name, zssj);

                OutPutData objOut = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_DZQM_00006", ht);
                int insertCount = (int)objOut.BeanMap["Integer"];

                // Any count other than 1 raises an Exception that the general catch below also
                // handles, so the user sees the message box before the caller receives it.
                if (insertCount != 1)
                {
                    throw new Exception("记录证书使用事件信息失败！");
                }
            }
            catch (ServiceException se)
            {
                // Service failures are prefixed "sx" and all others "ex", which shows which catch
                // produced the box.
                System.Windows.Forms.MessageBox.Show("sx" + se.ToString());
                throw se;
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show("ex" + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 证书操作类型转string
        /// </summary>
        /// <param name="eventTypeCA"></param>
        /// <returns></returns>
        public string CertificateEventTypeToString(EventTypeCA eventTypeCA)
        {
            // Maps six EventTypeCA values to fixed labels; any other value returns the default
            // label instead of throwing.
            switch (eventTypeCA)
            {
                case EventTypeCA.Event_Login:
                    {
                        return "证书登录";
                    }
                case EventTypeCA.Event_Bind:
                    {
                        return "证书绑定";
                    }
                case EventTypeCA.Event_UnBind:
                    {
                        return "解除绑定";
                    }
                case EventTypeCA.Event_Stamp:
                    {
                        return "证书签章";
                    }
                case EventTypeCA.Event_Sign:
                    {
                        return "证书签名";
                    }
                case EventTypeCA.Event_TimeEncrypt:
                    {
                        return "时间戳加密";
                    }
                default:
                    {
                        return "记录失败";
                    }
            }
        }
        #endregion

        /// <summary>
        /// Reads the stored signature for a record through service 00011, expecting it under the
        /// "String" key.
        /// </summary>
        public string GetSignedData(string wsid00)
        {
            try
            {
                Hashtable ht = new Hashtable();
                ht.Add("WSID00", wsid00);
                OutPutData outputData = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_DZQM_00011", ht);
                // Convert.ToString returns an empty string for a null object, so a missing entry
                // and an empty one both reach the exception below, which the catch rethrows.
                string signedData = Convert.ToString(outputData.BeanMap["String"]);
                if (signedData == null || signedData == "")
                {
                    throw new Exception("获取签名数据失败！");
                }
                return signedData;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        ///  门诊-证书绑定
        /// </summary>
        /// <param name="ygbh00">员工编号</param>
        /// <param name="serialNum">证书系列号</param>
        /// <param name="hxz000">核心值</param>
        /// <param name="bfz000">备份值</param>
        /// <param name="sxrq00">授权日期</param>
        /// <param name="jzrq00">截止日期</param>
        /// <returns></returns>
        public bool Bind(string ygbh00,string ygxm00,string serialNum, string hxz000, string bfz000, 
            string sxrq00, string jzrq00,string openid,string sjh000)
        {
            try
            {
                Bm_szzsxxDTO szzs = new Bm_szzsxxDTO();
                // Same conversion rules as UnBind: null becomes 0, and non-numeric text throws
                // FormatException, which is rethrown.
                szzs.Ygbh00 = Convert.ToInt32(ygbh00);
                szzs.Ygxm00 = ygxm00;
                szzs.Xlh000 = serialNum;
                szzs.Hxz000 = hxz000;
                szzs.Bfg000 = ygxm00;
                szzs.Bfz000 = bfz000;
                szzs.Sxrq00 = sxrq00;
                szzs.Jzrq00 = jzrq00;
                // Czrq00 and Czsj00 come from two separate reads of the local clock, formatted as
                // yyyyMMdd and 24-hour HH:mm:ss.
                szzs.Czrq00 = System.DateTime.Now.ToString("yyyyMMdd");
                szzs.Czsj00 = System.DateTime.Now.ToString("HH:mm:ss");
                // This overload writes Zszt00 "1"; UnBind sends "0", and SerialExist(int) looks
                // for "0".
                szzs.Zszt00 = "1";
                szzs.Openid = openid;
                szzs.Sjh000 = sjh000;

                Hashtable ht = new Hashtable();
                ht.Add(szzs.GetType().Name, szzs);

                // Same service 00004 as the short overload, here with the full field set; only
                // exactly one inserted row returns true.
                OutPutData outputData = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_DZQM_00004", ht);
                int insertCount = (int)outputData.BeanMap["Integer"];
                if (insertCount == 1)
                    return true;
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }

            return false;
        }


        /// <summary>
        /// 获取模糊对应的openid
        /// </summary>
        /// <param name="userid"></param>
        /// <returns></returns>
        public string GetSerial(int userid)
        {
            try
            {
                string resultValue = null;
                Hashtable ht = new Hashtable();
                // When userid is 0 no filter is added, so QueryBindData runs with an empty table
                // and the first row of whatever comes back is used.
                if (userid != 0)
                {
                    ht.Add("YGBH00", userid);
                }
                ArrayList arrData = new ArrayList();
                arrData = QueryBindData(ht);
                if (arrData != null && arrData.Count > 0)
                {
                    var data = arrData[0] as Bm_szzsxxExtDTO;
                    // Returns the first row's Openid, or null when the list is missing or empty.
                    resultValue = data.Openid;
                }
                return resultValue;
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }


        #region CA签章上传

        /// <summary>
        /// Decodes the image, asks service 00017 whether a row already exists for YGBH00, then
        /// sends the image through 00025 when a row exists or 00018 when none does.
        /// </summary>
        public void BindImage(string strPicBase64,string YGBH00)
        {
            try
            {
                // A null strPicBase64 throws NullReferenceException, which the catch below turns
                // into a message box. An empty string or missing YGBH00 shows the prompt and
                // returns before any service call.
                if (strPicBase64.Length <= 0 || string.IsNullOrEmpty(YGBH00))
                {
                    MessageBoxX.Show("请先获取用户唯一标识", "请先获取用户唯一标识", "数字证书CA证书绑定", MessageBoxIconX.Error);
                    return;
                }

                // Invalid Base64 throws FormatException, which is caught and shown like any other
                // error.
                byte[] imgData = Convert.FromBase64String(strPicBase64);
                ActionDTO zsdto = new ActionDTO();
                Hashtable ht = new Hashtable();
                zsdto.YGBH00 = YGBH00;
                zsdto.IMG000 = imgData;
                ht.Add(zsdto.GetType().Name, zsdto);

                OutPutData outputDateOut;
                ActionExtDTO zsext = new ActionExtDTO();
                zsext.YGBH00 = YGBH00;
                Hashtable httemp = new Hashtable();
                httemp.Add(zsext.GetType().Name, zsext);

                OutPutData outputdate = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_DZQM_00017", httemp);
                // The existence query is keyed by ActionExtDTO, while both write calls below
                // receive ht holding the ActionDTO with the image bytes.
                ArrayList dataList = outputdate.BeanMap[zsext.GetType().Name] as ArrayList;

                if (null != dataList && dataList.Count > 0)
                {
                    outputDateOut = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_DZQM_00025", ht);   
                }
                else
                {
                    outputDateOut = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_DZQM_00018", ht);
                
                }
                // Any result other than "1" reports failure, and success shows nothing. A missing
                // "Integer" key throws, and the catch below shows it.
                if (outputDateOut.BeanMap["Integer"].ToString() != "1")
                {
                    MessageBoxX.Show("绑定用户签章失败", "绑定用户签章失败", "数字证书CA证书绑定", MessageBoxIconX.Error);
                    return;
                }
            }
            catch (Exception e)
            {
                // Errors never reach the caller; the method always returns normally.
                System.Windows.Forms.MessageBox.Show(e.Message, "数字证书");
            }
        }
        #endregion

        
        /// <summary>
        /// 检查医生CA认证
        /// </summary>
        /// <param name="userId">医生编号</param>
        /// <returns>bool类型</returns>
        public bool ChkCaAuth(int userId)
        {
            var userIdValue = userId;
            // Minutes a previous CA login stays valid, read from the system parameter with "10" as
            // the default. This call sits outside the try, so its failures propagate to the
            // caller.
            string ch_cajgfzsj = MzblSystemUtil.GetSystemParameter("YS_CAJGFZSBCFRZ", "10");

            try
            {

                // A doctor with no row matching Zszt00 "0" passes immediately, without any prompt.
                if (!SerialExist(userId))//默认医生CA证书证书未绑定
                {
                    return true;
                }
                // From here on any exception, including a failed COM creation, lands in the final
                // catch, which reports that the CA client is missing and returns false.
                bjca = new BJCA_SVS_CLIENTCOMLib.BJCASVSEngineClass();

                FrmInputPassword f_input = new FrmInputPassword();
                f_input.StartPosition = FormStartPosition.CenterParent;
                // infoUniqueID is read before the dialog is shown. An empty value clears calogn,
                // which forces the full login below.
                if (f_input.infoUniqueID == "")
                {
                    MzblSystemUtil.calogn = false;
                }
                string cert_b64 = CALibrary.XTXInvoke("SOF_ExportUserCert", new object[] { f_input.infoUniqueID }).ToString();
                // The value extracted from the exported certificate at that extension OID is what
                // gets compared with the stored binding for this user.
                string cert_b64_serial = bjca.GetCertificateExtInfo(cert_b64, "1.2.156.112562.2.1.1.1");
                // A key that does not match the doctor clears calogn, so the cached login is not
                // reused.
                if (!this.SerialExist(cert_b64_serial, userIdValue))//检查证书匹配性 
                {
                    MzblSystemUtil.calogn = false;
                }

                //判断是否认证通过
                if (MzblSystemUtil.calogn)
                {
                    // A last-login time before 2001, for example an unset DateTime whose year is
                    // 1, counts as never logged in.
                    if (MzblSystemUtil.calosj.Year < 2001)
                    {
                        MzblSystemUtil.calogn = false;
                    }
                    else
                    {
                        // With the parameter at 10, a login 7.5 minutes ago gives 7.5 < 10 and
                        // returns true without a prompt. One 12 minutes ago shows the expiry
                        // message and falls through to a new login.
                        double tot1 = (System.DateTime.Now - MzblSystemUtil.calosj).TotalMinutes;
                        if (tot1 < Convert.ToInt16(ch_cajgfzsj))
                            return true;
                        else
                            MessageBox.Show("CA验证超过" + ch_cajgfzsj + "分钟，请重新登录！", "数字证书验证");
                    }
                }

                // Cleared before the dialog, so a cancelled or failed attempt leaves no cached
                // login for later calls.
                MzblSystemUtil.calogn = false;
                f_input.ShowDialog();


                string str_mm = f_input.Password;
                string str1SeDis = f_input.strUniqueID;


                // An empty key id, as when the dialog yields no key, returns false without a
                // message.
                if (str1SeDis == "")
                {
                    return false;
                }
                if (str_mm == null || str_mm.Trim() == "")
                {
                    MessageBox.Show("密码不能为空,请重新输入");
                    return false;
                }

                // Re-exported with the id chosen in the dialog, which may differ from the
                // infoUniqueID checked above, so the match against the user is repeated.
                cert_b64 = CALibrary.XTXInvoke("SOF_ExportUserCert", new object[] { str1SeDis }).ToString();
                cert_b64_serial = bjca.GetCertificateExtInfo(cert_b64, "1.2.156.112562.2.1.1.1");
                if (!this.SerialExist(cert_b64_serial, userIdValue))//检查证书匹配性
                {
                    MessageBox.Show("证书和用户不匹配");
                    return false;
                }

                #region 身份认证
                //验证服务器的强安全性
                //这种验证方式的目的是：确定服务器是真实的服务器并且证书是有效的。

                //产生随机数
                string RandNum = bjca.GenRandom(16);

                // An empty random value from bjca is taken to mean the signing service is
                // unreachable.
                if (RandNum == null || RandNum == "")
                {
                    MessageBox.Show("CA认证服务连接失败，请联系管理员", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return false;
                }

                //用服务器的密钥对随机数据进行签名
                string strSignedData = bjca.SignData(RandNum);

                //得到服务器证书
                string serverCert_b64 = bjca.GetServerCertificate();

                //用服务器签名的结果与随机数据以及证书进行验证，来保证服务器确实存在这个KEY。
                if (!Convert.ToBoolean(CALibrary.XTXInvoke("SOF_VerifySignedData",
                    new object[] { serverCert_b64, RandNum, strSignedData })))
                {
                    // The server signs the random value with its own key, and the client library
                    // checks that signature against the server certificate; only if this passes is
                    // the key login attempted.
                    MessageBox.Show("客户端验证服务器签名失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return false;
                }

                object phret = CALibrary.XTXInvoke("SOF_Login", new object[] { str1SeDis, str_mm });

                if (Convert.ToBoolean(phret))
                {
                    // The key signs the same random value, and the bjca engine verifies it against
                    // the exported user certificate. For this call and ValidateCertificate, 0
                    // means success.
                    string strSignedData2 = CALibrary.XTXInvoke("SOF_SignData", new object[] { str1SeDis, RandNum }).ToString();

                    int retVerify = bjca.VerifySignedData(cert_b64, RandNum, strSignedData2);
                    if (retVerify != 0)
                    {
                        MessageBox.Show("服务器验证签名失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return false;
                    }

                    // Codes -1 to -5 each map to a specific message, and any other non-zero code
                    // gets the generic "insert the certificate" message; all of them return false.
                    retVerify = bjca.ValidateCertificate(cert_b64);
                    if (retVerify != 0)
                    {
                        string strMsg = string.Empty;
                        switch (retVerify)
                        {
                            case -1:
                                strMsg = "不是所信任的根.";
                                break;
                            case -2:
                                strMsg = "证书超过有效期.";
                                break;
                            case -3:
                                strMsg = "为作废证书.";
                                break;
                            case -4:
                                strMsg = "已加入黑名单.";
                                break;
                            case -5:
                                strMsg = "证书未生效.";
                                break;
                            default:
                                strMsg = "验证证书失败，请检查证书是否插入。";
                                break;
                        }
                        MessageBox.Show(strMsg);
                        return false;
                    }
                }
                else
                {
                    // After a failed login, a retry count of 0 means the key is locked, a negative
                    // count means it could not be read, and a positive count means a wrong
                    // password; every branch returns false.
                    int retryCount = Convert.ToInt32(CALibrary.XTXInvoke("SOF_GetRetryCount", new object[] { str1SeDis }));
                    if (retryCount == 0)
                    {
                        MessageBox.Show("您的证书已经锁死，请到相关部门进行解锁.", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return false;
                    }
                    else if (retryCount < 0)
                    {
                        MessageBox.Show("获取重试次数失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return false;
                    }
                    else
                    {
                        MessageBox.Show("您输入的密码错误", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return false;
                    }
                }
                #endregion
                // Only a full pass refreshes the shared login state, which lets later calls within
                // the time window return true at the check above without prompting.
                MzblSystemUtil.calogn = true;
                MzblSystemUtil.calosj = System.DateTime.Now;
                return true;
            }
            catch (Exception)
            {
                // Every exception in the try, including a non-numeric time-window parameter,
                // produces this same message and a false result.
                MessageBox.Show("本机未正常安装CA客户端，请联系信息中心安装。");
                return false;
            }
        }

        /// <summary>
        /// 证书文件校验。
        /// </summary>
        private X509Certificate2 x509 = new X509Certificate2();  // 证书对象

    }
      
}
