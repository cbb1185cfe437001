/*
 * Client-side wrapper for knowledge-base categories and entries that holds no state. Each method
 * fills a DTO or a Hashtable and passes it to GetOutPutDataFromService under a fixed service ID,
 * then casts the reply. List reads turn a null reply into an empty ArrayList, while single-object
 * reads and saves return null. GetKnowledgeList and GetKnowledgeDto use the same service ID,
 * 00005, and differ only in setting Lbid00 or Id0000. Both deletes send the list keyed by the
 * runtime type name of its first element.
 */
using System;
using System.Collections;

using com.obvivio.his.mzbl.model.emr.ext;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;
using com.obvivio.his.mzbl.model.emr.dto;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler
{
    public class KnowledgeHandler
    {
        /// <summary>
        /// 获取知识库类别，取出来的是全量的知识库类别数据
        /// </summary>
        /// <returns>返回ArrayList</returns>
        public ArrayList GetZskLbList()
        {
            try
            {
                // The DTO goes out empty, so the service receives no filter.
                Ys_zsklb0DTO dto = new Ys_zsklb0DTO();
          
                object obj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_ZSKWH000_00001", dto);
                if (obj != null)
                {
                    // A reply that is not an ArrayList makes this cast throw InvalidCastException.
                    return (ArrayList)obj;
                }
                else
                {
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
        /// 根据所属类别获取可以管理的所属类别
        /// </summary>
        /// <param name="lbgs00">所属类别</param>
        /// <returns></returns>
        public ArrayList GetCategoryList(string lbbh00, string lbgs00, int? ysbh00, string dzblbh, int? zsklb0, string sfgml0)
        {
            try
            {
                Ys_zskfl0DTO dto = new Ys_zskfl0DTO();
                dto.Lbbh00 = lbbh00;
                dto.Lbgs00 = lbgs00;
                // Ysbh00 is copied only when lbgs00 is "0"; for any other value it is left as the
                // DTO holds it.
                if (lbgs00 == "0")
                {
                    dto.Ysbh00 = ysbh00;
                }
                dto.Dzblbh = dzblbh;
                dto.Zsklb0 = zsklb0;
                dto.Sfgml0 = sfgml0;
                object obj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_ZSKWH000_00002", dto);
                if (obj != null)
                {
                    return (ArrayList)obj;
                }
                else
                {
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
        /// 保存类别  只维护自己的类别  保存后返回dto
        /// </summary>
        public Ys_zskfl0DTO SaveCategory(Ys_zskfl0DTO dto)
        {
            try
            {
                // The save goes through GetSelectObject so the service's returned object reaches
                // the caller. A reply of another type throws InvalidCastException.
                object obj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_ZSKWH000_00004",dto);
                if (obj != null)
                {
                    return (Ys_zskfl0DTO)obj;
                }
                else
                {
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
        /// 删除类别
        /// </summary>
        /// <param name="list"></param>
        public void DeleteCategory(ArrayList list)
        {
            try
            {
                // The key is the runtime type name of list[0], e.g. "Ys_zskfl0DTO" for a list of
                // Ys_zskfl0DTO. An empty list throws ArgumentOutOfRangeException before any
                // service call, and a null first element throws NullReferenceException.
                Hashtable ht = new Hashtable();
                ht.Add(list[0].GetType().Name, list);
                GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_ZSKWH000_00003", ht);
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

   

        #region 知识库管理


        /// <summary>
        /// 根据类别id一个Ys_zsk000DTO列表
        /// </summary>
        /// <returns></returns>
        public ArrayList GetKnowledgeList(int? lbid00,int type)
        {
            try
            {
                // Only Lbid00 and Type are set, so the service selects by category.
                // GetKnowledgeDto sends Id0000 under the same ID instead.
                Ys_zsk000ExtDTO dto = new Ys_zsk000ExtDTO();
                dto.Lbid00 = lbid00;
                dto.Type = type; 
                object obj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_ZSKWH000_00005", dto);
                if (obj != null)
                {
                    return (ArrayList)obj;
                }
                else
                {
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
        /// 根据id得到Ys_zsk000DTO
        /// </summary>
        /// <returns></returns>
        public Ys_zsk000ExtDTO GetKnowledgeDto(Int64? id0000,int type)
        {
            try
            {
                Ys_zsk000ExtDTO dto = new Ys_zsk000ExtDTO();
                dto.Id0000 = id0000;
                dto.Type = type;
                object obj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_ZSKWH000_00005", dto);
                if (obj != null)
                {
                    // Only the first element is returned. An empty list throws
                    // ArgumentOutOfRangeException, and an element of another type yields null
                    // through the as cast.
                    return ((ArrayList)obj)[0] as Ys_zsk000ExtDTO;
                }
                else
                {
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
        /// 保存知识库的信息
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        public Ys_zsk000ExtDTO SaveKnowledge(Ys_zsk000ExtDTO dto)
        {
            try
            {
                // The returned object is the service's reply, not the dto passed in.
                object obj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_ZSKWH000_00007", dto);
                if (obj != null)
                {
                    return (Ys_zsk000ExtDTO)obj;
                }
                else
                {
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
        /// 删除知识库信息
        /// </summary>
        /// <param name="list"></param>
        public void DeleteKnowledge(ArrayList list)
        {
            try
            {
                Hashtable ht = new Hashtable();
                // Same keying as DeleteCategory: the first element's type name labels the whole
                // list, and an empty list throws before the call.
                ht.Add(list[0].GetType().Name, list);
                GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_ZSKWH000_00006", ht);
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

        #endregion

       

       
    }
}
