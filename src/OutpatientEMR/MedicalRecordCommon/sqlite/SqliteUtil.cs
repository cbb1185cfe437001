/*
 * Builds parameterised SQLite INSERT and UPDATE statements from an object's public properties,
 * using reflection, and runs them through SqliteDriverManage.ExecuteNoneQuery, returning its
 * result. Only properties whose current value is non-null take part.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Reflection;
using System.Data.SQLite;
using System.Data.Common;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.sqlite
{
    public class SqliteUtil
    {
        /// <summary>
        /// Column and parameter names are the property names as written. A property Name with value
        /// "a" adds column Name and the parameter ":Name" = "a".
        /// </summary>
        public static int Insert(Object dto, string tableName)
        {
            List<DbParameter> param = new List<DbParameter>();
            PropertyInfo[] properties = dto.GetType().GetProperties();
            StringBuilder sb_insertSql = new StringBuilder();
            StringBuilder sb_values = new StringBuilder();
            foreach (PropertyInfo property in properties)
            {
                Object value = property.GetValue(dto, null);
                if (value != null)
                {
                    sb_insertSql.Append(property.Name).Append(",");
                    sb_values.Append(":").Append(property.Name).Append(",");
                    param.Add(new SQLiteParameter(":" + property.Name, value));
                }
            }
            // Removes the trailing comma left by the loop from both lists.
            sb_insertSql.Remove(sb_insertSql.Length - 1, 1);
            sb_values.Remove(sb_values.Length - 1, 1);
            StringBuilder sql = new StringBuilder("insert into ");
            sql.Append(tableName);
            sql.Append("(");
            sql.Append(sb_insertSql);
            sql.Append(") values (");
            sql.Append(sb_values);
            sql.Append(")");
            return SqliteDriverManage.ExecuteNoneQuery(sql.ToString(), param.ToArray());
        }
        /// <summary>
        /// columns is a comma-separated list of key properties. Non-null key properties become
        /// WHERE conditions joined with AND; every other non-null property goes into SET. All names
        /// are lowercased.
        /// </summary>
        public static int Update(Object dto, string tableName, string columns)
        {
            List<DbParameter> param = new List<DbParameter>();
            PropertyInfo[] properties = dto.GetType().GetProperties();
            StringBuilder sql = new StringBuilder("update ");
            sql.Append(tableName);
            sql.Append(" set ");
            StringBuilder sqlwhere = new StringBuilder();
            foreach (PropertyInfo property in properties)
            {
                Object value = property.GetValue(dto, null);
                if (value != null)
                {
                    // Both sides are wrapped in commas and lowercased, so the match is per whole
                    // name. With columns "Id,Code", ",id,code," contains ",id," but not ",i,".
                    if (!("," + (columns.ToLower()) + ",").Contains("," + (property.Name.ToLower()) + ","))
                    {
                        sql.Append(property.Name.ToLower());
                        sql.Append("=");
                        sql.Append(":").Append(property.Name.ToLower()).Append(",");
                        param.Add(new SQLiteParameter(":" + property.Name.ToLower(), value));
                    }
                    else
                    {
                        if (sqlwhere.Length == 0)
                            sqlwhere.Append(" where ");
                        else
                            sqlwhere.Append(" and ");
                        sqlwhere.Append(property.Name.ToLower());
                        sqlwhere.Append("=");
                        sqlwhere.Append(":").Append(property.Name.ToLower());
                        param.Add(new SQLiteParameter(":" + property.Name.ToLower(), value));
                    }
                }
            }
            // Drops the trailing comma after the last SET assignment, before any WHERE clause is
            // appended.
            sql.Remove(sql.Length - 1, 1);
            // If no key property is non-null, no WHERE clause is added.
            if (sqlwhere.Length > 0)
            {
                sql.Append(sqlwhere);
            }
            return SqliteDriverManage.ExecuteNoneQuery(sql.ToString(), param.ToArray());
        }
    }
}
