/*
 * Wraps log4net behind static Error, Info and Warning methods, each gated by _isLog. _isLog is
 * computed once, when the class is first touched, from the islog switch in LogConfig.ini in the
 * application folder. When logging is on, that same step also prunes month folders under
 * log\<current year>. Each logging call fetches a logger, either for the passed type or for the
 * fixed name "Test", stores it in m_ILog and writes one message.
 */
using System;
using System.IO;
using System.Windows.Forms;

using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Logs;

using log4net;



namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer
{
    /// <summary>
    /// log4net 日志记录类
    /// </summary>
    public class LogHelper
    {
        


        /// <summary>
        /// 日志组件
        /// </summary>
        public static  ILog ILog
        {
            get { return m_ILog; }
            set
            {
                // The setter only fills an empty slot and ignores null, but every logging method
                // below overwrites m_ILog, so the getter returns whichever logger was used last.
                if (m_ILog == null && value != null)
                {
                    m_ILog = value;
                }
            }
        }

        /// <summary>
        /// 标识是否有日志
        /// </summary>
        public static bool _isLog = IsLog();

        /// <summary>
        /// 日志组件
        /// </summary>
        private static ILog m_ILog=null;
        /// <summary>
        /// 错误记录
        /// </summary>
        /// <param name="type"></param>
        /// <param name="ex"></param>
        public static void Error(Type type, Exception ex)
        {     
            //是否日志
            if (!_isLog)
            {
                return;
            }           
            m_ILog = LogManager.GetLogger(type);
            // Only ex.Message is written, not the stack trace, and a null ex throws
            // NullReferenceException here.
            m_ILog.Error(ex.Message);           
        }

        /// <summary>
        /// 错误记录
        /// </summary>
        /// <param name="str"></param>
        public static void Error(string str)
        {
            //是否日志
            if (!_isLog)
            {
                return;
            }            
            // The string-only overloads all log through the logger named "Test", so their output
            // follows that logger's log4net configuration.
            m_ILog = LogManager.GetLogger("Test");
            m_ILog.Error(str);
         }

        /// <summary>
        /// 错误记录
        /// </summary>
        /// <param name="type"></param>
        /// <param name="strError"></param>
        public static void Error(Type type, string strError)
        {
            //是否日志
            if (!_isLog)
            {
                return;
            }           
            m_ILog = LogManager.GetLogger(type);
            m_ILog.Error(strError);         
        }

        /// <summary>
        /// 信息记录
        /// </summary>
        /// <param name="type"></param>
        /// <param name="ex"></param>
        public static void Info(Type type, Exception ex)
        {
            //是否日志
            if (!_isLog)
            {
                return;
            }            
            m_ILog = LogManager.GetLogger(type);
            m_ILog.Info(ex.Message);         
        }

        /// <summary>
        /// 信息记录
        /// </summary>
        /// <param name="type"></param>
        /// <param name="strInfo"></param>
        public static void Info(Type type, string strInfo)
        {
            //是否日志
            if (!_isLog)
            {
                return;
            }            
            m_ILog = LogManager.GetLogger(type);
            m_ILog.Info(strInfo);          
        }

        /// <summary>
        /// 信息记录
        /// </summary>
        /// <param name="strInfo"></param>
        public static void Info(string strInfo)
        {
            //是否日志
            if (!_isLog)
            {
                return;
            }            
            m_ILog = LogManager.GetLogger("Test");
            m_ILog.Info(strInfo);

        }

        /// <summary>
        /// 警告记录
        /// </summary>
        /// <param name="type"></param>
        /// <param name="strWarning"></param>
        public static void Warning(Type type, string strWarning)
        {
            //是否日志
            if (!_isLog)
            {
                return;
            }            
            m_ILog = LogManager.GetLogger(type);
            m_ILog.Warn(strWarning);           
        }

        /// <summary>
        /// 警告记录
        /// </summary>
        /// <param name="strWarning"></param>
        public static void Warning(string strWarning)
        {
            //是否日志
            if (!_isLog)
            {
                return;
            }            
            m_ILog = LogManager.GetLogger("Test");
            m_ILog.Warn(strWarning);           
        }

        /// <summary>
        /// 是否记录日志
        /// </summary>
        /// <returns></returns>
        static bool IsLog()
        {
            // Called from the _isLog initializer: the key is config/islog with "false" as the
            // default, compared case-insensitively, so "True" or "TRUE" also turn logging on.
            IniFile ini = new IniFile(Application.StartupPath + "\\LogConfig.ini");
            string strIsLog = ini.IniReadValue("config", "islog", "false");
            // Pruning runs only here, once per process. While it runs, _isLog still holds its
            // default false, so the Warning and Error calls inside DeleteLogMonthBefore return
            // without writing.
            if (strIsLog.ToLower() == "true")
            {
                //删除过期日志
                //检测删除日志
                DeleteLogMonthBefore();
                return true;
            }
            else
            {
                return false;
            }           
        }

        /// <summary>
        /// 检测删除日志
        /// </summary>
        /// <returns></returns>
        static bool DeleteLogMonthBefore()
        {
            bool isRet = true;
            try
            {
                int deleteCount = 2;
                IniFile ini = new IniFile(Application.StartupPath + "\\LogConfig.ini");
                string strCount = ini.IniReadValue("config", "deletemonth", "2");
                try
                {
                    // deletemonth is the number of months to keep, counting the current one; any
                    // text Convert.ToInt32 rejects falls back to 2.
                    deleteCount = Convert.ToInt32(strCount);
                }
                catch (Exception ex)
                {                    
                    deleteCount = 2 ;
                }



                //先判断日志文件夹是否存在
                string strLogFileDir = "";
                // Only the current year's folder is scanned, so month folders under earlier year
                // folders are never removed here.
                strLogFileDir = Path.Combine(Application.StartupPath, "log\\" + System.DateTime.Now.ToString("yyyy"));
                DirectoryInfo dirLogFile = new DirectoryInfo(strLogFileDir);                
                DirectoryInfo[] arrDir = null;
                if (!dirLogFile.Exists)
                {             
                    return isRet;
                }

                arrDir = dirLogFile.GetDirectories();
                // This counts every subfolder, whatever its name: with deleteCount 2 and two
                // subfolders, nothing is touched even if neither matches a kept month.
                if (arrDir == null || arrDir.Length <= deleteCount)
                {
                    return isRet;
                }

                //遍历所有子目录，删除保留月数以外的日志目录
                for (int i = 0; i < arrDir.Length; i++)
                {
                    DirectoryInfo subDir = arrDir[i];
                    DirectoryInfo subDirPar = new DirectoryInfo(Path.Combine(strLogFileDir, subDir.Name)); 

                    //对每个目录进行日期判断
                    int j = 0  ;
                    // j steps through the current month and the deleteCount - 1 months before it,
                    // and a name match breaks out with j below deleteCount. With deleteCount 2, a
                    // folder survives only if it is named this month or last month as yyyyMM. With
                    // 0 the loop never runs and every folder is deleted; with a negative value
                    // none is.
                    for (j = 0  ; j < deleteCount ; j++)
                    {
                        DateTime dt = System.DateTime.Now;
                        dt = dt.AddMonths(-j);
                        string strfileDate = dt.ToString("yyyyMM");

                        if (subDirPar.Name.Length == 6 && subDirPar.Name == strfileDate)
                        {                           
                            break;
                        }
                    }

                    //不在保留月份内的目录进行删除
                    if (j == deleteCount)
                    {                        
                        string strdelUrl = strLogFileDir + "\\" + subDirPar.Name;
                        LogHelper.Warning("删除日志文件：" + strdelUrl);
                        // Deletion is recursive. An exception here ends the whole scan and is
                        // caught below, which leaves any later folders in place.
                        Directory.Delete(strdelUrl, true);                        
                    }
                }
            }
            catch (Exception ex)
            {
                isRet = true;
                LogHelper.Error("执行删除日志时出错：" + ex.StackTrace + ex.Message);
            }
            finally
            {
                isRet = true;
            }
            // The result is true on every path, including after a caught exception.
            return isRet;
        }
    }
}
