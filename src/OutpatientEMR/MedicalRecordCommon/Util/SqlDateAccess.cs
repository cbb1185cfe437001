/*
 * Builds a SQL Server connection string from an INI file, where the file is chosen by a system
 * parameter. It keeps one SqlConnection and one SqlCommand in static fields for the whole process
 * and runs text queries into a DataSet. OpenConnection reads the settings again, closes any open
 * connection, then creates a fresh connection and command. GetConnection and ExecuteDataSet call
 * it when no connection exists. Every caller shares the same command, so each query replaces the
 * previous query's text, type and parameters.
 */
using System;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using System.Runtime.InteropServices;
using System.IO;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util
{
    public class SqlDateAccess
    {
        /// <summary>
        /// This is the Win32 INI reader. When the key or file is missing, it writes the default
        /// value into retVal. The result is cut to fit the buffer size passed in.
        /// </summary>
        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key, string def, System.Text.StringBuilder retVal, int size, string filePath);

        /// <summary>
        /// OpenConnection overwrites this value from the INI file each time it runs, so a value set
        /// through ConnectionString lasts only until the next open.
        /// </summary>
        private static string connectionString="";
        /// <summary>
        /// The command stays bound to whichever connection existed when it was created.
        /// CloseConnection nulls connection but leaves this command as is; OpenConnection is what
        /// replaces it.
        /// </summary>
        public static SqlCommand command = null;
        public static SqlConnection connection;

        /// <summary>
        /// 设置或获取连接字符串
        /// </summary>
        public static string ConnectionString
        {
            set
            {
                connectionString = value;
            }
            get
            {
                return connectionString;
            }
        }
        /// <summary>
        /// 获得命令对象
        /// </summary>
        /// <returns></returns>
        public static IDbCommand GetDbCommand()
        {
            if (command==null)
            {
                // Binds the new command to the current connection field, which may still be null
                // if nothing has been opened yet.
                command = new SqlCommand("",connection);
            }
            return command;
        }
        /// <summary>
        /// 打开数据库连接，返回连接对象
        /// </summary>
        /// <returns></returns>
        public static IDbConnection OpenConnection()
        {
            // This call either sets a string that starts with "server=" or throws, so the settings
            // are read from disk again on every open.
            GetConnectionString();
            if (connectionString == "")
            {
                Exception ex = new Exception("连接字符串未初始化");
                throw ex;
            }
            try
            {
                // An open connection is closed and disposed before it is replaced, so only one
                // connection is held at a time.
                if (connection != null && connection.State == ConnectionState.Open)
                {
                    CloseConnection();
                }
                connection = new SqlConnection(connectionString);
                connection.Open();
                command = new SqlCommand("",connection);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return connection;
        }
        /// <summary>
        /// 返回连接对象
        /// </summary>
        /// <returns></returns>
        public static IDbConnection GetConnection()
        {
            if (connection == null)
            {
                OpenConnection();
            }
            return connection;
        }
        /// <summary>
        /// 关闭数据库连接
        /// </summary>
        public static void CloseConnection()
        {
            try
            {
                // CloseConnection only acts on a connection that is not already Closed. A
                // connection that is already Closed stays assigned, so later code can reopen it.
                if (connection != null && connection.State != ConnectionState.Closed)
                {
                    connection.Close();
                    connection.Dispose();
                    connection = null;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public static bool ExistIniFile(string filePath)
        {
            return File.Exists(filePath);
        }
        /// <summary>
        /// 获得连接字符串
        /// </summary>
        /// <returns></returns>
        private static void GetConnectionString()
        {
            string _ip = "";
            string _db = "";
            string _uer = "";
            string _pwd = "";
            string filePath = "";
            //初始化配置参数
            string observation = MzblSystemUtil.GetSystemParameter("ZS_Observation");
            // The parameter is matched without regard to case: "m", "x", "w", "jy" or "h" each
            // picks an INI file under the startup folder. Null or any other value leaves filePath
            // empty.
            if (observation != null && observation.ToLower() == "m")
            {
                filePath = Application.StartupPath + "/SqlJY.ini";
            }
            else if (observation != null && observation.ToLower() == "x")
            {
                filePath = Application.StartupPath + "/ShXhJySql.ini";
            }
            else if (observation != null && observation.ToLower() == "w")
            {
                filePath = Application.StartupPath + "/MWjySql.ini";
            }
            else if (observation != null && observation.ToLower() == "jy")
            {
                filePath = Application.StartupPath + "/SqlGdjy.ini";
            }
            else if (observation != null && observation.ToLower() == "h")
            {
                filePath = Application.StartupPath + "/SqlXmhqLis.ini";
            }
            
            try
            {
                // File.Exists("") returns false, so an unmatched parameter ends up here. The
                // message skips Path.GetFullPath for an empty path, because that call would throw.
                if (!ExistIniFile(filePath))
                {
                    throw new Exception("找不到配置文件！配置文件的正确路径为【" + (filePath == "" ? "" : Path.GetFullPath(filePath)) + "】！");
                }
                else
                {
                    _ip = ReadValueFromIniFile("DBSet", "SqlServerIP", filePath);
                    _db = ReadValueFromIniFile("DBSet", "SqlServerDB", filePath);
                    _uer = ReadValueFromIniFile("DBSet", "SqlLoginuser", filePath);
                    _pwd = ReadValueFromIniFile("DBSet", "SqlServerPwd", filePath);
                    if (_db == null || _db == "")
                    {
                        // The user can accept "." as the database name when the INI file gives
                        // none; choosing No aborts the open.
                        if (MessageBox.Show("配置信息读取错误，是否启用默认设置？", "辅助输入法", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                        {
                            _db = ".";
                        }
                        else
                        {
                            throw new Exception("配置信息读取错误！");
                        }
                    }
                    // For example, with server "srv", database "emr", user "u" and password "p",
                    // the result is "server=srv;database=emr;uid=u;pwd=p".
                    connectionString = "server=" + _ip + ";database=" + _db + ";uid=" + _uer + ";pwd=" + _pwd;
                }
            }
            catch (Exception ex)
            {
                // Only the message is kept in the new exception. The original exception type and
                // inner exception are not carried over.
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// 从配置文件读取指定节和键的值
        /// </summary>
        /// <param name="Section"></param>
        /// <param name="Key"></param>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public static string ReadValueFromIniFile(string Section, string Key, string filePath)
        {
            StringBuilder temp = new StringBuilder(255);
            // The returned length is not used. A missing key yields "" because the default passed
            // in is empty.
            int i = GetPrivateProfileString(Section, Key, "", temp, 255, filePath);
            return temp.ToString();
        }


        /// <summary>
        /// 执行SQL语句（查询）
        /// </summary>
        /// <param name="queryString">SQL语句</param>
        /// <returns>返回查询结果</returns>
        public static DataSet ExecuteDataSet(string queryString)
        {
            if (connection == null)
            {
                OpenConnection();
            }
            // With no connection, OpenConnection runs first and builds the shared command.
            command.CommandText = queryString;
            command.CommandType = CommandType.Text;
            // Parameters are cleared because the command is shared, so parameters left by an
            // earlier caller would otherwise be sent with this query.
            command.Parameters.Clear();
            SqlDataAdapter dataAdapter = new SqlDataAdapter();
            DataSet dataSet = new DataSet();
            try
            {
                // Only a closed connection is reopened; CloseConnection drops a disposed one.
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                }
                dataAdapter.SelectCommand = command;
                DateTime dateTime = DateTime.Now;
                // Fill leaves the connection in the state it found it, so the connection opened
                // above stays open after the query.
                dataAdapter.Fill(dataSet);
                int s = DateTime.Now.Subtract(dateTime).Milliseconds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dataSet;
        }
    }
}
