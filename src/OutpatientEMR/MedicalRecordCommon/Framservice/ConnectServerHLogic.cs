/*
 * Keeps service calls working when the server connection fails. settingValue stamps a request's
 * user table with the system code and client identity. Once an employee number and session id are
 * set, it also adds session data, but only under keys the caller has not filled.
 * OperateWhenConnectOver probes the configured servers through reFindOtherServer and then replays
 * the failed Hessian call through ServiceGetMethodInfo. The _Mode1 methods also ask
 * ServerAddressDispatchManager for an address, recursing with a growing removal list until one
 * works or none is left. ServerExceptionOperateByServerType turns a non-zero server Result into an
 * exception, with its own message for a version mismatch.
 */
using com.obvivio.his.mzbl.model.common;
using com.obvivio.his.util;
using hessiancsharp.io;
using System;
using System.Collections;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Constants;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.framservice;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Manager;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Framservice
{
    /// <summary>
    /// Every member is static and reads or writes shared static state in MzblSystemUtil and
    /// ServiceGetMethodInfo, such as the current url, the remembered working address and the
    /// pending method call.
    /// </summary>
    public class ConnectServerHLogic
    {

        /// <summary>
        /// 为请求补充系统码、客户端信息和会话信息
        /// </summary>
        /// <param name="pfinput"></param>
        internal static void settingValue(PfInputData pfinput)
        {
            // If getUserHM returns null, none of the keys below are added, including the session
            // keys in the second block.
            Hashtable userHM = pfinput.getInputData().getUserHM();

            if (userHM != null)
            {
                // Each key is added only when it is missing, so a value the caller already put in
                // the request is kept rather than overwritten, and Add is never attempted on an
                // existing key.
                if (!userHM.ContainsKey("SYSCODE"))
                    pfinput.getInputData().getUserHM().Add("SYSCODE", AllSystemCode.SYS_Code);
                if (!userHM.ContainsKey("client_ver"))
                    pfinput.getInputData().getUserHM().Add("client_ver", MzblSystemUtil.clientVersion);
                if (!userHM.ContainsKey("client_ip"))
                    pfinput.getInputData().getUserHM().Add("client_ip", MzblSystemUtil.getIp());
                if (!userHM.ContainsKey("client_mac"))
                    pfinput.getInputData().getUserHM().Add("client_mac", MzblSystemUtil.getMac());
            }

            // Session keys need both the employee number and the session id to be set, as they are
            // after login; zwxm00 is not checked, so sys_operate_user_name can be added with a
            // null value.
            if (MzblSystemUtil.ygbh00 != null && MzblSystemUtil.Sys_session_id != null)
            {
                if (userHM != null)
                {
                    if (!userHM.ContainsKey("sys_session_id"))
                        pfinput.getInputData().getUserHM().Add("sys_session_id", MzblSystemUtil.Sys_session_id);
                    if (!userHM.ContainsKey("sys_operate_user"))
                        pfinput.getInputData().getUserHM().Add("sys_operate_user", MzblSystemUtil.ygbh00);
                    if (!userHM.ContainsKey("sys_operate_user_name"))
                        pfinput.getInputData().getUserHM().Add("sys_operate_user_name", MzblSystemUtil.zwxm00);
                    if (!userHM.ContainsKey("TODB"))
                        pfinput.getInputData().getUserHM().Add("TODB", MzblSystemUtil.getSystemTrackProcess());
                }
            }
        }

        /// <summary>
        /// 连接超时后查找可用服务器并重新调用
        /// </summary>
        /// <returns></returns>
        internal static OutPutData OperateWhenConnectOver(object[] inputs, CHessianException he)
        {
            // Only slot "1" of the SERVER-URL section is read. With no first server configured
            // there is nothing to fail over to, so the original Hessian error is rethrown wrapped
            // in ServiceException.
            String urlStr = MzblSystemUtil.ini.IniReadValue("SERVER-URL", "1");
            //连接超时时应该如何操作应根据系统需求设定
            if (urlStr == null || urlStr == "")
            {
                throw new ServiceException(he);
            }

            // reFindOtherServer returns how many slots failed before one answered, and a count
            // equal to urlSize means all of them failed. Example: with urlSize 3, if slots 1 and 2
            // fail and slot 3 answers, the count is 2 and the call is retried.
            int count = reFindOtherServer();//计数

            OutPutData reslutObj = null;
            if (count == MzblSystemUtil.urlSize)
            {
                // Unlike the empty-configuration case, this throws a plain Exception that carries
                // only the original message.
                throw new Exception(he.Message);
            }
            try
            {
                // Replays the call using the shared methodCaller and methodInfo, so these must
                // still describe the call that failed.
                reslutObj = (OutPutData)ServiceGetMethodInfo.methodCaller.DoHessianMethodCall(
                        inputs, ServiceGetMethodInfo.methodInfo);
                // A reply whose Result is non-zero is turned into an exception here instead of
                // being returned.
                ServerExceptionOperateByServerType(reslutObj);
            }
            catch (CHessianException che)
            {
                throw new ServiceException(che);
            }

            return reslutObj;
        }

        /// <summary>
        /// Mode "1" only: checks the configured servers, asks the dispatcher for an address and
        /// tests it. On failure it starts the search over with that address in the removal list,
        /// until the dispatcher has none left.
        /// </summary>
        public static void FindServerWhenLogin_Mode1(ServerAddressDispatchExtDTO dispatchBean = null)
        {
            // The mode is compared as the string "1"; any other value, including null, makes this
            // method do nothing.
            if (!"1".Equals(MzblSystemUtil.GetServerAddressMode()))
                return;

            // The configured servers are probed first, and if every one fails this throws before
            // the dispatcher is asked. Each recursive pass repeats this probe.
            _findUrlWhenLogicConnectOver();

            // Recursive calls pass the same bean; its removal list is the one the dispatcher last
            // returned plus the address that just failed.
            if (dispatchBean == null)
            {
                // Built only on the outermost call, with the configured server list and the
                // client's ip and mac; recursive passes reuse it.
                dispatchBean = new ServerAddressDispatchExtDTO();
                dispatchBean.ClientAllowAddressList = MzblSystemUtil.GetServerUrls();
                dispatchBean.ClientIp = MzblSystemUtil.getIp();
                dispatchBean.ClientMac = MzblSystemUtil.getMac();
            }
            // CurUseAddress is refreshed from MzblSystemUtil.url on every pass.
            dispatchBean.CurUseAddress = MzblSystemUtil.url;

            ServerAddressDispatchExtDTO rtnBean = ServerAddressDispatchManager.getInstance().getDispatchServerAddress(dispatchBean);
            String urlStr = rtnBean.ResAddress;

            try
            {
                ServiceGetMethodInfo.ServiceHessianMethodCallForTestConnect(urlStr);
            }
            catch (Exception e1)
            {
                // The dispatcher had no address to give: stop with the connection error.
                if (urlStr == null || urlStr == "")
                {
                    throw new Exception("连接服务器失败，请检查您的网络和所配置的服务器是否正确！");
                }
                // The dispatcher's returned removal list replaces the bean's own list, and a null
                // reply starts a new one. The exclusions therefore grow only as far as the
                // dispatcher carries earlier removals back.
                dispatchBean.RemoveAddressList = rtnBean.ResRemoveAddressList ?? new ArrayList();
                dispatchBean.RemoveAddressList.Add(urlStr);
                // Exceptions from the nested search propagate out of this catch. If it returns
                // normally, execution still continues to the line below.
                FindServerWhenLogin_Mode1(dispatchBean);
            }

            // Clears the remembered working address after the search. OperateWhenConnectOver_Mode1
            // probes that address first only when it is set.
            ServiceGetMethodInfo.effectiveServerAddress = null;
        }

        /// <summary>
        /// Failover for dispatch mode. It first retries the last working address, then the
        /// configured list, then asks the dispatcher. Each dispatched address that fails is added
        /// to the removal list and the method recurses, until the dispatcher has none left.
        /// </summary>
        public static OutPutData OperateWhenConnectOver_Mode1(object[] inputs, CHessianException he, ServerAddressDispatchExtDTO bean)
        {
            String urlStr = MzblSystemUtil.ini.IniReadValue("SERVER-URL", "1");
            //连接超时时应该如何操作应根据系统需求设定
            if (urlStr == null || urlStr == "")
            {
                throw new ServiceException(he);
            }

            // Probes the address remembered as last working; if it answers, the configured-list
            // probe below is skipped. A null or empty address counts as not working.
            bool effectiveAddressWorks = false;
            if (ServiceGetMethodInfo.effectiveServerAddress != null && !"".Equals(ServiceGetMethodInfo.effectiveServerAddress))
            {
                try
                {
                    ServiceGetMethodInfo.ServiceHessianMethodCallForTestConnect(ServiceGetMethodInfo.effectiveServerAddress);
                    effectiveAddressWorks = true;
                }
                catch (Exception e)
                {
                    effectiveAddressWorks = false;
                }
            }

            if (!effectiveAddressWorks)
            {
                // Runs only when the remembered address failed: it probes the configured list and
                // gives up with the original message if every slot fails.
                int count1 = reFindOtherServer();
                if (count1 == MzblSystemUtil.urlSize)
                {
                    throw new Exception(he.Message);
                }
            }

            
            if (bean == null)
            {
                bean = new ServerAddressDispatchExtDTO();
                bean.ClientAllowAddressList = MzblSystemUtil.GetServerUrls();
                bean.ClientIp = MzblSystemUtil.getIp();
                bean.ClientMac = MzblSystemUtil.getMac();
            }
            // Unlike the login search, the current address reported to the dispatcher is
            // effectiveServerAddress, which may be null.
            bean.CurUseAddress = ServiceGetMethodInfo.effectiveServerAddress;
            ServerAddressDispatchExtDTO rtnBean = ServerAddressDispatchManager.getInstance().getDispatchServerAddress(bean);
            String urlStr_1 = rtnBean.ResAddress;

            OutPutData reslutObj = null;

            try
            {
                // The probe and the replayed call share one try. A failed call therefore also
                // marks urlStr_1 as bad: the ServiceException raised from CHessianException
                // reaches the outer catch, and the method recurses with that address removed.
                ServiceGetMethodInfo.ServiceHessianMethodCallForTestConnect(urlStr_1);

                try
                {
                    reslutObj = (OutPutData)ServiceGetMethodInfo.methodCaller.DoHessianMethodCall(
                            inputs, ServiceGetMethodInfo.methodInfo); //调用
                }
                catch (CHessianException che)
                {
                    throw new ServiceException(che);
                }
            }
            catch (Exception e1)
            {
                // The dispatcher had no address to give: stop with the connection error.
                if (urlStr_1 == null || urlStr_1 == "")
                {
                    throw new Exception(he.Message);
                }
                //调度剔除的服务器地址集
                bean.RemoveAddressList = rtnBean.ResRemoveAddressList ?? new ArrayList();
                // As in the login search, the dispatcher's removal list replaces the bean's own
                // list and then the failed address is appended, so each pass excludes at least the
                // address just tried.
                bean.RemoveAddressList.Add(urlStr_1);
                // Each pass repeats the whole sequence, including the remembered-address and
                // configured-list probes. Recursion ends only when an address works, the
                // dispatcher returns an empty address, or the configured list fails completely.
                return OperateWhenConnectOver_Mode1(inputs, he, bean);
            }

            // Outside the try: an error the server answered is not a failed address.
            ServerExceptionOperateByServerType(reslutObj);
            return reslutObj;
        }

        /// <summary>
        /// 适用于his
        /// </summary>
        /// <param name="reslutObj"></param>
        internal static void ServerExceptionOperateByServerType(OutPutData reslutObj)
        {
            // A null result passes without error. Only a non-zero Result throws, so Result 0 is
            // treated as success.
            if (reslutObj != null)
            {
                if (reslutObj.Result != 0)
                {
                    // VerException is matched as an exact string and gets a fixed message, with
                    // the same message repeated as the inner exception. Any other non-zero result
                    // is wrapped in ServiceException together with the whole reply.
                    if ("VerException".Equals(reslutObj.ExceptionType))
                    {
                        throw new Exception("您所使用的系统版本与服务器不一致,请您退出后重新登录，以获取最新版本（如果您有重要操作未保存，请您联系我们）！感谢您的支持！",
                                new Exception("您所使用的系统版本与服务器不一致,请您退出后重新登录，以获取最新版本（如果您有重要操作未保存，请您联系我们）！感谢您的支持！"));
                    }
                    throw new ServiceException(reslutObj);
                }
            }
        }

        /// <summary>
        /// Walks slots 1 to urlSize of GetServerUrls and returns how many failed before the first
        /// one that answers a test connection.
        /// </summary>
        private static int reFindOtherServer()
        {
            int count = 0;//计数
            for (int i = 1; i <= MzblSystemUtil.urlSize; i++)
            {
                // The list is fetched again on every pass. Slots past its end count as failed, so
                // a list shorter than urlSize still reaches urlSize when nothing answers.
                ArrayList avl = MzblSystemUtil.GetServerUrls();
                if (i > avl.Count)
                {
                    count++;
                    continue;
                }

                String url11 = Convert.ToString(avl[i - 1]);
                try
                {
                    // An empty or null entry counts as a failure without any network call.
                    if (url11 == null || url11 == "")
                    {
                        count++;
                        continue;
                    }

                    ServiceGetMethodInfo.ServiceHessianMethodCallForTestConnect(url11);
                    // The first success stops the loop, so the count equals that slot's zero-based
                    // position. Example: for the list [a, b, c], if a fails and b answers, the
                    // result is 1.
                    break;
                }
                catch (Exception e1)
                {
                    // Any exception from the test counts as a failure, and the error itself is
                    // dropped.
                    count++;
                    continue;
                }
            }

            return count;
        }

        /// <summary>
        /// 登录时检查配置的服务器是否可连接
        /// </summary>
        private static void _findUrlWhenLogicConnectOver()
        {
            String url11 = MzblSystemUtil.ini.IniReadValue("SERVER-URL", "1");
            //连接超时时应该如何操作应根据系统需求设定
            if (url11 == null || url11 == "")
            {
                // With no first server configured this returns quietly, whereas the failover
                // methods throw in the same case.
                return;
            }

            int count = reFindOtherServer();//计数

            if (count == MzblSystemUtil.urlSize)
            {
                // Thrown when all urlSize slots fail; this is what stops FindServerWhenLogin_Mode1
                // before the dispatcher is asked.
                throw new Exception("连接服务器失败，请检查您的网络和所配置的服务器是否正确！");
            }
        }

    }

}
