/*
 * Holds a service result as an OutPutData reply, a DataTable and rows of string arrays with their
 * field names. It pulls one column out of those rows by field name. The last column built is
 * cached, and repeat requests for the same name get that cached list back.
 */
using System;
using System.Data;
using System.Collections;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Servicetransfer;
using com.obvivio.his.mzbl.model.common;


namespace com.obvivio.his.mzbl.model.emr.dto
{
     public   class FrontClass
    {
         /// <summary>
         /// Column names that are matched against every string array row in dataList.
         /// </summary>
         private string[] enfieldname;
         private DataTable dataTable;
         private ArrayList dataList;
         private OutPutData outputData;
         /// <summary>
         /// Cached column values and the field name they were built for.
         /// </summary>
         private ArrayList fieldValueList;
         private string fieldValueName;
         public OutPutData OutputData
         {
             get { return outputData; }
             set { outputData = value; }
         }
         public string [] Enfieldname
         {
             get { return enfieldname; }
             set { enfieldname = value; }
         }
         public ArrayList DataList
         {
             get { return dataList; }
             set { dataList = value; }
         }
         public DataTable DataTable
         {
             get { return dataTable; }
             set { dataTable = value; }
         }
        //根据字段取得某一个列
         public ArrayList GetArrayListByFieldName(string fieldName)
         {
             // Once filled, the cached list is returned while the same field name is asked for.
             if (fieldValueList != null && fieldValueList.Count > 0 && fieldName == fieldValueName)
             {
                 return fieldValueList;
             }
             else
             {
                 // Returns null for an empty name, no field names or no rows. It leaves any
                 // earlier cache in place.
                 if ("".Equals(fieldName) || enfieldname == null || enfieldname.Length <=0 || dataList == null || dataList.Count <=0)
                     return null;
                 else
                 {
                     // The list handed back is the cache itself. Changes a caller makes to it show
                     // up in later calls, and replacing DataList or Enfieldname does not clear it.
                     fieldValueList = new ArrayList();
                     fieldValueName = fieldName;
                     string str = "";
                     // Every element of dataList must be a string array; any other element type
                     // makes the loop throw InvalidCastException.
                     foreach(string [] field in dataList)
                     {
                        // One value is added per row, so the list keeps the row order.
                        str =   ServiceDataToNetData.getValueByFieldName(fieldName, enfieldname, field);
                        fieldValueList.Add(str);
                     }
                     return fieldValueList;
                 }
             }
         }
    }
}
