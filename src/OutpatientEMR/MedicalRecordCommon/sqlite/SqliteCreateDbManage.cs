/*
 * Supports a local SQLite copy of server tables. createSqliteTableSql turns a list of column rows
 * (COLUMN_NAME, DATA_TYPE) into a lower-cased CREATE TABLE statement with quoted identifiers.
 * createSqlite passes the configured table names to a back-end service call. Callers reach the
 * class through a lazily created single instance.
 */
using System;
using System.Text;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Constants;
using System.Data;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;
using com.obvivio.his.mzbl.model.common;
using System.Collections;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.sqlite
{
    public class SqliteCreateDbManage
    {
        private static SqliteCreateDbManage manage;

        public static SqliteCreateDbManage GetInstance()
        {
            if (manage == null) manage = new SqliteCreateDbManage();
            return manage;
        }

        /**
         *  获取table 对应的列，拼写成建表的sql
         */
        public void createSqlite()
        {
            // The service receives the table names under the key TABLEVIEWNAME.
            Hashtable param = new Hashtable();
            try
            {
                //某个单位需要上传的表
                param.Add("TABLEVIEWNAME", InputMethodConstant.tables);
                OutPutData outData = GetOutPutDataFromService.GetOutPutData("PT_BACK_TRANSQLITEUPLOADFTP",param);                
            }
            catch (Exception ex)
            {
                throw ex;
            }



        }

        public static String createSqliteTableSql(String tablename, DataTable tableColum)
        {
            // Returns an empty string for a missing name, a null table, or a table with no rows.
            if (string.IsNullOrEmpty(tablename) || tableColum == null || tableColum.Rows.Count == 0)
                return "";

            System.Text.StringBuilder sqlBuilder = new System.Text.StringBuilder();
            // create table dsfs(c_s NUMERIC,l NUMERIC,y NUMERIC);
            sqlBuilder.Append("create table ").Append(QuoteIdentifier(tablename)).Append("(");
            // The flag stays false until the first column is written, so commas go only between
            // columns.
            bool isFirst = false;
            for (int i = 0; i < tableColum.Rows.Count;i++)
            {                
                DataRow row = tableColum.Rows[i];
                if (!isFirst)
                {
                    isFirst = true;
                }
                else
                {
                    sqlBuilder.Append(",");
                }
                String datatype = row["DATA_TYPE"].ToString();
                sqlBuilder.Append(QuoteIdentifier(row["COLUMN_NAME"].ToString()));
                // Only NUMBER maps to NUMERIC. Other types leave the column without a declared
                // type, which SQLite accepts.
                if ("NUMBER".Equals(datatype))
                {
                    sqlBuilder.Append(" NUMERIC");
                }
            }
            sqlBuilder.Append(");");
            // The whole statement is lower-cased, names included. For example, table T with
            // columns (ID, NUMBER) and (NAME, VARCHAR2) gives: create table "t"("id"
            // numeric,"name");
            return sqlBuilder.ToString().ToLower();
        }

        private static String QuoteIdentifier(String name)
        {
            // Embedded double quotes are doubled, so a"b becomes "a""b".
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }
    }
}
