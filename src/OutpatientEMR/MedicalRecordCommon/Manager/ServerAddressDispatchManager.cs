/*
 * Looks up a dispatch server address by sending a ServerAddressDispatchExtDTO to a fixed service
 * code and casting the reply back to that type. getInstance creates one shared instance on first
 * call and keeps it in a static field, though the public constructor still allows separate
 * instances.
 */
using System;
using com.obvivio.his.mzbl.model.common;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Manager
{

    public class ServerAddressDispatchManager
    {
        private static ServerAddressDispatchManager manager;
        public ServerAddressDispatchManager()
        {
        }
        public static ServerAddressDispatchManager getInstance()
        {
            if (manager == null)
            {
                manager = new ServerAddressDispatchManager();
            }
            return manager;
        }

        

        #region 获取分发服务器地址

        /// <summary>
        /// Never returns null: a null reply yields a new empty DTO, so callers must check its
        /// fields instead. A reply of another type fails the cast and is rethrown.
        /// </summary>
        public ServerAddressDispatchExtDTO getDispatchServerAddress(ServerAddressDispatchExtDTO bean)
        {
            try
            {
                Object ret = GetOutPutDataFromService.GetSelectObject("PT_BACK_MZBL_FWQDZFF_00001", bean);
                if (ret != null)
                {
                    return (ServerAddressDispatchExtDTO)ret;
                }
                return new ServerAddressDispatchExtDTO();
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
