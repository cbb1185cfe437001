/*
 * Static helpers for an outpatient medical record client, with no shared state between calls. They
 * reshape ADO.NET tables, convert between entity lists, DataTables, JSON text and ';'-joined
 * strings, and check or convert yyyyMMdd and hh:mm:ss strings. They also build WinForms trees from
 * coded lists and open plugin forms as MDI children. Back-end data comes from coded calls through
 * GetOutPutDataFromService, from raw HTTP requests, and from HL7 v2 query messages sent over the
 * ESB. The examination report path runs GetExamineReport → GetExamineReportMsg → GetStringSplit,
 * then for each RDT row GetExamineReportDetailMsg plus the date, field and age helpers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using System.IO;
using System.Net;
using System.Text;


using log4net;

using com.obvivio.his.mzbl.model.common;
using com.obvivio.his.mzbl.model.emr.dto;
using com.obvivio.his.mzbl.model.emr.ext;
using com.obvivio.his.mzbl.model.extdto;

using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler
{
    /// <summary>
    /// Every member is static, so callers use the class without creating an instance.
    /// </summary>
    public class CommonHandler
    {
        /// <summary>
        /// Replaces table desTableName in ds with a copy of srcTableName that keeps only the
        /// columns named in desColumns. Column names must match exactly. A name in desColumns that
        /// the source lacks is ignored. If srcTableName is absent, ds.Tables returns null and the
        /// Copy call throws.
        /// </summary>
        public static void CreateDataTable(ref DataSet ds, string srcTableName, string desTableName,
            string[] desColumns)
        {
            // Drop any earlier result first; otherwise adding a second table with the same name
            // would throw.
            if (ds.Tables[desTableName] != null)
            {
                ds.Tables.Remove(desTableName);
            }

            DataTable dt = new DataTable();

            // Copy brings the schema and all rows. Column order is the same as the source, so
            // source column indexes can be used on the copy.
            dt = ds.Tables[srcTableName].Copy();
            dt.TableName = desTableName;

            ArrayList removeColumns = new ArrayList();

            // Collects the indexes of source columns that are not listed in desColumns.
            for (int i = 0; i < ds.Tables[srcTableName].Columns.Count; i++)
            {
                DataColumn col = ds.Tables[srcTableName].Columns[i];

                bool b = false;

                foreach (string s in desColumns)
                {
                    if (col.ColumnName == s)
                    {
                        b = true;
                        break;
                    }
                }

                if (!b)
                {
                    removeColumns.Add(i);
                }
            }

            // Removes from the highest index downward so earlier indexes stay valid; removing
            // index 1 first would shift index 3 to 2.
            for (int i = removeColumns.Count - 1; i >= 0; i--)
            {
                dt.Columns.RemoveAt((int)removeColumns[i]);
            }
            
            // The reshaped table is added under desTableName, replacing the one removed above.
            ds.Tables.Add(dt);
        }

        /// <summary>
        /// Builds a tree from a flat list that is ordered so each parent comes before its children,
        /// using the code in Bh0000 as a prefix hierarchy. Returns an empty node for a null list.
        /// Any exception, such as a null Id0000, Mc0000 or Bh0000 hitting Trim, is rethrown.
        /// </summary>
        public static TreeNode CreateTree(List<TreeEntity> listTree, string rootId, string rootName, bool showId, ContextMenuStrip notLeafMenu, ContextMenuStrip leafMenu)
        {
            TreeNode retNode = new TreeNode();

            if (listTree == null)
            {
                return retNode;
            }

            try
            {
                int listLen = listTree.Count;

                string id = "";
                string mc = "";
                string bh = "";

                // Nodes are keyed by their list position so the linking pass can look back through
                // earlier entries.
                Dictionary<int, TreeNode> tempTreeDict = new Dictionary<int, TreeNode>();

                for (int ii = 0; ii < listLen; ii++)
                {
                    id = listTree[ii].Id0000.Trim();
                    mc = listTree[ii].Mc0000.Trim();
                    bh = listTree[ii].Bh0000.Trim();

                    TreeNode tn = new TreeNode();
                    tn.Text = mc;
                    if (showId)
                    {
                        // With showId the text becomes name plus "_" plus id; the Tag always holds
                        // the id.
                        tn.Text = mc + "_" + id;
                    }
                    // Name carries the code that the linking pass compares by prefix.
                    tn.Name = bh;
                    tn.Tag = id;

                    tempTreeDict.Add(ii, tn);
                }

                // Walks from the last entry to the second. Each entry is attached to the nearest
                // earlier entry whose code is a prefix of its own. Entry 0, and any entry with no
                // such earlier entry, stays top level.
                for (int ii = listLen - 1; ii > 0; ii--)
                {
                    TreeNode tMainId = null;
                    tempTreeDict.TryGetValue(ii, out tMainId);

                    for (int jj = ii - 1; jj >= 0; jj--)
                    {
                        TreeNode tSubjectId = null;
                        tempTreeDict.TryGetValue(jj, out tSubjectId);

                        // Example: codes "01", "0101", "0102". For "0102", the scan skips "0101"
                        // because it is not a prefix, and stops at "01". An equal code counts as a
                        // prefix, and an empty code is a prefix of every code.
                        if (tMainId.Name.StartsWith(tSubjectId.Name))
                        {
                            tSubjectId.Nodes.Add(tMainId);
                            break;
                        }
                    }
                }

                // Because the linking pass runs backwards, each parent gets its children in
                // reverse list order. Here every child list is reversed; under "01" the order
                // "0102, 0101" becomes "0101, 0102".
                foreach (KeyValuePair<int, TreeNode> kvp in tempTreeDict)
                {
                    TreeNode tParent = kvp.Value;

                    int count = tParent.Nodes.Count;

                    if (count > 0)
                    {
                        TreeNode[] arrTn = new TreeNode[count];

                        for (int ii = 0; ii < count; ii++)
                        {
                            arrTn[ii] = tParent.Nodes[ii];
                        }

                        tParent.Nodes.Clear();

                        for (int ii = count - 1; ii >= 0; ii--)
                        {
                            tParent.Nodes.Add(arrTn[ii]);
                        }
                    }
                }

                // Menus are set only if at least one is given. A node with children gets
                // notLeafMenu, a node without gets leafMenu, and either may be null.
                if (notLeafMenu != null || leafMenu != null)
                {
                    foreach (KeyValuePair<int, TreeNode> kvp in tempTreeDict)
                    {
                        TreeNode tParent = kvp.Value;

                        if (tParent.Nodes.Count > 0)
                        {
                            tParent.ContextMenuStrip = notLeafMenu;
                        }
                        else
                        {
                            tParent.ContextMenuStrip = leafMenu;
                        }
                    }
                }

                // The returned root gets text and tag only when both rootId and rootName are
                // non-empty; otherwise it is a blank container.
                if (rootId != null && rootId != "" && rootName != null && rootName != "")
                {
                    retNode.Text = rootName;
                    retNode.Tag = rootId;
                }

                // Nodes still without a parent after linking become the root's direct children.
                foreach (KeyValuePair<int, TreeNode> kvp in tempTreeDict)
                {
                    TreeNode tParent = kvp.Value;

                    if (tParent.Parent == null)
                    {
                        retNode.Nodes.Add(tParent);
                    }
                }

                return retNode;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 计算两个日期的时间差，返回值以分钟计算
        /// </summary>
        /// <param name="dateTime1">DateTime1</param>
        /// <param name="dateTime2">DateTime2</param>
        /// <returns></returns>
        public static int GetCompareMinutes(DateTime dateTime1, DateTime dateTime2)
        {
            int temp = 0;
            int day1 = dateTime1.DayOfYear;
            int day2 = dateTime2.DayOfYear;

            // Counts years times days, plus the day-of-year difference, then hours, then minutes.
            // The year length (366 or 365) comes only from dateTime1's year. Example within one
            // year: day2−day1 = 1, hour difference −2, minute difference 30 gives
            // ((0+1)·24−2)·60+30 = 1350. A later dateTime1 gives a negative result.
            if (DateTime.IsLeapYear(dateTime1.Year))
            {
                temp = (((dateTime2.Year - dateTime1.Year) * 366
                        + (day2 - day1))  * 24
                        + (dateTime2.Hour - dateTime1.Hour)) * 60
                        + (dateTime2.Minute - dateTime1.Minute);
            }
            else
            {
                temp = (((dateTime2.Year - dateTime1.Year) * 365 
                        + (day2 - day1)) * 24 
                        + (dateTime2.Hour - dateTime1.Hour)) * 60
                        + (dateTime2.Minute - dateTime1.Minute);
            }

            return temp;
        }

        /// <summary>
        /// 根据数据库日期、和时间，生成DateTime
        /// </summary>
        /// <param name="dateString">数据库日期，格式YYYYMMDD</param>
        /// <param name="timeString">数据库时间，格式hh:mm:ss</param>
        /// <returns></returns>
        public static DateTime GetDateTime(string dateString, string timeString)
        {
            // A null date gives a fixed far-future date, and so does an unusable length below.
            if (dateString == null)
            {
                return new DateTime(2099, 12, 31);
            }

            // Expects the date as yyyyMMdd and the time as hh:mm:ss. Only the digit pairs at
            // positions 0, 3 and 6 of the time are read; the separators are not checked. Non-digit
            // text makes Convert.ToInt32 throw, and out-of-range parts make the DateTime
            // constructor throw.
            if (dateString.Length == 8 && timeString.Length == 8)
            {
                return new DateTime(Convert.ToInt32(dateString.Substring(0, 4)),
                    Convert.ToInt32(dateString.Substring(4, 2)),
                    Convert.ToInt32(dateString.Substring(6, 2)),
                    Convert.ToInt32(timeString.Substring(0, 2)),
                    Convert.ToInt32(timeString.Substring(3, 2)),
                    Convert.ToInt32(timeString.Substring(6, 2)));
            }
            else if (dateString.Length == 8)
            {
                // With an eight-character date but any other time length, the result is midnight
                // of that date.
                return new DateTime(Convert.ToInt32(dateString.Substring(0, 4)),
                    Convert.ToInt32(dateString.Substring(4, 2)),
                    Convert.ToInt32(dateString.Substring(6, 2)));
            }
            else
            {
                return new DateTime(2099, 12, 31);
            }
        }

        /// <summary>
        /// 日期合法性验证
        /// </summary>
        /// <param name="dateString"></param>
        /// <returns></returns>
        public static bool ValidateDate(string dateString)
        {
            try
            {
                // Only yyyyMMdd with exactly eight characters is considered.
                if (dateString == null || dateString.Length != 8)
                {
                    return false;
                }

                int year = Convert.ToInt32(dateString.Substring(0, 4));
                int month = Convert.ToInt32(dateString.Substring(4, 2));
                int day = Convert.ToInt32(dateString.Substring(6, 2));

                // Checks ranges only, not month lengths: a day of 31 passes for any month, year
                // 1900 passes and year 2100 fails.
                if (year >= 1900 && year < 2100 && month > 0 && month < 13 && day > 0 && day < 32)
                {
                    return true;
                }

                return false;

            }
            catch
            {
                // Non-numeric parts throw FormatException in Convert.ToInt32, which is reported as
                // invalid.
                return false;
            }
        }

        /// <summary>
        /// 时间合法性验证
        /// </summary>
        /// <param name="timeString"></param>
        /// <returns></returns>
        public static bool ValidateTime(string timeString)
        {
            try
            {
                // Expects hh:mm:ss. The characters at positions 2 and 5 are not checked, so any
                // separator passes.
                if (timeString == null || timeString.Length != 8)
                {
                    return false;
                }
                
                int hour = Convert.ToInt32(timeString.Substring(0, 2));
                int min = Convert.ToInt32(timeString.Substring(3, 2));
                int second = Convert.ToInt32(timeString.Substring(6, 2));

                // Hours 0–23 and minutes and seconds 0–59 are accepted; anything outside is false,
                // and non-numeric text is caught below.
                if (hour >= 0 && hour < 24 && min >= 0 && min < 60 && second >= 0 && second < 60)
                {
                    return true;
                }

                return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Opens the form class invokeClass from the assembly file pluginFileName in the startup
        /// folder as an MDI child of mainForm. If an open child of that type already exists, it is
        /// activated instead of creating a second one.
        /// </summary>
        public static void InvokeSpecifiedWindow(Form mainForm, string pluginFileName, string invokeClass,
            string invokeMethod)
        {
            try
            {
                // The plugin path is always relative to the executable's folder, not the current
                // directory.
                string appPath = Application.StartupPath + "\\";

                // A missing file shows an error box and returns without throwing.
                if (!File.Exists(appPath + pluginFileName))
                {
                    MessageBox.Show("插件文件缺失！", "门诊电子病历系统", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                //加载功能模块
                Assembly assembly = Assembly.LoadFile(appPath + pluginFileName);

                // The two true arguments make the lookup throw if the type is missing and ignore
                // case in the class name.
                Type t = assembly.GetType(invokeClass, true, true);

                // The search is over mainForm's current MDI children only.
                Form[] forms = mainForm.MdiChildren;

                Form form2Invoke = null;

                //检测是否打开过子窗口
                for (int i = 0; i < forms.Length; i++)
                {
                    // The match is by exact runtime type, so a subclass of the plugin form does
                    // not count as already open.
                    if (forms[i].GetType() == t)
                    {
                        form2Invoke = forms[i];
                        break;
                    }
                }

                if (form2Invoke == null)
                {
                    // The new instance must derive from Form; MdiParent is set before the named
                    // method runs so the window opens inside mainForm.
                    object f = assembly.CreateInstance(invokeClass, true);
                    ((Form)f).MdiParent = mainForm;

                    // The method is looked up by name among public methods with no parameters and
                    // is invoked with no arguments.
                    MethodInfo mt = t.GetMethod(invokeMethod, new Type[0]);

                    mt.Invoke(f, null);
                }
                else
                {
                    // Reusing the open child keeps a single window per plugin form type.
                    form2Invoke.Activate();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Joins items with ';', for example [1, 2, 3] gives "1;2;3". A null or empty list gives
        /// "", and a null item adds nothing between its separators.
        /// </summary>
        public static string ConvertListToString(List<object> valueList)
        {
            string ret = "";

            if (valueList != null)
            {
                for (int i = 0; i < valueList.Count; i++)
                {
                    if (i > 0)
                    {
                        ret += ";";
                    }

                    // Each item is rendered through string concatenation, so its ToString output
                    // is what gets stored.
                    ret = ret + valueList[i];
                }
            }

            return ret;
        }

        /// <summary>
        /// type=1,int     type=2,string   type=3,decimal
        /// </summary>
        /// <param name="value"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public static List<object> ConvertStringToList(string value, int type)
        {
            // Reverses ConvertListToString. type 1 parses Int32, type 2 keeps strings, type 3
            // parses decimal, and any other type yields an empty list. A null or empty value
            // yields an empty list.
            List<object> retList = new List<object>();

            if (value != null && value != "")
            {
                // Empty pieces are kept, so "1;;2" with type 1 reaches Convert.ToInt32("") and
                // throws FormatException to the caller.
                string[] arrValue = value.Split(new string[]{";"}, StringSplitOptions.None);

                for (int i = 0; i < arrValue.Length; i++)
                {
                    if (type == 1)
                    {
                        retList.Add(Convert.ToInt32(arrValue[i]));
                    }
                    else if (type == 2)
                    {
                        retList.Add(Convert.ToString(arrValue[i]));
                    }
                    else if (type == 3)
                    {
                        retList.Add(Convert.ToDecimal(arrValue[i]));
                    }
                }
            }

            return retList;
        }

        /// <summary>
        /// type 1 turns yyyyMMdd into yyyy-MM-dd; type 2 turns a ten-character yyyy-MM-dd back into
        /// yyyyMMdd. A wrong length, a null string or another type returns "".
        /// </summary>
        public static string ConvertDateTimeStringType(string dateString, int type)
        {
            string retString = "";

            if (type == 1)
            {
                if (dateString != null && dateString.Length == 8)
                {
                    retString = dateString.Substring(0, 4) + "-" + dateString.Substring(4, 2) + "-" + dateString.Substring(6, 2);
                }
            }
            else if (type == 2)
            {
                if (dateString != null && dateString.Length == 10)
                {
                    // Takes characters 0–3, 5–6 and 8–9 without checking that positions 4 and 7
                    // hold separators.
                    retString = dateString.Substring(0, 4) + dateString.Substring(5, 2) + dateString.Substring(8, 2);
                }
            }

            return retString;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="nameField"></param>
        /// <param name="valueField"></param>
        /// <param name="tablename"></param>
        /// <param name="wherecondition">例如：where a=x and b=y</param>
        /// <param name="defaultname"></param>
        /// <param name="defaultvalue"></param>
        /// <param name="position"></param>
        /// <returns></returns>
        public static ArrayList getComboxList(string nameField, string valueField, string tablename,
            string wherecondition, string defaultname, string defaultvalue, int position)
        {
            try
            {
                // Packs the query parts into the DTO for a service call. wherecondition is passed
                // as a full clause text, as the parameter comment shows.
                ComboxEntityExtDTO iDTO = new ComboxEntityExtDTO();
                iDTO.NameField = nameField;
                iDTO.ValueField = valueField;
                iDTO.TableName = tablename;
                iDTO.WhereCondition = wherecondition;
                iDTO.DefaultName = defaultname;
                iDTO.DefaultValue = defaultvalue;
                iDTO.Position = position;

                ArrayList retlist = new ArrayList();

                // The service is expected to return an ArrayList of ComboxEntityExtDTO; any other
                // type makes the casts below throw, and the exception is rethrown.
                object o = GetOutPutDataFromService.GetSelectObject("PT_BACK_MZBL_COMMON_00001", iDTO);

                if (o != null)
                {
                    ArrayList list = (ArrayList)o;

                    if (list.Count > 0)
                    {
                        NameValueEntity nv = null;

                        for (int i = 0; i < list.Count; i++)
                        {
                            ComboxEntityExtDTO lemDTO = (ComboxEntityExtDTO)list[i];
                            nv = new NameValueEntity();

                            // Display names and values are trimmed, and null becomes "", so every
                            // NameValueEntity holds non-null strings.
                            if (lemDTO.Displayname != null)
                            {
                                nv.Name = lemDTO.Displayname.Trim();
                            }
                            else
                            {
                                nv.Name = "";
                            }

                            if (lemDTO.Cmbvalue != null)
                            {
                                nv.Value = lemDTO.Cmbvalue.Trim();
                            }
                            else
                            {
                                nv.Value = "";
                            }

                            retlist.Add(nv);

                        }
                    }
                }

                return retlist;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取序列号下一个值
        /// </summary>
        /// <param name="seqname">序列号名称</param>
        public static long getSeqValue(string seqname)
        {
            try
            {
                // The sequence name is sent under the key "seqname", and the result is read from
                // BeanMap under "seqvalue".
                Hashtable pms = new Hashtable();
                pms.Add("seqname", seqname);

                OutPutData op = GetOutPutDataFromService.GetOutPutData("PT_BACK_MZBL_COMMON_00002", pms);

                if (op != null)
                {
                    Hashtable table = op.BeanMap;

                    // Unboxing needs the stored value to be a boxed long; a boxed int or decimal
                    // throws InvalidCastException, and a missing key throws
                    // NullReferenceException.
                    return (long)table["seqvalue"];
                }

                // A null service result returns 0 rather than throwing.
                return 0;
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public static void GetZSKTreeNode(int p, string p_2, string p_3, ref TreeNode sortNode)
        {


        }

        #region 根据诊断名称模糊查询诊断数据,使用HIS的WEBAPI

        /// <summary>
        /// 根据诊断名称模糊查询诊断信息
        /// </summary>
        /// <param name="zdmc00">诊断名称</param>
        /// <param name="yxbz00">有效标志</param>
        /// <returns></returns>
        public static ArrayList getBmtyzd00(string zdmc00, string yxbz00)
        {
            try
            {
                // The diagnosis name and validity flag go to the service in a Bm_tyzd00DTO.
                Bm_tyzd00DTO iDTO = new Bm_tyzd00DTO();
                iDTO.Zdmc00 = zdmc00;
                iDTO.Yxbz00 = yxbz00;

                object o = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BRGH00_00015", iDTO);

                if (o != null)
                {
                    // The result is passed through as the service's ArrayList. A null result
                    // becomes an empty list, so callers never get null.
                    return (ArrayList)o;
                }

                return new ArrayList();
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Builds a table with one column per public property of T and one row per element of
        /// entitys.
        /// </summary>
        public static DataTable ToDataTable<T>(ArrayList entitys)
        {
            Type entityType = typeof(T);
            //创建所要返回的数据结构  
            PropertyInfo[] propertys = entityType.GetProperties();

            DataTable dt = new DataTable();

            //设定表结构  
            for (int i = 0; i < propertys.Length; i++)
            {
                // Nullable property types are stored as their underlying type because DataColumn
                // does not accept Nullable<T>.
                Type colType = propertys[i].PropertyType;
                //判断此属性（列）对应数据类型是不是可空类型  
                if ((colType.IsGenericType) && (colType.GetGenericTypeDefinition() == typeof(Nullable<>)))
                {
                    colType = colType.GetGenericArguments()[0];
                }
                dt.Columns.Add(propertys[i].Name, colType);
            }
            //没有数据就返回空数据集
            if (entitys == null)
            {
                // A null list still returns the full column layout with no rows.
                return dt;
            }


            foreach (var entity in entitys)
            {
                //检查所有的的泛型是否统一  
                if (entity.GetType() != entityType)
                {
                    // Elements must have exactly the runtime type T; a subclass instance is
                    // rejected as well as an unrelated type.
                    throw new Exception("要转换的集合元素类型不一致");
                }

                object[] entityValues = new object[propertys.Length];

                DataRow dr = dt.NewRow();
                for (int i = 0; i < propertys.Length; i++)
                {
                    PropertyInfo pi = propertys[i];

                    object obj = propertys[i].GetValue(entity, null);
                    // Null property values become DBNull so the row matches the column types.
                    dr[pi.Name] = obj == null ? DBNull.Value : obj;
                }
                dt.Rows.Add(dr);
            }



            return dt;
        }

        /// <summary>
        /// Sends param as a UTF-8 JSON body by POST and returns the response body. A non-success
        /// HTTP status makes GetResponse throw WebException to the caller.
        /// </summary>
        public static string WebApiPostMethod(string url, string param)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = "application/json;charset=UTF-8";
            string paraUrlCoded = param;
            byte[] payload = System.Text.Encoding.UTF8.GetBytes(paraUrlCoded);
            // ContentLength is set from the encoded bytes, not the string length, and before the
            // request stream is opened, so multi-byte characters are counted correctly.
            request.ContentLength = payload.Length;
            Stream writer = request.GetRequestStream();
            writer.Write(payload, 0, payload.Length);
            writer.Close();
            HttpWebResponse response = (HttpWebResponse)request.GetResponse();
            Stream s = response.GetResponseStream();
            string StrDate = "";
            string strValue = "";
            // Reads the body line by line and appends "\r\n" after every line, including the last.
            // A non-empty body therefore always ends with CRLF, and its original line endings are
            // normalised.
            using (StreamReader Reader = new StreamReader(s, Encoding.UTF8))
            while ((StrDate = Reader.ReadLine()) != null)
            {
                strValue += StrDate + "\r\n";
            }
            return strValue;
        }

        /// <summary>
        /// Sends a GET to url with dic appended as-is. The caller must supply any '?', separators
        /// and URL encoding. A null dic is also appended and adds nothing.
        /// </summary>
        public static string WebApiGetMethod(string url, string dic)
        {
            string strValue = "";
            StringBuilder builder = new StringBuilder();
            builder.Append(url);
            if (dic != "")
            {
                builder.Append(dic);
            }
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(builder.ToString());
            request.Method = "GET";
            request.ContentType = "application/json;charset=UTF-8";

            HttpWebResponse response = (HttpWebResponse)request.GetResponse();
            Stream s = response.GetResponseStream();
            try
            {
                // StreamReader uses its default encoding here; the finally block closes the
                // response stream even if reading throws.
                using (StreamReader Reader = new StreamReader(s))
                {

                    strValue = Reader.ReadToEnd();
                }
            }
            finally
            {
                s.Close();
            }
            return strValue;
        }

        /// <summary>
        /// Turns JSON text shaped like {"name":[{...},{...}]} into a table by text splitting rather
        /// than a JSON parser. Every column is a string column, named from the keys of the first
        /// object. It returns null when the array holds no objects.
        /// </summary>
        public static DataTable JsonToDataTable(string strJson)
        {
            // Marks field boundaries with '∮' (from `,"`) and name–value boundaries with '#' (from
            // `":`). Example: {"a":1,"b":"x"} becomes {"a"#1∮"b"#"x"}. A value that itself
            // contains `,"` or `":` is split at that point too.
            strJson = strJson.Replace(",\"", "∮\"").Replace("\":", "\"#").ToString();
            #region 获取表名
            System.Text.RegularExpressions.Regex reg1 = new System.Text.RegularExpressions.Regex(@"(?<={)[^:]+(?=:\[)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            // The table name is the text after a '{' and before a following ":[" in the rewritten
            // string, or "" if no such text exists.
            string tableName = reg1.Match(strJson).Value;
            #endregion

            #region//获取表行数据
            DataTable dt = null;
            // Keeps only the text between the first '[' and the next ']', so the array must not
            // contain nested brackets.
            strJson = strJson.Substring(strJson.IndexOf("[") + 1);
            strJson = strJson.Substring(0, strJson.IndexOf("]"));
            // Each {...} without an inner '}' becomes one row, so nested objects are not
            // supported.
            reg1 = new System.Text.RegularExpressions.Regex(@"(?<={)[^}]+(?=})");
            System.Text.RegularExpressions.MatchCollection mc = reg1.Matches(strJson);
            for (int i = 0; i < mc.Count; i++)
            {
                string strRow = mc[i].Value;
                string[] strRows = strRow.Split('∮');

                //创建表
                if (dt == null)
                {
                    // The schema is created from the first row only; later rows are filled by
                    // position, not by key name.
                    dt = new DataTable();
                    dt.TableName = tableName;

                    #region 添加表头
                    foreach (string str in strRows)
                    {
                        DataColumn dc = new DataColumn();
                        string[] strCell = str.Split('#');

                        // A key that starts with a quote loses its first and last character: "a"
                        // becomes a.
                        if (strCell[0].Substring(0, 1) == "\"")
                        {
                            int a = strCell[0].Length;
                            dc.ColumnName = strCell[0].Substring(1, a - 2);
                        }
                        else
                        {
                            dc.ColumnName = strCell[0];
                        }
                        dt.Columns.Add(dc);
                    }
                    dt.AcceptChanges();
                    #endregion

                }

                DataRow dr = dt.NewRow();
                for (int r = 0; r < strRows.Length; r++)
                {
                    // Takes the text after the first '#', trims it, turns full-width commas and
                    // colons into ASCII ones and removes quotes. In the example above the row
                    // becomes a = "1" and b = "x". A row with more fields than the first row
                    // throws IndexOutOfRangeException.
                    dr[r] = strRows[r].Split('#')[1].Trim().Replace("，", ",").Replace("：", ":").Replace("\"", "");
                }
                dt.Rows.Add(dr);
                dt.AcceptChanges();
            }
            #endregion

            // AcceptChanges after each row leaves every row Unchanged rather than Added.
            return dt;
        }
        /// <summary>
        /// Creates one T per row and copies each column into the public property of the same name.
        /// Columns without a property, and properties without a column, are skipped.
        /// </summary>
        public static List<T> DataTableToList<T>(DataTable dt) where T : class,new()
        {
            List<T> list = new List<T>();
            string columnName = string.Empty;
            foreach (System.Data.DataRow row in dt.Rows)
            {
                T t = new T();
                PropertyInfo[] propertys = t.GetType().GetProperties();
                foreach (PropertyInfo info in propertys)
                {
                    columnName = info.Name;
                    if (dt.Columns.Contains(columnName))
                    {
                        // DBNull leaves the property at its default. A value whose type does not
                        // match the property makes SetValue throw, so rows from JsonToDataTable,
                        // which are all strings, only fill string properties.
                        object objValue = row[columnName];
                        if (objValue != DBNull.Value)
                            info.SetValue(t, objValue, null);
                    }
                }
                list.Add(t);
            }
            return list;
        }

        /// <summary>
        /// Returns the age as the difference of calendar years only. A birthday late in one year
        /// and a "now" early in the next gives 1. The inputs are logged first.
        /// </summary>
        private static string GetAge(string strBirthday, string strNow)
        {
            LogHelper.Info("strBirthday:" + strBirthday + "   strNow:" + strNow);
            // A missing input or one shorter than eight characters gives "" instead of throwing.
            if (string.IsNullOrEmpty(strBirthday) || strBirthday.Length < 8 || string.IsNullOrEmpty(strNow) || strNow.Length < 8)
                return string.Empty;

            // Only the first eight characters of the birthday are used, but strNow must be exactly
            // yyyyMMdd or ParseExact throws FormatException.
            DateTime birthday = DateTime.ParseExact(strBirthday.Substring(0, 8), "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture);
            DateTime now = DateTime.ParseExact(strNow, "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture);

            string retAge = string.Empty;
            int age = 0;
            age = now.Year - birthday.Year;

            return age.ToString();
        }
        #endregion

        /// <summary>
        /// Looks up the patient's identifiers in the master patient index with an HL7 QBP^Q21
        /// query. The result is a table of BRID00/BRLB00 pairs.
        /// </summary>
        public static DataTable GetMasterIndexBrid00(long brid00)
        {
            DataTable temp = new DataTable();
            temp.Columns.Add("BRID00");
            temp.Columns.Add("BRLB00");

            // Both tables share the same layout. retDataTable holds the fallback row (the given id
            // labelled "HIS"), while temp stays empty to collect the index results.
            DataTable retDataTable = temp.Clone();

            //默认返回挂号号
            DataRow dr = retDataTable.NewRow();
            dr["BRID00"] = brid00;
            dr["BRLB00"] = "HIS";
            retDataTable.Rows.Add(dr);

            try
            {
                // Non-positive ids return the fallback without calling the ESB.
                if (brid00 <= 0)
                    return retDataTable;

                string fildTimeString = DateTime.Now.ToString("yyyyMMddHHmmss");

                // The same timestamp fills the message time in MSH and the suffix of the message
                // control id; the patient id goes into the QPD query.
                string request = @"MSH|^~\&|HIS|发送模块名称|EMPI|接收模块名称|{0}|N|QBP^Q21^QBP_Q21|EMPI_QRY_Patient-{1}|P|2.7
QPD|Q21^EMPI_QRY_Patient^HL7|QP001||||HIS|{2}||
RCP|I";

                request = string.Format(request, fildTimeString, fildTimeString, brid00);

                LogHelper.Info("集成平台 request：" + request);

                string response = ESBModule.EsbService.ServiceApply(Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util.MzblSystemUtil.GetSystemParameter("ZS_JCPTURL"), request);

                LogHelper.Info("集成平台   reponse：" + response);

                // An MSA application-error acknowledgement ("AE") means the patient was not found,
                // so the fallback is returned.
                if (response.Contains("MSA|AE|"))   //如果找不到病人
                    return retDataTable;

                // Segments are split on LF only; a response that uses CR alone stays one string,
                // and GetPIDList matches against that.
                string[] arrRow = response.Split(new string[] { "\n" }, StringSplitOptions.RemoveEmptyEntries);

                List<string> pidList = GetPIDList(arrRow);

                if (pidList == null || pidList.Count == 0)
                    return retDataTable;

                foreach (string row in pidList)
                {
                    string[] v = row.Split('|');

                    dr = temp.NewRow();
                    // After splitting "PID|...", element 0 is "PID", so index 3 is PID-3 and index
                    // 4 is PID-4. Only the first '^' component of each is taken, through
                    // GetStrArrayData.
                    dr["BRID00"] = GetStrArrayData(v, 3, 0);
                    dr["BRLB00"] = GetStrArrayData(v, 4, 0);

                    temp.Rows.Add(dr);
                }

                // On success only the index rows are returned; the fallback row is not included.
                return temp;
            }
            catch (Exception ex)
            {
                // Any failure is shown to the user and the fallback table is returned, so callers
                // always get at least one row.
                MessageBox.Show(ex.Message, "患者主索引查询");
                return retDataTable;
            }
        }

        /// <summary>
        /// 由集成平台获取检验报告
        /// </summary>
        /// <param name="brid00"></param>
        /// <returns></returns>
        public static ArrayList GetExamineReport(string brid00)
        {
            ArrayList list = new ArrayList();

            try
            {
                // Asks for the report list first, then runs one detail query per RDT row and
                // builds an OrderExtDto from each.
                string examineReportMessage = GetExamineReportMsg(brid00);

                // An MSA "AE" acknowledgement ends the lookup with an empty list.
                if (examineReportMessage.Contains("MSA|AE|"))
                    return list;

                string[] messageArray = GetStringSplit(examineReportMessage);

                string[] strPID = new string[] { };
                List<string> rdts = new List<string>();
                string queryId = brid00;

                foreach (string item in messageArray)
                {
                    if (item.StartsWith("QPD|"))
                    {
                        strPID = item.Split('|');
                    }
                    else if (item.StartsWith("RDT|"))
                    {
                        rdts.Add(item);
                    }
                }

                if (rdts.Count == 0)   //如果是住院的继续取一次
                {
                    // The retry drops the id's first character. An empty brid00 makes Substring
                    // throw, which the catch below turns into a message and an empty list.
                    queryId = brid00.Substring(1);
                    examineReportMessage = GetExamineReportMsg(queryId);
                    if (examineReportMessage.Contains("MSA|AE|")) //如果找不到病人
                        return list;

                    messageArray = GetStringSplit(examineReportMessage);

                    foreach (string item in messageArray)
                    {
                        if (item.StartsWith("QPD|"))
                        {
                            strPID = item.Split('|');
                        }
                        else if (item.StartsWith("RDT|"))
                        {
                            rdts.Add(item);
                        }
                    }
                }

                foreach (string item in rdts)
                {
                    string[] strRDT = item.Split('|');
                    // RDT fields are read by position against the column order declared in the RDF
                    // segment of the list request. Index 3 is the third declared column and is the
                    // key for the detail query.
                    string jclsh = strRDT[3];

                    // The detail query uses the id that found the report list.
                    string examineReportDetailMessage = GetExamineReportDetailMsg(queryId, jclsh);

                    string[] strORC = new string[] { };
                    string[] strZOR = new string[] { };
                    string[] strQPD = new string[] { };
                    string[] strPID1 = new string[] { };
                    // When the detail response has several segments of one type, the last one
                    // wins. If it has no ORC, ZOR or PID segment, the arrays stay empty, and
                    // indexing them below throws.
                    string[] massageArray1 = GetStringSplit(examineReportDetailMessage);

                    foreach (string item1 in massageArray1)
                    {
                        if (item1.StartsWith("ORC|"))
                        {
                            strORC = item1.Split('|');
                        }
                        else if (item1.StartsWith("ZOR|"))
                        {
                            strZOR = item1.Split('|');
                        }
                        else if (item1.StartsWith("QPD|"))
                        {
                            strQPD = item1.Split('|');
                        }
                        else if (item1.StartsWith("PID|"))
                        {
                            strPID1 = item1.Split('|');
                        }
                    }

                    OrderExtDto examine = new OrderExtDto();
                    examine.Zlxmjc = strRDT[8];   
                    
                    // GetStrArrayData returns "" for a missing field or component; index 1 takes
                    // the part after the first '^' of the sixteenth and seventeenth declared
                    // columns.
                    examine.Bmmc00 = GetStrArrayData(strRDT, 17, 1);

                    examine.Kdysxm = GetStrArrayData(strRDT, 16, 1);

                    // ORC-9 supplies both the date (yyyyMMdd) and the time (HH:mm:ss); an
                    // unparseable value yields "" for each.
                    examine.Kdrq00 = GetFormatDate(strORC[9]);

                    examine.Kdsj00 = GetFormatTime(strORC[9]);

                    examine.Zxrq00 = GetFormatDate(strRDT[4]);

                    examine.Xmztmc = strORC[5];

                    examine.Bgurl0 = strZOR[6];

                    // Trailing '~' repetition separators are removed from the ZOR field.
                    examine.Yxurl0 = strZOR[8].TrimEnd('~'); ;

                    // Leading 'T' characters are stripped before parsing, so brid00 must otherwise
                    // be all digits or Convert.ToInt64 throws.
                    examine.Brid00 = Convert.ToInt64(brid00.TrimStart('T'));

                    examine.Bz0000 = "PEIS";

                    examine.Wzbg00 = "文字报告";

                    examine.Txll00 = "图像";
                    // PID-8 code "1" and "2" map to the two sex labels, and anything else to the
                    // unknown label. PID-5 and PID-7 supply the name and the birth date for the
                    // age.
                    string brsex = "1".Equals(strPID1[8]) ? "男" : "2".Equals(strPID1[8]) ? "女" : "未知";
                    examine.Brxxstr = string.Format("{0} {1} {2}岁", strPID1[5], brsex, GetAge(strPID1[7],examine.Kdrq00));
                    list.Add(examine);
                }

                return list;
            }
            catch (Exception ex)
            {
                // Any failure shows a message and returns the reports built so far, which can be a
                // partial list.
                MessageBox.Show(ex.Message, "集成平台检查报告查询");
                return list;
            }
        }


        /// <summary>
        /// Builds and sends the HL7 QBP^Q13 report-list query for one patient id and returns the
        /// raw response. Exceptions pass to the caller unchanged.
        /// </summary>
        private static string GetExamineReportMsg(string brid00)
        {
            try
            {
                // The RDF segment declares the column order of the returned RDT rows, which
                // GetExamineReport reads by index.
                string message = @"MSH|^~\&|EMR|发送系统ID|PACS|接收系统ID|{0}||QBP^Q13^QBP_Q13|QRY_ExaminaReportRecord-{1}|P|2.7
QPD|Q13^QRY_ExaminaReportRecord^HL7|QERO01|{2}|||||20000101||
RDF|22|序号^ST^20~报告单ID^ST^20~检查号^ST^50~检查时间^ST^20~报告时间 ^ST^20~审核时间^ST^20~检查类别^ST^100~检查项目^ST^20~危急值^ST^50~报告浏览URL^ST^50~报告文档存储地址^ST^20~报告单序号^ST^500~观察所见^ST^500~诊断意见^ST^200~影像浏览URL^ST^50~申请医生ID^申请医生^ST^50~申请科室ID^申请科室名称^ST^50~执行医生ID^执行医生^ST^50~执行科室ID^执行科室名称^ST^50~自助机打印次数^ST^50~备注^ST^50~预留
RCP|I";

                // DateTime.Now is read twice, once with millisecond precision for the message time
                // and once as digits for the control id suffix.
                message = string.Format(message, DateTime.Now.ToString("yyyyMMddHHmmss.fff"), DateTime.Now.ToString("yyyyMMddHHmmssfff"), brid00);

                LogHelper.Info("集成平台QRY_ExaminaReportRecord request：" + message);

                string response = ESBModule.EsbService.ServiceApply(Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util.MzblSystemUtil.GetSystemParameter("ZS_JCPTURL"), message);

                LogHelper.Info("集成平台QRY_ExaminaReportRecord reponse：" + response);

                return response;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Builds and sends the HL7 QBP^Q11 detail query. The patient id goes into QPD-3 and jclsh
        /// into the last QPD field. Returns the raw response.
        /// </summary>
        private static string GetExamineReportDetailMsg(string brid00, string jclsh)
        {
            try
            {
                string message = @"MSH|^~\&|EMR|发送系统ID|PACS|352|{0}||QBP^Q11^QBP_Q11|QRY_Examine_Detail_Report-{1}|P|2.7
QPD|Q11^QRY_Examine_Detail_Report^HL7|QEDR01|{2}||||||19000101||{3}
RCP|I ";

                message = string.Format(message, DateTime.Now.ToString("yyyyMMddHHmmss.fff"), DateTime.Now.ToString("yyyyMMddHHmmssfff"), brid00, jclsh);

                LogHelper.Info("集成平台QRY_Examine_Detail_Report request：" + message);

                string response = ESBModule.EsbService.ServiceApply(Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util.MzblSystemUtil.GetSystemParameter("ZS_JCPTURL"), message);

                LogHelper.Info("集成平台QRY_Examine_Detail_Report reponse：" + response);

                return response;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Lays out a ten-column table for examination report rows; every column uses the default
        /// string type.
        /// </summary>
        private static DataTable CreateExaminaReportDataTable()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("MZZYMC");
            dt.Columns.Add("BRXM00");
            dt.Columns.Add("ZYHGHH");
            dt.Columns.Add("ZLXMJC");
            dt.Columns.Add("KDYSXM");
            dt.Columns.Add("KDRQ00");
            dt.Columns.Add("ZXRQ00");
            dt.Columns.Add("ZTMC00");
            dt.Columns.Add("YXADDR");
            dt.Columns.Add("BGADDR");
            return dt;
        }

        /// <summary>
        /// 由消息文本获取所有病人基本信息数据段
        /// </summary>
        /// <param name="HL7List"></param>
        /// <returns></returns>
        private static List<string> GetPIDList(string[] HL7List)
        {
            // Keeps every segment that contains "PID|" anywhere, not only those that start with
            // it.
            try
            {
                List<string> ret = new List<string>();

                foreach (var hl7Row in HL7List)
                {
                    if (hl7Row.Contains("PID|"))
                    {
                        ret.Add(hl7Row);
                    }
                }

                return ret;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 按索引读数组某一项为和^隔开的内容
        /// </summary>
        /// <param name="strArray"></param>
        /// <param name="index1"></param>
        /// <param name="index2"></param>
        /// <returns></returns>
        private static string GetStrArrayData(string[] strArray, int index1, int index2)
        {
            // Reads strArray[index1] and returns its '^'-separated component index2. For example,
            // field "a^b^c" with index2 1 gives "b".
            string retResult = "";
            try
            {
                // Out-of-range indexes, a null array or a null field all give "" instead of
                // throwing.
                if (strArray != null && strArray.Length > index1)
                {
                    string strTemp = strArray[index1];
                    string[] strArrayTemp = strTemp.Split('^');
                    if (strArrayTemp != null && strArrayTemp.Length > index2)
                    {
                        retResult = strArrayTemp[index2];
                    }
                }
            }
            catch
            {
                retResult = "";
            }
            return retResult;
        }

        /// <summary>
        /// 获取格式化临时检查日期
        /// </summary>
        /// <param name="strDate"></param>
        /// <returns></returns>
        private static string GetFormatDate(string strDate)
        {
            // Normalises a date to yyyyMMdd. Any eight-character string is returned unchanged
            // without checking; "yyyy-MM-dd" and fourteen-digit yyyyMMddHHmmss are converted;
            // anything else gives "".
            string retResult = "";
            try
            {
                DateTime TempDate = DateTime.Now;
                if (strDate.Length == 8)
                {
                    retResult = strDate;
                }
                else if (DateTime.TryParseExact(strDate, "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AdjustToUniversal, out TempDate))
                {
                    retResult = TempDate.ToString("yyyyMMdd");
                }
                else if (DateTime.TryParseExact(strDate, "yyyyMMddHHmmss", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AdjustToUniversal, out TempDate))
                {
                    retResult = TempDate.ToString("yyyyMMdd");
                }
            }
            catch
            {
                // A null input throws on Length and ends here, returning a single space rather
                // than "".
                retResult = " ";
            }
            return retResult;
        }

        /// <summary>
        /// 获取格式化临时检查时间
        /// </summary>
        /// <param name="strDate"></param>
        /// <returns></returns>
        private static string GetFormatTime(string strDate)
        {
            // Only a fourteen-digit yyyyMMddHHmmss value yields a time. Its last six digits, for
            // example 083000, become "08:30:00"; anything else gives "", and null gives " ".
            string retResult = "";
            try
            {
                DateTime TempDate = DateTime.Now;
                if (DateTime.TryParseExact(strDate, "yyyyMMddHHmmss", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AdjustToUniversal, out TempDate))
                {
                    retResult = TempDate.ToString("HH:mm:ss");
                }
            }
            catch
            {
                retResult = " ";
            }
            return retResult;
        }


        /// <summary>
        /// 格式化消息文本为字符串数组
        /// </summary>
        /// <param name="messageString"></param>
        /// <returns></returns>
        private static string[] GetStringSplit(string messageString)
        {
            // Tries line separators in turn: CRLF, then LF-CR, then LF, then the two-character
            // text "\n", and finally CR, the HL7 segment terminator.
            string[] messageStringArray = messageString.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
            // A result with one piece or fewer means that separator was not present, so the next
            // one is tried. A single-segment message goes through every attempt and comes back as
            // one piece.
            if (messageStringArray.Length <= 1)
            {
                messageStringArray = messageString.Split(new string[] { "\n\r" }, StringSplitOptions.RemoveEmptyEntries);
            }
            if (messageStringArray.Length <= 1)
            {
                messageStringArray = messageString.Split(new string[] { "\n" }, StringSplitOptions.RemoveEmptyEntries);
            }
            if (messageStringArray.Length <= 1)
            {
                messageStringArray = messageString.Split(new string[] { "\\n" }, StringSplitOptions.RemoveEmptyEntries);
            }
            if (messageStringArray.Length <= 1)
            {
                // Example: "MSH|...\rPID|..." yields one piece for the first four separators and
                // two pieces here.
                messageStringArray = messageString.Split(new string[] { "\r" }, StringSplitOptions.RemoveEmptyEntries);
            }

            return messageStringArray;
        }
    }
}
