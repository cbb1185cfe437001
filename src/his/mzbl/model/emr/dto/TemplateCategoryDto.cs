/*
 * Serializable holder of nine values, each exposed by a same-typed property that only gets and
 * sets it. Its int values are Nullable, so an unset one stays null. TemplateCategoryExtDto derives
 * from it without adding members.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    [Serializable]
   public class TemplateCategoryDto
    {
       	private Nullable<int> lbid00;
	private string lbbh00;
	private string lbmc00;
	private Nullable<int> ysbh00;
	private Nullable<int> ksbh00;
	/// <summary>
	/// Backs CategoryFormat as free text, and nothing here checks its content.
	/// </summary>
	private string lbgs00;
	private string cjrq00;
	private string cjsj00;
	private Nullable<int> czy000;
	/// <summary>
	/// Lbid00 keeps the coded field name, unlike the English names of the other eight properties.
	/// </summary>
	public Nullable<int> Lbid00   
       {
        get { return lbid00; }
        set { lbid00 = value; }
       }      
       public string CategoryCode   
       {
        get { return lbbh00; }
        set { lbbh00 = value; }
       }      
       public string CategoryName   
       {
        get { return lbmc00; }
        set { lbmc00 = value; }
       }      
       public Nullable<int> DoctorId   
       {
        get { return ysbh00; }
        set { ysbh00 = value; }
       }     
       public Nullable<int> DepartmentId   
       {
        get { return ksbh00; }
        set { ksbh00 = value; }
       }      
       public string CategoryFormat   
       {
        get { return lbgs00; }
        set { lbgs00 = value; }
       }      
       public string CreateDate   
       {
        get { return cjrq00; }
        set { cjrq00 = value; }
       }      
       public string CreateTime   
       {
        get { return cjsj00; }
        set { cjsj00 = value; }
       }      
       public Nullable<int> OperatorId   
       {
        get { return czy000; }
        set { czy000 = value; }
       }      
    }
}
