/*
 * Converts service results into ADO.NET tables and WinForms control values. An OutPutData holds a
 * list of RsData result sets, each with English field names and a list of String[] rows, and
 * wherever a method reads an OutPutData it takes only the first result set. Tables get one String
 * column per field name. They are filled either by position or by matching each column name
 * against the field names through getValueByFieldName. The two setControlValueByOutputData methods
 * read the first data row into controls or into a Hashtable, and all public members are static.
 */
using System;
using System.Collections;
using System.Text;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Logs;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;
using System.Windows.Forms;
using com.obvivio.his.mzbl.model.common;
using System.Data;
using com.obvivio.his.mzbl.model.emr.dto;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Servicetransfer
{
    public class ServiceDataToNetData
    {
        /// <summary>
        /// Static initializers run in textual order, so _instance must stay above _log; if they
        /// were swapped, GetLogger would receive null.
        /// </summary>
        private static ServiceDataToNetData _instance = new ServiceDataToNetData();
        private static Log _log = Log.GetLogger(_instance);

        /**
 * 构造函数
 */
        
        private ServiceDataToNetData()
        {
        }
        /// <summary>
        /// When qa is null or has no result set, the inner call returns null and
        /// DataTableCollection.Add(null) throws ArgumentNullException, so callers need at least one
        /// result set.
        /// </summary>
        public static DataSet CreateDataSetByOutputData(OutPutData qa)
        {
            DataSet ds = new DataSet();
            DataTable dt = CreateDataTableByOutputData(qa);
            ds.Tables.Add(dt);
            return ds;
        }

        /**
	 * 根据OutPutData得到datatable，结果集只获第一个结果集
	 *
	 * @param qa
	 * @return
	 */
        public static DataTable CreateDataTableByOutputData(OutPutData qa)
        {
            // A null output, a null list or an empty list all return null rather than an empty
            // table.
            if (qa == null || qa.getDataList() == null || qa.getDataList().Count == 0)
                return null;

            DataTable dt = null;
            ArrayList aList = qa.getDataList();
            // The first element must be an RsData, or an InvalidCastException is thrown; any later
            // result sets are ignored.
            RsData rs = (RsData)aList[0];
            String[] enName = rs.getEnFieldName();
            String[] fieldType = rs.getFieldType();
            /**
             * 第一步  生成DataTable
             */
            dt = CreateDataTableByFieldNameAndFieldType(enName);
            /**
             * 第二步 装填Datatable 行
             */
            dt = AddDataTableRowsByRsData(dt, rs);
            // Rows were copied by position, so the i-th value of each String[] sits in the i-th
            // column whatever that column's name.
            return dt;
        }
        /**
         * 添加Tableview所需，列名：有中文，英文两个
         *
         * @param fieldNames
         * @return
         */
        public static DataTable CreateDataTableByFieldNameAndFieldType(String[] fieldNames)
        {
            return CreateDataTableByFieldNameAndFieldType(fieldNames, null);
        }

        /// <summary>
        /// Every column is typed String. A repeated name gets a number (ID, ID1), so each name has
        /// its own column. A null array gives a table with no columns.
        /// </summary>
        private static DataTable CreateDataTableByFieldNameAndFieldType(String[] enfieldNames, String[] cnFieldNames)
        {
            DataTable dataTable = new DataTable();
            StringBuilder sBuilder = new StringBuilder("");

            if (enfieldNames != null)
            {
                if (enfieldNames.Length > 0 && enfieldNames.Length == enfieldNames.Length)
                {
                    DataColumn dc;
                    for (int i = 0; i < enfieldNames.Length; i++)
                    {
                        dc = new DataColumn();
                        dc.ColumnName = enfieldNames[i];
                        // Trace for names {ID, ID, ID}: the first column is ID, the second tries
                        // ID then ID1, and the third tries ID and ID1 before landing on ID2.
                        for (int n = 1; dataTable.Columns.Contains(dc.ColumnName); n++)
                            dc.ColumnName = enfieldNames[i] + n;
                        dc.DataType = typeof(String);
                        dataTable.Columns.Add(dc);

                        sBuilder.Append(enfieldNames[i] + ",");
                    }
                }
            }

            return dataTable;
        }

        /// <summary>
        /// Copies each non-empty String[] into a new row by position. A row longer than the column
        /// count throws IndexOutOfRangeException at dataRow[i]. A shorter one leaves its trailing
        /// columns as DBNull, and a null RsData returns the table unchanged.
        /// </summary>
        private static DataTable AddDataTableRowsByRsData(DataTable dataTable, RsData rs)
        {
            if (rs == null)
            {
                return dataTable;
            }
            ArrayList datalist = rs.getDataList();
            DataRow dataRow = null;
            StringBuilder sbuilder = null;
            if (datalist != null && datalist.Count > 0)
            {
                for (int j = 0; j < datalist.Count; j++)
                {
                    // A null element survives the cast and is then skipped, as is an empty array,
                    // so the table can have fewer rows than datalist; any non-String[] element
                    // throws InvalidCastException.
                    String[] row = (String[])datalist[j];
                    if (row != null && row.Length > 0)
                    {
                        dataRow = dataTable.NewRow();
                        sbuilder = new StringBuilder("");
                        for (int i = 0; i < row.Length; i++)
                        {
                            dataRow[i] = row[i];
                            sbuilder.Append(row[i] + ",");
                        }
                        dataTable.Rows.Add(dataRow);
                    }
                }
            }
            return dataTable;
        }

        /// <summary>
        /// Writes the first data row into the controls in fieldControl, keyed by field name.
        /// TextBox, Label and ComboBox get the text, a DateTimePicker gets DateTime.Parse of it, an
        /// ArrayList sets each DateTimePicker inside it to one converted date, and other types are
        /// passed over. Every failure is rethrown as ServiceException; for example, a key with no
        /// matching field gives "", and DateTime.Parse("") throws FormatException. Controls filled
        /// before the failure keep their new values.
        /// </summary>
        public static void setControlValueByOutputData(Hashtable fieldControl, OutPutData outputData)
        {
            if (outputData == null || fieldControl == null || fieldControl.Count <= 0)
                return;
            Object ctrol = null;
            try
            {
                RsData rs = (RsData)outputData.getDataList()[0];
                ArrayList values = rs.getDataList();//数据
                string[] fields = rs.getEnFieldName();
                string[] keyarray = null;

                // Only values[0] is read. If it is not a String[], keyarray stays null just as
                // when there is no row.
                if (values.Count >= 1)
                {
                    if (values[0] is String[])
                    {
                        keyarray = (String[])values[0];//键数组
                    }
                }

                string currentvalue = "";
                // Keys must be strings; a non-string key throws InvalidCastException, which the
                // catch turns into ServiceException.
                foreach (string key in fieldControl.Keys)
                {
                    ctrol = fieldControl[key];

                    // With no data row, keyarray stays null and the lookup returns an empty string.
                    currentvalue = getValueByFieldName(key, fields, keyarray);

                    if (ctrol == null)
                    {
                        continue;
                    }
                    else if (ctrol is TextBox)
                    {
                        ((TextBox)ctrol).Text = currentvalue;//赋值
                    }
                    else if (ctrol is Label)
                    {
                        ((Label)ctrol).Text = currentvalue;//赋值
                    }
                    else if (ctrol is ComboBox)
                    {
                        ((ComboBox)ctrol).Text = currentvalue;//赋值
                    }
                    else if (ctrol is DateTimePicker)
                    {
                        ((DateTimePicker)ctrol).Value = DateTime.Parse(currentvalue);
                    }
                    else if (ctrol is ArrayList)
                    {
                        ArrayList list = (ArrayList)ctrol;
                        // The conversion runs before the emptiness check, so it happens even for
                        // an empty list; list elements other than DateTimePicker are skipped.
                        DateTime commondate = DateTimeUtil.dateStrToDateTime(currentvalue);
                        if (list.Count > 0)
                        {
                            foreach (object obj in list)
                            {
                                if (obj is DateTimePicker)
                                {
                                    ((DateTimePicker)obj).Value = commondate;
                                }
                            }
                        }


                    }
                }
            }
            catch (Exception e)
            {
                throw new ServiceException(e);
            }
        }

        /// <summary>
        /// Builds a field-name to value map from the first data row. A repeated field name makes
        /// Hashtable.Add throw ArgumentException. With no data row, each value is an empty
        /// string. There must be at least one result set.
        /// </summary>
        public static Hashtable setControlValueByOutputData(OutPutData outputData)
        {
            if (outputData == null || outputData.getDataList() == null)
                return null;
            Hashtable fieldControl = new Hashtable();
            // An empty result-set list throws ArgumentOutOfRangeException here; only a null list
            // returns null.
            RsData rs = (RsData)outputData.getDataList()[0];
            ArrayList values = rs.getDataList();//数据
            string[] fields = rs.getEnFieldName();
            string[] keyarray = null;

            if (values.Count >= 1)
            {
                if (values[0] is String[])
                {
                    keyarray = (String[])values[0];//键数组
                }
            }

            string currentvalue = "";
            // A null field-name array throws NullReferenceException in this foreach. Hashtable
            // compares string keys case-sensitively, so "ID" and "id" are separate keys.
            foreach (string key in fields)
            {
                currentvalue = getValueByFieldName(key, fields, keyarray);

                fieldControl.Add(key, currentvalue);
            }
            return fieldControl;
        }

        /**
        * 获取对应列名所在数组中的值
        *
        * @param fieldname
        * @param keys
        * @param values
        * @return
        */
        public static string getValueByFieldName(string fieldname, string[] fields, string[] values)
        {

            // Returns an empty string for an empty name, a missing array or a length mismatch.
            // Otherwise it returns the value at the first case-sensitive match, or an empty string
            // if nothing matches. Example: fields {a,b} and values {1,2} give "2" for "b" and ""
            // for "c". fieldname must not be null.
            if (fieldname.Equals("") || fields == null || values == null || fields.Length != values.Length)
                return "";
            string currentValue = "";
            for (int i = 0; i < fields.Length; i++)
            {
                if (fieldname.Equals(fields[i]))
                {
                    currentValue = values[i];
                    break;
                }
            }
            return currentValue;
        }

        /**
         * 装填DataTable数据
         *
         * @param outputData
         * @param dataTable
         * @return*/
        public static DataTable AddGridDataRowsByOutputData(OutPutData outputData, DataTable dataTable)
        {
            // Refills an existing table, keeping its columns and filling cells by name. Each
            // column looks up its own name among the field names, so column order need not match,
            // and a column with no matching field gets an empty string. Example: columns {B, A},
            // fields {A, B, C} and row {"1","2","3"} give B="2" and A="1".
            if (dataTable != null && outputData != null)
            {
                // Clear runs before the data checks, so an output with no result set leaves the
                // table empty, while a null output leaves it untouched.
                dataTable.Clear();
                //DataTable已存在
                if (dataTable.Columns.Count > 0 && outputData.getDataList() != null && outputData.getDataList().Count > 0)
                {
                    //第一步 得到RsData
                    RsData rs = (RsData)outputData.getDataList()[0];
                    ArrayList values = rs.getDataList();//数据
                    string[] fieldnames = rs.getEnFieldName();
                    String[] keyarray = null;
                    string fieldname = "";
                    string fieldvalue = "";

                    if (values.Count >= 1)
                    {
                        DataRow row = null;
                        // Elements that are not String[] produce no row, and a null values list
                        // throws NullReferenceException.
                        for (int i = 0; i < values.Count; i++)
                        {
                            // 对象是键数组
                            if (values[i] is String[])
                            {
                                keyarray = (String[])values[i];//键数组
                                row = dataTable.NewRow();//新建一行
                                // A column renamed for a duplicate, such as ID1, matches no field
                                // name and gets an empty string, while ID gets the value of the
                                // first ID field.
                                for (int j = 0; j < dataTable.Columns.Count; j++)
                                {
                                    //根据列名，取得对应的中文或英文。
                                    //获取列名
                                    fieldname = dataTable.Columns[j].ColumnName;
                                    //获取对应值
                                    fieldvalue = getValueByFieldName(fieldname,
                                            fieldnames, keyarray);
                                    //新增的行，列与之相等。
                                    row[j] = fieldvalue;
                                }
                                dataTable.Rows.Add(row);
                            }
                        }
                    }
                }
            }
            return dataTable;
        }

        /// <summary>
        /// Builds an empty table with one String column per grid column style, named by its
        /// MappingName. A null style returns null, and a style with no column styles yields a table
        /// with no columns. A DataGrid applies a table style whose MappingName equals the bound
        /// table's name, which is why the style's MappingName is reset to the new table's
        /// TableName.
        /// </summary>
        public static DataTable createTableByDataGridTableStyle(DataGridTableStyle dataGridTableStyle)
        {
            DataTable result = null;
            if (dataGridTableStyle == null)
                return null;

            GridColumnStylesCollection Gridcs = dataGridTableStyle.GridColumnStyles;
            //---创建对应的列名数组
            String[] keys = null;
            if (Gridcs != null && Gridcs.Count > 0)
            {
                keys = new String[Gridcs.Count];
                for (int i = 0; i < Gridcs.Count; i++)
                {
                    // Duplicate mapping names become suffixed columns such as ID1 in the result.
                    keys[i] = Gridcs[i].MappingName;
                }
            }
            //创建table
            result = CreateDataTableByFieldNameAndFieldType(keys, null);//结果集tableStyle实例

            //设置tablestyle的名称，为了触发事件
            dataGridTableStyle.MappingName = result.TableName;
            return result;
        }

        /// <summary>
        /// 获取DataTable和值
        /// </summary>
        /// <param name="outputData"></param>
        /// <param name="dataTable"></param>
        /// <returns>返回FrontClass，包含DataTable、DataTable对应的值和字段名</returns>
        public static FrontClass getDataTableAndListByOutputData(OutPutData outputData, DataTable dataTable)
        {
            FrontClass frontClass = null;
            if (dataTable != null)
            {
                dataTable.Clear();
            }
            if (outputData == null || outputData.getDataList() == null)
            {
                return frontClass;
            }
            ArrayList list = null;
            String[] fieldname = null;
            frontClass = new FrontClass();
            //DataTable已存在
            if (dataTable.Columns.Count > 0 && outputData.getDataList() != null && outputData.getDataList().Count > 0)
            {
                list = new ArrayList();
                //第一步 得到RsData
                RsData rs = (RsData)outputData.getDataList()[0];
                ArrayList values = rs.getDataList();//数据
                fieldname = rs.getEnFieldName();
                String[] keyarray = null;
                string headfieldname = "";
                string fieldvalue = "";

                if (values.Count >= 1)
                {
                    DataRow row = null;
                    for (int i = 0; i < values.Count; i++)
                    {
                        // 对象是键数组
                        if (values[i] is String[])
                        {
                            keyarray = (String[])values[i];//键数组
                            // The list holds the same String[] objects as the data list, not
                            // copies, so a change to one shows in the other.
                            list.Add(keyarray);
                            row = dataTable.NewRow();//新建一行
                            for (int j = 0; j < dataTable.Columns.Count; j++)
                            {
                                //根据列名，取得对应的中文或英文。
                                //获取列名
                                headfieldname = dataTable.Columns[j].ColumnName;
                                //获取对应值
                                fieldvalue = getValueByFieldName(headfieldname,
                                        fieldname, keyarray);
                                //新增的行，列与之相等。
                                row[j] = fieldvalue;
                            }
                            dataTable.Rows.Add(row);
                        }
                    }
                }
            }
            // When the table has no columns or there is no result set, Enfieldname and DataList
            // stay null while OutputData and DataTable are still set.
            frontClass.Enfieldname = fieldname;
            frontClass.DataList = list;
            frontClass.OutputData = outputData;
            frontClass.DataTable = dataTable;
            return frontClass;
        }
    }
}
