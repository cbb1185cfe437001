/*
 * Two cached values are loaded on first use and then reused: the FTP site settings and a server
 * identity string. The static getters getFtpInfo and getSID check their cache and, when it is
 * empty, call the shared instance from getInstance. That instance runs queryFtpInfo or querySID.
 * Each query sends a fresh FtpSettingDTO with its own request key to
 * GetOutPutDataFromService.GetSelectObject and casts the result. The cached values are static, so
 * every caller in the process gets the same settings, and nothing here clears or refreshes them.
 */
using System;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;
using com.obvivio.his.mzbl.model.emr.dto;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Catch
{
    public class FtpCatch
    {
        /// <summary>
        /// Created on the first getInstance call and kept for later calls; getFtpInfo and getSID
        /// both reach the query methods through it.
        /// </summary>
        static FtpCatch manager;
        /// <summary>
        /// Stays null until a query returns a non-null object; once set, it is returned as is on
        /// every later call.
        /// </summary>
        private static FtpSettingDTO ftpBean = null;
        /// <summary>
        /// 服务器身份认证
        /// </summary>
        private static string sid = string.Empty;

        /// <summary>
        /// 返回查询对象
        /// </summary>
        public static FtpCatch getInstance()
        {
            // The first call builds the instance and every later call returns that same object.
            if (manager == null)
            {
                manager = new FtpCatch();
            }
            return manager;
        }


        /// <summary>
        /// 得到ftp站点配置信息
        /// </summary>
        public static FtpSettingDTO getFtpInfo()
        {
            // A null from queryFtpInfo leaves the cache empty, so the next call queries the
            // service again instead of caching the null.
            if (ftpBean == null)
            {
                ftpBean = FtpCatch.getInstance().queryFtpInfo();
            }
            return ftpBean;
        }

        /// <summary>
        /// 得到http站点身份信息
        /// </summary>
        public static string getSID()
        {
            // An empty string counts as not loaded, the same as null. For example, if querySID
            // returns "", it is stored and then queried again on the next call.
            if (sid == null || "".Equals(sid))
            {
                sid = FtpCatch.getInstance().querySID();
            }
            return sid;
        }


        /// <summary>
        /// 查询ftp配置
        /// </summary>
        public FtpSettingDTO queryFtpInfo()
        {
            try
            {
                FtpSettingDTO ysMzftp0Dto = new FtpSettingDTO();
                // An empty DTO is passed only as the request argument; the result comes back as a
                // separate object.
                object temp = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BINGLILURU_00003", ysMzftp0Dto);
                if (temp == null)
                {
                    return null;
                }
                // A non-null result of any other type throws InvalidCastException here, which the
                // catch below rethrows.
                return (FtpSettingDTO)(temp);
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 获取ftp身份认证
        /// </summary>
        public string querySID()
        {
            try
            {
                FtpSettingDTO ysMzftp0Dto = new FtpSettingDTO();
                object temp = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BINGLILURU_00004", ysMzftp0Dto);
                if (temp == null)
                {
                    return null;
                }
                // The service must return a string; any other non-null type fails this cast.
                return (string)(temp);
            }
            catch (Exceptions.ServiceException ex)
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
