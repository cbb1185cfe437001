using System;
using System.Collections;
using hessiancsharp.client;
using System.Reflection;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;
using hessiancsharp.io;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Logs;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Framservice;
using com.obvivio.his.mzbl.model.common;
using com.obvivio.his.util;
namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.framservice
{
    /// <summary>
    /// 获取Hessian的接口及实例
    /// </summary>
    public class ServiceGetMethodInfo
    {



        /// <summary>
        /// Assigned only when the private constructor runs, through the static field info at the
        /// end of the class. Static initializers run in text order, so log is null until then.
        /// </summary>
        private static Log log;
        private ServiceGetMethodInfo()
        {
            log = Log.GetLogger(info);
        }
        public static MethodInfo methodInfo = null; //调用的方法    
        public static CHessianMethodCaller methodCaller = null;     //方法调用实例 
        /// <summary>
        /// service初始化
        /// </summary>
        private static void ServiceInstance()
        {
            // Lazy one-time setup. Once methodInfo is set, the configured URL is not read again,
            // even if the configuration changes.
            if (methodInfo == null)
            {
                try
                {
                    //URL不为空，植入对应的远程Url地址

                    MzblSystemUtil.GetUrl();
                    CHessianProxyFactory proxyFactory = new CHessianProxyFactory();
                    string address = MzblSystemUtil.url;
                    // Checked before new Uri, so an empty configuration gives this message rather
                    // than a UriFormatException.
                    if (address == null || "".Equals(address))
                    {
                        throw new Exception( "没有找到相关的服务器地址配置，请检查您的配置文件！");
                    }
                    methodCaller = new CHessianMethodCaller(proxyFactory, new Uri(address)); //定义方法调用者
                   
                    methodInfo = typeof(IHessianService).GetMethod("doHessianService");                 
  
                }
                catch (CHessianException e)
                {
                    // Only Hessian errors are wrapped as ServiceException. Other exceptions, such
                    // as a malformed URL, pass through unchanged.
                    throw new ServiceException(e);
                }
            }
        }

        public static string effectiveServerAddress = null;//如果多个服务可以用需要覆盖了；
        public static ArrayList removeAddressList=null;
        public static void ServiceHessianMethodCallForTestConnect(string url)
        {
            try
            {
                // Both are cleared first and methodInfo stays null until the test passes, so a
                // failed test makes ServiceInstance build the caller afresh on the next call.
                methodInfo = null;
                methodCaller = null;
                CHessianProxyFactory proxyFactory = new CHessianProxyFactory();                               
                methodCaller = new CHessianMethodCaller(proxyFactory, new Uri(url)); //定义方法调用者

                //首先测试能否访问
                string retstr =(string)methodCaller.DoHessianMethodCall(null, typeof(IHessianService).GetMethod("testConnectIterface"));   
                // Only the exact reply "1" grants access. Any other value, including null, shows a
                // warning and throws like a failed connection; effectiveServerAddress is not updated.
                if ("1".Equals(retstr))
                {
                    methodInfo = typeof(IHessianService).GetMethod("doHessianService");    
                    // Records the address that passed the test so that later failover logic knows
                    // the working server.
                    effectiveServerAddress = url;
                    MzblSystemUtil.url = url;
                }
                else
                {
                    MessageBox.Show("没有获得服务器 " + url + " 的连接许可！", "警告");
                    //没有权限访问，根据具体系统来处理，clientmain或者 clientzy退出
                    throw new CHessianException("没有获得服务器 " + url + " 的连接许可！");
                }
                
                               
            }
            catch (CHessianException e)
            {
                throw e;
            }
        }
        /// <summary>
        /// 方法调用
        /// </summary>
        /// <param name="inputs">入参</param>
        /// <returns></returns>
        public static OutPutData ServiceHessianMethodCall(object[] inputs)
        {
            //方法初始化
            ServiceInstance();
            OutPutData outPutData = null;
            try
            {
                PfInputData inObject = null;
                // GetValue(0) throws IndexOutOfRangeException on an empty array. The first element
                // must be a PfInputData, or the cast throws.
                if (inputs != null && inputs.GetValue(0) != null)
                {
                    inObject = (PfInputData)inputs.GetValue(0);
                    ConnectServerHLogic.settingValue(inObject);                  
                }
                outPutData = (OutPutData)methodCaller.DoHessianMethodCall(inputs, methodInfo);
                // Server-side errors carried inside the response are handled here, after a
                // successful transport call.
                ConnectServerHLogic.ServerExceptionOperateByServerType(outPutData);
                
            }
            catch (CHessianException e)
            {
                // Address mode "0" and mode "1" each retry through their own failover path and
                // return its result. In any other mode the remembered server is cleared and the
                // error is thrown as a ServiceException.
                if ("0".Equals(MzblSystemUtil.GetServerAddressMode()))
                {
                    return ConnectServerHLogic.OperateWhenConnectOver(inputs, e);
                }
                else if ("1".Equals(MzblSystemUtil.GetServerAddressMode()))
                {
                    return ConnectServerHLogic.OperateWhenConnectOver_Mode1(inputs, e, null);
                }else{
                    effectiveServerAddress = null;
                    throw new ServiceException(e);
                }
            }
            return outPutData;
        }

        /// <summary>
        /// Declared last, so its constructor runs after the other static fields are initialized.
        /// Its only job is to set log.
        /// </summary>
        private static ServiceGetMethodInfo info = new ServiceGetMethodInfo();

    }
}
