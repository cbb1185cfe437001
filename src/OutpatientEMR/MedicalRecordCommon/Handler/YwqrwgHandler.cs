/*
 * Wraps a remote signing gateway reached by HTTP POST and drives a doctor's electronic signature
 * through it. Each gateway method reads the base address from system parameter YS_YWQRWGDZ and
 * wraps client credentials and arguments in a head/body JSON envelope. It logs the request and
 * reply, shows an error box and returns null when the reply status is not "0", and otherwise
 * copies reply fields into an OutPutData BeanMap. The SignData overloads use YS_SZZSMZ to choose
 * between a local CA check and SendMsgToYwq. SendMsgToYwq queries the grant state, computes a
 * digest of composed origin text, syncs it for a uniqueId, then shows the FrmEWMSC dialog modally.
 * Two System.Timers timers poll CxQmSj and ZdSqQmCx and close that dialog by setting its
 * DialogResult; instance fields carry this state between the flow and the timer handlers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Timers;
using System.Text;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Certificate;
using com.obvivio.his.mzbl.model.common;
using com.obvivio.his.mzbl.model.emr.ext;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Logs;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.WinForms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;
using Timer = System.Timers.Timer;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler {
     /// <summary>
     /// Holds the state of one signing flow: callers set brid00, userName and mbmc00 before
     /// SignData, and the timer handlers read the fields SendMsgToYwq fills in.
     /// </summary>
     public class YwqrwgHandler {
        /// <summary>
        /// Non-null selects the per-patient branch of SendMsgToYwq, where it is passed through
        /// Convert.ToInt32, so it must hold integer text there; null selects the one-time grant
        /// branch.
        /// </summary>
        public string brid00 = null;//病人ID
        /// <summary>
        /// Reset to null at the start of each SendMsgToYwq call and then rebuilt from brid00, the
        /// day, userName and mbmc00.
        /// </summary>
        private string originData = null;//签名原文
        /// <summary>
        /// Digest returned by QmzwJs; kept in a field so SearchZdSqJg can send it to the gateway
        /// again after the grant succeeds.
        /// </summary>
        private string hashValue = null;//签名指纹
        /// <summary>
        /// Digest type that goes with hashValue, from the same QmzwJs reply.
        /// </summary>
        private string hashTyp = null;//签名指纹类型
        /// <summary>
        /// Polls ZdSqQmCx through SearchZdSqJg; created in SendMsgToYwq and started only inside
        /// SendZsMsgToYwq; its interval is YS_CXQMSJSJ in milliseconds, 1000 by default.
        /// </summary>
        private Timer timerSq = null;
        /// <summary>
        /// Id returned by QmSjtb and polled by SearchQmshzt; while it is non-empty, a successful
        /// grant in SearchZdSqJg deletes that unsigned record and syncs the digest again.
        /// </summary>
        private string uniqueId = "";
        /// <summary>
        /// Filled from CertificateUserHandler.GetSerial; SignData skips the lookup when YS_SZZSMZ
        /// is "K", so the field keeps its earlier value.
        /// </summary>
        private string openid = "";
        /// <summary>
        /// Polls CxQmSj through SearchQmshzt; created only in the per-patient branch, so it may
        /// stay null, and the handlers check for that before closing it.
        /// </summary>
        private Timer timer = null;
        /// <summary>
        /// QR dialog shown modally by SendZsMsgToYwq; the timer handlers end ShowDialog by
        /// assigning its DialogResult.
        /// </summary>
        private FrmEWMSC frmEWM = null;
        /// <summary>
        /// Last segment of the origin text hashed by QmzwJs.
        /// </summary>
        public string mbmc00 = "";
        /// <summary>
        /// Third segment of the origin text hashed by QmzwJs.
        /// </summary>
        public string userName = "";
        /// <summary>
        /// Static, so all instances write one file. The first method that logs creates it in
        /// StartupPath\YwqRwg\&lt;yyyyMMdd&gt; and deletes any file already there; later calls keep
        /// writing to that same file, even after the day changes.
        /// </summary>
        private static LogFile log = null;

        /// <summary>
        /// 日志输出时隐藏客户端密钥
        /// </summary>
        private static string MaskSecret(JObject obj) {
            // The clone is edited, so the object that is actually sent keeps the real secret; only
            // head.clientSecret is replaced, and every other field is logged as is.
            JObject copy = (JObject)obj.DeepClone();
            JObject head = copy["head"] as JObject;
            if (head != null && head["clientSecret"] != null) {
                head["clientSecret"] = "******";
            }
            return copy.ToString();
        }

        /// <summary>
        /// 同步医网签医生信息 获取医网签信息
        /// </summary>
        /// <param name="phone">医生手机号码</param>
        /// <param name="userIdcardNum">身份证号</param>
        /// <returns></returns>
         public OutPutData Ysxxtbcx(string phone, string userIdcardNum) {
            // Queries the gateway for a doctor by phone and ID number and flattens the reply's
            // data object into BeanMap string entries.
            OutPutData outputDataDTO = new OutPutData();
            try {
                // The two-argument call returns "N" as its default, so a missing or "N" gateway
                // address makes the method return null silently, with no message box.
                if (MzblSystemUtil.GetSystemParameter("YS_YWQRWGDZ", "N") == "N") {
                    return null;
                }
                string serviceUrl = MzblSystemUtil.GetSystemParameter("YS_YWQRWGDZ") + "/gateway/doctor/synDoctorSearch";
                if (log == null) {
                    // Log folder is named by the day on which the static log is first created in
                    // this process.
                    var stardLogUrl = System.Windows.Forms.Application.StartupPath + "\\YwqRwg\\" + DateTime.Now.ToString("yyyyMMdd") + "\\";
                    if (!Directory.Exists(stardLogUrl)) {
                        Directory.CreateDirectory(stardLogUrl);
                    }
                    // Removing an existing file means each process run begins that day's log
                    // afresh instead of appending to an earlier run.
                    if (File.Exists(stardLogUrl + "\\YwqRwg.log")) {
                        File.Delete(stardLogUrl + "\\YwqRwg.log");
                    }
                    log = new LogFile(stardLogUrl + "\\YwqRwg.log");
                } 
                JObject jsonObj = new JObject();
                // Unlike the missing-address case, a missing client id is shown to the user before
                // null is returned.
                if (MzblSystemUtil.GetSystemParameter("YS_YWQRWGCSBS", "N") == "N") {
                    MessageBoxX.Show("参数YS_YWQRWGCSBS未配置", "参数YS_YWQRWGCSBS未配置", "医网签医生信息同步查询",
                        MessageBoxIconX.Error);
                    return null;
                }
                var clientId = MzblSystemUtil.GetSystemParameter("YS_YWQRWGCSBS", "N");

                JObject headJsonObj = new JObject();
                headJsonObj.Add("clientId", clientId);
                jsonObj.Add("head", headJsonObj);

                JObject bodyJsonObj = new JObject();
                bodyJsonObj.Add("phone", phone);//手机号
                bodyJsonObj.Add("userIdcardNum", userIdcardNum);//身份证号

                jsonObj.Add("body", bodyJsonObj);
                log.WriteLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 发送:") + jsonObj.ToString());
                // A null dictionary skips HttpPost's form branch, so only the JSON text becomes
                // the request body.
                var result = HttpPost(serviceUrl, jsonObj.ToString(), null, "application/json");
                log.WriteLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 返回:") + result);
                JObject jsonrobj = JsonConvert.DeserializeObject<JObject>(result);
                // Status is compared as text, so both a JSON number 0 and a string "0" pass; a
                // reply without "status" throws NullReferenceException, and the catch blocks pass
                // it on to the caller.
                if (!"0".Equals(jsonrobj["status"].ToString())) {
                    MessageBoxX.Show(jsonrobj["message"].ToString(), jsonrobj["message"].ToString(), "医网签医生信息同步查询",
                        MessageBoxIconX.Error);
                    return null;
                }
                // Re-parsing data from its text form works whether the gateway sends data as a
                // nested object or as a string that holds JSON.
                JObject dataObj = JsonConvert.DeserializeObject<JObject>(jsonrobj["data"].ToString());
                outputDataDTO.BeanMap.Add("openId", dataObj["openId"].ToString());
                string process = dataObj["process"].ToString();//审核过程
                outputDataDTO.BeanMap.Add("process", process);
                string processMsg = "";
                // Turns the process code into a label, for example "4" gives 审核拒绝; any code not
                // listed leaves processMsg empty while the raw code is still stored under
                // "process".
                switch (process) {
                    case "0":
                        processMsg = "审核通过"; break;
                    case "1":
                        processMsg = "证书签发"; break;
                    case "2":
                        processMsg = "设置签章"; break;
                    case "3":
                        processMsg = "用户注销"; break;
                    case "4":
                        processMsg = "审核拒绝"; break;
                    case "5":
                        processMsg = "用户停用"; break;
                    case "6":
                        processMsg = "手机号码变更"; break;
                    case "7":
                        processMsg = "用户启用"; break;
                    case "8":
                        processMsg = "修改未审核（内控发起）"; break;
                }
                outputDataDTO.BeanMap.Add("processMsg", processMsg);
                outputDataDTO.BeanMap.Add("phoneNum", dataObj["phoneNum"].ToString());
                outputDataDTO.BeanMap.Add("employeeNumber", dataObj["employeeNumber"].ToString());
                string certNo = "", endDate = "", startDate = "";
                // Only note and its three members are optional and default to ""; every other data
                // field read in this method is required, and a missing one throws.
                if (dataObj["note"] != null) {
                    JObject note = JsonConvert.DeserializeObject<JObject>(dataObj["note"].ToString());
                    if (note != null) {
                        if (note["certNo"] != null) {
                            certNo = note["certNo"].ToString();
                        }
                        if (note["endDate"] != null) {
                            endDate = note["endDate"].ToString();
                        }
                        if (note["startDate"] != null) {
                            startDate = note["startDate"].ToString();
                        }
                    }
                }
                outputDataDTO.BeanMap.Add("certNo", certNo);
                outputDataDTO.BeanMap.Add("endDate", endDate);
                outputDataDTO.BeanMap.Add("startDate", startDate);
                outputDataDTO.BeanMap.Add("time", dataObj["time"].ToString());
                outputDataDTO.BeanMap.Add("stamp", dataObj["stamp"].ToString());
                outputDataDTO.BeanMap.Add("stampStatus", dataObj["stampStatus"].ToString());
                outputDataDTO.BeanMap.Add("department", dataObj["department"].ToString());
                outputDataDTO.BeanMap.Add("userName", dataObj["userName"].ToString());
                outputDataDTO.BeanMap.Add("userAge", dataObj["userAge"].ToString());
                outputDataDTO.BeanMap.Add("title", dataObj["title"].ToString());
                outputDataDTO.BeanMap.Add("userIdcardNum", dataObj["userIdcardNum"].ToString());
            } catch (ServiceException ex) {
                throw ex;
            } catch (Exception ex) {
                throw ex;
            }
            return outputDataDTO;
        }

        /// <summary>
        /// 签名指纹计算
        /// </summary>
        /// <param name="originData">签名原文</param>
        /// <returns></returns>
         public OutPutData QmzwJs(string originData) {
            // Asks the gateway for a digest of originData and returns hashValue and hashType.
            OutPutData outputDataDTO = new OutPutData();
            try {
                if (MzblSystemUtil.GetSystemParameter("YS_YWQRWGDZ", "N") == "N") {
                    return null;
                }
                string serviceUrl = MzblSystemUtil.GetSystemParameter("YS_YWQRWGDZ") + "/gateway/common/getSignDigest";
                if (log == null) {
                    var stardLogUrl = System.Windows.Forms.Application.StartupPath + "\\YwqRwg\\" + DateTime.Now.ToString("yyyyMMdd") + "\\";
                    if (!Directory.Exists(stardLogUrl)) {
                        Directory.CreateDirectory(stardLogUrl);
                    }
                    if (File.Exists(stardLogUrl + "\\YwqRwg.log")) {
                        File.Delete(stardLogUrl + "\\YwqRwg.log");
                    }
                    log = new LogFile(stardLogUrl + "\\YwqRwg.log");
                }
                // originData must be non-null here, because ToString is called on it before the
                // request is built.
                log.WriteLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 发送:") + originData.ToString());
                // The value is passed through HttpPost's form-field path, which joins pairs as
                // key=value with the value URL-encoded (UTF-8).
                Dictionary<string, string> headerDic = new Dictionary<string, string> { { "originData", originData } };
                // The empty paramData skips HttpPost's JSON branch, so the body is only the
                // encoded pair; for example, origin text "a b" is sent as originData=a%20b.
                string result = HttpPost(serviceUrl, "",headerDic, "application/x-www-form-urlencoded");
                log.WriteLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 返回:") + result);
                JObject jsonrobj = JsonConvert.DeserializeObject<JObject>(result);
                if (!"0".Equals(jsonrobj["status"].ToString())) {
                    MessageBoxX.Show(jsonrobj["message"].ToString(), jsonrobj["message"].ToString(), "医网签签名指纹计算接口",
                        MessageBoxIconX.Error);
                    return null;
                }
                JObject dataObj = JsonConvert.DeserializeObject<JObject>(jsonrobj["data"].ToString());
                // SendMsgToYwq treats a missing or empty hashValue as a failed signing, so both
                // keys are required in the reply.
                outputDataDTO.BeanMap.Add("hashValue", dataObj["hashValue"].ToString());
                outputDataDTO.BeanMap.Add("hashType", dataObj["hashType"].ToString());
            } catch (ServiceException ex) {
                throw ex;
            } catch (Exception ex) {
                throw ex;
            }
            return outputDataDTO;
        }

        /// <summary>
        /// 签名数据同步
        /// </summary>
        /// <param name="brid00">病人id</param>
        /// <param name="hashValue">签名指纹</param>
        /// <param name="hashType">签名指纹类型</param>
        /// <returns></returns>
         public OutPutData QmSjtb(int brid00, string hashValue,string hashType
                , string openid) {
            // Sends the digest, the patient's details and the doctor's openid to the gateway and
            // returns the uniqueId the gateway assigns to that unsigned record.
            OutPutData outputDataDTO = new OutPutData();
            try {
                if (MzblSystemUtil.GetSystemParameter("YS_YWQRWGDZ", "N") == "N") {
                    return null;
                }
                string serviceUrl = MzblSystemUtil.GetSystemParameter("YS_YWQRWGDZ") + "/gateway/recipe/synRecipeInfo";
                if (log == null) {
                    var stardLogUrl = System.Windows.Forms.Application.StartupPath + "\\YwqRwg\\" + DateTime.Now.ToString("yyyyMMdd") + "\\";
                    if (!Directory.Exists(stardLogUrl)) {
                        Directory.CreateDirectory(stardLogUrl);
                    }
                    if (File.Exists(stardLogUrl + "\\YwqRwg.log")) {
                        File.Delete(stardLogUrl + "\\YwqRwg.log");
                    }
                    log = new LogFile(stardLogUrl + "\\YwqRwg.log");
                }
                JObject jsonObj = new JObject();
                // Unlike the other calls, this envelope puts signType at the top level and nests
                // head/body under msg.
                jsonObj.Add("signType", "0");
                JObject msgObj = new JObject();
                if (MzblSystemUtil.GetSystemParameter("YS_YWQRWGCSBS", "N") == "N") {
                    MessageBoxX.Show("参数YS_YWQRWGCSBS未配置", "参数YS_YWQRWGCSBS未配置", "医网签签名数据同步接口",
                        MessageBoxIconX.Error);
                    return null;
                }
                if (MzblSystemUtil.GetSystemParameter("YS_YWQRWGCSMY", "N") == "N") {
                    MessageBoxX.Show("参数YS_YWQRWGCSMY未配置", "参数YS_YWQRWGCSMY未配置", "医网签签名数据同步接口",
                        MessageBoxIconX.Error);
                    return null;
                }
                var clientId = MzblSystemUtil.GetSystemParameter("YS_YWQRWGCSBS", "N");
                var clientSecret = MzblSystemUtil.GetSystemParameter("YS_YWQRWGCSMY", "N");
                JObject msgHeadObj = new JObject();
                msgHeadObj.Add("clientId", clientId);
                // Fixed template "hash" and sysTag "EMR" mark this as a digest-only record;
                // channelID is sent empty.
                msgHeadObj.Add("templateId", "hash");
                msgHeadObj.Add("clientSecret", clientSecret);
                msgHeadObj.Add("channelID", "");
                msgHeadObj.Add("sysTag", "EMR");
                msgObj.Add("head", msgHeadObj);

                JObject msgBodyObj = new JObject();
                // A fresh 32-hex-digit GUID without hyphens is made on each call, so the resync
                // from SearchZdSqJg sends a different urId than the first sync.
                msgBodyObj.Add("urId", Guid.NewGuid().ToString("N"));//唯一ID
                msgBodyObj.Add("openId", openid);
                
                // Only the first row of the lookup is used; an empty or null result shows a
                // message and returns null before any request is sent.
                ArrayList al = new CardreadHandler().GetBrxxByid(Convert.ToInt64(brid00), null);
                if (al == null || al.Count <= 0) {
                    MessageBoxX.Show("查无该病人信息，请核实后进行操作！", "查无该病人信息，请核实后进行操作！", "医网签签名数据同步接口",
                        MessageBoxIconX.Error);
                    return null;
                }
                PatientInfoExtDTO brxxb0 = al[0] as PatientInfoExtDTO;

                msgBodyObj.Add("patientName", brxxb0.Brxm00);//姓名
                // Only the 岁 suffix is stripped, for example "35岁" becomes "35"; any other form of
                // age text is sent unchanged.
                msgBodyObj.Add("patientAge", brxxb0.Brnl00.Replace("岁", ""));//年龄不能为负数
                msgBodyObj.Add("patientSex", brxxb0.Brxb00);//性别1,0
                // A non-empty Brzjbh is sent with card type SF; otherwise Brlxdh, or Brdh00 when
                // Brlxdh is empty, is sent with type QT.
                if (string.IsNullOrEmpty(brxxb0.Brzjbh)) {
                    if (!string.IsNullOrEmpty(brxxb0.Brlxdh)) {
                        msgBodyObj.Add("patientCard", brxxb0.Brlxdh);//证件号码
                    } else {
                        msgBodyObj.Add("patientCard", brxxb0.Brdh00);//证件号码
                    }
                    msgBodyObj.Add("patientCardType", "QT");//证件类型（非身份证类型）
                } else {
                    msgBodyObj.Add("patientCard", brxxb0.Brzjbh);//证件号码
                    msgBodyObj.Add("patientCardType", "SF");//证件类型SF(身份证类型)
                }
                // Local clock time of the sync, with second precision.
                msgBodyObj.Add("recipeTime", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));//签名时间
                msgBodyObj.Add("hashValue", hashValue);// 签名数据指纹
                msgBodyObj.Add("hashType", hashType);//指纹类型
                msgObj.Add("body", msgBodyObj);

                jsonObj.Add("msg", msgObj);
                // Only msgObj is logged, with its secret masked; the top-level signType wrapper
                // that is actually sent is left out of the log.
                log.WriteLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 发送:") + MaskSecret(msgObj));
                var result = HttpPost(serviceUrl, jsonObj.ToString(), null, "application/json");
                log.WriteLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 返回:") + result);
                JObject jsonrobj = JsonConvert.DeserializeObject<JObject>(result);
                if (!"0".Equals(jsonrobj["status"].ToString())) {
                    MessageBoxX.Show(jsonrobj["message"].ToString(), jsonrobj["message"].ToString(), "医网签签名数据同步接口",
                        MessageBoxIconX.Error);
                    return null;
                }
                JObject dataObj = JsonConvert.DeserializeObject<JObject>(jsonrobj["data"].ToString());
                // SendMsgToYwq treats a missing or empty uniqueId as a failed signing.
                outputDataDTO.BeanMap.Add("uniqueId", dataObj["uniqueId"].ToString());
            } catch (ServiceException ex) {
                throw ex;
            } catch (Exception ex) {
                throw ex;
            }
            return outputDataDTO;
        }

        /// <summary>
        /// 查询签名数据
        /// </summary>
        /// <param name="Qmsjid">获取的唯一ID，具体描述参考医网签数据接口</param>
        /// <returns></returns>
         public OutPutData CxQmSj(string Qmsjid) {
            // Looks up the signing state of one record by uniqueId; SearchQmshzt calls it once per
            // timer tick.
            OutPutData outputDataDTO = new OutPutData();
            try {
                if (MzblSystemUtil.GetSystemParameter("YS_YWQRWGDZ", "N") == "N") {
                    return null;
                }
                string serviceUrl = MzblSystemUtil.GetSystemParameter("YS_YWQRWGDZ") + "/gateway/recipe/querySignDataByUniqueId";
                if (log == null)
                {
                    var stardLogUrl = System.Windows.Forms.Application.StartupPath + "\\YwqRwg\\" + DateTime.Now.ToString("yyyyMMdd") + "\\";
                    if (!Directory.Exists(stardLogUrl))
                    {
                        Directory.CreateDirectory(stardLogUrl);
                    }
                    if (File.Exists(stardLogUrl + "\\YwqRwg.log"))
                    {
                        File.Delete(stardLogUrl + "\\YwqRwg.log");
                    }
                    log = new LogFile(stardLogUrl + "\\YwqRwg.log");
                } 
                JObject jsonObj = new JObject();
                if (MzblSystemUtil.GetSystemParameter("YS_YWQRWGCSBS", "N") == "N") {
                    MessageBoxX.Show("参数YS_YWQRWGCSBS未配置", "参数YS_YWQRWGCSBS未配置", "医网签签名数据同步接口",
                        MessageBoxIconX.Error);
                    return null;
                }
                var clientId = MzblSystemUtil.GetSystemParameter("YS_YWQRWGCSBS", "N");
                JObject headJsonObj = new JObject();
                headJsonObj.Add("clientId", clientId);
                jsonObj.Add("head", headJsonObj);//基础参数信息

                JObject bodyJsonObj = new JObject();
                // The id is the uniqueId returned earlier by QmSjtb.
                bodyJsonObj.Add("uniqueId", Qmsjid);//基础参数信息
                jsonObj.Add("body", bodyJsonObj);//基础参数信息

                log.WriteLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 发送:") + jsonObj.ToString());
                var result = HttpPost(serviceUrl, jsonObj.ToString(), null, "application/json");
                log.WriteLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 返回:") + result);
                JObject jsonrobj = JsonConvert.DeserializeObject<JObject>(result);
                if (!"0".Equals(jsonrobj["status"].ToString())) {
                    MessageBoxX.Show(jsonrobj["message"].ToString(), jsonrobj["message"].ToString(), "医网签签名数据同步接口",
                        MessageBoxIconX.Error);
                    return null;
                }
                JObject dataObj = JsonConvert.DeserializeObject<JObject>(jsonrobj["data"].ToString());
                // SearchQmshzt keeps polling while this is "1". Every other value except "2"
                // stops the poll as an abort.
                outputDataDTO.BeanMap.Add("status", dataObj["status"].ToString());//1未签名 2已经签名，3异常
                // Required in the reply: if it is missing, the lookup throws, and SearchQmshzt
                // turns that into an abort.
                outputDataDTO.BeanMap.Add("urid", dataObj["urid"].ToString());
            } catch (ServiceException ex) {
                throw ex;
            } catch (Exception ex) {
                throw ex;
            }
            return outputDataDTO;
        }

        /// <summary>
        /// 删除签名数据
        /// </summary>
        /// <param name="Qmsjid">获取的唯一ID，具体描述参考医网签数据接口</param>
        /// <returns></returns>
         public OutPutData ScQmSj(string Qmsjid) {
            // Deletes an unsigned record by uniqueId; it returns an empty OutPutData on success
            // and null on a non-zero status, and the callers in this class ignore the return
            // value.
            OutPutData outputDataDTO = new OutPutData();
            try {
                if (MzblSystemUtil.GetSystemParameter("YS_YWQRWGDZ", "N") == "N") {
                    return null;
                }
                string serviceUrl = MzblSystemUtil.GetSystemParameter("YS_YWQRWGDZ") + "/gateway/recipe/deleteUnsignedDataByUniqueId";
                if (log == null) {
                    var stardLogUrl = System.Windows.Forms.Application.StartupPath + "\\YwqRwg\\" + DateTime.Now.ToString("yyyyMMdd") + "\\";
                    if (!Directory.Exists(stardLogUrl)) {
                        Directory.CreateDirectory(stardLogUrl);
                    }
                    if (File.Exists(stardLogUrl + "\\YwqRwg.log")) {
                        File.Delete(stardLogUrl + "\\YwqRwg.log");
                    }
                    log = new LogFile(stardLogUrl + "\\YwqRwg.log");
                }
                JObject jsonObj = new JObject();
                if (MzblSystemUtil.GetSystemParameter("YS_YWQRWGCSBS", "N") == "N") {
                    MessageBoxX.Show("参数YS_YWQRWGCSBS未配置", "参数YS_YWQRWGCSBS未配置", "删除签名数据接口",
                        MessageBoxIconX.Error);
                    return null;
                }
                var clientId = MzblSystemUtil.GetSystemParameter("YS_YWQRWGCSBS", "N");
                JObject headJsonObj = new JObject();
                headJsonObj.Add("clientId", clientId);
                jsonObj.Add("head", headJsonObj);//基础参数信息

                JObject bodyJsonObj = new JObject();
                // The same uniqueId that QmSjtb returned and CxQmSj polls.
                bodyJsonObj.Add("uniqueId", Qmsjid);//基础参数信息
                jsonObj.Add("body", bodyJsonObj);//基础参数信息

                log.WriteLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 发送:") + jsonObj.ToString());
                var result = HttpPost(serviceUrl, jsonObj.ToString(), null, "application/json");
                log.WriteLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 返回:") + result);
                JObject jsonrobj = JsonConvert.DeserializeObject<JObject>(result);
                if (!"0".Equals(jsonrobj["status"].ToString())) {
                    MessageBoxX.Show(jsonrobj["message"].ToString(), jsonrobj["message"].ToString(), "删除签名数据接口",
                        MessageBoxIconX.Error);
                    return null;
                }
            } catch (ServiceException ex) {
                throw ex;
            } catch (Exception ex) {
                throw ex;
            }
            return outputDataDTO;
        }

        /// <summary>
        /// 自动授权签名请求
        /// </summary>
        /// <param name="openid">电子证书唯一标识 OpenId</param>
        /// <returns></returns>
         public OutPutData ZdSqQmQq(string openid) {
            // Sends a grant request for the doctor's openid with client id and secret, and returns
            // the reply's data as raw text.
            OutPutData outputDataDTO = new OutPutData();
            try {
                if (MzblSystemUtil.GetSystemParameter("YS_YWQRWGDZ", "N") == "N") {
                    return null;
                }
                string serviceUrl = MzblSystemUtil.GetSystemParameter("YS_YWQRWGDZ") + "/gateway/selfSign/request";
                if (log == null) {
                    var stardLogUrl = System.Windows.Forms.Application.StartupPath + "\\YwqRwg\\" + DateTime.Now.ToString("yyyyMMdd") + "\\";
                    if (!Directory.Exists(stardLogUrl)) {
                        Directory.CreateDirectory(stardLogUrl);
                    }
                    if (File.Exists(stardLogUrl + "\\YwqRwg.log")) {
                        File.Delete(stardLogUrl + "\\YwqRwg.log");
                    }
                    log = new LogFile(stardLogUrl + "\\YwqRwg.log");
                }
                JObject jsonObj = new JObject();
                if (MzblSystemUtil.GetSystemParameter("YS_YWQRWGCSBS", "N") == "N") {
                    MessageBoxX.Show("参数YS_YWQRWGCSBS未配置", "参数YS_YWQRWGCSBS未配置", "医网签签名数据同步接口",
                        MessageBoxIconX.Error);
                    return null;
                }
                if (MzblSystemUtil.GetSystemParameter("YS_YWQRWGCSMY", "N") == "N") {
                    MessageBoxX.Show("参数YS_YWQRWGCSMY未配置", "参数YS_YWQRWGCSMY未配置", "医网签签名数据同步接口",
                        MessageBoxIconX.Error);
                    return null;
                }
                var clientId = MzblSystemUtil.GetSystemParameter("YS_YWQRWGCSBS", "N");
                var clientSecret = MzblSystemUtil.GetSystemParameter("YS_YWQRWGCSMY", "N");
                JObject headJsonObj = new JObject();
                headJsonObj.Add("clientId", clientId);
                headJsonObj.Add("clientSecret", clientSecret);
                jsonObj.Add("head", headJsonObj);//基础参数信息

                JObject bodyJsonObj = new JObject();
                bodyJsonObj.Add("openId", openid);//基础参数信息
                bodyJsonObj.Add("sysTag", "EMR");
                jsonObj.Add("body", bodyJsonObj);//基础参数信息

                // The clone is masked, so the request still carries the real secret.
                log.WriteLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 发送:") + MaskSecret(jsonObj));
                var result = HttpPost(serviceUrl, jsonObj.ToString(), null, "application/json");
                log.WriteLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 返回:") + result);
                JObject jsonrobj = JsonConvert.DeserializeObject<JObject>(result);
                if (!"0".Equals(jsonrobj["status"].ToString())) {
                    MessageBoxX.Show(jsonrobj["message"].ToString(), jsonrobj["message"].ToString(), "医网签签名数据同步接口",
                        MessageBoxIconX.Error);
                    return null;
                }
                // data is stored as text and not parsed, so callers get whatever shape the gateway
                // returns.
                outputDataDTO.BeanMap.Add("data", jsonrobj["data"].ToString());
            } catch (ServiceException ex) {
                throw ex;
            } catch (Exception ex) {
                throw ex;
            }
            return outputDataDTO;
        }

        /// <summary>
        /// 自动授权签名查询
        /// </summary>
        /// <param name="openid">电子证书唯一标识 OpenId</param>
        /// <returns></returns>
         public OutPutData ZdSqQmCx(string openid) {
            // Reads the grant state for an openid; SendMsgToYwq calls it once and SearchZdSqJg
            // calls it on every timerSq tick.
            OutPutData outputDataDTO = new OutPutData();
            try {
                if (MzblSystemUtil.GetSystemParameter("YS_YWQRWGDZ", "N") == "N") {
                    return null;
                }
                string serviceUrl = MzblSystemUtil.GetSystemParameter("YS_YWQRWGDZ") + "/gateway/selfSign/getResult";
                if (log == null) {
                    var stardLogUrl = System.Windows.Forms.Application.StartupPath + "\\YwqRwg\\" + DateTime.Now.ToString("yyyyMMdd") + "\\";
                    if (!Directory.Exists(stardLogUrl)) {
                        Directory.CreateDirectory(stardLogUrl);
                    }
                    if (File.Exists(stardLogUrl + "\\YwqRwg.log")) {
                        File.Delete(stardLogUrl + "\\YwqRwg.log");
                    }
                    log = new LogFile(stardLogUrl + "\\YwqRwg.log");
                } 
                JObject jsonObj = new JObject();
                if (MzblSystemUtil.GetSystemParameter("YS_YWQRWGCSBS", "N") == "N") {
                    MessageBoxX.Show("参数YS_YWQRWGCSBS未配置", "参数YS_YWQRWGCSBS未配置", "医网签签名数据同步接口",
                        MessageBoxIconX.Error);
                    return null;
                }
                if (MzblSystemUtil.GetSystemParameter("YS_YWQRWGCSMY", "N") == "N") {
                    MessageBoxX.Show("参数YS_YWQRWGCSMY未配置", "参数YS_YWQRWGCSMY未配置", "医网签签名数据同步接口",
                        MessageBoxIconX.Error);
                    return null;
                }
                var clientId = MzblSystemUtil.GetSystemParameter("YS_YWQRWGCSBS", "N");
                var clientSecret = MzblSystemUtil.GetSystemParameter("YS_YWQRWGCSMY", "N");
                JObject headJsonObj = new JObject();
                headJsonObj.Add("clientId", clientId);
                headJsonObj.Add("clientSecret", clientSecret);
                jsonObj.Add("head", headJsonObj);//基础参数信息

                JObject bodyJsonObj = new JObject();
                bodyJsonObj.Add("openId", openid);//基础参数信息
                bodyJsonObj.Add("sysTag", "EMR");
                jsonObj.Add("body", bodyJsonObj);//基础参数信息

                log.WriteLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 发送:") + MaskSecret(jsonObj));
                var result = HttpPost(serviceUrl, jsonObj.ToString(), null, "application/json");
                log.WriteLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 返回:") + result);
                JObject jsonrobj = JsonConvert.DeserializeObject<JObject>(result);
                if (!"0".Equals(jsonrobj["status"].ToString())) {
                    MessageBoxX.Show(jsonrobj["message"].ToString(), jsonrobj["message"].ToString(), "医网签签名数据同步接口",
                     MessageBoxIconX.Error);
                    return null;
                }
                // Only "1" is acted on in this class: it counts as already granted, so no QR scan
                // is needed; other steps keep the flow waiting.
                JObject dataObj = JsonConvert.DeserializeObject<JObject>(jsonrobj["data"].ToString());
                outputDataDTO.BeanMap.Add("grantStep", dataObj["grantStep"].ToString());// 1授权成功  2签名待确认 3签名确认
            } catch (ServiceException ex) {
                throw ex;
            } catch (Exception ex) {
                throw ex;
            }
            return outputDataDTO;
        }

        /// <summary>
        /// 图片等比例缩放
        /// </summary>
        /// <param name="SourceImage"></param>
        /// <param name="bl"></param>
        /// <param name="TargetHeight"></param>
         public Image ZoomPicture(Image SourceImage, double bl, int TargetHeight) {
            // Draws the image, keeping its aspect ratio, centred on a white canvas of Width*bl by
            // TargetHeight, and never enlarges it. For example, a 400x200 image with bl 0.5 and
            // height 150 gets a 200x150 canvas and is drawn 200x100 at offset (0,25).
            try {
                var format = SourceImage.RawFormat;

                int iWidth = Convert.ToInt32(bl * SourceImage.Width);
                Bitmap destBitmap = new Bitmap(iWidth, TargetHeight);//初始化画布
                Graphics graphics = Graphics.FromImage(destBitmap);
                graphics.Clear(Color.White);

                int towidth;
                int toheight;
                // Too wide only: scale down to the canvas width, with the height following the
                // ratio using integer division.
                if (SourceImage.Width > iWidth && SourceImage.Height <= TargetHeight) {
                    towidth = iWidth;
                    toheight = (int)(towidth * SourceImage.Height / SourceImage.Width);
                }
                else if (SourceImage.Width <= iWidth && SourceImage.Height > TargetHeight) {
                    toheight = TargetHeight;
                    towidth = (int)(toheight * SourceImage.Width / SourceImage.Height);
                    ;
                }
                else if (SourceImage.Width <= iWidth && SourceImage.Height <= TargetHeight) {
                    toheight = SourceImage.Height;
                    towidth = SourceImage.Width;
                }
                else {
                    //宽大于高 或宽等于高（横图或正方）
                    towidth = iWidth;
                    // Too wide and too tall: fit the width first, then fit the height instead if
                    // the height still overflows.
                    toheight = (int)(towidth * SourceImage.Height / SourceImage.Width);
                    if (toheight > TargetHeight) {
                        //如果换算高度大于max，以高度为基准
                        toheight = TargetHeight;
                        towidth = (int)(toheight * SourceImage.Width / SourceImage.Height);
                    }
                }
                //置于中心
                graphics.DrawImage(SourceImage, (iWidth - towidth) / 2, (TargetHeight - toheight) / 2, towidth, toheight);

                return destBitmap;
            } catch (Exception) {
            }
            // Any exception gives null, for example Bitmap rejecting a width of 0 when bl*Width
            // rounds to 0.
            return null;


        }

        /// <summary>
        /// 默认的HTTP内容类型请求
        /// </summary>
        public static string HttpPost(string url, string paramData, Dictionary<string, string> headerDic, string ContentType) {

            // Posts either form pairs from headerDic or the text in paramData and returns the
            // reply body as text; exceptions reach the caller.
            string result = string.Empty;
            try {
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
                req.Method = "POST";
                req.ContentType = ContentType;
                // 3000 ms limits getting the request stream and the response, but not the reading
                // of the body, which uses ReadWriteTimeout.
                req.Timeout = 3000;
                #region 添加Post 参数
                // Form branch: pairs are joined with &, with only the values escaped, so {a:"x y",
                // b:"1"} gives a=x%20y&b=1; keys are written raw, and ASCII turns any non-ASCII
                // key character into '?'.
                if (headerDic != null && headerDic.Count > 0) {
                    StringBuilder builder = new StringBuilder();
                    // i only records whether the first pair has been written, so later pairs get
                    // the leading &.
                    int i = 0;
                    foreach (string key in headerDic.Keys) {
                        if (i > 0) {
                            builder.AppendFormat("&{0}={1}", key, Uri.EscapeDataString(headerDic[key]));
                        } else {
                            builder.AppendFormat("{0}={1}", key, Uri.EscapeDataString(headerDic[key]));
                            i++;
                        }
                    }
                    byte[] data = Encoding.ASCII.GetBytes(builder.ToString());
                    using (Stream stream = req.GetRequestStream()) { stream.Write(data, 0, data.Length); }
                }
                if (!string.IsNullOrEmpty(paramData)) {
                    // ContentLength is the UTF-8 byte count, which matches what the StreamWriter
                    // below writes, because its default encoding is UTF-8 without a byte order
                    // mark.
                    req.ContentLength = Encoding.UTF8.GetByteCount(paramData);
                    using (Stream reqStream = req.GetRequestStream())
                    using (StreamWriter writer = new StreamWriter(reqStream)) {
                        writer.Write(paramData);
                    }
                }
                #endregion

                #region 返回响应结果
                // GetResponse throws WebException for a non-success HTTP status, so error bodies
                // are not returned as result.
                using (HttpWebResponse response = (HttpWebResponse)req.GetResponse())
                using (Stream stream = response.GetResponseStream())
                using (StreamReader reader = new StreamReader(stream)) {
                    // StreamReader defaults to UTF-8, so the reply is decoded as UTF-8 unless it
                    // starts with a byte order mark.
                    result = reader.ReadToEnd();
                }
                #endregion
            } catch (Exception ex) {
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// 线程
        /// 发送消息到医网签
        /// </summary>
        /// <returns></returns>
         public bool SendMsgToYwq(int userId)
        {
            // Any exception, including a null reply from a gateway method being dereferenced, is
            // shown in a message box and yields false.
            try {
                // Clears the digest state from any earlier flow on this instance before the new
                // digest is requested.
                originData = null;
                hashValue = null;
                hashTyp = null;

                bool bl = false;//是否已经自动授权

                CertificateUserHandler certificateUserHandler = new CertificateUserHandler();
                // An empty openid returns false without any gateway call or dialog.
                openid = certificateUserHandler.GetSerial(userId);

                if (string.IsNullOrEmpty(openid)) {
                    return false;
                }
                // A YS_CXQMSJSJ value that is not a number makes double.Parse throw, which the
                // catch below turns into a message box and false.
                timerSq = new Timer(double.Parse(MzblSystemUtil.GetSystemParameter("YS_CXQMSJSJ", "1000")));
                frmEWM = new FrmEWMSC(true);
                // Per-patient branch: needs the digest and sync steps. The else branch only waits
                // for the doctor's grant.
                if (brid00 != null)//单次授权
                {

                    //自动授权签名查询
                    if (!(string.IsNullOrEmpty(openid) == true)) {
                        // A null reply from ZdSqQmCx, meaning a missing setting or a non-zero
                        // status, makes BeanMap throw here and the flow fails through the catch.
                        OutPutData outputData0 = this.ZdSqQmCx(openid);
                        string grantStep = Convert.ToString(outputData0.BeanMap["grantStep"]);
                        if (grantStep == "1")//1授权成功 不进行扫码
                        {
                            bl = true;
                        }
                    }
                    //OUT 签名原文
                    //001 签名指纹计算 获取原文和指纹
                    originData = brid00 + "\\" + DateTime.Now.ToString("yyyyMMdd") + "\\" + this.userName + "\\" + this.mbmc00;//模板唯一编码
                    OutPutData outputData1 = this.QmzwJs(originData);
                    if (outputData1 != null && outputData1.BeanMap["hashValue"] != null && outputData1.BeanMap["hashValue"].ToString() != "") {
                        hashValue = Convert.ToString(outputData1.BeanMap["hashValue"]);
                        hashTyp = Convert.ToString(outputData1.BeanMap["hashType"]);
                    } else {
                        return false;
                    }
                    //002 签名数据同步 获取唯一ID
                    if (!(string.IsNullOrEmpty(hashValue) == true) && !string.IsNullOrEmpty(hashTyp) == true) {
                        OutPutData outputData2 = this.QmSjtb(Convert.ToInt32(brid00), this.hashValue, this.hashTyp, openid);
                        if (outputData2 == null || outputData2.BeanMap["uniqueId"] == null ||
                            outputData2.BeanMap["uniqueId"].ToString() == "") {
                            return false;
                        }
                        // When the grant already succeeded, the synced record is enough and the
                        // flow ends without polling or the dialog, leaving the uniqueId field
                        // unset.
                        if (bl)//授权成功，完成电子签名流程
                        {
                            return true;
                        }
                        uniqueId = Convert.ToString(outputData2.BeanMap["uniqueId"]);

                        //OUT 唯一ID
                        //003 查询签名数据
                        double dd = double.Parse(MzblSystemUtil.GetSystemParameter("YS_CXQMSJSJ", "1000"));
                        this.timer = new Timer(dd);
                        this.timer.AutoReset = true;//设置是执行一次（false）还是一直执行(true)；
                        this.timer.Enabled = true;//是否执行System.Timers.Timer.Elapsed事件；
                        this.timer.Elapsed += new ElapsedEventHandler(this.SearchQmshzt);
                        if (!string.IsNullOrEmpty(uniqueId)) {
                            this.timer.Start();

                            // SendZsMsgToYwq blocks in ShowDialog until a timer handler sets
                            // DialogResult or the form is closed.
                            if (!SendZsMsgToYwq()) {
                                return false;
                            }

                            // On cancel, the unsigned record is deleted on the gateway so it is
                            // not left pending.
                            if (frmEWM.DialogResult == DialogResult.Cancel)//窗口取消关闭
                            {
                                //删除签名数据
                                this.ScQmSj(uniqueId);
                                return false;
                            } else if (frmEWM.DialogResult == DialogResult.Abort)//执行超时
                            {
                                // Abort comes from SearchQmshzt or SearchZdSqJg after an error
                                // status or an exception.
                                return false;
                            }

                            //004 清空中间类的唯一ID
                            uniqueId = null;
                        }
                    }
                } else//医生授权一次性签名
                {

                    //自动授权签名查询
                    if (!(string.IsNullOrEmpty(openid) == true)) {
                        // One-time branch: an existing grant returns true without showing the
                        // dialog.
                        OutPutData outputData0 = this.ZdSqQmCx(openid);
                        string grantStep = Convert.ToString(outputData0.BeanMap["grantStep"]);
                        if (grantStep == "1")//1授权成功 不进行扫码
                        {
                            return true;
                        }
                    }

                    // No digest or record is created here, so only the grant poll can close the
                    // dialog with OK.
                    if (!SendZsMsgToYwq()) {
                        return false;
                    }

                    // Only Abort counts as failure; a cancelled or OK dialog both reach the final
                    // true.
                    if (frmEWM.DialogResult == DialogResult.Abort)//授权查询失败
                    {
                        return false;
                    }

                }



            } catch (Exception ex) {
                MessageBoxX.Show(ex.Message, ex.ToString(), "医网签签名数据同步", MessageBoxIconX.Error);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 查询签名状态
        /// </summary>
        void SearchQmshzt(object sender, ElapsedEventArgs e)
        {
            // Runs on a thread-pool thread on each timer tick, because no SynchronizingObject is
            // set on the timer.
            try {
                OutPutData outputData3 = this.CxQmSj(uniqueId);
                string status = Convert.ToString(outputData3.BeanMap["status"]);//1未签名 2已经签名，3异常 
                // Close disposes the timer and clears Enabled, so the Enabled check lets only the
                // first tick that sees a result act on the dialog.
                if (status == "2") {
                    if (this.timer.Enabled) {
                        this.timer.Close();
                        timerSq.Close();//防止这里有异步操作导致异常
                        frmEWM.DialogResult = DialogResult.OK;
                    }
                } else if (status != "2" && status != "1") {
                    if (this.timer.Enabled) {
                        this.timer.Close();
                        timerSq.Close();
                        frmEWM.DialogResult = DialogResult.Abort;
                    }
                }
            } catch (Exception) {
                // Any failure of the lookup, such as a null reply, stops both pollers and aborts
                // the dialog.
                this.timer.Close();
                timerSq.Close();//防止这里有异步操作导致异常
                frmEWM.DialogResult = DialogResult.Abort;
            }
        }

        /// <summary>
        /// 发送授权码给医网签公司
        /// </summary>
        /// <returns></returns>  
        public bool SendZsMsgToYwq()
        {
            // Shows the QR dialog and polls the grant state until a handler closes it; it returns
            // false only if the QR fails to show or an exception is thrown.
            try {
                // An empty openid skips the dialog and still reports success.
                if (!string.IsNullOrEmpty(openid)) {
                    //自动授权签名请求返回二维码图片、自动授权签名查询
                    frmEWM.openId = openid;
                    timerSq.AutoReset = true;  //设置是执行一次（false）还是一直执行(true)；
                    // timerSq is new for each SendMsgToYwq call, so the handler is attached once
                    // per timer.
                    timerSq.Elapsed += new ElapsedEventHandler(this.SearchZdSqJg);
                    timerSq.Start();
                    // CloseTimeSq is handed to the form as its CloseTime callback, so stopping
                    // both timers goes with closing the form that way.
                    frmEWM.CloseTime = CloseTimeSq;

                    // If the QR cannot be shown, the method returns false before ShowDialog.
                    if (!frmEWM.ShowYwqSqEWM()) {
                        return false;
                    }
                    frmEWM.TopMost = true;
                    frmEWM.ShowDialog();
                }
                return true;
            } catch (Exception ex) {
                MessageBoxX.Show(ex.Message, ex.ToString(), "医网签签名数据同步", MessageBoxIconX.Error);
                return false;
            }

        }

        /// <summary>
        /// 轮询自动授权签名查询结果
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void SearchZdSqJg(object sender, ElapsedEventArgs e)
        {
            // Once the grant succeeds, a pending record is replaced by a fresh sync; other grant
            // steps just wait for the next tick.
            try {
                OutPutData outputData3 = this.ZdSqQmCx(openid);
                string grantStep = Convert.ToString(outputData3.BeanMap["grantStep"]);//1授权成功  2签名待确认 3签名确认
                if (grantStep == "1") {
                    // The Enabled check keeps later queued ticks from repeating the delete, resync
                    // and OK after timerSq has been closed.
                    if (this.timerSq.Enabled) {
                        if (timerSq != null) {
                            timerSq.Close();
                        }
                        if (timer != null) {
                            timer.Close();
                        }

                        //删除签名数据
                        if (!string.IsNullOrEmpty(uniqueId)) {
                            // uniqueId is only set in the per-patient branch, where brid00 is
                            // non-null, so the Convert.ToInt32 on the next line receives the
                            // patient id; the results of both calls are ignored.
                            this.ScQmSj(uniqueId);
                            this.QmSjtb(Convert.ToInt32(brid00), this.hashValue, this.hashTyp, openid);
                        }

                        // OK ends ShowDialog, and SendMsgToYwq then returns true.
                        frmEWM.DialogResult = DialogResult.OK;
                    }
                }
            } catch (Exception) {
                // Any failure stops both pollers and aborts the dialog.
                if (timerSq != null) {
                    timerSq.Close();
                }
                if (timer != null) {
                    timer.Close();
                }
                frmEWM.DialogResult = DialogResult.Abort;
            }
        }

        /// <summary>
        /// 窗体二维码近实时扫描超时关闭
        /// </summary>
         public void CloseTimeSq() {
            // Stops both pollers first so no tick touches the form after it has been closed.
            if (timerSq != null) {
                timerSq.Close();
            }
            if (timer != null) {
                timer.Close();
            }
            frmEWM.Close();
        }
        /// <summary>
        /// 电子签名流程（当前用户，引用传入图片）
        /// </summary>
        /// <returns>成功签名，医生签名图片</returns>
         public bool SignData(int userId, ref byte[] img) {
            // Signs, then loads the stored signature picture; a missing picture turns a successful
            // signing into false.
            bool sign = SignData(userId);
            if (!sign) {
                return false;
            }
            //默认图片为 签名图片
            img = GetYstpqm(userId);

            if(img==null) {
                return false;
            }
            return true;

        }

        /// <summary>
        /// 电子签名数据
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
         public bool SignData(int userId) {
            // YS_SZZSMZ decides the path: "Y", or "R" with no openid, runs the CA check; "R" with
            // an openid and a gateway address runs SendMsgToYwq; every other value, including "K"
            // and "N", returns true with no check.
            CertificateUserHandler certificateUserHandler = new CertificateUserHandler();
            if (MzblSystemUtil.GetSystemParameter("YS_SZZSMZ", "N") != "K") {
                // "K" skips the lookup, so openid keeps whatever value this instance already
                // holds.
                openid = certificateUserHandler.GetSerial(userId);
            }
            //医网签签名
            if (MzblSystemUtil.GetSystemParameter("YS_SZZSMZ", "N") == "Y"
                || ((string.IsNullOrEmpty(openid)) &&
                    MzblSystemUtil.GetSystemParameter("YS_SZZSMZ", "N") == "R"))
            {
                if (!certificateUserHandler.ChkCaAuth(userId)) {
                    return false;
                }
            }
            else if (MzblSystemUtil.GetSystemParameter("YS_SZZSMZ", "N") == "R"
                     && MzblSystemUtil.GetSystemParameter("YS_YWQRWGDZ", "N") != "N") {

                // Any failure in the remote flow makes the whole signing return false.
                if (!SendMsgToYwq(userId)) {
                    return false;
                    
                }
                
            }
             
            return true;
        }
        /// <summary>
        /// 电子签名数据
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
         
        public bool SignData(int userId, ref byte[] img, bool ewmClose) {
            // Same path choice as SignData(int), plus logging and the ewmClose shortcut, which can
            // succeed with no picture.
            CertificateUserHandler certificateUserHandler = new CertificateUserHandler();
            if (MzblSystemUtil.GetSystemParameter("YS_SZZSMZ", "N") != "K") {
                openid = certificateUserHandler.GetSerial(userId);
            }
            //医网签软件调用方式
            if (log == null) {
                // Creates the shared static log if no gateway call has created it yet, so the
                // writes below have a target.
                var stardLogUrl = System.Windows.Forms.Application.StartupPath + "\\YwqRwg\\" + DateTime.Now.ToString("yyyyMMdd") + "\\";
                if (!Directory.Exists(stardLogUrl)) {
                    Directory.CreateDirectory(stardLogUrl);
                }
                if (File.Exists(stardLogUrl + "\\YwqRwg.log")) {
                    File.Delete(stardLogUrl + "\\YwqRwg.log");
                }
                log = new LogFile(stardLogUrl + "\\YwqRwg.log");
            }
            if (MzblSystemUtil.GetSystemParameter("YS_SZZSMZ", "N") == "Y"
                || ((string.IsNullOrEmpty(openid)) &&
                    MzblSystemUtil.GetSystemParameter("YS_SZZSMZ", "N") == "R"))
            {
                if (!certificateUserHandler.ChkCaAuth(userId)) {
                    return false;
                }
            }
            else if (MzblSystemUtil.GetSystemParameter("YS_SZZSMZ", "N") == "R"
                     && MzblSystemUtil.GetSystemParameter("YS_YWQRWGDZ", "N") != "N") {

                // The failure is logged before false is returned.
                if (!SendMsgToYwq(userId)) {
                    log.WriteLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 推送消息到医网签，失败！") );
                    return false;

                }

            }


            // When the caller asks for it and the dialog reports isClose, signing counts as done
            // and img is set to null; frmEWM is still null if the remote flow never ran on this
            // instance.
            if (ewmClose && frmEWM != null && frmEWM.isClose) {
                log.WriteLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss isClose=TRUE") );
                img = null;
                return true;
            } else {
                // Otherwise the stored signature picture is required, and a null result fails
                // below.
                img = GetYstpqm(userId);
            }

            if (img == null) {
                log.WriteLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss img == null") );
                return false;
            }

            return true;
        }
         
        /// <summary>
        /// 获取用户手签图
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public Byte[] GetYstpqm(int userId) {
            // Fetches the user's stored signature image through a backend service keyed by
            // employee number; it returns null when the service list is empty or missing.
            Byte[] img = null;
            ActionExtDTO ystpqm = new ActionExtDTO();
            ystpqm.YGBH00 = userId.ToString();
            Hashtable ht = new Hashtable();
            // Request and reply both use the DTO's type name as the key, so the lookup below reads
            // the list under that same name.
            ht.Add(ystpqm.GetType().Name, ystpqm);
            OutPutData outputData = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_DZQM_00017", ht);

            ArrayList zs_ystpqmlList = outputData.BeanMap[ystpqm.GetType().Name] as ArrayList;
            if (zs_ystpqmlList != null && zs_ystpqmlList.Count > 0) {
                ActionExtDTO ystpqmDTO = zs_ystpqmlList[0] as ActionExtDTO;
                // Only the first row is used; its IMG000 may itself be null, which callers treat
                // as failure.
                img = ystpqmDTO.IMG000;
            }
            return img;
        }

        /// <summary>
        /// 医网签停用所有签名
        /// </summary>
        /// <param name="openid">电子证书唯一标识 OpenId</param>
        /// <returns></returns>
         public string TcZdSqQmCx(string openid ) {
            // Asks the gateway to stop the doctor's grants and returns the reply JSON text on
            // status "0", or null on a non-zero status or a missing setting.
            string result = null;
            try {
                if (MzblSystemUtil.GetSystemParameter("YS_YWQRWGDZ", "N") == "N") {
                    return null;
                }
                string serviceUrl = MzblSystemUtil.GetSystemParameter("YS_YWQRWGDZ") + "/gateway/selfSign/quit";
                JObject jsonObj = new JObject();
                if (MzblSystemUtil.GetSystemParameter("YS_YWQRWGCSBS", "N") == "N") {
                    // Plain MessageBox, unlike the MessageBoxX used by the other gateway methods.
                    MessageBox.Show("参数YS_YWQRWGCSBS未配置");
                    return null;
                }
                if (MzblSystemUtil.GetSystemParameter("YS_YWQRWGCSMY", "N") == "N") {
                    MessageBox.Show("参数YS_YWQRWGCSMY未配置");
                    return null;
                }
                var clientId = MzblSystemUtil.GetSystemParameter("YS_YWQRWGCSBS", "N");
                var clientSecret = MzblSystemUtil.GetSystemParameter("YS_YWQRWGCSMY", "N");
                JObject headJsonObj = new JObject();
                headJsonObj.Add("clientId", clientId);
                headJsonObj.Add("clientSecret", clientSecret);
                jsonObj.Add("head", headJsonObj);//基础参数信息

                JObject bodyJsonObj = new JObject();
                bodyJsonObj.Add("openId", openid);//基础参数信息
                bodyJsonObj.Add("sysTag", "EMR");//基础参数信息
                jsonObj.Add("body", bodyJsonObj);//基础参数信息
                // Logs through LogHelper instead of the static log, which this method never
                // creates.
                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 发送:") + MaskSecret(jsonObj));
                var respString = HttpPost(serviceUrl, jsonObj.ToString(), null, "application/json");
                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 返回:") + respString);
                JObject jsonrobj = JsonConvert.DeserializeObject<JObject>(respString);
                // result is set before the status check, so a reply without status throws, the
                // catch below logs it, and the JSON text is still returned.
                result = jsonrobj.ToString();
                if (!"0".Equals(jsonrobj["status"].ToString())) {
                    return null;
                }


            } catch (ServiceException ex) {
                // Exceptions are logged and swallowed here, unlike the other gateway methods, so
                // the caller sees only null or the text set earlier.
                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss CA调用异常错误:") +  ex.ErrInfo);
            } catch (Exception ex) {
                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 错误:") + ex.ToString());
            }
            return result;
        }

    }
}
