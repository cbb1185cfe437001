/*
 * Fetches predefined data by passing a fixed service code and request values to
 * GetOutPutDataFromService.GetSelectObject. GetPredefineAll sends the patient DTO with the type's
 * simple name and returns the reply cast to ArrayList, or an empty list when the reply is null.
 * GetPredefineValue packs a name, registration Id and doctor Id into a PredefineExtDTO and returns
 * the reply's string form, or null when nothing comes back. Both methods keep no state and rethrow
 * any exception from the call.
 */
using System;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;
using System.Collections;
using com.obvivio.his.mzbl.model.emr.ext;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;
using com.obvivio.his.mzbl.model.emr.dto;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler
{
    public class YDYSJ0Handler
    {
        /// <summary>
        /// 获取预定义数据列表
        /// </summary>
        /// <param name="inpatient">通过inpatient 获得医师Id和患者挂号Id获得预定义数据</param>
        /// <param name="type">预定义数据类型type.name 就是预定义数据类型</param>
        /// <returns>返回预定义数据列表</returns>
        public static ArrayList GetPredefineAll(PatientInfoExtDTO inpatient, Type type)
        {
            // Starts as an empty list so a null reply still yields a usable, empty result.
            ArrayList als = new ArrayList();
            try
            {
                // type.Name is the simple class name without namespace, so two types that share a
                // name send the same key.
                Object ret = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00022", inpatient, type.Name);
                if (ret != null)
                {
                    // A non-null reply of another type makes this cast throw InvalidCastException,
                    // which the general catch rethrows.
                    als = (ArrayList)ret;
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
            return als;
        }

        /// <summary>
        /// 获得对应预定义数据的值
        /// </summary>
        /// <param name="mc0000">预定义数据名称</param>
        /// <param name="ghid00">患者挂号Id</param>
        /// <param name="ysid00">医生Id</param>
        /// <returns>返回对应预定义数据的值</returns>
        public static String GetPredefineValue(String mc0000, Nullable<long> ghid00, Int64 ysid00)
        {
            try
            {
                com.obvivio.his.mzbl.model.emr.ext.PredefineExtDTO bean = new PredefineExtDTO();
                bean.Mc0000 = mc0000;
                bean.Ghid00 = ghid00;
                bean.Ysid00 = ysid00;
                // The bean's three fields are the whole query; a null ghid00 is sent as null.
                Object ret = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLMBWH_00023", bean);
                if (ret != null)
                {
                    return ret.ToString();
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
            // Reached only when the service replied null; callers must handle a null return.
            return null;
        }
    }
}
