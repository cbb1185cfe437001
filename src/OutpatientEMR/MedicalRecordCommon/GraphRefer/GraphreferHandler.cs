/*
 * Thin client for two kinds of record, template categories and graph references: each method makes
 * one call to GetOutPutDataFromService.GetSelectObject with a fixed service code and a DTO, then
 * turns the returned object into the method's result. Query methods build a filter DTO from their
 * arguments, cast the result to an ArrayList and return an empty list when the service gives null.
 * Add methods write keys returned by the service back into the caller's DTO, while update and
 * delete methods discard the result. The class keeps no state, so its methods can be called in any
 * order.
 */
using System;
using System.Collections;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;
using com.obvivio.his.mzbl.model.emr.ext;
using com.obvivio.his.mzbl.model.emr.dto;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.GraphRefer
{
    /// <summary>
    /// Holds no fields; every method reports failure only by the exceptions its service call
    /// raises.
    /// </summary>
    public class GraphreferHandler
    {
        #region 类别操作
        /// <summary>
        /// 获取类别数据
        /// </summary>
        /// <returns>类别数据列表</returns>
        public ArrayList GetCategoryList(string lbbh00, string lbgs00,int? ysbh00, int? ksbh00)
        {

            try
            {
                TemplateCategoryExtDto dto = new TemplateCategoryExtDto();
                dto.CategoryCode = lbbh00;
                // Both null and empty string leave CategoryFormat unset, so no format filter is
                // sent.
                if (lbgs00 != "" && lbgs00 != null)
                {
                    dto.CategoryFormat = lbgs00;
                }
                // ysbh00 is nullable and null does not equal 0, so null is assigned as it stands;
                // only an explicit 0 skips the assignment, e.g. 0 leaves DoctorId at its default
                // while 12 sets it to 12.
                if (ysbh00 != 0)
                {
                    dto.DoctorId = ysbh00;
                }
                if (ksbh00 != 0)
                {
                    dto.DepartmentId = ksbh00;
                }

                // A non-null result is cast straight to ArrayList; a result of any other type
                // throws InvalidCastException, which the general catch rethrows.
                object obj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00015", dto);
                if (obj != null)
                {
                    return (ArrayList)obj;
                }
                else
                {
                    // Callers get an empty list rather than null, so they can enumerate the result
                    // without checking.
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
        #endregion

        #region 图示参考方法
        /// <summary>
        /// 获取图示参考数据
        /// </summary>
        /// <returns>图示参考数据</returns>
        public ArrayList GetGraphReferList(int lbid00, int id0000)
        {

            try
            {
                Ys_sltmb0ExtDTO dto = new Ys_sltmb0ExtDTO();
                // A value of 0 means no category filter; id0000 below follows the same rule, so
                // calling with (0, 0) sends an unfiltered request.
                if (lbid00 != 0)
                {
                    dto.Lbid00 = lbid00;
                }
                if (id0000 != 0)
                {
                    dto.Id0000 = id0000;
                }

                object obj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00016", dto);
                if (obj != null)
                {
                    return (ArrayList)obj;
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
        #endregion

        #region 种类操作
        /// <summary>
        /// 新增种类
        /// </summary>
        public void AddCatory(TemplateCategoryExtDto dto)
        {

            try
            {
                //调用服务返回obj
                object obj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00024", dto);
                // The returned TemplateCategoryDto supplies the new Lbid00 and CategoryCode, which
                // are copied into the caller's dto so the caller sees the saved keys after the
                // call; a null result leaves dto unchanged.
                if (obj != null)
                {
                    TemplateCategoryDto newdto = (TemplateCategoryDto)obj;
                    dto.Lbid00 = newdto.Lbid00;
                    dto.CategoryCode = newdto.CategoryCode;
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
        /// 修改种类
        /// </summary>
        public void UpdateCatory(TemplateCategoryExtDto dto)
        {

            // The service result is ignored, so success is shown only by the absence of an
            // exception.
            try
            {
                //调用服务返回obj
                object obj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00025", dto);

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
        /// 删除种类
        /// </summary>
        public void DeleteCatory(int? lbid00,string lbbh00)
        {

            try
            {
                // The category to delete is identified to the service by both its id and its code.
                TemplateCategoryExtDto dto = new TemplateCategoryExtDto();
                dto.Lbid00 = lbid00;
                dto.CategoryCode = lbbh00;

                //调用服务返回obj
                object obj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00026", dto);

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




        #region 图示参考方法
        /// <summary>
        /// 新增图示参考
        /// </summary>
        public void AddGraphRefer(Ys_sltmb0ExtDTO dto)
        {

            try
            {
                //调用服务返回obj
                object obj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00027", dto);
                if (obj != null)
                {
                         // The service result is taken as the new record id; a value
                         // Convert.ToInt64 cannot convert throws, and the general catch rethrows
                         // it.
                         dto.Id0000 = Convert.ToInt64(obj);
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
        /// 修改图示参考
        /// </summary>
        public void UpdateGraphRefer(Ys_sltmb0ExtDTO dto)
        {

            // As with category updates, nothing from the service is returned or copied back into
            // dto.
            try
            {
                //调用服务返回obj
                object obj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00028", dto);
               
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
        /// 删除图示参考
        /// </summary>
        public void DeleteGraphRefer(long? id0000)
        {

            try
            {
                // Only Id0000 is set, so every other field of the delete request keeps its default
                // value.
                Ys_sltmb0ExtDTO dto = new Ys_sltmb0ExtDTO();
                dto.Id0000 = id0000;
                //调用服务返回obj
                object obj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00029", dto);
               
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
