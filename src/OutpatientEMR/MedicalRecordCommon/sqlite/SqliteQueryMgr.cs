/*
 * Runs SQL either against a local SQLite file through SqliteDriverManage or through a service call
 * that executes the SQL, returning a DataTable or a DataSet holding one named table. Every query
 * method replaces a null result with an empty DataTable, so callers never receive null. The
 * central queryDataService(sql, pagenum, keepconn) first wraps the SQL with a row limit in two
 * forms, then picks the source from keepconn and the MzblSystemUtil flags localdb and sqliteflag,
 * falling back from SQLite to the service when the local query throws.
 */
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Servicetransfer;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;
using System;
using System.Collections;
using System.Data;
using System.Text;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.sqlite
{
    public class SqliteQueryMgr
    {
        /// <summary>
        /// Created on the first getInstance call and reused afterwards; the class has no other
        /// fields, so the instance only groups the query methods.
        /// </summary>
        private static SqliteQueryMgr instance = null;

        private SqliteQueryMgr()
        {
        }

        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns></returns>
        public static SqliteQueryMgr getInstance()
        {
            if (instance == null)
                instance = new SqliteQueryMgr();
            return instance;
        }

        /// <summary>
        /// 查询sqlite
        /// </summary>
        /// <param name="sql">sql</param>
        /// <param name="globalDataSet">globalDataSet</param>
        /// <param name="dsTableName">dsTableName</param>
        /// <returns>dataset</returns>
        public DataSet queryDataSqlite(String sql, DataSet globalDataSet, string dsTableName) {
            // Wraps the SQLite result in a new DataSet whose single table is named dsTableName.
            DataSet retDS = new DataSet();
            DataTable dtbl = null;
            dtbl = SqliteDriverManage.GetDataTable(sql);
            if (dtbl == null)
                dtbl = new DataTable();
            dtbl.TableName = dsTableName;
            retDS.Tables.Add(dtbl);
            return retDS;
        }

        /// <summary>
        /// 查询sqlite
        /// </summary>
        /// <param name="sql">sql</param>
        /// <returns>datatable</returns>
        public DataTable queryDataSqlite(String sql)
        {
            DataTable dtbl = null;
            dtbl = SqliteDriverManage.GetDataTable(sql);
            if (dtbl == null)
                dtbl = new DataTable();
            return dtbl;
        }

        /// <summary>
        /// 查询ORACLE DATATABLE
        /// </summary>
        /// <param name="sql">sql</param>
        /// <param name="globalDataSet">globalDataSet</param>
        /// <param name="dsTableName">dsTableName</param>
        /// <returns>Dataset</returns>
        public DataSet queryDataServiceOracle(String sql, DataSet globalDataSet, string dsTableName) {
            DataSet retDS = new DataSet();
            DataTable dtbl = null;
            Hashtable htbParaMap = new Hashtable();
            // The SQL travels under the key "SQL" to the PT_BACK_MZBL_INPUTMETHOD_000 service,
            // whose OutPutData becomes a DataTable; service failures are not caught here.
            htbParaMap.Add("SQL", sql);
            com.obvivio.his.mzbl.model.common.OutPutData OutPutData = Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer.GetOutPutDataFromService.GetOutPutData("PT_BACK_MZBL_INPUTMETHOD_000", htbParaMap);
            dtbl = Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Servicetransfer.ServiceDataToNetData.CreateDataTableByOutputData(OutPutData);
            if (dtbl == null)
                dtbl = new DataTable();
            dtbl.TableName = dsTableName;
            retDS.Tables.Add(dtbl);
            return retDS;
        }


        /// <summary>
        /// 按照pagenum查询业务数据库生成dataset
        /// </summary>
        /// <param name="sql">sql</param>
        /// <param name="pageNum">最大行数</param>
        /// <param name="globalDataSet">globalDataSet</param>
        /// <param name="dsTableName">dsTableName</param>
        /// <param name="keepConn">是否强制查询业务数据库</param>
        /// <returns></returns>
        public DataSet queryDataService(String sql, int pageNum,  DataSet globalDataSet, string dsTableName, bool keepConn) {
            DataSet retDS = new DataSet();
            DataTable dtbl = null;              


          
                // The three-argument overload never returns null; its result is renamed to
                // dsTableName and put in a fresh DataSet.
                dtbl = queryDataService(sql, pageNum ,keepConn);
            
            
            if (dtbl == null)
                dtbl = new DataTable();
            dtbl.TableName = dsTableName;
            retDS.Tables.Add(dtbl);
            return retDS;
        }

        /// <summary>
        /// 查询ORACLE DATATABLE
        /// </summary>
        /// <param name="sql">sql</param>
        /// <returns>Datatable</returns>
        public DataTable queryDataServiceOracle(String sql)
        {
            DataTable dtbl = null;
            Hashtable htbParaMap = new Hashtable();
            htbParaMap.Add("SQL", sql);
            com.obvivio.his.mzbl.model.common.OutPutData OutPutData = Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer.GetOutPutDataFromService.GetOutPutData("PT_BACK_MZBL_INPUTMETHOD_000", htbParaMap);
            dtbl = Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Servicetransfer.ServiceDataToNetData.CreateDataTableByOutputData(OutPutData);
            if (dtbl == null)
                dtbl = new DataTable();
            return dtbl;
        }

        /// <summary>
        /// 按照pagenum查询业务数据库生成datatable
        /// </summary>
        /// <param name="sql">sql</param>
        /// <param name="pagenum">最大行数</param>
        /// <param name="keepconn">是否强制查询业务数据库</param>
        /// <returns>datatable</returns>
        public DataTable queryDataService(String sql, int pagenum, bool keepconn)
        {
            StringBuilder oraclesqlsb = new StringBuilder();
            StringBuilder mysqlsqlsb = new StringBuilder();
            DataTable dtbl=null;
            
                // A pagenum of 0 sends the SQL unchanged; any other value, negative included,
                // wraps it: "SELECT a FROM t" with 50 becomes "SELECT *FROM ( SELECT a FROM t)
                // WHERE ROWNUM<=50" for the service and "SELECT a FROM t  limit 50" for SQLite.
                if (pagenum == 0)
                {
                    oraclesqlsb.Append(sql);
                    mysqlsqlsb.Append(sql);
                }
                else
                {
                    oraclesqlsb.Append("SELECT *FROM ( ").Append(sql).Append(") WHERE ROWNUM<=").Append(pagenum);
                    mysqlsqlsb.Append(sql).Append("  limit ").Append(pagenum);
                }
            // keepconn forces the service; otherwise SQLite is used only when localdb and
            // sqliteflag are both true, and in every other case service exceptions reach the
            // caller uncaught.
            if (keepconn)
            {
                dtbl = queryDataServiceOracle(oraclesqlsb.ToString());
            }
            else
            {
                if (!MzblSystemUtil.localdb)
                {
                    dtbl = queryDataServiceOracle(oraclesqlsb.ToString());
                }
                else
                {
                    if (!MzblSystemUtil.sqliteflag)
                    {
                        dtbl = queryDataServiceOracle(oraclesqlsb.ToString());
                    }
                    else
                    {
                        //sqlite 查询数据
                        try
                        {
                            // Only an exception triggers the fallback; a SQLite query that returns
                            // no rows is returned as it is.
                            dtbl = queryDataSqlite(mysqlsqlsb.ToString());
                        }
                        catch (Exception)
                        {
                            //sqlite查询失败调用业务库查询数据
                            try
                            {
                                // If the fallback also fails, the error is shown to the user and
                                // dtbl stays null, so an empty table is returned instead of an
                                // exception.
                                dtbl = queryDataServiceOracle(oraclesqlsb.ToString());
                            }
                            catch (ServiceException se)
                            {
                                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "门诊电子病历", MessageBoxIconX.Error);
                            }
                            catch (Exception e)
                            {
                                MessageBoxX.Show(e.Message, e.ToString(), "门诊电子病历", MessageBoxIconX.Error);
                            }
                        }
                    }
                }
            }
            if (dtbl == null)
                dtbl = new DataTable();
            return dtbl;
        }

        /// <summary>
        /// 按照pagenum查询业务数据库生成datatable
        /// </summary>
        /// <param name="sql">sql</param>
        /// <param name="pagenum">最大行数</param>
        /// <returns>datatable</returns>
        public DataTable queryDataService(String sql, int pagenum)
        {
            // Same as the three-argument overload with keepconn false, so the local SQLite file is
            // tried when the flags allow it.
            return queryDataService(sql, pagenum, false);
        }
    }
}
