/*
 * Client-side handler for outpatient medical record templates, template categories, the _Pd
 * templates and categories, knowledge-base entries and record codes. Each method builds or takes a
 * DTO and passes it to the static GetOutPutDataFromService with a string service code. Queries use
 * GetSelectObject and turn a null result into an empty ArrayList or null. Template saves and all
 * deletes wrap the object in a Hashtable keyed by its runtime type name and call GetOutPutData;
 * saves read the stored object back from BeanMap under that same key. The class holds no state;
 * lockTemplate and UnlockTemplate write the lock fields through the save codes, and
 * GetTemplateLockState reads them back.
 */
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;
using com.obvivio.his.mzbl.model.common;
using com.obvivio.his.mzbl.model.emr.dto;
using com.obvivio.his.mzbl.model.emr.ext;
using System;
using System.Collections;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler
{
    /// <summary>
    /// 病历编写管理之病例模板管理handler
    /// </summary>
    public class InsTemplateHandler
    {
        /// <summary>
        /// 根据条件获得病例模版类别列表数据
        /// </summary>
        /// <param name="mblbbh">模板类别编号</param>
        /// <param name="mbgs00">模板格式</param>
        /// <param name="symbys">医生编号</param>
        /// <param name="dzblbh">电子病例编号</param>
        /// <param name="sfgml0">是否共用</param>
        /// <returns>病例模版类别列表数据</returns>
        public ArrayList GetCategoryList(string mblbbh, string mbgs00, int? symbys, string dzblbh, string sfgml0, string sfcz00)
        {
            // Each argument is copied into the DTO as given, nulls included.
            // GetKnowledgeCategoryList is different: it skips empty or zero values instead of
            // sending them.
            try
            {
                Ys_mzblmblbExtDTO dto = new Ys_mzblmblbExtDTO();
                //模板类别编目
                dto.Mblbbh = mblbbh;
                // 所属医师
                dto.Symbys = symbys;
                //模板格式
                dto.Mbgs00 = mbgs00;
                //电子病例编目
                dto.Dzblbh = dzblbh;

                dto.Sfgml0 = sfgml0;
                dto.Sfcz00 = sfcz00;
                // The service returns an untyped object. A non-null result must be an ArrayList,
                // otherwise the cast below throws InvalidCastException.
                object reObj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00001", dto);
                if (reObj != null)
                {
                    return (ArrayList)reObj;
                }
                // A null result becomes an empty list, so callers can iterate over the return
                // value without checking for null first.
                return new ArrayList();
            }
            catch (ServiceException ex)
            {
                // Both catch blocks rethrow the caught exception, so no failure is swallowed.
                // Callers receive a ServiceException, or any other exception, unchanged in type.
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存病历模板类别
        /// </summary>
        /// <param name="dto">病历模板类别DTO</param>
        /// <returns>保存后病历模板类别DTO</returns>
        public Ys_mzblmblbExtDTO SaveCategory(Ys_mzblmblbExtDTO dto)
        {
            try
            { 
                // The save goes through GetSelectObject with the bare DTO. It does not use the
                // Hashtable and GetOutPutData path that SaveTemplate uses. A non-null result is
                // cast to Ys_mzblmblbExtDTO and returned as the saved category.
                object reObj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00003", dto);
                if (reObj != null)
                {
                    return (Ys_mzblmblbExtDTO)reObj;
                }
                // A null reply from the service is passed on as null, so callers must check it
                // before using the saved category.
                return null;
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
        /// 删除病历模板类别
        /// </summary>
        /// <param name="list">病历模板类别列表</param>
        public void DeleteCategory(ArrayList list)
        {
            try
            {
                // The key is the runtime type name of the first element, and the value is the
                // whole list. Only list[0] is inspected, so the list must be non-empty: an empty
                // list throws ArgumentOutOfRangeException, and a null list or null first element
                // throws NullReferenceException.
                Hashtable table = new Hashtable();
                table.Add(list[0].GetType().Name, list);

                // The returned OutPutData is not examined. A failed delete is seen only as an
                // exception thrown from this call.
                GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_BLMBWH_00002", table);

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
        /// 根据条件获得病例模板列表数据
        /// </summary>
        /// <param name="mblbid">病历模版类别编号</param>
        /// <param name="syjbmc">适用疾病名称</param>
        /// <param name="mbmc00">模板名称</param>
        /// <param name="containBlnr">包含内容</param>
        /// <param name="checkZflmb">查询作废模板</param>
        /// <returns> 病例模板列表数据</returns>
        public ArrayList GetTemplateList(int? mblbid, string syjbmc, string mbmc00, bool containBlnr, bool checkZflmb, string sfyx00,string shzt00)
        {
            try
            {
                // This overload sets Shzt00 and Sfyx00 but leaves Sfcz00, Mbgs00, Symbys and
                // Symbks at the DTO's defaults. The other overloads of this query differ mainly in
                // which of these fields they fill.
                Ys_mzblmbExtDTO dto = new Ys_mzblmbExtDTO();
                dto.Mblbid = mblbid;
                dto.Syjbmc = syjbmc;
                dto.Mbmc00 = mbmc00;
                dto.ContainBlnr = containBlnr;
                dto.CheckZflmb = checkZflmb;
                dto.Sfyx00 = sfyx00;
                dto.Shzt00 = shzt00;
                // This service code is shared by every GetTemplateList, GetTemplateListAll,
                // GetTemplateList2 and GetTemplateDto method, so only the DTO fields decide what
                // comes back.
                object reObj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00004", dto);
                if (reObj != null)
                {
                    return (ArrayList)reObj;
                }
                return new ArrayList();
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
        /// This overload takes the owner filters Symbys and Symbks and the format as an int?.
        /// Unlike the overload above, it does not set Shzt00.
        /// </summary>
        public ArrayList GetTemplateList(int? mblbid, string syjbmc, string mbmc00, bool containBlnr, bool checkZflmb, string sfcz00, int? mbgs00, int? symbys, int? symbks, string sfyx00)
        {
            try
            {
                Ys_mzblmbExtDTO dto = new Ys_mzblmbExtDTO();
                dto.Mblbid = mblbid;
                dto.Syjbmc = syjbmc;
                dto.Mbmc00 = mbmc00;
                dto.ContainBlnr = containBlnr;
                dto.CheckZflmb = checkZflmb;
                dto.Sfcz00 = sfcz00;
                // Mbgs00 is a string on the DTO and is written only when a value is given. For
                // example, 3 becomes "3", while null leaves the field at its default.
                if (mbgs00.HasValue)
                {
                    dto.Mbgs00 = mbgs00.ToString();
                }
                dto.Symbys = symbys;
                dto.Symbks = symbks;
                dto.Sfyx00 = sfyx00;
                object reObj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00004", dto);
                if (reObj != null)
                {
                    return (ArrayList)reObj;
                }
                return new ArrayList();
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
        /// 根据条件获得病例模板列表数据
        /// </summary>
        /// <param name="syjbmc">适用疾病名称</param>
        /// <param name="mbmc00">模板名称</param>
        /// <param name="sfcz00">是否常用</param>
        /// <param name="mbgs00">模板格式</param>
        /// <param name="symbys">所属医师</param>
        /// <param name="symbks">所属科室</param>
        /// <param name="dzblbh">电子病例编号</param>
        /// <param name="xmbh00">项目编号</param>
        /// <param name="sfcz00s">发布科室是否常用</param>
        /// <returns>病例模板列表数据</returns>
        public ArrayList GetTemplateListAll(string syjbmc, string mbmc00, string sfcz00, string mbgs00, int? symbys, int? symbks, string dzblbh, string xmbh00, string sfcz00s,string sfyx00)
        {
            try
            {
                Ys_mzblmbExtDTO dto = new Ys_mzblmbExtDTO();
                // Mblbid is cleared, and ContainBlnr and CheckZflmb are forced to false. This
                // query therefore cannot be narrowed to one category or change those two flags;
                // GetTemplateList accepts them.
                dto.Mblbid = null;
                dto.Syjbmc = syjbmc;
                dto.Mbmc00 = mbmc00;
                dto.Sfcz00 = sfcz00;
                dto.ContainBlnr = false;
                dto.CheckZflmb = false;
                dto.Mbgs00 = mbgs00;
                dto.Symbys = symbys;
                dto.Symbks = symbks;
                dto.Dzblbh = dzblbh;
                dto.Xmbh00 = xmbh00;
                // Sfcz00s is sent as its own field next to Sfcz00. Neither value is derived from
                // the other here.
                dto.Sfcz00s = sfcz00s;
                dto.Sfyx00 = sfyx00;
                object reObj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00004", dto);
                if (reObj != null)
                {
                    return (ArrayList)reObj;
                    
                }
                return new ArrayList();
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
        /// 根据条件获得病例模板列表数据
        /// </summary>
        /// <param name="syjbmc">适用疾病名称</param>
        /// <param name="mbmc00">模板名称</param>
        /// <param name="sfcz00">是否常用</param>
        /// <param name="mbgs00">模板格式</param>
        /// <param name="symbys">所属医师</param>
        /// <param name="symbks">所属科室</param>
        /// <param name="dzblbh">电子病例编号</param>
        /// <param name="xmbh00">项目编号</param>
        /// <param name="sfcz00s">发布科室是否常用</param>
        /// <param name="shzt00">审核状态</param>
        /// <param name="cymbys">常用人员编号</param>
        /// <returns>病例模板列表数据</returns>
        public ArrayList GetTemplateListAll(string syjbmc, string mbmc00, string sfcz00, string mbgs00, int? symbys, int? symbks, string dzblbh, string xmbh00, string sfcz00s, string sfyx00,string shzt00,int? cymbys)
        {
            try
            {
                // Fills the same fields as the ten-argument overload, plus Shzt00 and Cymbys.
                // Every other field is set the same way.
                Ys_mzblmbExtDTO dto = new Ys_mzblmbExtDTO();
                dto.Mblbid = null;
                dto.Syjbmc = syjbmc;
                dto.Mbmc00 = mbmc00;
                dto.Sfcz00 = sfcz00;
                dto.ContainBlnr = false;
                dto.CheckZflmb = false;
                dto.Mbgs00 = mbgs00;
                dto.Symbys = symbys;
                dto.Symbks = symbks;
                dto.Dzblbh = dzblbh;
                dto.Xmbh00 = xmbh00;
                dto.Sfcz00s = sfcz00s;
                dto.Sfyx00 = sfyx00;
                dto.Shzt00 = shzt00;
                dto.Cymbys = cymbys;
                object reObj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00004", dto);
                if (reObj != null)
                {
                    return (ArrayList)reObj;

                }
                return new ArrayList();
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
        /// 科室常用模板查询查询
        /// </summary>
        /// <param name="syjbmc">适用疾病名称</param>
        /// <param name="mbmc00">模板名称</param>
        /// <param name="sfcz00">是否常用</param>
        /// <param name="mbgs00">模板格式</param>
        /// <param name="dzblbh">电子病例编号</param>
        /// <param name="sfyx00">是否有效</param>
        /// <returns></returns>
        public ArrayList GetTemplateList2(string syjbmc, string mbmc00, string sfcz00, string mbgs00, string dzblbh,string sfyx00)
        {
            try
            {
                // Fills the same fields as GetTemplateListAll except Symbys, Symbks, Xmbh00 and
                // Sfcz00s, which keep their DTO defaults.
                Ys_mzblmbExtDTO dto = new Ys_mzblmbExtDTO();
                dto.Mblbid = null;
                dto.Syjbmc = syjbmc;
                dto.Mbmc00 = mbmc00;
                dto.Sfcz00 = sfcz00;
                dto.ContainBlnr = false;
                dto.CheckZflmb = false;
                dto.Mbgs00 = mbgs00;
                dto.Dzblbh = dzblbh;
                dto.Sfyx00 = sfyx00;
                object reObj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00004", dto);
                if (reObj != null)
                {
                    return (ArrayList)reObj;
                }
                return new ArrayList();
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
        /// 获取病例模板对象信息
        /// </summary>
        /// <param name="mbid00">病例模板ID</param>
        /// <returns>病例模板对象信息</returns>
        public Ys_mzblmbExtDTO GetTemplateDto(long? mbid00, bool containBlnr,string sfyx00)
        {
            try
            {
                // Looks up a template by Mbid00 through the shared list query and keeps only one
                // element. The caller decides through containBlnr whether ContainBlnr is set on
                // the request.
                Ys_mzblmbExtDTO dto = new Ys_mzblmbExtDTO();
                dto.Mbid00 = mbid00;
                dto.ContainBlnr = containBlnr;
                dto.Sfyx00 = sfyx00;
                object reObj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00004", dto);
                if (reObj != null)
                {
                    ArrayList list = (ArrayList)reObj;
                    // A non-null result is assumed to hold at least one element; an empty list
                    // throws ArgumentOutOfRangeException here. The as cast gives null, rather than
                    // throwing, when the element is of another type.
                    return list[0] as Ys_mzblmbExtDTO;
                }
                return null;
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
        /// 查询诊断质控病历模板对象
        /// </summary>
        /// <returns>诊断质控病历模板对象集合中的第一个</returns>
        public Ys_mzblmbExtDTO GetTemplateDto()
        {
            try
            {
                // Takes no arguments. The fixed values Mrbz00 = "1", ContainBlnr = true and Sfyx00
                // = "1" are the only filters sent.
                Ys_mzblmbExtDTO dto = new Ys_mzblmbExtDTO();
                // 设置诊断质控病历ID
                dto.Mrbz00 = "1";
                // 设置包含内容为包含
                dto.ContainBlnr = true;
                dto.Sfyx00 = "1";
                object reObj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00004", dto);
                if (reObj != null)
                {
                    ArrayList list = (ArrayList)reObj;
                    // When several templates match, only the first in the order the service
                    // returns is kept; the others are dropped.
                    return list[0] as Ys_mzblmbExtDTO;
                }
                return null;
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
        /// 保存病历模板
        /// </summary>
        /// <param name="dto">病历模板</param>
        /// <returns></returns>
        public Ys_mzblmbDTO SaveTemplate(Ys_mzblmbDTO dto)
        {
            try
            {
                // The DTO is stored under its runtime type name, and the same name is used to read
                // the saved object back from BeanMap. A subclass instance changes both the key
                // sent and the key looked up, so the two stay in step.
                Hashtable table = new Hashtable();
                string ClassName = dto.GetType().Name;
                table.Add(ClassName, dto);
                OutPutData outPutData = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_BLMBWH_00006", table);
                if (outPutData != null)
                {
                    // The BeanMap entry is cast to Ys_mzblmbDTO. An entry of an incompatible type
                    // throws InvalidCastException.
                    return (Ys_mzblmbDTO)outPutData.BeanMap[ClassName];
                }
                return null;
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
        /// 删除病历模板
        /// </summary>
        /// <param name="list">病历模板列表</param>
        public void DeleteTemplate(ArrayList list)
        {
            try
            {
                // Uses the same keying as DeleteCategory: the first element's type name keys the
                // whole list, so the list must be non-empty.
                Hashtable table = new Hashtable();
                table.Add(list[0].GetType().Name, list);
                OutPutData outPutData = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_BLMBWH_00005", table);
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
        /// 根据条件获得病历知识库分类数据
        /// </summary>
        /// <param name="lbbh00">类别编号</param>
        /// <param name="lbgs00">类别格式</param>
        /// <param name="ysbh00">医生编号</param>
        /// <param name="dzblbh">电子病例编号</param>
        /// <param name="sfgml0">是否共用</param>
        /// <returns>病历知识库分类列表数据</returns>
        public ArrayList GetKnowledgeCategoryList(string lbbh00, string lbgs00, int ysbh00, string dzblbh, string sfgml0)
        {
            try
            {
                // Unlike the template queries, optional arguments are copied only when they carry
                // a value, so absent filters keep the DTO's defaults.
                Ys_zskfl0DTO dto = new Ys_zskfl0DTO();
                //病例模板类别编号
                dto.Lbbh00 = lbbh00;
                // An empty string and null are handled the same way: in both cases Lbgs00 is not
                // written.
                if (lbgs00 != "" && lbgs00 != null)
                {
                    dto.Lbgs00 = lbgs00;
                }
                // ysbh00 is a plain int, so 0 stands for "no doctor given". For example, ysbh00 =
                // 0 leaves Ysbh00 unset, while ysbh00 = 15 writes 15.
                if (ysbh00 != 0)
                {
                    dto.Ysbh00 = ysbh00;
                }
                if (dzblbh != null)
                {
                    //电子病例编号
                    dto.Dzblbh = dzblbh;
                }
                // Sfgml0 is written unconditionally, including when it is null.
                dto.Sfgml0 = sfgml0;
                object reObj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_ZSKWH000_00002", dto);
                if (reObj != null)
                {
                    return (ArrayList)reObj;
                }
                return new ArrayList();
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
        /// 根据医生获得知识库/知识库分类
        /// </summary>
        /// <param name="lbid00">知识库分类ID</param>
        /// <param name="id0000">知识库ID，或知识库分类ID</param>
        /// <param name="type">0知识库分类 1知识库</param>
        /// <returns>知识库/知识库分类列表数据</returns>
        public ArrayList GetKnowledgeList(int? lbid00, long? id0000, int type)
        {
            try
            {
                // lbid00 and id0000 are sent as given, nulls included. type goes straight into
                // Type; GetTemplateLockState sets Type to 0 on this same query when it reads a
                // knowledge entry's lock.
                Ys_zsk000ExtDTO dto = new Ys_zsk000ExtDTO();
                //知识库分类ID
                dto.Lbid00 = lbid00;
                //知识库ID，或知识库分类ID
                dto.Id0000 = id0000;
                //0知识库分类 1知识库
                dto.Type = type;

                object reObj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_ZSKWH000_00005", dto);
                if (reObj != null)
                {
                    return (ArrayList)reObj;
                }
                return new ArrayList();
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
        /// 查询诊断病历编码列表
        /// </summary>
        /// <returns>诊断病历编码列表</returns>
        public ArrayList GetDzblbmList(int? bmbh00, string bh0000)
        {
            try
            {
                Ys_dzblbmExtDTO dto = new Ys_dzblbmExtDTO();
                // 病历编码编号
                dto.Bmbh00 = bmbh00;
                // 编号
                dto.Bh0000 = bh0000;

                // Both filters are copied as given. The raw ArrayList from the service is
                // returned, or an empty one when the service returns null.
                object reObj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00007", dto);
                if (reObj != null)
                {
                    return (ArrayList)reObj;
                }
                return new ArrayList();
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



        #region 批单

        /// <summary>
        /// 根据条件获得批单(病历)类别包含列表数据
        /// </summary>
        /// <param name="mblbbh">模板类别编号</param>
        /// <param name="mbgs00">模板格式</param>
        /// <param name="symbys">医生编号</param>
        /// <param name="dzblbh">电子病例编号</param>
        /// <param name="sfgml0">是否共用</param>
        /// <returns>病例模版类别列表数据</returns>
        public ArrayList GetCategoryList_Pd(string mblbbh, string mbgs00, int? symbys, string dzblbh, int? pdlb00, string sfgml0)
        {
            // Mirrors GetCategoryList with an extra Pdlb00 filter, but has no try/catch, so
            // service exceptions reach the caller directly. In this signature pdlb00 comes before
            // sfgml0, so positional callers must keep that order.
            Ys_pdmblbDTO dto = new Ys_pdmblbDTO();
            // 所属医师
            dto.Symbys = symbys;
            //模板类别编目
            dto.Mblbbh = mblbbh;
            //电子病例编目
            dto.Dzblbh = dzblbh;
            //模板格式
            dto.Mbgs00 = mbgs00;
            // 批单类别
            dto.Pdlb00 = pdlb00;
            // 是否共用
            dto.Sfgml0 = sfgml0;

            object reObj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00009", dto);
            if (reObj != null)
            {
                return (ArrayList)reObj;
            }
            return new ArrayList();
        }

        /// <summary>
        /// 保存批单(病历)模板类别
        /// </summary>
        /// <param name="dto">批单(病历)模板类别DTO</param>
        /// <returns>保存后批单(病历)模板类别DTO</returns>
        public Ys_pdmblbExtDTO SaveCategory_Pd(Ys_pdmblbExtDTO dto)
        {
            try
            {
                // Like SaveCategory, the save goes through GetSelectObject with the bare DTO, and
                // a non-null result is cast to the Ext type.
                object reObj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00011", dto);
                if (reObj != null)
                {
                    return (Ys_pdmblbExtDTO)reObj;
                }
                return null;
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
        /// 删除批单(病历)模板类别
        /// </summary>
        /// <param name="list">批单(病历)模板类别列表</param>
        public void DeleteCategory_Pd(ArrayList list)
        {
            // Uses the same first-element keying as DeleteCategory, without try/catch. An empty
            // list throws ArgumentOutOfRangeException before any service call is made.
            Hashtable table = new Hashtable();
            table.Add(list[0].GetType().Name, list);
            GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_BLMBWH_00010", table);

        }

        /// <summary>
        /// 查询批单类别列表
        /// </summary>
        /// <returns>批单类别列表</returns>
        public ArrayList GetPdlbList()
        {
            // Sends a newly constructed RosterCategoryDto with no fields set, so the request
            // carries no filter values of its own.
            RosterCategoryDto dto = new RosterCategoryDto();

            object reObj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00008", dto);
            if (reObj != null)
            {
                return (ArrayList)reObj;
            }
            return new ArrayList();
        }

        /// <summary>
        /// 根据条件获得病例模板列表数据
        /// </summary>
        /// <param name="mblbid">病历模版类别编号</param>
        /// <param name="syjbmc">适用疾病名称</param>
        /// <param name="mbmc00">模板名称</param>
        /// <returns> 病例模板列表数据</returns>
        public ArrayList GetTemplateList_Pd(int? mblbid, string syjbmc, string mbmc00, int type)
        {
            // type is sent as Type on the same service code that GetTemplateDto_Pd and the type 1
            // branch of GetTemplateLockState use. Those calls filter by Mbid00 instead of category
            // and names.
            Ys_pdmb00ExtDTO dto = new Ys_pdmb00ExtDTO();
            dto.Mblbid = mblbid;
            dto.Syjbmc = syjbmc;
            dto.Mbmc00 = mbmc00;
            dto.Type = type;
            object reObj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00012", dto);
            if (reObj != null)
            {
                return (ArrayList)reObj;
            }
            return new ArrayList();
        }

        /// <summary>
        /// 获取批单(病历)模板对象信息
        /// </summary>
        /// <param name="mbid00">批单(病历)模板ID</param>
        /// <param name="type">标记0 病历模板 1 批单 </param>
        /// <returns>批单(病历)模板对象信息</returns>
        public Ys_pdmb00ExtDTO GetTemplateDto_Pd(int? mbid00, int type)
        {
            // Filters by Mbid00 and keeps only the first element. Like GetTemplateDto, it assumes
            // a non-null result is non-empty.
            Ys_pdmb00ExtDTO dto = new Ys_pdmb00ExtDTO();
            dto.Mbid00 = mbid00;
            dto.Type = type;
            object reObj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00012", dto);
            if (reObj != null)
            {
                ArrayList list = (ArrayList)reObj;
                return list[0] as Ys_pdmb00ExtDTO;
            }
            return null;
        }

        /// <summary>
        /// 保存批单(病历)模板
        /// </summary>
        /// <param name="dto">病历模板</param>
        /// <returns></returns>
        public Ys_pdmb00DTO SaveTemplate_Pd(Ys_pdmb00DTO dto)
        {
            Hashtable table = new Hashtable();

            // A fixed list of fields is copied into a new Ys_pdmb00DTO instead of sending dto
            // itself. The key is therefore "Ys_pdmb00DTO" even for a subclass such as
            // Ys_pdmb00ExtDTO. Fields not copied, including Sdzt00, Sdip00, Sdr000, Sdrxm0, Sdrq00
            // and Sdsj00, are sent at the new object's defaults.
            Ys_pdmb00DTO diTemp = new Ys_pdmb00DTO();
            diTemp.Mbid00 = dto.Mbid00;
            diTemp.Mblbid = dto.Mblbid;
            diTemp.Mbmc00 = dto.Mbmc00;
            diTemp.Mbnr01 = dto.Mbnr01;
            diTemp.Pysm00 = dto.Pysm00;
            diTemp.Sfyx00 = dto.Sfyx00;
            diTemp.Shzt00 = dto.Shzt00;
            diTemp.Syjbmc = dto.Syjbmc;
            diTemp.Wbsm00 = dto.Wbsm00;
            diTemp.Cjrq00 = dto.Cjrq00;
            diTemp.Cjsj00 = dto.Cjsj00;
            diTemp.Czybh0 = dto.Czybh0;
            diTemp.Czyxm0 = dto.Czyxm0;
            diTemp.Plxh00 = dto.Plxh00;
            diTemp.Xgr000 = dto.Xgr000;
            diTemp.Xgrq00 = dto.Xgrq00;
            diTemp.Xgsj00 = dto.Xgsj00;

            // The same ClassName is used afterwards to read the saved object back out of BeanMap.
            // No try/catch here, so exceptions pass straight to the caller.
            string ClassName = diTemp.GetType().Name;
            table.Add(ClassName, diTemp);
            OutPutData outPutData = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_BLMBWH_00014", table);
            if (outPutData != null)
            {
                return (Ys_pdmb00DTO)outPutData.BeanMap[ClassName];
            }
            return null;
        }

        /// <summary>
        /// 删除批单(病历)模板
        /// </summary>
        /// <param name="list">批单(病历)模板列表</param>
        public void DeleteTemplate_Pd(ArrayList list)
        {
            try
            {
                // Uses the same first-element keying as the other delete methods, so the list must
                // be non-empty.
                Hashtable table = new Hashtable();
                table.Add(list[0].GetType().Name, list);
                OutPutData outPutData = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_BLMBWH_00013", table);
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

        #endregion

        #region 类之间赋值方法

        /// <summary>
        /// D类型和S类型属性名一样实体类进行对象赋值
        /// </summary>
        /// <typeparam name="D">赋值对象的类型</typeparam>
        /// <typeparam name="S">被赋值对象类型</typeparam>
        /// <param name="s">被赋值对象</param>
        /// <returns>赋值后D类型对象</returns>
        public D Mapper<D, S>(S s)
        {
            // Activator.CreateInstance<D> needs a public parameterless constructor on D, otherwise
            // it throws MissingMethodException. This call sits before the try block.
            D d = System.Activator.CreateInstance<D>();
            try
            {
                // The source's runtime type is used, so properties of a derived object passed as S
                // are copied as well. A null s throws NullReferenceException here.
                Type stype = s.GetType();
                Type dtype = typeof(D);
                System.Reflection.PropertyInfo[] prints1 = stype.GetProperties();

                // For each source property, every destination property is scanned and matched by
                // exact, case-sensitive name. For example, a source with {Mbid00, Mbmc00} and a
                // destination with {Mbmc00, Sdzt00} copies only Mbmc00, and Sdzt00 keeps its
                // default.
                foreach (var t1 in prints1)     //遍历得到每一个属性名
                {
                    System.Reflection.PropertyInfo[] prints2 = dtype.GetProperties();
                    foreach (var t2 in prints2) //遍历得到每一个属性名
                    {
                        if (t2.Name == t1.Name)     //通过名字判断两个属性是否是一样
                        {
                            // The value is assigned without any type check. SetValue throws if the
                            // destination property has no setter or cannot take the source value
                            // (for example long? into int?), and one mismatch aborts the whole
                            // copy.
                            t2.SetValue(d, t1.GetValue(s, null), null);     //给d对象的相应属性赋值
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            // On success, d holds the copied values for matching names and default values for
            // every other property.
            return d;
        }
        #endregion

        #region 文件方法
        /// <summary>
        /// 获取文件的物理路径全称（程序根目录\BLMB00\Writ\yyyyMMddHHmmss.odt）
        /// </summary>
        /// <returns>文件的物理路径全称</returns>
        public string GetFilePath()
        {
            // Builds the path from the startup folder and the local time to the second, as a
            // 14-digit yyyyMMddHHmmss file name. Two calls within the same second return the same
            // path. Nothing is created on disk, so the BLMB00\Writ folder has to exist before a
            // file is written there.
            return Application.StartupPath + @"\BLMB00\Writ\" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".odt";
        }
        #endregion

        #region 锁定模板

        /// <summary>
        /// 获得模板锁状态
        /// </summary>
        /// <param name="mbid00">模板ID</param>
        /// <param name="type">类型0病历模板 1批单 2知识库</param>
        /// <returns>锁实体类</returns>
        public LockEntity GetTemplateLockState(int? mbid00, int type)
        {
            try
            {
                // type selects which query reads the record. The first element returned is then
                // projected onto a LockEntity by OtherTool.SetProperties.
                if (type == 0)
                {
                    Ys_mzblmbExtDTO dto = new Ys_mzblmbExtDTO();
                    dto.Mbid00 = mbid00;
                    dto.ContainBlnr = false;
                    // ContainBlnr is false and Sfyx00 is fixed to "1". These are the same fields
                    // that GetTemplateDto lets callers choose.
                    dto.Sfyx00 = "1";
                    object reObj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00004", dto);
                    if (reObj != null)
                    {
                        // On a non-null result, element [0] is taken. If it is not a
                        // Ys_mzblmbExtDTO, template becomes null and is still passed to
                        // SetProperties.
                        Ys_mzblmbExtDTO template = ((ArrayList)reObj)[0] as Ys_mzblmbExtDTO;
                        LockEntity lockDto = new LockEntity();
                        lockDto = OtherTool.SetProperties<Ys_mzblmbExtDTO, LockEntity>(template);
                        return lockDto;
                    }
                }
                else if (type == 1)
                {
                    Ys_pdmb00ExtDTO dto = new Ys_pdmb00ExtDTO();
                    dto.Mbid00 = mbid00;
                    // Type is fixed at 0 in this branch, even though the caller asked for type 1.
                    dto.Type = 0;
                    object reObj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00012", dto);
                    if (reObj != null)
                    {
                        Ys_pdmb00ExtDTO template = ((ArrayList)reObj)[0] as Ys_pdmb00ExtDTO;
                        LockEntity lockDto = new LockEntity();
                        lockDto = OtherTool.SetProperties<Ys_pdmb00ExtDTO, LockEntity>(template);
                        return lockDto;
                    }
                }
                else
                {
                    // Every type other than 0 and 1 reaches this branch, so 2 and any out-of-range
                    // value read from the knowledge query. UnlockTemplate and lockTemplate throw
                    // for out-of-range values instead.
                    Ys_zsk000ExtDTO dto = new Ys_zsk000ExtDTO();
                    dto.Id0000 = mbid00;
                    dto.Type = 0;
                    object reObj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_ZSKWH000_00005", dto);
                    if (reObj != null)
                    {
                        Ys_zsk000ExtDTO template = ((ArrayList)reObj)[0] as Ys_zsk000ExtDTO;
                        LockEntity lockDto = new LockEntity();
                        lockDto = OtherTool.SetProperties<Ys_zsk000ExtDTO, LockEntity>(template);
                        return lockDto;
                    }
                }
                // Returns null when the selected query returns null.
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 解锁模板
        /// </summary>
        /// <param name="mbid00">模板ID</param>
        /// <param name="type">类型0病历模板 1批单 2知识库</param>
        public void UnlockTemplate(int? mbid00, int type)
        {
            try
            {
                // Unlocking sets Sdzt00 = "0" and the id only. It uses the same codes as
                // SaveTemplate (type 0) and SaveTemplate_Pd (type 1), so all other fields of the
                // sent DTO are at their defaults.
                if (type == 0)
                {
                    Ys_mzblmbExtDTO dto = new Ys_mzblmbExtDTO();
                    dto.Sdzt00 = "0";
                    dto.Mbid00 = mbid00;
                    Hashtable table = new Hashtable();
                    string ClassName = dto.GetType().Name;
                    table.Add(ClassName, dto);
                    OutPutData outPutData = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_BLMBWH_00006", table);
                    
                }
                else if (type == 1)
                {
                    Hashtable table = new Hashtable();
                    Ys_pdmb00DTO dto = new Ys_pdmb00DTO();
                    dto.Mbid00 = mbid00;
                    dto.Sdzt00 = "0";
                    string ClassName = dto.GetType().Name;
                    table.Add(ClassName, dto);
                    OutPutData outPutData = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_BLMBWH_00014", table);
                }
                else if (type == 2)
                {
                    // Knowledge entries are unlocked through GetSelectObject with code
                    // OE_BACK_MZBL_ZSKWH000_00007, the same path lockTemplate uses. The result is
                    // not examined.
                    Ys_zsk000ExtDTO dto = new Ys_zsk000ExtDTO();
                    dto.Id0000 = mbid00;
                    dto.Sdzt00 = "0";
                    object reObj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_ZSKWH000_00007", dto);
                }
                else
                {
                    // Types outside 0 to 2 throw here, and the outer catch passes the exception on
                    // to the caller.
                    throw new Exception("方法【UnlockTemplate】参数类型错误！");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 锁定模板
        /// </summary>
        /// <param name="mbid00">模板ID</param>
        /// <param name="type">类型0病历模板 1批单 2知识库</param>
        /// <param name="ip">当前使用本电脑的ip</param>
        /// <param name="sdr000">当前操作的用户ID</param>
        /// <param name="sdrxm0">操作的用户</param>
        public void lockTemplate(int? mbid00, int type, string ip, int? sdr000, string sdrxm0)
        {
            try
            {
                // Each branch sets Sdzt00 = "1" together with the IP, user id and name. The
                // current local date (yyyyMMdd) and time (HH:mm:ss) are stored as two separate
                // strings.
                if (type == 0)
                {
                    Ys_mzblmbExtDTO dto = new Ys_mzblmbExtDTO();
                    dto.Sdzt00 = "1";
                    dto.Mbid00 = mbid00;
                    dto.Sdip00 = ip;
                    dto.Sdr000 = sdr000;
                    dto.Sdrxm0 = sdrxm0;
                    dto.Sdrq00 = DateTime.Now.ToString("yyyyMMdd");
                    dto.Sdsj00 = DateTime.Now.ToString("HH:mm:ss");
                    Hashtable table = new Hashtable();
                    string ClassName = dto.GetType().Name;
                    table.Add(ClassName, dto);
                    // This is the same code SaveTemplate uses, so locking and saving share one
                    // service path. GetTemplateLockState reads these fields back through the list
                    // query.
                    OutPutData outPutData = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_BLMBWH_00006", table);
                }
                else if (type == 1)
                {
                    Hashtable table = new Hashtable();
                    Ys_pdmb00DTO dto = new Ys_pdmb00DTO();
                    dto.Mbid00 = mbid00;
                    dto.Sdzt00 = "1";
                    dto.Sdip00 = ip;
                    dto.Sdr000 = sdr000;
                    dto.Sdrxm0 = sdrxm0;
                    dto.Sdrq00 = DateTime.Now.ToString("yyyyMMdd");
                    dto.Sdsj00 = DateTime.Now.ToString("HH:mm:ss");
                    string ClassName = dto.GetType().Name;
                    table.Add(ClassName, dto);
                    // This is SaveTemplate_Pd's code, but the DTO is sent directly rather than
                    // through that method's field copy. That is why the lock fields actually reach
                    // the service here.
                    OutPutData outPutData = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_BLMBWH_00014", table);
                }
                else if (type == 2)
                {
                    Ys_zsk000ExtDTO dto = new Ys_zsk000ExtDTO();
                    dto.Id0000 = mbid00;
                    dto.Sdzt00 = "1";
                    dto.Sdip00 = ip;
                    dto.Sdr000 = sdr000;
                    dto.Sdrxm0 = sdrxm0;
                    dto.Sdrq00 = DateTime.Now.ToString("yyyyMMdd");
                    dto.Sdsj00 = DateTime.Now.ToString("HH:mm:ss");
                    object reObj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_ZSKWH000_00007", dto);
                }
                else
                {
                    // Rejects types outside 0 to 2, the same way UnlockTemplate does.
                    throw new Exception("方法【lockTemplate】参数类型错误！");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region 病历护理单
        /// <summary>
        /// 根据条件获得病例模板列表数据
        /// </summary>
        /// <param name="dto">病例模板查询条件</param>
        /// <returns> 病例模板列表数据</returns>
        public ArrayList GetTemplateList(Ys_mzblmbExtDTO dto)
        {
            try
            {
                // The caller's DTO is sent unchanged to the shared template query. This allows any
                // combination of fields, including ones the other overloads fix or never set
                // together.
                object reObj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00004", dto);
                if (reObj != null)
                {
                    return (ArrayList)reObj;
                }
                return new ArrayList();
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
        #endregion
    }
}
