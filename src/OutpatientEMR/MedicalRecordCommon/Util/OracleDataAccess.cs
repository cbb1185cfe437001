/*
 * Offers static helpers for SQL statements, stored procedures and functions, and most of them run
 * through a service call rather than a local database connection. Named ':name' placeholders are
 * turned into '?' and their values collected in placeholder order. Query, Update, Procedure and
 * Function then wrap the SQL or parameter list in a Hashtable and pass it to
 * GetOutPutDataFromService. Query results come back as RsData and are rebuilt into a DataTable. A
 * shared static connection and command are kept for transactions: BeginTransaction must run before
 * Commit or Rollback, and OpenConnection replaces both objects, dropping any transaction set on
 * the old command.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.OracleClient;
using System.Text.RegularExpressions;
using com.obvivio.his.mzbl.model.common;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Constants;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;
namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util{
	
	public class OracleDataAccess
	{

        /// <summary> 定义一个数据库连接字符串。
        /// </summary>
        private static string connectionString = "";

        public static string ConnectionString 
        {
            get {return connectionString;}
            set {connectionString=value;}
        }
        /// <summary> 定义一个数据库连接静态字段。
        /// </summary>
        public static OracleConnection connection;
        /// <summary> 定义一个数据库连接命令静态字段。
        /// </summary>
        public static OracleCommand command = null;
		
		 /// <summary>
        /// 获取数据库命令
        /// </summary>
        public static IDbCommand GetDbCommand()
        {
            // The command is created once and reused. OpenConnection replaces it together with the
            // connection, so a reference returned earlier can still point at the old connection.
            if (command == null)
            {
                command = new OracleCommand("", connection);
            }
            return command;
        }
 
 
        /// <summary>
        /// 打开一个数据库连接
        /// </summary>
        public static IDbConnection OpenConnection()
        {
            connectionString = "";
            try
            {
					// An open connection is closed and disposed first, so it is not left open when
					// the static field is overwritten.
					if ( connection != null && connection.State == ConnectionState.Open) 
					{
						CloseConnection();
					}
                    // 构造一个新的连接对象连接Oracle数据库。
                    connection = new OracleConnection(connectionString);
                    // 构造一个新的命令对象使用的连接对象。
                    command = new OracleCommand("", connection);
            }
            catch (Exception ex)
            {
                throw ex;
            }
                       
            return connection;
        }
        /// <summary>
        /// 获取一个数据库连接
        /// </summary>
        public static IDbConnection GetConnection()
        {
            if (connection == null)
                OpenConnection();
            return connection;
        }
        /// <summary>
        /// 启动事务
        /// </summary>
        public static void BeginTransaction()
        {
            OracleTransaction myTrans = null;
            try
            {
                // The transaction is stored only on the shared command. Commit and Rollback look
                // for it there, so they need this call to have run on the same command object.
                myTrans=connection.BeginTransaction();
                command.Transaction = myTrans;
            }
            catch (Exception ex)
            {
                throw ex;                
            } 
        }
 
        /// <summary>
        /// 提交当先事务
        /// </summary>
        public static void Commit()
        {
            try
            {
                // Throws NullReferenceException when no transaction was begun on the current
                // command; Rollback behaves the same way.
                command.Transaction.Commit();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
 
        /// <summary>
        /// 回滚当先事务
        /// </summary>
        public static void Rollback()
        {
            try
            {
                command.Transaction.Rollback();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
 
        /// <summary>
        /// 关闭数据库连接
        /// </summary>
        public static void CloseConnection()
        {
            try
            {
                // A null or already closed connection is skipped.
                if (connection != null && connection.State != ConnectionState.Closed)
                {
                    connection.Close();
                    connection.Dispose();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 执行通过存储过程执行数据库
        /// </summary>
        /// <param name="procedureName">存储过程名</param>
        /// <param name="parameters">存储过程参数,必须按照存储过程参数位置传入参数集</param>
        public static int ExecuteNoneQueryByProcedure(string procedureName, DbParameter[] parameters)
        {
            // Example: if the returned map holds "P_OUT" = 5 and a parameter is named "p_out",
            // that parameter's Value becomes 5, because names are compared lower-cased.
            Hashtable hash = ExecuteNoneQueryByProcedure2(procedureName, parameters);
            if (hash != null)
            {
                // Keys that match no parameter are ignored, and the first name match ends the
                // inner search. A null map leaves every parameter untouched.
                foreach (string key in hash.Keys)
                {
                    foreach (DbParameter parameter in parameters)
                    {
                        if (parameter.ParameterName.ToLower() == key.ToLower())
                        {
                            parameter.Value = hash[key];
                            break;
                        }
                    }
                }
            }

            // The result is 1 whenever the call returns, whatever the procedure did.
            return 1;
        }
        /// <summary>
        /// 执行通过存储过程执行数据库
        /// </summary>
        /// <param name="procedureName">存储过程名</param>
        /// <param name="parameters">存储过程参数,必须按照存储过程参数位置传入参数集</param>
        public static Hashtable ExecuteNoneQueryByProcedure2(string procedureName, DbParameter[] parameters)
        {
            ArrayList pList = getPList(parameters);
            Hashtable map = Procedure(pList, procedureName);
            return map;
        }
        /// <summary>
        /// 将平台提供的DBPARAMETER参数集，转换为服务平台所能识别的参数集
        /// </summary>
        private static ArrayList getPList(DbParameter[] parameters)
        {
            ArrayList pList = new ArrayList();
            for (int i = 0; i < parameters.Length; i++)
            {
                DbParameter parameter = parameters[i];

                ProcedureDTO proceduer = new ProcedureDTO();
                // Positions are 1-based and follow the array order, which is why callers must pass
                // parameters in the procedure's declared order.
                proceduer.Index = i + 1;
                if (parameter.Direction == ParameterDirection.Input)
                {
                    proceduer.InContent = parameter.Value;
                    proceduer.BindType = "in";
                }
                else
                {
                    // Output and InputOutput parameters also get an OutType chosen from their
                    // DbType. Other DbTypes leave OutType unset, and a ReturnValue parameter gets
                    // no BindType or InContent, only an OutType.
                    if (parameter.Direction == ParameterDirection.Output)
                    {
                        proceduer.BindType = "out";
                    }
                    else if (parameter.Direction == ParameterDirection.InputOutput)
                    {
                        proceduer.BindType = "in out";
                        proceduer.InContent = parameter.Value;
                    }
                    if (parameter.DbType == DbType.String || parameter.DbType == DbType.AnsiString)
                    {
                        proceduer.OutType = 12;
                    }
                    else if (parameter.DbType == DbType.Double)
                    {
                        proceduer.OutType = 8;
                    }
                    else if (parameter.DbType == DbType.Int16 || parameter.DbType == DbType.Int32 ||
                             parameter.DbType == DbType.Int64 || parameter.DbType == DbType.VarNumeric)
                    {
                        proceduer.OutType = 4;
                    }
                }
                // The name is copied as given, prefix included; ExecuteNoneQueryByProcedure later
                // matches returned keys against it.
                proceduer.BindName = parameter.ParameterName;

                pList.Add(proceduer);
            }
            return pList;
        }
        public static string ExecuteNoneQueryByFunction(string functionName, DbParameter[] parameters)
        {
            ArrayList pList = getPList(parameters);
            // The function's parameters are built exactly as for a procedure; its value comes back
            // as a string.
            string result = Function(pList, functionName);
            return result;
        }

        /// <summary>
        /// 执行非查询,返回值为影响记录数
        /// </summary>
        public static int ExecuteNoneQuery(string queryString)
        {
            ArrayList sqlList = new ArrayList();
            sqlList.Add(queryString);
            // The statement is sent with no parameter list. The method returns 1 once Update
            // returns.
            Update(sqlList, null);
            return 1;
        }

        public static DataSet ExecuteDataSet(string queryString)
        {
            DataSet dataSet = new DataSet();
            // The DataSet always holds exactly one table, which may have no columns.
            DataTable table = Query(queryString, null);
            dataSet.Tables.Add(table);
            return dataSet;
        }

        public static IDataReader ExecuteReader(string queryString)
        {
           throw new Exception("未实现");
        }
        /// <summary>
        /// 执行数据更新
        /// </summary>
        /// <param name="queryString">不带参数的查询语句</param>
        /// <param name="parameters">参数</param>
		public static int ExecuteNoneQuery(string queryString,DbParameter[] parameters)
		{
			int result=0;
			 
			// Example: "update t set a=:p1 where b=:p10" splits into "update t set a=", "p1 where
			// b=" and "p10". With :p1=5 and :p10=7 the loop yields values 5, 7 and the statement
			// "update t set a=? where b=?".
			string [] parastr=queryString.Split(':');
			ArrayList sqlList=new ArrayList();
            ArrayList parasList=new ArrayList();
			ArrayList paras=new ArrayList();
			// The segments come from the original string, so the replacements below do not shift
			// this scan. A segment that matches no parameter, such as text after a colon inside a
			// literal, adds nothing.
			for(int i=1;i<parastr.Length;i++)
			{
				string param=parastr[i];
				// The first parameter in array order that matches wins the segment.
				foreach(DbParameter item in parameters)
				{
					// ParameterName is expected to carry a one-character prefix such as ':', which
					// Substring(1) drops before matching. An empty name would throw here.
					// A name matches only as a whole word, so ":p1" leaves ":p10" alone.
					if(Regex.IsMatch(param,"^"+Regex.Escape(item.ParameterName.Substring(1))+@"(?!\w)"))
					{
						paras.Add(item.Value);
						// Every occurrence of the name is replaced. Values are added once per
						// placeholder in the order they appear.
						queryString=Regex.Replace(queryString,Regex.Escape(item.ParameterName)+@"(?!\w)","?");
						break;
					}
				}
			}
			// sqlList and parasList each hold one entry, paired by index for Update.
			sqlList.Add(queryString);
            parasList.Add(paras);
			Update(sqlList,parasList);
			result=1;
			return result;
		}
		
		public static DataSet ExecuteDataSet(string queryString, DbParameter[] parameters)
		{
			DataSet dataSet = new DataSet();
			
			ArrayList paras=new ArrayList();
			
			string [] parastr=queryString.Split(':');
			
			for(int i=1;i<parastr.Length;i++)
			{
				string param=parastr[i];
				foreach(DbParameter item in parameters)
				{
					// Matching and substitution work as in ExecuteNoneQuery with parameters. The
					// collected values then go to Query in placeholder order.
					if(Regex.IsMatch(param,"^"+Regex.Escape(item.ParameterName.Substring(1))+@"(?!\w)"))
					{
						paras.Add(item.Value);
						queryString=Regex.Replace(queryString,Regex.Escape(item.ParameterName)+@"(?!\w)","?");
						break;
					}
				}
			}
			DataTable table = Query(queryString, paras);
			dataSet.Tables.Add(table);
			return dataSet;
		}

		public static IDataReader ExecuteReader(string queryString,DbParameter[] parameters)
		{
			throw new Exception("未实现");
		}
        public static void ExecuteUpdatableDataSet(string queryString, string dataTableName, ref DataSet dataSet, ref DataAdapter adapter)
        {
            throw new Exception("未实现");
        }
 
        /// <summary>
        /// 执行事务,批量sql语句处理
        /// </summary>
        public static bool ExecuteTransaction(ArrayList arraySql)
        {
            // All statements go in one Update call, with no parameters.
            Update(arraySql,null);
            return true;
        }
 
        public static bool ExecuteTransaction(ArrayList arraySql, List<Dictionary<string, object>> diclist)
        {
            bool isSucess = false;
            ArrayList list=new ArrayList();
            ArrayList listOut=new ArrayList();
            for (int i = 0; i < arraySql.Count; i++)
            {
                string sqlt = arraySql[i].ToString();
                ArrayList parasList = new ArrayList();
                string[] parastr = sqlt.Split(':');
                // diclist[i] supplies the values for arraySql[i]. Fewer dictionaries than
                // statements throws ArgumentOutOfRangeException.
                Dictionary<string, object> parameters = diclist[i];
                for (int j = 1; j < parastr.Length; j++)
                {
                    string param = parastr[j];
                    foreach (string key in parameters.Keys)
                    {
                        // Dictionary keys carry no ':' prefix here. The DbParameter overloads
                        // differ: there the first character of ParameterName is stripped before
                        // matching.
                        if (Regex.IsMatch(param, "^" + Regex.Escape(key) + @"(?!\w)"))
                        {
                            // Each value is sent as a string, so a null value becomes an empty
                            // string.
                            String tr = "" + parameters[key];
                            parasList.Add(tr);
                            sqlt = Regex.Replace(sqlt, Regex.Escape(":" + key) + @"(?!\w)", "?");
                            break;
                        }
                    }
                }
                list.Add(sqlt);
                listOut.Add(parasList);
            }
           
                // Every statement and its value list go in a single Update call. If that call
                // throws, the exception propagates and isSucess is never set.
                Update(list, listOut);
                isSucess = true;
           
            return isSucess;
        }
       

        private static DataTable CreateDataTableByFieldNameAndFieldType(String[] enfieldNames,  String[] fieldTypes)
        {
        	DataTable table=new DataTable();
           // With null names, an empty name list, or a type list of a different length, the table
           // gets no columns.
           if(enfieldNames!=null)
				{
				if(enfieldNames.Length>0&&enfieldNames.Length==fieldTypes.Length)
					{
					for(int i=0;i<enfieldNames.Length;i++)
						{
						// A repeated column name gets a number (ID, ID1), as DataAdapter.Fill names
						// them, so each value keeps its own column.
						   		DataColumn column=new DataColumn();
						    	column.ColumnName=enfieldNames[i];
						    	// The suffix is appended to the base name each time, so a third
						    	// "ID" tries ID1, finds it taken, and becomes ID2 rather than
						    	// ID11.
						    	for(int n=1;table.Columns.Contains(column.ColumnName);n++)
						    		column.ColumnName=enfieldNames[i]+n;
						    	// Only field type "2" gets a byte[] column; every other column
						    	// keeps DataColumn's default string type.
						    	if(fieldTypes[i]=="2")
						    		{
						    		column.DataType=typeof(byte[]);
						    		}
						    	table.Columns.Add(column);
						}
						
					}
				}
			return table;
        }
        
        public static DataTable Query(string sql,ArrayList paras)
		{
			
			DataTable dt=null;
			
			// The service receives the SQL under "sql", plus the value list under "paras" only
			// when one is given.
			Hashtable data=new Hashtable();
			data.Add("sql",sql);
			if(paras!=null)
			{
				data.Add("paras", paras);	
			}
			
			OutPutData result =GetOutPutDataFromService.GetOutPutData("PT_BACK_COMMON_QUERY_MZBL",data);
			
			dt=CreateDataTableByOutputData(result);
			return dt;
			
		}
        private static DataTable CreateDataTableByOutputData(OutPutData outData)
        {
        	// A null result or an empty data list gives a table with no columns and no rows.
        	if(outData ==null||outData.getDataList()==null||outData.getDataList().Count==0)
        		return new DataTable();
            DataTable table = null;
            
              ArrayList olist=outData.getDataList();
                // Only the first RsData in the list is read; any further entries are ignored.
                RsData rs = (RsData)olist[0];
                String[] fieldnames = rs.getEnFieldName();
                String[] fieldTypes = rs.getFieldType();
                table = CreateDataTableByFieldNameAndFieldType(fieldnames, fieldTypes);
                table = AddDataTableRowsByRsData(table, rs);
               
            return table;
        }
         private static DataTable AddDataTableRowsByRsData(DataTable dataTable, RsData rs)
        {
            if (rs == null)
                return dataTable;
            ArrayList list = rs.getDataList();
            DataRow row = null;
            if (list != null && list.Count > 0)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    object[] newvalue = (object[])list[i];
                    // Null or empty value arrays are skipped rather than added as blank rows.
                    if (newvalue != null && newvalue.Length > 0)
                    {
                        row = dataTable.NewRow();
                        for (int j = 0; j < newvalue.Length; j++)
                        {
                            // Values map to columns by position, so a row with more values than
                            // the table has columns throws IndexOutOfRangeException.
                            row[j] = newvalue[j];
                        }
                        dataTable.Rows.Add(row);
                    }
                }
            }
            return dataTable;
        }
        
        private static void Update(ArrayList sqlList, ArrayList paraList)
		{
			Hashtable data=new Hashtable();
			data.Add("sqlList",sqlList);
			if(paraList!=null)
			{
				data.Add("paraList", paraList);	
			}
			// Nothing from the service's reply is returned to the caller.
			GetOutPutDataFromService.GetOutPutData("PT_BACK_COMMON_UPDATE_MZBL",data);
		}
        private static Hashtable Procedure(ArrayList pList,string procedureName)
		{
			Hashtable data=new Hashtable();
			data.Add("pList",pList);
			data.Add("procedureName",procedureName);
			
			OutPutData result =GetOutPutDataFromService.GetOutPutData("PT_BACK_COMMON_PROCEDURE_MZBL",data);
			// Returns null when there is no result or no "map" entry. In that case
			// ExecuteNoneQueryByProcedure leaves the parameters unchanged.
			if(result!=null && result.BeanMap["map"]!=null){
				return (Hashtable)result.BeanMap["map"];
			}
			return null;
		}
        private static string Function(ArrayList pList,string functionName)
		{
			Hashtable data=new Hashtable();
			data.Add("pList",pList);
			data.Add("functionName",functionName);
			// This uses the same service as Procedure, but sends the function name and a
			// returnType of 12 instead of a procedure name.
			data.Add("returnType",12);
			
			OutPutData result =GetOutPutDataFromService.GetOutPutData("PT_BACK_COMMON_PROCEDURE_MZBL",data);
			if(result!=null && result.BeanMap["map"]!=null){
				// The RESOBJECT entry is returned as text. A missing entry gives an empty string,
				// the same as having no map at all.
				return "" + ((Hashtable)result.BeanMap["map"])["RESOBJECT"];
			}
			return "";
		}
	}

}
