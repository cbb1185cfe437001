/*
 * Wraps back-end service calls for reusable comment sentences on medical records and for
 * quality-control feedback documents built from those comments. Each method fills a DTO and puts
 * it in a Hashtable keyed by the DTO's type name. It then passes that table with a service code to
 * GetOutPutDataFromService.GetOutPutData and reads results from OutPutData.BeanMap under "list" or
 * "id". Some methods first run SQL through SqliteQueryMgr to find rows that already exist.
 * AddFeedbackDocDetail reuses an open feedback document (state '0') or creates one through
 * AddFeedbackDoc, and GetFeedbackDoc joins a header lookup with GetFeedbackDocDetail. Extra
 * attachment-table calls happen only when system parameter YS_FKDSFGL is "Y".
 */
using System;
using System.Collections;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.sqlite;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;
using com.obvivio.his.mzbl.model.emr.dto;
using com.obvivio.his.mzbl.model.common;
using com.obvivio.his.mzbl.model.emr.ext;
using System.Data;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler
{
    /// <summary>
    /// 病历评论Handler
    /// </summary>
    public class MedicalRecordCommentHandler
    {
        #region 病历评论已注释句子常用列表相关服务
        /// <summary>
        /// 按照调用顺序查询病历评论常用
        /// </summary>
        /// <param name="userId">医生编号</param>
        /// <returns>病历评论常用列表</returns>
        public ArrayList GetCommentListByResent(int? userId)
        {
            try
            {
                //准备服务参数
                Ys_bldp00ExtDTO bean = new Ys_bldp00ExtDTO();
                // The user id is the only filter set on the request bean; the service is expected
                // to return the matching sentences under the "list" key.
                bean.Czybh0 = userId;
                Hashtable request = new Hashtable();
                String key = typeof(Ys_bldp00ExtDTO).Name;
                // Every request in this class uses the same convention: the DTO is stored under
                // its own type name, so the key must match the DTO type passed.
                request.Add(key, bean);
                //调用服务
                OutPutData outputData = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_ZLKZ_00015", request);
                if (outputData != null)
                {
                    // If "list" is absent, the Hashtable lookup yields null and the cast returns
                    // null, so callers get null here rather than an empty list.
                    return (ArrayList)outputData.BeanMap["list"];
                }
                else
                {
                    // A null service result becomes an empty list, so callers can iterate without
                    // a null check on this path.
                    return new ArrayList();
                }
            }
            catch (ServiceException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// 插入病历评论常用登记
        /// </summary>
        /// <param name="bean">评论实体类</param>
        public long? InsertComment(Ys_bldp00ExtDTO bean)
        {
            try
            {
                // Starting at 0 means a null service result returns 0 rather than null.
                long? id = 0;
                Hashtable request = new Hashtable();
                String key = typeof(Ys_bldp00ExtDTO).Name;
                request.Add(key, bean);
                //调用服务
                OutPutData outputData = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_ZLKZ_00010", request);
                if (outputData != null)
                {
                    // Convert.ToInt64 turns a missing (null) "id" entry into 0, so 0 can mean
                    // either no output or no id returned.
                    id = Convert.ToInt64(outputData.BeanMap["id"]);
                }
                return id;
            }
            catch (ServiceException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// 删除病历评论常用登记
        /// </summary>
        /// <param name="writId">病历编号</param>
        /// <param name="notation">评论句子</param>
        public void DelNotation(long? writId, string notation)
        {
            try
            {
                //准备服务参数
                Ys_bldp00ExtDTO bean = new Ys_bldp00ExtDTO();
                // The sentence to delete is identified by record id plus its exact text, not by a
                // row id.
                bean.Wsid00 = writId;
                bean.Ysnr00 = notation;
                Hashtable request = new Hashtable();
                String key = typeof(Ys_bldp00ExtDTO).Name;
                request.Add(key, bean);
                //调用服务
                GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_ZLKZ_00014", request);
            }
            catch (ServiceException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 修改病历评论常用登记
        /// </summary>
        /// <param name="element">评论实体类</param>
        public long? ChangeNotation(Ys_bldp00ExtDTO element)
        {
            long? id = 0;
            try
            {
                // Finds the row by record id and the old text in Ysnrold; single quotes are
                // doubled so text like it's becomes 'it''s', and a null old text is compared as an
                // empty string.
                string sql = "select ID0000 from YS_BLDP00 where WSID00=" + element.Wsid00 + " and YSNR00='" + (element.Ysnrold ?? "").Replace("'", "''") + "'";
                DataTable checkComment = SqliteQueryMgr.getInstance().queryDataService(sql, 0);
                // When no cached row matches, no service call is made and the method returns 0.
                if (checkComment.Rows.Count > 0)
                {
                    // Only the first matching row is used, so if several rows share the same text
                    // only one is updated; setting Id0000 on the element tells the service which
                    // row to change.
                    element.Id0000 = Convert.ToInt32(checkComment.Rows[0][0]);
                    id = element.Id0000;

                    Hashtable request = new Hashtable();
                    String key = typeof(Ys_bldp00ExtDTO).Name;
                    request.Add(key, element);
                    //调用服务
                    GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_ZLKZ_00010", request);
                }

            }
            catch (Exception e)
            {
                throw e;
            }
            return id;
        }
        #endregion
        #region 病历评论质控反馈表相关服务

        /// <summary>
        /// 增加病历评论质控反馈表.
        /// </summary>
        /// <param name="ygbh00">用户编号.</param>
        /// <param name="ghid00">挂号ID.</param>
        /// <param name="qcType">质控类型</param>
        public int AddFeedbackDoc(string ygbh00, long? ghid00,string qcType,int crossQCId)
        {
            // Stays 0 when the service returns no output, and that 0 is then used as the document
            // id in the follow-up calls below.
            int id = 0;
            try
            {
                Ys_dpfkd0ExtDTO bean = new Ys_dpfkd0ExtDTO();
                bean.Ghid00 = ghid00;
                bean.Zklx00 = qcType;
                Hashtable request = new Hashtable();
                String key = typeof(Ys_dpfkd0ExtDTO).Name;
                request.Add(key, bean);
                // The header is created with only the registration id and QC type; state and user
                // fields are left for UpdateFeedbackDocState.
                OutPutData outputData = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_ZLKZ_00012", request);
                if (outputData != null)
                {
                    id = Convert.ToInt32(outputData.BeanMap["id"]);
                }
                // For QC type "2" a link row is also written; Convert.ToInt32 throws
                // FormatException for a non-numeric ygbh00 and gives 0 for null.
                if (qcType == "2")
                {
                    Ys_jczkblExtDTO jczkbl = new Ys_jczkblExtDTO();
                    jczkbl.Fkdid0 = id;
                    jczkbl.Ghid00 = ghid00;
                    jczkbl.Zkybh0 = Convert.ToInt32(ygbh00);
                    jczkbl.Jczkid = crossQCId;
                    Hashtable jczkblRequest = new Hashtable();
                    String key2 = typeof(Ys_jczkblExtDTO).Name;
                    jczkblRequest.Add(key2, jczkbl);
                    GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_ZLKZ_00013", jczkblRequest);
                }
                // The parameter defaults to "N", so the attachment row is written only when the
                // system parameter is explicitly "Y".
                if (MzblSystemUtil.GetSystemParameter("YS_FKDSFGL", "N") == "Y")
                {
                    //插入反馈单附件管理表
                    Ys_dpkfd0ExtDTO attachmentBean = new Ys_dpkfd0ExtDTO();
                    attachmentBean.Ghid00 = ghid00;
                    attachmentBean.Fkdid0 = id;
                    Hashtable attachRequest = new Hashtable();
                    String key3 = typeof(Ys_dpkfd0ExtDTO).Name;
                    attachRequest.Add(key3, attachmentBean);
                    GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_ZLKZ_00008", attachRequest);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return id;
        }
        /// <summary>
        /// 增加病历评论质控反馈表详表.
        /// </summary>
        /// <param name="ygbh00">用户编号.</param>
        /// <param name="ghid00">挂号ID.</param>
        /// <param name="commentId">病历评论ID.</param>
        /// <param name="qcType">质控类型.</param>
        public int AddFeedbackDocDetail(string ygbh00, long? ghid00, long? commentId, string qcType,int crossQCId)
        {
            string sql = "";
            int id = 0;
            try
            {
                // For QC type "2", creation is refused if this registration, reviewer and
                // crossQCId already have a feedback document whose state is not '0'.
                if (qcType == "2")
                {
                    sql = "select a.ID0000 from YS_DPFKD0 a inner join YS_JCZKBL b on a.ID0000=b.FKDID0 where a.ZT0000<>'0' and b.GHID00="
                        + ghid00 + " and b.ZKYBH0=" + Convert.ToInt32(ygbh00) + " and b.JCZKID="+Convert.ToString(crossQCId);
                    DataTable table0 = SqliteQueryMgr.getInstance().queryDataService(sql, 0);
                    if (table0.Rows.Count > 0)
                    {
                        throw new Exception("该病历已创建质量反馈单，不能继续创建！");
                    }
                }
                // Looks for an open document (state '0') of the same QC type; qcType is
                // quote-escaped and null is matched as ''.
                sql = "select ID0000 from YS_DPFKD0 where GHID00=" + ghid00 + " and ZT0000='0' and ZKLX00='" + (qcType ?? "").Replace("'", "''") + "'";
                if (qcType == "2")
                {
                    // For type "2" the open document must also be linked to this reviewer and
                    // crossQCId, so different cross-check reviewers get separate documents for one
                    // registration.
                    sql = sql + " and ID0000 in (select FKDID0 from YS_JCZKBL where GHID00="
                        + ghid00 + " and ZKYBH0=" + Convert.ToInt32(ygbh00) + " and JCZKID="+Convert.ToString(crossQCId)+")";
                }
                DataTable table = SqliteQueryMgr.getInstance().queryDataService(sql, 0);
                // Example: the first comment on a registration finds no row and creates a document
                // (with its link and attachment rows); a second comment finds that document's
                // ID0000 and reuses it.
                if (table.Rows.Count == 0)
                {
                    id = AddFeedbackDoc(ygbh00, ghid00, qcType, crossQCId);
                }
                else
                {
                    id = Convert.ToInt32(table.Rows[0]["ID0000"]);
                }

                // Links the comment to the document by setting the document id and the comment id
                // on the bean.
                PaymentRecordExtDto bean = new PaymentRecordExtDto();
                bean.Fkdid0 = id;
                bean.Dpid00 = commentId;
                Hashtable request = new Hashtable();
                String key = typeof(PaymentRecordExtDto).Name;
                request.Add(key, bean);
                GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_ZLKZ_00011", request);
            }
            catch (ServiceException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                throw e;
            }
            // Returns the document id used, whether it was newly created or already existed.
            return id;

        }
        /// <summary>
        /// 删除病历评论质控反馈表详表主档.
        /// </summary>
        /// <param name="feedbackDocId">反馈单ID</param>
        /// <param name="commentId">病历评论ID</param>
        public void DelFeedbackDocDetailInDoc(int? feedbackDocId, int commentId)
        {
            try
            {
                Ys_dpfkd0ExtDTO bean = new Ys_dpfkd0ExtDTO();
                // Both the document id and the comment id are sent, so the service can pick out
                // the single comment entry to remove.
                bean.Id0000 = feedbackDocId;
                bean.Dpid00 = commentId;
                Hashtable request = new Hashtable();
                String key = typeof(Ys_dpfkd0ExtDTO).Name;
                request.Add(key, bean);
                GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_ZLKZ_00020", request);
            }
            catch (ServiceException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                throw e;
            }
        }



        /// <summary>
        /// 更新病历评论质控反馈表状态.
        /// </summary>
        /// <param name="feedbackId">反馈单ID</param>        
        /// <param name="state">状态标识符</param>
        /// <param name="userId">用户编号</param>
        /// <param name="ghid00">挂号id</param>        
        public void UpdateFeedbackDocState(int? feedbackId, string state, int userId, string userName,long? ghid00)
        {
            try
            {
                Ys_dpfkd0ExtDTO bean = new Ys_dpfkd0ExtDTO();
                bean.Zt0000 = state;
                bean.Id0000 = feedbackId;
                // Each known state fills a different set of user number, name, date and time
                // fields; for example at 2:05:09 pm the time is "14:05:09" and the date uses
                // yyyyMMdd. Any other state value sends only the state and id.
                if (state == "1")
                {
                    bean.Zkybh0 = userId;
                    bean.Zkyxm0 = userName;
                    bean.Zkyfsr = DateTime.Now.ToString("yyyyMMdd");
                    bean.Zkyfss = DateTime.Now.ToString("HH:mm:ss");
                }
                else if (state == "2")
                {
                    bean.Zgysbh = userId;
                    bean.Zgysxm = userName;
                    bean.Yszfsr = DateTime.Now.ToString("yyyyMMdd");
                    bean.Yszfss = DateTime.Now.ToString("HH:mm:ss");

                }
                else if (state == "3")
                {
                    bean.Kzrbh0 = userId;
                    bean.Kzrxm0 = userName;
                    bean.Kzrfsr = DateTime.Now.ToString("yyyyMMdd");
                    bean.Kzrfss = DateTime.Now.ToString("HH:mm:ss");

                }
                else if (state == "4")
                {
                    bean.Qrzkyb = userId;
                    bean.Qrzkyx = userName;
                    bean.Zkyqrr = DateTime.Now.ToString("yyyyMMdd");
                    bean.Zkyqrs = DateTime.Now.ToString("HH:mm:ss");
                }
                else if (state == "5")
                {
                    bean.Scysbh = userId;
                    bean.Scysxm = userName;
                    bean.Scrq00 = DateTime.Now.ToString("yyyyMMdd");
                    bean.Scsj00 = DateTime.Now.ToString("HH:mm:ss");
                }
                Hashtable request = new Hashtable();
                String key = typeof(Ys_dpfkd0ExtDTO).Name;
                request.Add(key, bean);
                // Service 00012 is shared with AddFeedbackDoc and the other header updates; what
                // changes depends only on which bean fields are set.
                GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_ZLKZ_00012", request);
                if (MzblSystemUtil.GetSystemParameter("YS_FKDSFGL", "N") == "Y")
                {
                    //更新反馈单附件管理表
                    Ys_dpkfd0ExtDTO attachmentBean = new Ys_dpkfd0ExtDTO();
                    attachmentBean.Zt0000 = state;
                    attachmentBean.Zkyxm0 = userName;
                    attachmentBean.Zkrq00 = DateTime.Now.ToString("yyyyMMdd");
                    attachmentBean.Zksj00 = DateTime.Now.ToString("HH:mm:ss");
                    attachmentBean.Fkdid0 = feedbackId;
                    attachmentBean.Ghid00 = ghid00;
                    // Nullable ToString gives an empty string when ghid00 is null.
                    attachmentBean.Ghh000 = ghid00.ToString();
                    Hashtable attachRequest = new Hashtable();
                    String key3 = typeof(Ys_dpkfd0ExtDTO).Name;
                    attachRequest.Add(key3, attachmentBean);
                    GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_ZLKZ_00008", attachRequest);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 修改质控反馈单整改内容
        /// </summary>
        /// <param name="feedbackId">反馈单ID</param>
        /// <param name="correctContent">整改内容</param>
        public void CorrectFeedbackDoc(int? feedbackId, string correctContent)
        {
            Ys_dpfkd0ExtDTO bean = new Ys_dpfkd0ExtDTO();
            bean.Zgqk00 = correctContent;
            bean.Id0000 = feedbackId;
            Hashtable request = new Hashtable();
            String key = typeof(Ys_dpfkd0ExtDTO).Name;
            request.Add(key, bean);
            // Only the correction text and document id are set, so this call changes nothing else
            // on the header.
            GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_ZLKZ_00012", request);

        }
        /// <summary>
        /// 设置反馈单退回
        /// </summary>
        /// <param name="feedbackId">反馈甸ID</param>
        public void ReturnFeedbackDoc(int? feedbackId, string docState, string reason, int userId, string userName)
        {
            Ys_dpfkd0ExtDTO bean = new Ys_dpfkd0ExtDTO();
            bean.Id0000 = feedbackId;
            // The state written is whatever the caller passes; the reason and the returning user's
            // number and name are stored with it.
            bean.Zt0000 = docState;
            bean.Thly00 = reason;
            bean.Thysbh = userId;
            bean.Thysxm = userName;
            Hashtable request = new Hashtable();
            String key = typeof(Ys_dpfkd0ExtDTO).Name;
            request.Add(key, bean);
            GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_ZLKZ_00012", request);

        }
        #endregion
        #region 病历反馈单方法
        /// <summary>
        /// 获取该病历最新的反馈单ID
        /// </summary>
        /// <param name="ghid00">挂号ID</param>
        /// <param name="qcType">质控类型</param>
        public int? GetFeedbackDocId(long? ghid00,string qcType)
        {
            int? feedbackDocId = 0;
            Ys_dpfkd0ExtDTO dpfkd = new Ys_dpfkd0ExtDTO();
            dpfkd.Ghid00 = ghid00;
            dpfkd.Zklx00 = qcType;
            // Only documents in state '0' are requested; if none come back, the method returns 0.
            dpfkd.Zt0000 = "0";
            Hashtable feedbackDocRequest = new Hashtable();
            String key = typeof(Ys_dpfkd0ExtDTO).Name;
            feedbackDocRequest.Add(key, dpfkd);
            OutPutData outputData = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_ZLKZ_00018", feedbackDocRequest);
            ArrayList docList = null;
            if (outputData != null)
            {
                docList = (ArrayList)outputData.BeanMap["list"];
                if (docList != null && docList.Count > 0)
                {
                    // The first list entry is taken, so which document is returned depends on the
                    // order the service gives.
                    feedbackDocId = ((Ys_dpfkd0ExtDTO)docList[0]).Id0000;
                }
            }
            return feedbackDocId;
        }

        /// <summary>
        /// 获取反馈单主档信息
        /// </summary>
        /// <param name="feedbackDocId">病历反馈单ID</param>
        public Ys_dpfkd0ExtDTO GetFeedbackDoc(int? feedbackDocId)
        {
            try
            {
                Ys_dpfkd0ExtDTO doc = new Ys_dpfkd0ExtDTO();
                doc.Id0000 = feedbackDocId;
                Hashtable request = new Hashtable();
                String key = typeof(Ys_dpfkd0ExtDTO).Name;
                request.Add(key, doc);
                OutPutData outputData = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_ZLKZ_00018", request);
                if (outputData != null)
                {
                    // Assumes a non-empty list: an empty list throws ArgumentOutOfRangeException
                    // and a missing "list" key throws NullReferenceException.
                    Ys_dpfkd0ExtDTO temp = (Ys_dpfkd0ExtDTO)((ArrayList)outputData.BeanMap["list"])[0];
                    // A second service call attaches the document's comment entries, so one lookup
                    // costs two round trips.
                    ArrayList docDetailList = GetFeedbackDocDetail(feedbackDocId);
                    temp.CommentList = docDetailList;
                    return temp;
                }
                else
                {

                    // Null is returned only when the service gives no output at all.
                    return null;
                }
            }
            catch (ServiceException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// 获取反馈单详表信息
        /// </summary>
        /// <param name="feedbackDocId">病历反馈单ID</param>
        public ArrayList GetFeedbackDocDetail(int? feedbackDocId)
        {
            Ys_bldp00ExtDTO bldp = new Ys_bldp00ExtDTO();
            bldp.Fkdid0 = feedbackDocId;
            Hashtable request = new Hashtable();
            String key = typeof(Ys_bldp00ExtDTO).Name;
            request.Add(key, bldp);
            OutPutData outputData = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_ZLKZ_00021", request);
            if (outputData != null)
            {
                return (ArrayList)outputData.BeanMap["list"];
            }
            else
            {
                return new ArrayList();
            }
        }


        /// <summary>
        /// 更新病历评论质控打印信息.
        /// </summary>
        /// <param name="ygbh00">医生编号.</param>        
        /// <param name="feedbackId">反馈单ID</param>
        public void UpdatetFeedbackDocPrintInfo(string ygbh00, int? feedbackId)
        {
            Ys_dpfkd0ExtDTO bean = new Ys_dpfkd0ExtDTO();
            // ygbh00 must be numeric; Convert.ToInt32 throws for other text.
            bean.Dyysbh = Convert.ToInt32(ygbh00);
            // The first entry's Name becomes the printing doctor's name; if the lookup returns
            // nothing, the name is left unset and the update still runs.
            ArrayList doctorList = CommonHandler.getComboxList("ZWXM00", "YGBH00", " BM_YGBM00", " where YGBH00 = " + Convert.ToInt32(ygbh00), null, null, -1);
            if (doctorList != null && doctorList.Count > 0)
            {
                NameValueEntity nameValue = doctorList[0] as NameValueEntity;
                bean.Dyysxm = nameValue.Name;

            }
            bean.Id0000 = feedbackId;
            Hashtable request = new Hashtable();
            String key = typeof(Ys_dpfkd0ExtDTO).Name;
            request.Add(key, bean);
            GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_ZLKZ_00012", request);
        }
        #endregion
    }
}
