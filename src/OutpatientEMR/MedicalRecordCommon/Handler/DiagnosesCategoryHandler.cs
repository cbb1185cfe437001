/*
 * Builds SQL text for diagnosis lookups against SQLite views and tables and runs it through the
 * SqliteQueryMgr singleton's queryDataService, returning the resulting DataTable. GetCatoryList
 * walks a code tree one level at a time, and GetCatoryList_zy lists the lbmc00 values of one or
 * both tables chosen by zzdbz0. GetJbzdList and GetZyzd share one pattern: way picks the searched
 * column, type picks the match style, and an optional join to VW_XT_CYJBBM on ygbm00/ksbh00 puts
 * b.plxh00 first in the sort. Every string value placed inside a literal goes through Escape, and
 * the class keeps no state between calls.
 */
using System;

using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;
using System.Data;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.sqlite;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler
{
    public class DiagnosesCategoryHandler
    {
        /// <summary>
        /// Doubles each single quote so the value stays inside one SQL string literal, e.g. O'Neil
        /// becomes O''Neil. Null stays null, and string concatenation then inserts nothing.
        /// </summary>
        private static string Escape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// A null or empty bh0000 returns the top-level rows, those with a three-character BH0000.
        /// Otherwise it returns the direct children: rows whose BH0000 starts with bh0000 and is
        /// exactly four characters longer.
        /// </summary>
        public DataTable GetCatoryList(string bh0000)
        {
            string sql = "";
            try
            {
                sql = "select Id0000,BH0000,ICD000,trim(jblbsm) jblbsm from VW_BM_ICD100_DZBLTree where 1=1";
                if ((bh0000 == null) || (bh0000 == ""))
                {
                    sql+=" and length(BH0000)=3";
                }
                else
                {
                    // Example: bh0000 "001" adds length(BH0000)=7 and like '001%', so only rows
                    // one level below 001 match, not deeper ones.
                    sql = sql + " and length(BH0000)=" + (bh0000.Length + 4) + " and bh0000 like '" + Escape(bh0000) + "%'";
                }
                sql = sql + " order by BH0000";
                return SqliteQueryMgr.getInstance().queryDataService(sql, 0);
            }
            catch (ServiceException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// count is passed to queryDataService after Convert.ToInt32, so non-numeric text throws
        /// FormatException and null becomes 0. code must not be null, and for type 0 to 2 neither
        /// may text.
        /// </summary>
        public DataTable GetJbzdList(string text,int way,int type,string count, string code,string ygbm00,string ksbh00)
        {
            string odbcServiceID = "";
            // Default maps to the same column as 2. Value 4 is a marker, not a column name: the
            // way == 4 branches below search PYSM00 and ICD900 together, and the sort uses icd900.
            switch (way)
            {
                case 0:
                    odbcServiceID = "ICD900";
                    break;
                case 1:
                    odbcServiceID = "JBMC00";
                    break;
                case 2:
                    odbcServiceID = "PYSM00";
                    break;
                case 3:
                    odbcServiceID = "WBSM00";
                    break;
                case 4:
                    odbcServiceID = "PYSM00&ICD900";
                    break;
                default:
                    odbcServiceID = "PYSM00";
                    break;
            }
            string sql = "select a.* from vw_ys_jbzdzd a where 1=1 ";
            string ss = "";
            // Supplying either ygbm00 or ksbh00 switches to an inner join, so only rows with a
            // VW_XT_CYJBBM entry are returned. ss then makes b.plxh00 the first sort key.
            if (ygbm00 != null || ksbh00 != null)
            {
                //已管理的doctor和科室
                sql = "select a.* from vw_ys_jbzdzd a,VW_XT_CYJBBM b where a.icd900=b.icd900";
                if (ygbm00 != null && ksbh00 != null)
                {
                    // AND binds tighter than OR, so rows match SFKSCY 'N' with ygbm00 or SFKSCY
                    // 'Y' with ksbh00. The outer parentheses keep this OR from escaping the join
                    // condition.
                    sql += " and ( upper(SFKSCY) = 'N' and b.ksbmbh='" + Escape(ygbm00) + "' or upper(SFKSCY) = 'Y' and b.ksbmbh='" + Escape(ksbh00) + "')";
                }
                else if (ygbm00 != null)
                {
                    sql += " and upper(SFKSCY) = 'N' and b.ksbmbh='" + Escape(ygbm00) + "'";
                }
                else if (ksbh00 != null)
                {
                    sql += " and upper(SFKSCY) = 'Y' and b.ksbmbh='" + Escape(ksbh00) + "'";
                }
                //已经管理的优先排序
                ss = "b.plxh00,";
            }
            // Type 0 matches a prefix, 1 a substring, and 2 each character on its own. Any other
            // type adds no text filter. The text is uppercased and compared with upper() of the
            // column, so matching ignores case.
            switch (type)
            {
                case 0: //开始
                    if (way == 4)
                    {
                        sql += " and (upper(a.PYSM00) like '" + Escape(text.ToUpper()) + "%' or upper(a.ICD900) like '" + Escape(text.ToUpper()) + "%')";
                    }
                    else
                    {
                        sql += " and upper(a." + odbcServiceID + ") like '" + Escape(text.ToUpper()) + "%'";
                    }
                    break;
                case 1: //包含
                    if (way == 4)
                    {
                        sql += " and (upper(a.PYSM00) like '%" + Escape(text.ToUpper()) + "%' or upper(a.ICD900) like '%" + Escape(text.ToUpper()) + "%')";
                    }
                    else
                    {
                        sql += " and upper(a." + odbcServiceID + ") like '%" + Escape(text.ToUpper()) + "%'";   
                    }
                    break;
                case 2: //按汉字
                    // Each character adds its own ANDed substring condition. For example, "ab"
                    // requires both %A% and %B%, in any order and at any position.
                    foreach (char c in text)
                    {
                        if (way == 4)
                        {
                            sql += " and (upper(a.PYSM00) like '%" + Escape(c.ToString().ToUpper()) + "%' or upper(a.ICD900) like '%" + Escape(c.ToString().ToUpper()) + "%')";
                        }
                        else
                        {
                            sql += " and upper(a." + odbcServiceID + ") like '%" + Escape(c.ToString().ToUpper()) + "%'";
                        }
                    }
                    break;
            }
            // A longer code is read as a range such as "A00-B99": characters 0–2 and 4–6 bound the
            // first three ICD characters. The hyphen position is skipped, and a code shorter than
            // seven characters makes Substring throw.
            if (code.Length > 3)
            {
                sql += " and substr(a.icd900,1,3) between '" + Escape(code.Substring(0,3)) + "' and '" + Escape(code.Substring(4,3)) + "'"; ;
            }
            else if (code.Length == 3)
            {
                // An exact three-character code must equal the ICD prefix. Shorter codes,
                // including empty, add no filter.
                sql += " and substr(a.icd900,1,3)='" + Escape(code) + "'";
            }
            //已管理的优先排序  排序
            if (odbcServiceID == "PYSM00&ICD900")
            {
                sql += " order by " + ss + "a.icd900"; 
            }
            else
            {
                sql += " order by " + ss + "a." + odbcServiceID;
            }
            return SqliteQueryMgr.getInstance().queryDataService(sql, Convert.ToInt32(count));
        }

        /// <summary>
        /// "1" lists BM_ZYJB00 ascending and "2" lists BM_ZYZH00 descending. Any other value, null
        /// included, concatenates both tables unsorted, and UNION ALL keeps a name found in both
        /// twice.
        /// </summary>
        public DataTable GetCatoryList_zy(string zzdbz0)
        {
            string sql = "";
            try
            {
                if (zzdbz0 == "1")
                    sql = "select lbmc00 from BM_ZYJB00 group by lbmc00 order by lbmc00";
                else if (zzdbz0 == "2")
                    sql = "select lbmc00 from BM_ZYZH00 group by lbmc00 order by lbmc00 desc";
                else
                    sql = "select lbmc00 from BM_ZYJB00 group by lbmc00 UNION ALL select lbmc00 from BM_ZYZH00 group by lbmc00";

                return SqliteQueryMgr.getInstance().queryDataService(sql, 0);
            }
            catch (ServiceException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Same pattern as GetJbzdList over one of three views chosen by zzdbz0. Here code filters
        /// a.lbmc00 by equality instead of an ICD range, and every query also requires lbbz00='0'.
        /// </summary>
        public DataTable GetZyzd(string text, int way,int type, string count, string code, string zzdbz0,string ygbm00,string ksbh00)
        {
            string odbcServiceID = "";
            string jbbh00Name = "JBBH00";
            string jbmc00Name = "JBMC00";
            string ss = "";
            if (zzdbz0 == "2")
            {
                jbbh00Name = "ZHBH00";
                jbmc00Name = "ZHMC00";
            }
            switch (way)
            {
                case 0:
                    odbcServiceID = jbbh00Name;
                    break;
                case 1:
                    odbcServiceID = jbmc00Name;
                    break;
                case 2:
                    odbcServiceID = "PYSM00";
                    break;
                case 3:
                    odbcServiceID = "WBSM00";
                    break;
                case 4:
                    // This marker is never used as a column; the way == 4 branches below search
                    // both columns and sort by the code instead.
                    odbcServiceID = "PYSM00&JBBH00";
                    break;
                default:
                    odbcServiceID = "PYSM00";
                    break;
            }
            string sql = "";
            string vwName = "";
            // "1" and "2" pick their own views. Any other value, null included, falls to the third
            // view.
            if (zzdbz0 == "1")
            {
                vwName = "vw_bm_zyjbzd_mzdzbl";
            }
            else if (zzdbz0 == "2")
            {
                vwName = "vw_bm_zyzhzd_mzdzbl";
            }
            else
            {
                vwName = "vw_bm_zyjbzh_mzdzbl";
            }
            sql = "select " + jbmc00Name + " JBMC00," + jbbh00Name + " JBBH00,PYSM00,WBSM00 from " + vwName + " a where 1=1 ";
            if (ygbm00 != null || ksbh00 != null)
            {
                //已管理的doctor和科室
                sql = "select a." + jbmc00Name + " JBMC00,a." + jbbh00Name + " JBBH00,a.PYSM00,a.WBSM00 from " + vwName + " a,VW_XT_CYJBBM b where a." + jbbh00Name + "=b.icd900";
                if (ygbm00 != null && ksbh00 != null)
                {
                    sql += " and ( upper(SFKSCY) = 'N' and b.ksbmbh='" + Escape(ygbm00) + "' or upper(SFKSCY) = 'Y' and b.ksbmbh='" + Escape(ksbh00) + "')";
                }
                else if (ygbm00 != null)
                {
                    sql += " and upper(SFKSCY) = 'N' and b.ksbmbh='" + Escape(ygbm00) + "'";
                }
                else if (ksbh00 != null)
                {
                    sql += " and upper(SFKSCY) = 'Y' and b.ksbmbh='" + Escape(ksbh00) + "'";
                }
                ss = " b.plxh00,";
            }
            switch (type)
            {
                case 0: //开始
                    if (way == 4)
                    {
                        sql += " and (upper(a.PYSM00) like '" + Escape(text.ToUpper()) + "%' or upper(a." + jbbh00Name + ") like '" + Escape(text.ToUpper()) + "%')";
                    }
                    else
                    {
                        sql += " and upper(a." + odbcServiceID + ") like '" + Escape(text.ToUpper()) + "%'";
                    }
                    break;
                case 1: //包含
                    if (way == 4)
                    {
                        sql += " and (upper(a.PYSM00) like '%" + Escape(text.ToUpper()) + "%' or upper(a."+jbbh00Name+") like '%" + Escape(text.ToUpper()) + "%')";
                    }
                    else
                    {
                        sql += " and upper(a." + odbcServiceID + ") like '%" + Escape(text.ToUpper()) + "%'";
                    }
                    break;
                case 2: //按汉字
                    foreach (char c in text)
                    {
                        if (way == 4)
                        {
                            sql += " and (upper(a.PYSM00) like '%" + Escape(c.ToString().ToUpper()) + "%' or upper(a."+jbbh00Name+") like '%" + Escape(c.ToString().ToUpper()) + "%')";
                        }
                        else
                        {
                            sql += " and upper(a." + odbcServiceID + ") like '%" + Escape(c.ToString().ToUpper()) + "%'";
                        }
                    }
                    break;
            }
            // Null or empty code skips the category filter. Unlike GetJbzdList, a null code is
            // accepted here.
            if (code != null && code != "")
            {
                sql += " and a.lbmc00 = '" + Escape(code) + "'";
            }
            sql += " and lbbz00='0' "; 
            // Way 4 sorts by the code column, because its marker is not a column name.
            sql += " order by " + ss + " a." + (way == 4 ? jbbh00Name : odbcServiceID);
            return SqliteQueryMgr.getInstance().queryDataService(sql, Convert.ToInt32(count));
        }
    }
}
