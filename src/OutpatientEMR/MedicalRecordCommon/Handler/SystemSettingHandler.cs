/*
 * Saves user parameter settings on the back end. Each method fills a parameter object and sends it
 * through GetOutPutDataFromService.GetSelectObject under its own service code, and the reply is
 * discarded.
 */
using com.obvivio.his.mzbl.model.emr.dto;
using com.obvivio.his.mzbl.model.emr.ext;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;
using System;


namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler
{
    public class SystemSettingHandler
    {
        /// <summary>
        /// 保存分诊台显示的行数
        /// </summary>
        /// <param name="hzsrf0">划诊时间范围</param>
        /// <param name="fzsrf0">分诊时间范围</param>
        /// <param name="rtnrum">返数范围</param>
        /// <param name="iptdrt">输入代号维护后返回行数</param>
        public static void saveSrfParamList(string userId, string hzsrf0, string fzsrf0, string rtnrum, string iptdrt)
        {
            try
            {
                UserParameterExtDTO param = new UserParameterExtDTO();
                // userId must be a decimal integer string: int.Parse throws on null, on
                // non-numeric text or on values beyond Int32, and the catch blocks below rethrow
                // that error.
                param.Ygbh00 = int.Parse(userId);
                param.Hzsrf0 = hzsrf0;
                param.Fzsrf0 = fzsrf0;
                param.Rtnrum = rtnrum;
                param.Iptdrt = iptdrt;
                // The reply is not read, so a failed save shows up only as an exception.
                GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_XTCSSZ_00003", param);
            }
            catch (ServiceException ex)
            {
                // Both catch blocks rethrow the same object with `throw ex`, which restarts its
                // stack trace at this method.
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存其它参数配置 如“业务系统数据保存天数”
        /// </summary>
        public static void saveOtherParamers(string name0, string value0, string userId, string bz0000)
        {
            try
            {
                UserParameterDTO param = new UserParameterDTO();
                // Uses the same parsing rule as saveSrfParamList, but fills UserParameterDTO with
                // a name/value pair and a remark instead of the Ext type.
                param.Ygbh00 = int.Parse(userId);
                param.Name00 = name0;
                param.Value0 = value0;
                param.Bz0000 = bz0000;
                GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_XTCSSZ_00002", param);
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
