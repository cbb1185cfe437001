/*
 * Sends a request to a remote service and unwraps the reply. Each public method builds a
 * PfInputData that carries a function id and an InputData filled from a Hashtable of named
 * parameters, logs every parameter through LogProperties, and passes the request to
 * ServiceGetMethodInfo.ServiceHessianMethodCall. Any failure of that call is logged and then
 * rethrown unchanged. GetOutPutData is the main path and adds a per-call GUID and timing.
 * GetSelectObject and UpdateDelByObjectReturnDescribe put one object into a one-entry table, call
 * GetOutPutData and read BeanMap or Describe from the result. getObjectFromCall and
 * getTableFromCall build the request themselves, without the GUID or timing.
 */
using com.obvivio.his.mzbl.model.common;
using com.obvivio.his.util;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.framservice;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;
using System;
using System.Collections;
using System.Reflection;
using System.Data;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer
{ 
    /// <summary>
    /// Has only static members and no fields, so calls share no state.
    /// </summary>
    public class GetOutPutDataFromService
    {
        /// <summary>
        /// 获取完整的输入输出Model 加入paramsHt
        /// </summary>
        /// <param name="functionId">模块functionID</param>
        /// <param name="paramsHt"></param>
        /// <returns>OutPutData</returns>
        public static OutPutData GetOutPutData(String functionId, Hashtable paramsHt)
        {
            //记录调用的GUID
            String GUID = Guid.NewGuid().ToString();
            // The GUID written to this log line is also put into the request's user map below,
            // which ties this log entry to the request it belongs to.
            LogHelper.Info("开始访问服务：" + functionId + " " + GUID);
            // Elapsed time is measured with the wall clock, so a change to the system clock during
            // a call skews the logged cost.
            DateTime starttime = DateTime.Now;
            OutPutData outPut = null;

            PfInputData fInputData = new PfInputData();
            fInputData.FunctionId = functionId;

            InputData inputData = new InputData();
            // The GUID goes into the user map through getUserHM, not through set, so it stays
            // apart from the caller's named parameters.
            inputData.getUserHM().Add("GUID", GUID);
            // A null paramsHt sends a request that carries only the GUID and no parameters.
            if (paramsHt != null)
            {
                foreach (DictionaryEntry de in paramsHt)
                {
                    // Each key is stored by its ToString text. A null value is still stored, and
                    // the NullReferenceException it causes in LogProperties is caught there.
                    inputData.set(de.Key.ToString(), de.Value);
                    LogProperties(de);
                }
            }
            fInputData.setInputData(inputData);
            try
            {
                // The whole PfInputData is passed as the single element of the argument array.
                outPut = ServiceGetMethodInfo.ServiceHessianMethodCall(new object[] { fInputData });
            }
            catch (ServiceException se)
            {
                // For a ServiceException, ErrMsg and ErrInfo are logged as well as Message. The
                // bare throw keeps the original stack trace.
                LogHelper.Error("访问服务器出错,ErrMsg："
                        + se.ErrMsg + "ErrInfo："
                        + se.ErrInfo + "Message：" + se.Message);
                throw;
            }
            catch (Exception e)
            {
                // Any other exception is logged with its message only and rethrown unchanged, so
                // the end-of-call log below is skipped.
                LogHelper.Error("访问服务器出错,原因：" + e.Message);
                throw;
            }

            DateTime endtime = DateTime.Now;
            // The cost is in milliseconds as a double, for example 4200.5 for a call of about 4.2
            // seconds.
            double costTime = (endtime - starttime).TotalMilliseconds;
            String logStr = ("结束访问服务：" + functionId
                    + "，耗时：" + costTime + "ms");

            //根据耗时加入统计关键字以便统计访问情况
            if (costTime >= 1000)
                logStr += ("，耗时>=1000ms");

            // The tags build up: each threshold reached appends its own tag. A 4200 ms call gets
            // both the ">=1000ms" and ">=3000ms" tags, and a 12000 ms call gets four tags.
            if (costTime >= 3000)
                logStr += ("，耗时>=3000ms");

            if (costTime >= 5000)
                logStr += ("，耗时>=5000ms");

            if (costTime >= 10000)
                logStr += ("，耗时>=10000ms");
            //5-10分钟
            if (costTime >= 300000)
                logStr += ("，耗时>=300000ms");

            if (costTime >= 600000)
                logStr += ("，耗时>=600000ms");
            // Written only when the call returns without an exception.
            LogHelper.Info(logStr);
            // May be null if the service returned null. The wrappers below check for that before
            // reading BeanMap or Describe.
            return outPut;
        }
        /// <summary>
        /// Logs one parameter. Primitives, strings and DateTime values are logged directly. Any
        /// other object is logged as one line per public property, skipping values that are null or
        /// format to an empty string. Every exception, including the one from a null value, is
        /// logged and swallowed, so logging never stops the request.
        /// </summary>
        private static void LogProperties(DictionaryEntry de)
        {
            try
            {
                LogHelper.Info("参数名：" + de.Key.ToString());
                // A null de.Value throws here, after the parameter name has already been logged.
                Type type = de.Value.GetType();
                if (type.IsPrimitive || de.Value is string || de.Value is DateTime)//为基本类型或者String类
                {
                    LogHelper.Info("值：" + de.Value);
                }
                else
                {
                    //为类，遍历属性
                    PropertyInfo[] propertys = type.GetProperties();
                    foreach (PropertyInfo pi in propertys)
                    {
                        // An indexed property throws on GetValue with a null index list, and the
                        // outer catch then ends logging for the rest of that object's properties.
                        Object obj = type.GetProperty(pi.Name).GetValue(de.Value, null);
                        if (obj == null)
                            continue;
                        // Convert.ToString formats numbers and dates with the current culture.
                        String temp = Convert.ToString(obj);

                        if (!string.IsNullOrEmpty(temp))
                        {
                            LogHelper.Info(pi.Name + "：" + temp);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.Error("日志记录出错,原因：" + ex.Message);
            }
        }
        /// <summary>
        /// 获取绑定后台传来的指定的对象，并指定key
        /// </summary>
        /// <param name="functionId"></param>
        /// <param name="paramsHt"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        public static Object getObjectFromCall(String functionId,
                Hashtable paramsHt, String key)
        {
            // Unlike GetOutPutData, no GUID is sent and no timing is logged.
            LogHelper.Info("开始访问服务：" + functionId );
            Object obj = null;
            OutPutData outPut = null;

            PfInputData fInputData = new PfInputData();
            fInputData.FunctionId = functionId;

            InputData inputData = new InputData();
           
            if (paramsHt != null)
            {
                foreach (DictionaryEntry de in paramsHt)
                {
                    inputData.set(de.Key.ToString(), de.Value);
                    LogProperties(de);
                }
            }
            fInputData.setInputData(inputData);
            try
            {
                outPut = ServiceGetMethodInfo.ServiceHessianMethodCall(new object[] { fInputData });
            }
            catch (ServiceException se)
            {
                LogHelper.Error("访问服务器出错,ErrMsg："
                        + se.ErrMsg + "ErrInfo："
                        + se.ErrInfo + "Message：" + se.Message);
                throw;
            }
            catch (Exception e)
            {
                LogHelper.Error("访问服务器出错,原因：" + e.Message);
                throw;
            }
            // The end-of-call log is skipped when the service returns null.
            if (outPut == null)//无法返回数据说明传来的参数问题或者报错
                return null;
            // A null BeanMap, or a key that is not present (the Hashtable indexer returns null),
            // both give a null result.
            if (outPut.BeanMap != null)
                obj = outPut.BeanMap[key];

            LogHelper.Info("结束访问服务：" + functionId );
            return obj;
        }
        /// <summary>
        /// 获取绑定后台传来的Hashtable使用HashTable中的key 和value 值
        /// </summary>
        /// <param name="functionId"></param>
        /// <param name="paramsHt"></param>
        /// <returns></returns>
        public static Hashtable getTableFromCall(String functionId,
                Hashtable paramsHt)
        {
            LogHelper.Info("开始访问服务：" + functionId );
            Hashtable getHt = null;
            OutPutData outPut = null;

            PfInputData fInputData = new PfInputData();
            fInputData.FunctionId = functionId;

            InputData inputData = new InputData();
           
            if (paramsHt != null)
            {
                foreach (DictionaryEntry de in paramsHt)
                {
                    inputData.set(de.Key.ToString(), de.Value);
                    LogProperties(de);
                }
            }
            fInputData.setInputData(inputData);
            try
            {
                outPut = ServiceGetMethodInfo.ServiceHessianMethodCall(new object[] { fInputData });
            }
            catch (ServiceException se)
            {
                LogHelper.Error("访问服务器出错,ErrMsg："
                        + se.ErrMsg + "ErrInfo："
                        + se.ErrInfo + "Message：" + se.Message);
                throw;
            }
            catch (Exception e)
            {
                LogHelper.Error("访问服务器出错,原因：" + e.Message);
                throw;
            }
            if (outPut == null)//无法返回数据说明传来的参数问题或者报错
                return null;
            // Returns BeanMap as given, which can be null even when outPut is not.
            getHt = outPut.BeanMap;
            LogHelper.Info("结束访问服务：" + functionId );
            return getHt;
        }

        public static Object GetSelectObject(String functionId, Object searchObject)
        {
            // The key is the runtime type's simple name without namespace, so a Ys_pdmblbExtDTO
            // instance is sent under "Ys_pdmblbExtDTO" and not under its base type's name. A null
            // searchObject throws here before any request is made.
            String key = searchObject.GetType().Name;
            Hashtable paramsHt = new Hashtable();
            paramsHt.Add(key, searchObject);


            OutPutData outputData = GetOutPutData(functionId, paramsHt);
            Object list = null;
            if (outputData != null && outputData.BeanMap != null)
            {
                // A missing BeanMap returns null, as in getObjectFromCall.
                list = outputData.BeanMap[key];
            }
            // Null when the reply, its BeanMap or the entry for the key is missing.
            return list;
        }

        public static Object GetSelectObject(String functionId, Object searchObject,String outObjectName)
        {
            String key = searchObject.GetType().Name;
            Hashtable paramsHt = new Hashtable();
            paramsHt.Add(key, searchObject);


            OutPutData outputData = GetOutPutData(functionId, paramsHt);
            Object list = null;
            if (outputData != null && outputData.BeanMap != null)
            {
                // The reply is read under outObjectName, which can differ from the key the object
                // was sent under.
                list = outputData.BeanMap[outObjectName];
            }
            return list;
        }
        /// <summary>
        /// 根据传入对象进行更新删除操作，返回描述
        /// </summary>
        /// <param name="functionId"></param>
        /// <param name="searchObject"></param>
        /// <returns></returns>
        public static String UpdateDelByObjectReturnDescribe(String functionId, Object searchObject)
        {
            // Returns an empty string when the reply is null, but returns null if the reply's
            // Describe is null.
            String describe="";
            String key = searchObject.GetType().Name;
            
            Hashtable paramsHt = new Hashtable();
            paramsHt.Add(key, searchObject);


            OutPutData outputData = GetOutPutData(functionId, paramsHt);
            if (outputData != null)
            {
                describe = outputData.Describe;
            }
            return describe;
        }
        public static String UpdateDelByObjectReturnDescribe(String functionId, Object searchObject,String searchObjectName )
        {
            String describe = "";
            // The caller's name is used as the key instead of the type name. A null name makes
            // Hashtable.Add throw ArgumentNullException.
            String key = searchObjectName;
            Hashtable paramsHt = new Hashtable();
            paramsHt.Add(key, searchObject);
            OutPutData outputData = GetOutPutData(functionId, paramsHt);
            if (outputData != null)
            {
                describe = outputData.Describe;
            }
            return describe;
        }
    }
}
