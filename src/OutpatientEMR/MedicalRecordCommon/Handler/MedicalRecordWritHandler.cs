/*
 * Client-side calls for outpatient record documents and related patient data. Most methods put key
 * fields into a DTO and pass it with a service code string to
 * GetOutPutDataFromService.GetSelectObject. They then cast the reply to ArrayList or to the DTO
 * type, and return an empty list or null when the reply is null. Code
 * OE_BACK_MZBL_BINGLILURU_00001 serves every record lookup and code 00002 serves save, lock and
 * unlock; within each code, only the DTO fields that are set differ. A few methods build SQL text
 * for CommonHandler.getComboxList or SqliteQueryMgr instead, and pass every string input through
 * EscapeSqlLiteral. Apart from one MedicalRecordTransfer created with the handler, methods keep no
 * state between calls.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon;
using System.Xml;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;
using System.Windows.Forms;
using System.Security.Cryptography;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;
using com.obvivio.his.mzbl.model.emr.ext;
using com.obvivio.his.mzbl.model.emr.dto;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Constants;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.sqlite;
using com.obvivio.his.mzbl.model.common;
using System.Reflection;
using System.Data;
using com.obvivio.his.mzbl.model.dto;
using com.obvivio.his.mzbl.model.extdto;
using com.obvivio.his.mzbl.model.ext;


namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler
{
    /// <summary>
    /// 病历书写相关操作
    /// </summary>
    public class MedicalRecordWritHandler
    {
        private MedicalRecordTransfer ftp = new MedicalRecordTransfer();

        /// <summary>
        /// 获取住院病历书写数据列表
        /// </summary>
        /// <param name="inHospitalId">病人在院id</param>
        public ArrayList GetMedicalRecordWritListByInpatient(long? inHospitalId)
        {
            try
            {
                return new ArrayList();
            }
            catch (ServiceException ex) //业务异常
            {
                throw ex;
            }
            catch (Exception ex) //其他服务器异常
            {
                throw ex;
            }
        }

        /// <summary>
        /// Filters by registration id only. A null reply becomes an empty list, so callers can loop
        /// over the result without a null check. If the reply is anything other than an ArrayList,
        /// the cast throws InvalidCastException, which the second catch rethrows.
        /// </summary>
        public ArrayList GetMedicalRecordWritDto(long? ghid00)
        {
            try
            {
                Ys_mzblwsExtDTO medicalRecordWritDto = new Ys_mzblwsExtDTO();
                medicalRecordWritDto.Ghid00 = ghid00;

                Object returnDTO = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BINGLILURU_00001", medicalRecordWritDto);
                if (returnDTO != null)
                {
                    return (ArrayList)returnDTO;
                }
                else
                {
                    return new ArrayList();
                }
            }
            catch (ServiceException ex) //业务异常
            {
                throw ex;
            }
            catch (Exception ex) //其他服务器异常
            {
                throw ex;
            }
        }

        /// <summary>
        /// Sends the caller's DTO as it is, so whichever fields the caller filled decide the rows
        /// the shared query matches.
        /// </summary>
        public ArrayList GetMedicalRecordWritDto(Ys_mzblwsExtDTO dto)
        {
            try
            {
                Object returnDTO = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BINGLILURU_00001", dto);
                if (returnDTO != null)
                {
                    return (ArrayList)returnDTO;
                }
                else
                {
                    return new ArrayList();
                }
            }
            catch (ServiceException ex) //业务异常
            {
                throw ex;
            }
            catch (Exception ex) //其他服务器异常
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same query as the ghid00 overload, with Sfjdbl added to the filter fields sent to the
        /// service.
        /// </summary>
        public ArrayList GetMedicalRecordWritDto(long? ghid00, String sfjdbl)
        {
            try
            {
                Ys_mzblwsExtDTO medicalRecordWritDto = new Ys_mzblwsExtDTO();
                medicalRecordWritDto.Ghid00 = ghid00;
                medicalRecordWritDto.Sfjdbl = sfjdbl;

                Object returnDTO = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BINGLILURU_00001", medicalRecordWritDto);
                if (returnDTO != null)
                {
                    return (ArrayList)returnDTO;
                }
                else
                {
                    return new ArrayList();
                }
            }
            catch (ServiceException ex) //业务异常
            {
                throw ex;
            }
            catch (Exception ex) //其他服务器异常
            {
                throw ex;
            }
        }

        /// <summary>
        /// Unlike the long? overload, this one returns null rather than an empty list when the
        /// service replies with nothing, so callers must check for null before looping.
        /// </summary>
        public ArrayList GetMedicalRecordWritDtoByGHID(int ghid00)
        {
            try
            {
                Ys_mzblwsExtDTO dto = new Ys_mzblwsExtDTO();
                dto.Ghid00 = ghid00;

                Object returnDTO = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BINGLILURU_00001", dto);
                if (returnDTO != null)
                {
                    return (ArrayList)returnDTO;
                }
                else
                {
                    return null;
                }
            }
            catch (ServiceException ex) //业务异常
            {
                throw ex;
            }
            catch (Exception ex) //其他服务器异常
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存病历书写数据
        /// </summary>
        /// <param name="ys_mzblwsExtDTO">病历书写实体</param>
        public Ys_mzblwsExtDTO SaveMedicalRecordWrit(Ys_mzblwsExtDTO ys_mzblwsExtDTO)
        {
            try
            {
                Object returnDTO = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BINGLILURU_00002", ys_mzblwsExtDTO);
                if (returnDTO != null)
                {
                    return (Ys_mzblwsExtDTO)returnDTO;
                }
                else
                {
                    return null;
                }
            }
            catch (ServiceException ex) //业务异常
            {
                throw ex;
            }
            catch (Exception ex) //其他服务器异常
            {
                throw ex;
            }
        }

        /// <summary>
        /// 删除病历书写数据
        /// </summary>
        /// <param name="wsid00">文书id</param>
        /// <param name="bcwjmc">保存文件名称</param>
        /// <param name="ghid00">挂号id</param>
        public void DeleteMedicalRecordWrit(long? wsid00, String bcwjmc, long? ghid00)
        {
            try
            {
                Ys_mzblwsExtDTO dto = new Ys_mzblwsExtDTO();
                dto.Wsid00 = wsid00;
                dto.Ghid00 = ghid00;
                dto.Bcwjmc = bcwjmc;

                GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BINGLILURU_00010", dto);
            }
            catch (ServiceException ex) //业务异常
            {
                throw ex;
            }
            catch (Exception ex) //其他服务器异常
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据文书id获取病历书写实体
        /// </summary>
        /// <param name="entryId">文书id</param>
        public Ys_mzblwsExtDTO GetMedicalRecordWritById(long? entryId)
        {
            try
            {
                // Starting from an empty list lets a null reply fall through to the Count check as
                // zero rows.
                ArrayList result = new ArrayList();

                Ys_mzblwsExtDTO medicalRecordWritDto = new Ys_mzblwsExtDTO();
                medicalRecordWritDto.Wsid00 = entryId;

                Object returnDTO = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BINGLILURU_00001", medicalRecordWritDto);
                if (returnDTO != null)
                {
                    result = (ArrayList)returnDTO;
                }

                // Requiring exactly one row keeps an ambiguous id from picking an arbitrary
                // record; callers can tell the fallback apart because its other fields stay unset.
                if (result.Count == 1)
                {
                    medicalRecordWritDto = (Ys_mzblwsExtDTO)result[0];
                }

                return medicalRecordWritDto;
            }
            catch (ServiceException ex) //业务异常
            {
                throw ex;
            }
            catch (Exception ex) //其他服务器异常
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same lookup as GetMedicalRecordWritById, but returns every matching row, or null when
        /// the service replies with nothing.
        /// </summary>
        public ArrayList GetMedicalRecordWritByWsid(long? wsid00)
        {
            try
            {
                Ys_mzblwsExtDTO medicalRecordWritDto = new Ys_mzblwsExtDTO();
                medicalRecordWritDto.Wsid00 = wsid00;

                Object returnDTO = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BINGLILURU_00001", medicalRecordWritDto);
                if (returnDTO != null)
                {
                    return (ArrayList)returnDTO;
                }
                else
                {
                    return null;
                }
            }
            catch (ServiceException ex) //业务异常
            {
                throw ex;
            }
            catch (Exception ex) //其他服务器异常
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据条目Id获取病历内容
        /// </summary>
        /// <param name="entryId">条目Id</param>
        /// <returns>病历内容</returns>
        public String GetMedicalRecordWritContent(int entryId)
        {
            String content = "";
            return content;
        }
        /// <summary>
        /// Reads one value from text shaped like "name=value;". For sName "wsid" and sObj
        /// "a=1;wsid=42;b=3", it finds "wsid=", takes the text after it and cuts at the next ';',
        /// giving "42". A key that is absent gives "". The search is a plain substring match, so
        /// "xwsid=5;" would also match the key "wsid".
        /// </summary>
        public string GetStringValue(string sName, string sObj)
        {
            string result = sObj;
            int position = result.IndexOf(sName + "=");
            if (position >= 0)
            {
                // Moves past the key and its '=' so the substring starts at the first character of
                // the value.
                position += (sName + "=").Length;
                result = sObj.Substring(position);
                // The value must be followed by ';'. For "wsid=42" at the end of the text, IndexOf
                // returns -1 and Substring(0, -1) throws ArgumentOutOfRangeException.
                result = result.Substring(0, result.IndexOf(";"));
            }
            else
            {
                result = "";
            }
            return result;
        }
        /// <summary>
        /// Parses the XML, walks every node with IterateXmlNodes, then returns the document
        /// serialized again. Malformed input makes LoadXml throw XmlException.
        /// </summary>
        public string GetFinalPrintContent(string writContent)
        {
            XmlDocument doc = new XmlDocument();
            // With a null resolver, LoadXml does not fetch external DTDs or entities that the
            // input references.
            doc.XmlResolver = null;
            doc.LoadXml(writContent);
            IterateXmlNodes(doc.DocumentElement);
            return doc.OuterXml;
        }
        /// <summary>
        /// Walks the tree depth-first, so recursion depth equals the nesting depth of the XML. Only
        /// nodes named "block" in any letter case have their mark attribute read.
        /// </summary>
        private void IterateXmlNodes(XmlNode node)
        {
            if (node.Name.ToLower() == "block")
            {
                XmlAttribute markAttr = node.Attributes["mark"];
                if (markAttr != null)
                {
                    string mark = markAttr.Value;
                    // A mark such as "a,2;b,1" splits into the clauses "a,2" and "b,1"; empty
                    // pieces from doubled or trailing ';' are dropped.
                    foreach (string markClause in mark.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                    {
                        // Each clause must hold at least two comma-separated fields. A clause such
                        // as "a" yields a one-element array, and valuePair[1] then throws
                        // IndexOutOfRangeException.
                        string[] valuePair = markClause.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        if (valuePair[1] == "2")
                        {
                        }
                    }
                }
            }
            // Text, attribute-free and leaf nodes stop the recursion here because they have no
            // children.
            if (node.ChildNodes.Count > 0)
            {
                foreach (XmlNode child in node.ChildNodes)
                {
                    IterateXmlNodes(child);
                }
            }
        }

        /// <summary>
        /// 获取门诊病历记录
        /// </summary>
        /// <param name="dto">门诊书写查询实体</param>
        public ArrayList GetOutPatientEmrList(Ys_mzblwsExtDTO dto)
        {
            try
            {
                Object returnDTO = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BINGLILURU_00014", dto);
                if (returnDTO != null)
                {
                    return (ArrayList)returnDTO;
                }
                else
                {
                    return new ArrayList();
                }
            }
            catch (ServiceException ex) //业务异常
            {
                throw ex;
            }
            catch (Exception ex) //其他服务器异常
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取门诊病历记录
        /// </summary>
        /// <param name="dto">门诊书写查询实体</param>
        public ArrayList GetBlwsEntity(Ys_mzblwsExtDTO dto)
        {
            try
            {
                Object returnDTO = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BINGLILURU_00015", dto);
                if (returnDTO != null)
                {
                    return (ArrayList)returnDTO;
                }
                else
                {
                    return new ArrayList();
                }
            }
            catch (ServiceException ex) //业务异常
            {
                throw ex;
            }
            catch (Exception ex) //其他服务器异常
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据书写项目是否存在未完成病例判断是否存在未完成病例
        /// </summary>
        /// <param name="brid00">病人id</param>
        /// <param name="blxm00">书写项目编码</param>
        public bool GetExistMedicalRecordByInpatient(long brid00, String blxm00)
        {
            // Returns true when the count query counts at least one record.
            string file = "";
            DataSet ds = null;
            try
            {
                String SyCnt = "count(*)";
                String SyCols = "count(*)";
                string SyTabs = " ys_mzblws a,ys_blzcxm b";
                // brid00 is a long, so it goes in unquoted. blxm00 is escaped and followed by %
                // for a prefix match, so "01" matches codes such as "0101". A null blxm00
                // concatenates as empty, which leaves the pattern '%' and matches every item.
                string SyCond = " where a.blxmbh = b.BLXZ00 and B.DYXS00='0' and brid00= " + brid00 + " and WSZT00<>'3' and  SFHBWS='0' and blxz00 like '" + EscapeSqlLiteral(blxm00) + "%'";

                ArrayList cbxControlBaseAl = CommonHandler.getComboxList(SyCnt, SyCols, SyTabs, SyCond, null, null, -1);

                // The count comes back as text in Name of the first entry. Any value other than
                // "0" counts as existing, and a null or empty list falls through to false.
                if (cbxControlBaseAl != null && cbxControlBaseAl.Count > 0 && ((NameValueEntity)cbxControlBaseAl[0]).Name != "0")
                {

                    return true;
                }

            }
            catch (Exception ex)
            {

                throw ex;
            }

            return false;
        }

        /// <summary>
        /// 根据书写项目的编码获取病历书写项目实体
        /// </summary>
        /// <param name="blxz00">书写项目编码</param>
        public MedicalRecordItemEntity GetMRItemEntity(string blxz00)
        {
            try
            {

                MedicalRecordItemEntity entity = new MedicalRecordItemEntity();

                String SyCond = " where blxz00='" + EscapeSqlLiteral(blxz00) + "'";
                ArrayList List = CommonHandler.getComboxList("BLXMMC", "DYXS00", "YS_BLZCXM", SyCond, null, null, -1);
                if (List != null && List.Count > 0)
                {


                    // Only the first row is used. Name carries BLXMMC and Value carries DYXS00, in
                    // the order of the first two arguments passed to getComboxList.
                    NameValueEntity obj = (NameValueEntity)List[0];
                    entity.Code = blxz00;
                    entity.ItemName = obj.Name;
                    entity.IsSinglePage = Convert.ToString(obj.Value);
                }


                return entity;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Returns true only when the YS_BLZCFL category of item blxmid has JZMZBZ "1". The system
        /// parameter acts only as a switch; its value is not used in the query.
        /// </summary>
        public Boolean IsJzlgbl(string blxmid)
        {
            try
            {
                string jzlgBlFlId = MzblSystemUtil.GetSystemParameter("YS_JZLGBLFLID", "N");

                // When the parameter reads "N", the method returns before any database query.
                if (jzlgBlFlId == "N")
                {
                    return false;
                }

                MedicalRecordItemEntity entity = new MedicalRecordItemEntity();

                // The subquery finds the category of the given item, and the outer query reads
                // that category's row.
                String SyCond = " where flid00 = (select flid00 from YS_BLZCXM where blxz00 = '" + EscapeSqlLiteral(blxmid) + "')";
                ArrayList List = CommonHandler.getComboxList("JZMZBZ", "FLID00", "YS_BLZCFL", SyCond, null, null, -1);
                if (List != null && List.Count > 0)
                {


                    NameValueEntity obj = (NameValueEntity)List[0];

                    if (Convert.ToString(obj.Name).Equals("1"))
                    {
                        return true;
                    }
                    else { return false; }
                }



            }
            catch (Exception ex)
            {
                throw ex;
            }
            // Reached when the category query returns no rows.
            return false;
        }

        /// <summary>
        /// Sends the check-in DTO under code OE_BACK_MZBL_BRLGDJ_00006; a null reply becomes an
        /// empty list.
        /// </summary>
        public ArrayList GetLgMess(PatientCheckInExtDto dto)
        {
            try
            {
                Object returnDTO = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BRLGDJ_00006", dto);
                if (returnDTO != null)
                {
                    return (ArrayList)returnDTO;
                }
                else
                {
                    return new ArrayList();
                }
            }
            catch (ServiceException ex) //业务异常
            {
                throw ex;
            }
            catch (Exception ex) //其他服务器异常
            {
                throw ex;
            }
        }

        /// <summary>
        /// 同步病历中的病人信息
        /// </summary>
        /// <param name="dicHzxx">病人基本信息</param>
        /// <param name="dto">门诊病历信息</param>
        public void HzxxOpration(Dictionary<string, string> dicHzxx, OutpatientRecordDto dto)
        {
            try
            {
                Object returnDTO = null;

                if (returnDTO == null)
                {
                    returnDTO = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BINGLILURU_00016", dto);
                }
            }
            catch (ServiceException ex) //业务异常
            {
                throw ex;
            }
        }

        /// <summary>
        ///获取挂号相关的信息
        /// </summary>
        /// <param name="dto"></param>
        public ArrayList getGhxx(Sf_brxxb0ExtDTO dto)
        {
            try
            {
                Object returnDTO = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_TGHSQ0_00001", dto);
                if (returnDTO != null)
                {
                    return (ArrayList)returnDTO;
                }
                else
                {
                    return new ArrayList();
                }
            }
            catch (ServiceException ex) //业务异常
            {
                throw ex;
            }
            catch (Exception ex) //其他服务器异常
            {
                throw ex;
            }
        }

        /// <summary>
        ///通过DTO映射获得另一个DTO
        /// </summary>
        public D Mapper<D, S>(S s)
        {
            D d = (D)Activator.CreateInstance<D>();
            try
            {
                // Uses the runtime type of s, so properties declared on a subclass of S are copied
                // too. A null s throws NullReferenceException here.
                Type sType = s.GetType();
                Type dType = typeof(D);

                foreach (PropertyInfo sPi in sType.GetProperties())
                {
                    // Compares every source property with every destination property, so the cost
                    // grows with the product of the two property counts.
                    foreach (PropertyInfo dPi in dType.GetProperties())
                    {
                        if (dPi.Name == sPi.Name)
                        {
                            dPi.SetValue(d, sPi.GetValue(s, null), null);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return d;
        }


        /// <summary>
        /// 查检验项目数据
        /// </summary>
        /// <param name="dto">查询实体</param>
        public ArrayList GetJcxmList(OrderExtDto dto)
        {
            try
            {
                Object returnDTO = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_YCJGCX_00001", dto);
                if (returnDTO != null)
                {
                    return (ArrayList)returnDTO;
                }
                else
                {
                    return new ArrayList();
                }
            }
            catch (ServiceException ex) //业务异常
            {
                throw ex;
            }
            catch (Exception ex) //其他服务器异常
            {
                throw ex;
            }
        }

        /// <summary>
        /// 查询检验报告单列表
        /// </summary>
        /// <param name="dto">查询实体</param>
        public ArrayList GetYjjcbg00DzblList(ExamReportEfileExtDto dto)
        {
            try
            {
                Object returnDTO = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_JYJGCX_00005", dto);
                if (returnDTO != null)
                {
                    return (ArrayList)returnDTO;
                }
                else
                {
                    return new ArrayList();
                }
            }
            catch (ServiceException ex) //业务异常
            {
                throw ex;
            }
            catch (Exception ex) //其他服务器异常
            {
                throw ex;
            }
        }
        /// <summary>
        /// 查询处方详细
        /// </summary>
        /// <param name="p_ghh000"></param>  
        /// <param name="p_brid00"></param>  
        /// <param name="p_cxsj00"></param>  
        public Hashtable GetCfxxStr(string p_ghh000, long? p_brid00, String p_cxsj00)
        {
            Hashtable result = null;
            try
            {
                Hashtable sendHash = new Hashtable();
                // Hashtable accepts null values, so a null p_brid00 or p_cxsj00 is sent as a null
                // entry instead of failing here.
                sendHash.Add("P_GHH000", p_ghh000);            
                sendHash.Add("P_BRID00", p_brid00);
                sendHash.Add("P_CXSJ00", p_cxsj00);
                OutPutData outputData = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_MZCF_GETCFXXSTR", sendHash);
                if (outputData != null)
                {
                    if (outputData.BeanMap.ContainsKey("RESOBJECT"))
                    {
                        result = (Hashtable)outputData.BeanMap["RESOBJECT"];
                    }
                }

                return result;
            }
            catch (ServiceException ex) //业务异常
            {
                throw ex;
            }
            catch (Exception ex) //其他服务器异常
            {
                throw ex;
            }
        }
        /// <summary>
        /// 查询检查项目
        /// </summary>
        /// <param name="p_ghh000"></param>  
        /// <param name="p_brid00"></param>  
        /// <param name="p_cxsj00"></param>  
        public Hashtable GetMsxyzStr(string p_ghh000, long? p_brid00, String p_cxsj00)
        {
            Hashtable result = null;
            try
            {
                Hashtable sendHash = new Hashtable();
                sendHash.Add("P_GHH000", p_ghh000);
                sendHash.Add("P_BRID00", p_brid00);
                sendHash.Add("P_CXSJ00", p_cxsj00);
                OutPutData outputData = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_MZCF_GETMSXYZSTR", sendHash);
                if (outputData != null)
                {
                    if (outputData.BeanMap.ContainsKey("RESOBJECT"))
                    {
                        result = (Hashtable)outputData.BeanMap["RESOBJECT"];
                    }
                }

                return result;
            }
            catch (ServiceException ex) //业务异常
            {
                throw ex;
            }
            catch (Exception ex) //其他服务器异常
            {
                throw ex;
            }
        }
        /// <summary>
        /// 病历锁定查询
        /// </summary>
        /// <param name="wsid00"></param>
        /// <returns>病历锁定实体</returns>
        public LockEntity GetTemplateLockState(long? wsid00)
        {
            try
            {
                Ys_mzblwsExtDTO medicalRecordWritDto = new Ys_mzblwsExtDTO();
                medicalRecordWritDto.Wsid00 = wsid00;

                Object returnDTO = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BINGLILURU_00001", medicalRecordWritDto);
                if (returnDTO != null && ((ArrayList)returnDTO).Count > 0)
                {
                    Ys_mzblwsExtDTO record = ((ArrayList)returnDTO)[0] as Ys_mzblwsExtDTO;
                    return OtherTool.SetProperties<Ys_mzblwsExtDTO, LockEntity>(record);
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        ///病历解锁
        /// </summary>
        /// <param name="wsid00">文书id</param>
        /// <param name="ghid00">挂号id</param>
        /// <param name="ghh000">挂号号</param>
        /// <param name="cjrxm0">创建人姓名</param>
        public void UnlockTemplate(long? wsid00,long? ghid00,string ghh000,string cjrxm0)
        {
            try
            {
                Ys_mzblwsExtDTO medicalRecordWritDto = new Ys_mzblwsExtDTO();
                medicalRecordWritDto.Sdzt00 = "0";
                medicalRecordWritDto.Wsid00 = wsid00;
                medicalRecordWritDto.Ghid00 = ghid00;
                medicalRecordWritDto.Ghh000 = ghh000;
                medicalRecordWritDto.Cjrxm0 = cjrxm0;
                Object returnDTO = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BINGLILURU_00002", medicalRecordWritDto);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 模版锁定方法
        /// </summary>
        /// <param name="wsid00">文书id</param>
        /// <param name="ip">锁定ip</param>
        /// <param name="sdr000">锁定人</param>
        /// <param name="sdrxm0">锁定人姓名</param>
        /// <param name="ghid00">挂号id</param>
        /// <param name="ghh000">挂号号</param>
        /// <param name="cjrxm0">创建人姓名</param>
        public void lockTemplate(long? wsid00, string ip ,int? sdr000, string sdrxm0,long? ghid00,string ghh000,string cjrxm0)
        {
            try
            {
                Ys_mzblwsExtDTO medicalRecordWritDto = new Ys_mzblwsExtDTO();
                medicalRecordWritDto.Sdzt00 = "1";
                medicalRecordWritDto.Wsid00 = wsid00;
                medicalRecordWritDto.Sdip00 = ip;
                medicalRecordWritDto.Sdr000 = sdr000;
                medicalRecordWritDto.Sdrxm0 = sdrxm0;
                medicalRecordWritDto.Sdrq00 = DateTime.Now.ToString("yyyyMMdd");
                medicalRecordWritDto.Sdsj00 = DateTime.Now.ToString("HH:mm:ss");
                medicalRecordWritDto.Ghid00 = ghid00;
                medicalRecordWritDto.Ghh000 = ghh000;
                medicalRecordWritDto.Cjrxm0 = cjrxm0;
                Hashtable sendHash = new Hashtable();
                string key = medicalRecordWritDto.GetType().Name;
                sendHash.Add(key, medicalRecordWritDto);
                Object returnDTO = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BINGLILURU_00002", medicalRecordWritDto);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Sends the allergy DTO under code OE_BACK_BRGMJW_00002; a null reply becomes an empty
        /// list.
        /// </summary>
        public ArrayList getYsbrgmjwList(AllergyHistoryExtDto dto)
        {
            try
            {
                Object returnDTO = GetOutPutDataFromService.GetSelectObject("OE_BACK_BRGMJW_00002", dto);
                if (returnDTO != null)
                {
                    return (ArrayList)returnDTO;
                }
                else
                {
                    return new ArrayList();
                }
            }
            catch (ServiceException ex) //业务异常
            {
                throw ex;
            }
            catch (Exception ex) //其他服务器异常
            {
                throw ex;
            }
        }
        /// <summary>
        /// Sends the allergy DTO under code OE_BACK_BRGMJW_00001 and discards the reply, so failure
        /// shows only as an exception.
        /// </summary>
        public void ysbrgmjwwh(AllergyHistoryExtDto dto)
        {
            try
            {
                Object returnDTO = GetOutPutDataFromService.GetSelectObject("OE_BACK_BRGMJW_00001", dto);
            }
            catch (ServiceException ex) //业务异常
            {
                throw ex;
            }
            catch (Exception ex) //其他服务器异常
            {
                throw ex;
            }
        }

        /// <summary>
        /// Runs SQL text directly through SqliteQueryMgr. It lists the patient's documents except
        /// those with WSZT00 3, keeps only rows with both a name and a saved file name, and puts
        /// the highest WSID00 first.
        /// </summary>
        public DataTable GetHistoryWs(long? brid00,long? ghid00)
        {
            DataTable dt = null;
            try
            {
                string sql = "select GHH000,BRID00,WSID00,WSMC00 from YS_MZBLWS where 1=1 and WSZT00 != 3 and brid00=" + Convert.ToString(brid00) + " and wsmc00 is not null and Bcwjmc is not null  order by wsid00 desc";
                dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
            }
            catch (Exception ex)
            {

                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Doubles each single quote so that a quote inside the value ends up as a literal
        /// character instead of closing the SQL string: "O'Neil" becomes "O''Neil". null is
        /// returned as null.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

    }
}
