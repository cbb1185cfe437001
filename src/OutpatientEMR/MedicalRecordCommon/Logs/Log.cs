/*
 * Appends plain-text log lines to three files in the application's startup folder through one
 * shared instance that GetLogger creates on first use, creating any of the files that are missing.
 * Write and WriteInfo stamp each line with the local time and append it to successlog.txt; Write
 * also adds the type name of the object given to that first GetLogger call. WriteConst appends the
 * bare message to constfile.txt. A failure while writing a line is recorded in errorslog.txt by
 * HandleLogError and caught, so a locked file or full disk does not reach the caller. Every write
 * locks the single instance, so lines from different threads are appended one at a time.
 */
using System;
using System.Text;
using System.IO;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Logs
{
    public class Log
    {
        /// <summary>
        /// Every writer in this class uses this encoding, so replacing it changes how all later
        /// lines are encoded, including lines appended to files that already hold text.
        /// </summary>
        public  Encoding encoding = Encoding.GetEncoding("gb2312");
        //拼接字符.可以为空格/"\r"/"\r\n"等。 默认为回车换行
        public  string breakChar = "\r\n";
        private static Log _instance;
        /// <summary>
        /// Holds the object passed to the GetLogger call that created the instance. Later GetLogger
        /// calls do not change it, so its type name is what Write prints for every caller.
        /// </summary>
        private static object obj;
        private string _logPath = "";//日志目录
        private string _errorsfilename = "";//errorslog.txt文件完整路径
        private string _sucessfilename = "";//successlog.txt文件完整路径
        private string _constfilename = "";//constfile.txt文件完整路径

        private bool hasCheckedLogPath = false;

        private Log()
        {
         
        }

        public static Log GetLogger()
        {
            return GetLogger(null);
        }

        public static Log GetLogger(object o)
        {
            if (_instance == null)
            {
                _instance = new Log();

                _instance._logPath = Application.StartupPath;
                _instance._errorsfilename = _instance._logPath + @"\errorslog.txt";
                _instance._sucessfilename = _instance._logPath + @"\successlog.txt";
                _instance._constfilename = _instance._logPath + @"\constfile.txt";
                obj = o;
                // Creating the files here means they exist, possibly empty, before anything is
                // logged. Close releases the handle that File.Create leaves open, so the later
                // StreamWriter can open the file.
                if (!File.Exists(_instance._errorsfilename))
                {
                    File.Create(_instance._errorsfilename).Close();
                }
                if (!File.Exists(_instance._sucessfilename))
                {
                    File.Create(_instance._sucessfilename).Close();
                }
                if (!File.Exists(_instance._constfilename))
                {
                    File.Create(_instance._constfilename).Close();
                }

            }
            return _instance;
        }

        public  void WriteInfo(string message)
        {
            Write(false, message);
        }

        public  void Write(string message)
        {
            Write(true, message);

        }

        private  void Write(bool frontclass, string message)
        {
            try
            {
                CheckLogPath();
                // HandleLogError locks the same object from inside this lock; Monitor locks are
                // re-entrant for the same thread, so this nesting does not deadlock.
                lock (_instance)
                {
                    StreamWriter sw = null;
                    try
                    {
                        sw = new StreamWriter(_sucessfilename, true, encoding);
                        sw.Write(DateTime.Now.ToString("yyyyMMdd HH:mm:ss") + " ");
                        if (frontclass && obj != null) sw.Write(obj.GetType().FullName + " ");
                        sw.WriteLine(message);
                    }
                    catch (Exception ex)
                    {
                        HandleLogError(ex);
                    }
                    finally
                    {
                        if (sw != null)
                        {
                            sw.Close();
                        }
                    }
                }
            }
            catch
            {
            }
        }

        public  void Write(string message, Exception exception)
        {
            // The text is built before Write's try block runs, so a null exception throws
            // NullReferenceException to the caller. By contrast, a null info in the overload below
            // only leaves "Exception:" with nothing after it.
            Write(message + breakChar + "Exception:" + exception.ToString());
        }

        public  void Write(string message, string info)
        {
            Write(message + breakChar + "Exception:" + info);
        }

        private  void HandleLogError(Exception ex)
        {
            CheckLogPath();
            lock (_instance)
            {
                StreamWriter sw = null;
                try
                {
                    sw = new StreamWriter(_errorsfilename, true, encoding);
                    sw.WriteLine(DateTime.Now.ToString("yyyyMMdd HH:mm:ss"));
                    sw.WriteLine("写日志文件的时候发生了异常:" + ex.Message);
                }
                catch { }
                finally
                {
                    if (sw != null)
                    {
                        sw.Close();
                    }
                }
            }
        }

        private  void CheckLogPath()
        {
            if (hasCheckedLogPath) return;//如果已经检查过了，就不再继续执行下面的代码

            try
            {
                if (!Directory.Exists(_logPath))
                {
                    Directory.CreateDirectory(_logPath);
                }
            }
            catch { }
        }

        public  void WriteConst(string message)
        {
            try
            {
                CheckLogPath();
                lock (_instance)
                {
                    StreamWriter sw = null;
                    try
                    {
                        sw = new StreamWriter(_constfilename, true, encoding);
                        sw.WriteLine(message);
                    }
                    catch (Exception ex)
                    {
                        HandleLogError(ex);
                    }
                    finally
                    {
                        if (sw != null)
                        {
                            sw.Close();
                        }
                    }
                }
            }
            catch
            {
            }
        }
    }
}
