/*
 * Serializable holder of seven values, each exposed by a same-typed property with plain get and
 * set. Its ints are Nullable, so an unset id reads as null rather than 0.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    [Serializable]
   public class RegistrationSettingDto
    {
       	private Nullable<int> id0000;
	private Nullable<int> ys0000;
	private Nullable<int> ks0000;
	private string cjrq00;
	private string cjsj00;
	private Nullable<int> cjr000;
	/// <summary>
	/// Backs IsEnabled as a string, and no allowed values are enforced.
	/// </summary>
	private string sfyx00;
	public Nullable<int> SettingId   
       {
        get { return id0000; }
        set { id0000 = value; }
       }      
       public Nullable<int> DoctorId   
       {
        get { return ys0000; }
        set { ys0000 = value; }
       }      
       public Nullable<int> DepartmentId   
       {
        get { return ks0000; }
        set { ks0000 = value; }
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
       public Nullable<int> CreatorId   
       {
        get { return cjr000; }
        set { cjr000 = value; }
       }      
       public string IsEnabled   
       {
        get { return sfyx00; }
        set { sfyx00 = value; }
       }      
    }
}
