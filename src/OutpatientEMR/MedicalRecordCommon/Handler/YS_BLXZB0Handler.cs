/*
 * Record operations on MedicalRecordTaskExtDto, one GetOutPutDataFromService.GetSelectObject call
 * per method, each with its own request key. Add, update and delete send a DTO and ignore or count
 * the result. The two reads change a null result into an empty ArrayList or null, so callers get a
 * usable default. Every exception is caught and thrown again unchanged.
 */
using System;
using System.Collections;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;
using com.obvivio.his.mzbl.model.emr.ext;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler
{
    public class YS_BLXZB0Handler
    {
        /// <summary>
        /// 新增
        /// </summary>
        public int? AddZsRecord(MedicalRecordTaskExtDto dto)
        {
            // Starts at 0, so a null service result returns 0 rather than null, even though the
            // return type allows null.
            int? count = 0;
            try
            {
                // This changes the caller's own DTO: after the call, dto.Xzzyfw reads "0" whatever
                // it held before.
                dto.Xzzyfw = "0";//0门诊
                object obj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BINGLILURU_00005", dto);
                if (obj != null)
                {
                    // Convert.ToInt32 takes a boxed number or a numeric string. For example, "3"
                    // gives 3, but a non-numeric string throws FormatException, which is rethrown
                    // below.
                    count = Convert.ToInt32(obj);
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

            return count;
        }


        /// <summary>
        /// 根据ID逻辑删除
        /// </summary>
        public void DeleteZS_BLXZB0ByID(int id)
        {
            try
            {
                MedicalRecordTaskExtDto entity = new MedicalRecordTaskExtDto();
                entity.Id0000 = id;
                // Only Id0000 is set on an otherwise new entity, and the service result is
                // discarded.
                GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BINGLILURU_00006", entity);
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
        /// 病历范例是否公用 9公用公用，0或空门诊，1住院，2默认空白/全部
        /// </summary>
        public ArrayList GetZS_BLXZB0All(string xzdxlx)
        {
            try
            {
                MedicalRecordTaskExtDto entity = new MedicalRecordTaskExtDto();
                entity.Xzzyfw = "0";
                // "-1" means no filter, so Xzdxlx is left as constructed. Any other argument,
                // including null, is copied into the entity.
                if (xzdxlx != "-1")
                {
                    entity.Xzdxlx = xzdxlx;//如果门诊,如果传1则是门诊医生站
                }
                object obj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BINGLILURU_00009", entity);
                if (obj != null)
                {
                    // A non-ArrayList result throws InvalidCastException, while a null result
                    // becomes a new empty list so callers can iterate without a null check.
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

        /// <summary>
        /// 修改
        /// </summary>
        public void UpdateZsRecord(MedicalRecordTaskExtDto entity)
        {
            try
            {
                // The caller's entity is sent unchanged, unlike AddZsRecord, which forces Xzzyfw
                // to "0" first.
                GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BINGLILURU_00007", entity);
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
        /// 根据ID
        /// </summary>
        public MedicalRecordTaskExtDto GetZS_BLXZB0ById(int? id)
        {
            try
            {
                MedicalRecordTaskExtDto ysBLXZB0Dto = new MedicalRecordTaskExtDto();
                ysBLXZB0Dto.Id0000 = id;
                object obj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BINGLILURU_00008", ysBLXZB0Dto);
                if (obj != null)
                {
                    // Only the first element is used. An empty list throws
                    // ArgumentOutOfRangeException, and a first element of another type gives null
                    // through the as cast.
                    return ((ArrayList)obj)[0] as MedicalRecordTaskExtDto;
                }
                else
                {
                    return null;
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
    }
}
