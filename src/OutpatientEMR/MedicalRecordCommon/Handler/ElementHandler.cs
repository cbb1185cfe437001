/*
 * Wraps a generic service gateway for medical record elements and their reference data: category
 * lists, element lists, predefined statements, auxiliary input methods and their detail rows,
 * sequence numbers, and writes for auxiliary input records. Each method builds a request object,
 * passes it to GetOutPutDataFromService together with a fixed service code string, and reads or
 * ignores the result. The class keeps no state of its own, so its methods can be called in any
 * order and on any instance.
 */
using System;
using System.Collections;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;
using com.obvivio.his.mzbl.model.emr.ext;
using com.obvivio.his.mzbl.model.common;
using com.obvivio.his.mzbl.model.emr.dto;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler
{
    /// <summary>
    /// Query methods here return an ArrayList; when the service yields null they return a new empty
    /// list, so callers never receive null.
    /// </summary>
    public class ElementHandler
    {
        /// <summary>
        /// 分类
        /// </summary>
        public ArrayList GetCategoryList(String mblbbh, String mbgs00,Int32 symbys,Int32 symbks)
        {
            // Both catch clauses rethrow the caught exception object, so callers see the same
            // exception types the service call raised.
            try
            {
                Ys_blyslbExtDTO dto = new Ys_blyslbExtDTO();
                dto.Mblbbh = mblbbh;
                // A null or empty mbgs00 leaves dto.Mbgs00 at its default instead of assigning an
                // empty string.
                if ((mbgs00 != "" && mbgs00 != null))
                {
                    dto.Mbgs00 = mbgs00;
                }
                // Here -1 marks an argument as not given; for example, GetCategoryList("x", null,
                // -1, 5) sets only Mblbbh and Symbks on the request.
                if (symbys != -1)
                {
                    dto.Symbys = symbys;
                }
                if (symbks != -1)
                {
                    dto.Symbks = symbks;
                }
                // The service code selects the query, and the DTO carries the parameters that were
                // set above.
                object catelist = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00018", dto);
                if (catelist != null)
                {
                    // The cast assumes the service returns an ArrayList; any other type raises
                    // InvalidCastException, which the second catch clause rethrows.
                    return (ArrayList)catelist;
                }
                else
                {
                    return new ArrayList();
                }
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 病历元素查询
        /// </summary>
        /// <param name="mblbid"></param>
        /// <param name="yslx00"></param>
        /// <param name="ysmc00"></param>
        /// <param name="id0000"></param>
        /// <returns></returns>
        public ArrayList GetElementList(Int32 mblbid, String yslx00, String ysmc00, Int32 id0000)
        {
            try
            {
                Ys_blys00ExtDTO dto = new Ys_blys00ExtDTO();
                // Unlike GetCategoryList, this method treats 0 rather than -1 as not given, so
                // GetElementList(0, "", null, 7) sets only Id0000.
                if (mblbid != 0)
                {
                    dto.Mblbid = mblbid;
                }
                if (yslx00 != "" && yslx00 != null)
                {
                    dto.Yslx00 = yslx00;
                }
                if (ysmc00 != "" && ysmc00 != null)
                {
                    dto.Ysmc00 = ysmc00;
                }
                if (id0000 != 0)
                {
                    dto.Id0000 = id0000;
                }
                // The result is handled in the same way as in GetCategoryList, with null giving an
                // empty list.
                object catelist = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00019", dto);
                if (catelist != null)
                {
                    return (ArrayList)catelist;
                }
                else
                {
                    return new ArrayList();
                }
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 预定义语句
        /// </summary>
        public ArrayList GetPredefinedList()
        {
            try
            {
                // The request is sent with no fields set, so it carries no parameters.
                PredefineExtDTO dto = new PredefineExtDTO();
                object catelist = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00030", dto);
                if (catelist != null)
                {
                    return (ArrayList)catelist;
                }
                else
                {
                    return new ArrayList();
                }
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 辅助输入方法
        /// </summary>
        public ArrayList GetFzSrFList()
        {
            try
            {
                // This overload sends an empty request under the same service code that the
                // two-argument overload below uses.
                Ys_fzsrf0ExtDTO dto = new Ys_fzsrf0ExtDTO();
                object catelist = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00031", dto);
                if (catelist != null)
                {
                    return (ArrayList)catelist;
                }
                else
                {
                    return new ArrayList();
                }
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Both values are assigned even when null, unlike the guarded assignments in
        /// GetElementList.
        /// </summary>
        public ArrayList GetFzSrFList(Int32? pzid00, String pzmc00)
        {
            try
            {
                Ys_fzsrf0ExtDTO dto = new Ys_fzsrf0ExtDTO();
                dto.Pzid00 = pzid00;
                dto.Pzmc00 = pzmc00;
                object catelist = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00031", dto);
                if (catelist != null)
                {
                    return (ArrayList)catelist;
                }
                else
                {
                    return new ArrayList();
                }
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 辅助输入方式具体内容
        /// </summary>
        public ArrayList GetFzSrFList_Cb(Int32? pzid00)
        {
            try
            {
                // The request uses OpFlagExtDTO, the same type that Ysfzsrf1Wh sends, with only
                // Pzid00 set.
                OpFlagExtDTO dto = new OpFlagExtDTO();
                dto.Pzid00 = pzid00;
                object catelist = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00032", dto);
                if (catelist != null)
                {
                    return (ArrayList)catelist;
                }
                else
                {
                    return new ArrayList();
                }
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 获取序列
        /// </summary>
        /// <param name="seqname"></param>
        /// <returns></returns>
        public String GetSEQNumber(String seqname)
        {
            try
            {
                // The parameter goes in a Hashtable under the key "seqname" instead of a DTO, and
                // the call uses GetOutPutData instead of GetSelectObject.
                Hashtable ht = new Hashtable();
                ht.Add("seqname", seqname);
                OutPutData opd = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_BLMBWH_00037", ht);
                // A null response returns an empty string, so callers must treat "" as having no
                // sequence value.
                if (opd != null)
                {
                    Hashtable outHt = opd.BeanMap;
                    // Hashtable returns null for a missing key, so a response without "seqvalue"
                    // yields null rather than "".
                    return (String)outHt["seqvalue"];
                }
                else
                {
                    return "";
                }
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 病历辅助录入方式更新
        /// </summary>
        /// <param name="dto"></param>
        public void Ysfzsrf0Wh(Ys_fzsrf0ExtDTO dto)
        {
            try
            {
                // The method returns nothing; the only signal a caller gets is an exception from
                // the service call.
                object seqPkg = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00038", dto);
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void Ysfzsrf1Wh(OpFlagExtDTO dto)
        {
            try
            {
                // This follows the same pattern as Ysfzsrf0Wh, using its own service code and an
                // OpFlagExtDTO request.
                object seqPkg = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00039", dto);
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 添加病历元素
        /// </summary>
        /// <param name="ElementEntity">病历元素</param>
        public void AddMedicalElement(Ys_blys00ExtDTO ElementEntity)
        {

        }
        /// <summary>
        /// 修改病历元素
        /// </summary>
        /// <param name="elementEntity">病历元素</param>
        public void UpdateMedicalElement(Ys_blys00ExtDTO elementEntity)
        {

        }

        public int AddElementType(ZS_BLYSLBEntity entity)
        {
            return 0;
        }
    }

}
