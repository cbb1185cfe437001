/*
 * Runs SQL against the local SQLite file in two styles. GetDataTable, GetSingle, GetMaxID and both
 * UpdateData overloads open a new connection per call and close it before returning.
 * ExecuteNoneQuery, ExecuteDataTable, ExecuteScalar, ExecuteMaxID and the transaction methods
 * instead share one static connection and one static command, which Open creates on first use and
 * leaves open. A transaction from BeginTransaction is attached to that shared command, so
 * shared-path calls made before Commit or Rollback run inside it, while the per-call methods work
 * outside it on their own connections.
 */
using System;
using System.Collections.Generic;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;
using System.Data;
using System.Data.SQLite;
using System.Data.Common;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Logs;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.sqlite
{
    public class SqliteDriverManage
    {

        private static Log log = Log.GetLogger();
        /// <summary>
        /// Computed once when the class is initialised from MzblSystemUtil. It is public and may be
        /// reassigned, and ConnString reads it afresh on every access.
        /// </summary>
        public static string ConnSqlLiteDbPath = MzblSystemUtil.sqlitepath + MzblSystemUtil.sqlitename;

        /// <summary>
        /// Shared state for the shared-path methods; both stay null until Open runs.
        /// </summary>
        public static SQLiteConnection connection;
        public static SQLiteCommand command;
        /// <summary>
        /// 连接字符串。
        /// </summary>
        public static string ConnString
        {
            get
            {
                return string.Format("Data Source={0}", ConnSqlLiteDbPath);
            }
        }

        /// <summary>
        /// Only the exact empty string is rejected; a null path passes this check.
        /// </summary>
        private static void isConnString()
        {
            if ("".Equals(ConnSqlLiteDbPath))
            {
                Exception exception = new Exception("请检查本地数据库的路径或数据库名！");
                throw exception;
            }
        }

        /// <summary>
        /// Wraps a name in double quotes and doubles any quote inside it, so a"b becomes "a""b" and
        /// is read as one identifier. Null becomes an empty quoted name.
        /// </summary>
        private static string QuoteIdentifier(string name)
        {
            return "\"" + (name ?? "").Replace("\"", "\"\"") + "\"";
        }

        /// <summary>
        /// Returns a filled table or throws. FillSchema runs before Fill so that column types and
        /// keys come from the source table rather than being inferred from the returned values.
        /// </summary>
        public static DataTable GetDataTable(string sSQL)
        {
            DataTable dt = null;
            try
            {
                isConnString();
                using (SQLiteConnection con = new SQLiteConnection(ConnString))
                {
                    con.Open();
                    SQLiteCommand cmd = new SQLiteCommand();
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandText = sSQL;
                    cmd.Connection = con;
                    SQLiteDataAdapter sda = new SQLiteDataAdapter(cmd);
                    dt = new DataTable();
                    sda.FillSchema(dt, SchemaType.Source);
                    sda.Fill(dt);
                    con.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Returns the first column of the first row, or null when there are no rows; a stored NULL
        /// comes back as DBNull.Value rather than null.
        /// </summary>
        public static object GetSingle(string sSQL)
        {
            DataTable dt = GetDataTable(sSQL);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0];
            }
            return null;
        }

        public static int GetMaxID(string sKeyField, string sTableName)
        {
            DataTable dt;
            try
            {
                // ifnull(max(...),0) gives 0 for an empty table, and keys 1 and 5 give 5.
                // Convert.ToInt32 on the text throws when the maximum is not a whole number within
                // the int range.
                dt = GetDataTable("select ifnull(max(" + QuoteIdentifier(sKeyField) + "),0) as  MaxID from " + QuoteIdentifier(sTableName));
            }
            catch (Exception ex)
            {
                throw ex;
            }
            if (dt != null && dt.Rows.Count > 0)
            {
                return Convert.ToInt32(dt.Rows[0][0].ToString());
            }
            return 0;
        }

        /// <summary>
        /// Returns true when the statement changed at least one row, so a valid statement that
        /// matches nothing returns false; errors are thrown, never turned into false. With
        /// bUseTransaction the single statement runs in its own transaction, which is committed on
        /// success and rolled back on failure.
        /// </summary>
        public static bool UpdateData(string sSQL, bool bUseTransaction)
        {
            int iRows = 0;
            String strSQL = String.Empty;
            if (!bUseTransaction)
            {
                
                SQLiteConnection conn = null;
                try
                {
                    isConnString();
                    conn = new SQLiteConnection(ConnString);
                    conn.Open();
                    SQLiteCommand cmd = new SQLiteCommand(conn);
                    cmd.CommandText = sSQL;

                    // 执行操作
                    iRows = cmd.ExecuteNonQuery();
                    conn.Close();
                }
                catch (Exception ex)
                {
                    strSQL = ex.Message;
                    iRows = -1;
                    throw ex;
                }
                finally
                {
                	if(conn!=null)conn.Close();
                }
            }
            else
            {
                DbTransaction trans = null;
                SQLiteConnection conn = null;
                try
                {
                    isConnString();
                    conn = new SQLiteConnection(ConnString);
                    conn.Open();
                    trans = conn.BeginTransaction();

                    SQLiteCommand cmd = new SQLiteCommand(conn);
                    cmd.CommandText = sSQL;

                    // 执行操作
                    iRows = cmd.ExecuteNonQuery();
                    trans.Commit();
                    conn.Close();
                }
                catch (Exception ex)
                {
                    iRows = -1;
                    // trans is still null when opening the connection failed, and then there is
                    // nothing to roll back.
                    if (trans != null) trans.Rollback();
                    throw ex;
                }
                finally
                {
                	if(conn!=null)conn.Close();
                }
            }
            return iRows > 0;
        }

        /// <summary>
        /// Same as the overload above, except that paras are added to the command before it runs;
        /// their names must match the placeholders in sSQL.
        /// </summary>
        public static bool UpdateData(string sSQL, bool bUseTransaction, DbParameter[] paras)
        {

            int iRows = 0;
            String strSQL = String.Empty;
            if (!bUseTransaction)
            {

                SQLiteConnection conn = null;
                try
                {
                    isConnString();
                    conn = new SQLiteConnection(ConnString);
                    conn.Open();
                    SQLiteCommand cmd = new SQLiteCommand(conn);
                    cmd.Parameters.AddRange(paras);
                    cmd.CommandText = sSQL;

                    // 执行操作
                    iRows = cmd.ExecuteNonQuery();
                    conn.Close();
                }
                catch (Exception ex)
                {
                    strSQL = ex.Message;
                    iRows = -1;
                    throw ex;
                }
                finally
                {
                	if(conn!=null)conn.Close();
                }
            }
            else
            {
                DbTransaction trans = null;
                SQLiteConnection conn = null;
                try
                {
                    isConnString();
                    conn = new SQLiteConnection(ConnString);
                    conn.Open();
                    trans = conn.BeginTransaction();

                    SQLiteCommand cmd = new SQLiteCommand(conn);
                    cmd.Parameters.AddRange(paras);
                    cmd.CommandText = sSQL;

                    // 执行操作
                    iRows = cmd.ExecuteNonQuery();
                    trans.Commit();
                    conn.Close();
                }
                catch (Exception ex)
                {
                    iRows = -1;
                    if (trans != null) trans.Rollback();
                    throw ex;
                }
                finally
                {
                	if(conn!=null)conn.Close();
                }
            }
            return iRows > 0;
        }

        /// <summary>
        /// 执行Sql无返回的语句(增、删、改)
        /// </summary>
        /// <param name="sSQL">要执行的Sql语句</param>
        /// <returns>返回受影响行数</returns>
        public static int ExecuteNoneQuery(string sSQL,DbParameter[] paras)
        {
            // Runs on the shared command, inside any transaction begun with BeginTransaction, and
            // leaves the shared connection open afterwards.
            int row = 0;
            try
            {
                Open();
                command.CommandText = sSQL;
                command.CommandType = CommandType.Text;

                // Clearing first drops parameters left on the shared command by an earlier call,
                // which would otherwise still be bound to this statement.
                command.Parameters.Clear();
                if (paras != null)
                {
                    command.Parameters.AddRange(paras);
                }
                
                row = command.ExecuteNonQuery();//执行Sql语句
 
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return row;

        }

        /// <summary>
        /// 创建事务
        /// </summary>
        public static void BeginTransaction()
        {
            //创建一个SQLiteTransaction 类的实例 trans
            SQLiteTransaction trans = null;

            try
            {
                Open();
                // Open must run first so the shared command exists. The transaction is stored only
                // on that command, which is where Commit and Rollback look for it.
                trans = connection.BeginTransaction(); //创建一个事务。
                command.Transaction = trans;    //把创建事务赋给sqlite command的Transaction属性
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        //提交事务
        public static void Commit()
        {
            try
            {
                Open();
                // Works only after BeginTransaction; without it command.Transaction is null and
                // the call throws.
                command.Transaction.Commit();　//提交事务
            }
            catch (Exception e)
            {
                throw e;
            }

        }
        //回滚事务
        public static void Rollback()
        {
            try
            {
                Open();
                // Has the same precondition as Commit: BeginTransaction must have set
                // command.Transaction.
                command.Transaction.Rollback();//回滚事务
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //打开连接
        public static void Open()
        {
            // Builds the shared connection and command on first use and reopens the connection
            // only when its state is Closed. The command is bound to the connection once and
            // reused by every shared-path call.
            try
            {
                if (connection == null)
                {
                    // The connection string is read here, so a later change to ConnSqlLiteDbPath
                    // does not reach the shared connection.
                    connection = new SQLiteConnection(ConnString);
                }
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                }
                if (command == null)
                {
                    command = new SQLiteCommand();
                    command.Connection = connection;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public static DataTable ExecuteDataTable(string sSQL, DbParameter[] paras)
        {
             DataTable dt = null;
             try
             {

                 Open();
                 command.CommandText = sSQL;
                 command.CommandType = CommandType.Text;

                 command.Parameters.Clear();
                 if (paras != null)
                 {
                     command.Parameters.AddRange(paras);
                 }

                 // The adapter uses the shared command, so the query also runs inside any open
                 // shared transaction.
                 SQLiteDataAdapter sda = new SQLiteDataAdapter(command);
                 dt = new DataTable();
                 sda.FillSchema(dt, SchemaType.Source);

                 sda.Fill(dt);


             }
             catch (Exception ex)
             {
                 throw ex;
             }
            return dt;
        }

        /// <summary>
        /// 取得第一行第一列
        /// </summary>
        /// <param name="sSQL">Sql语句</param>
        /// <returns>返回Object对象</returns>
        public static object ExecuteScalar(string sSQL)
        {
            // Loads the whole result into a table and returns its first cell, or null when there
            // are no rows.
            DataTable dt = ExecuteDataTable(sSQL,null);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0];
            }
            return null;
        }


        public static int ExecuteMaxID(string sKeyField, string sTableName)
        {
            DataTable dt;
            try
            {
                // Same calculation as GetMaxID, but run on the shared connection instead of a new
                // one.
                dt = ExecuteDataTable("select ifnull(max(" + QuoteIdentifier(sKeyField) + "),0) as  MaxID from " + QuoteIdentifier(sTableName),null);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            if (dt != null && dt.Rows.Count > 0)
            {
                return Convert.ToInt32(dt.Rows[0][0].ToString());
            }
            return 0;
        }
    }
}
