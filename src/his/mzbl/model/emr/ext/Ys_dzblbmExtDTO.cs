/*
 * Extends Ys_dzblbmDTO by one serializable value, Bmbh00, a nullable int behind a plain property,
 * so null marks it as unset.
 */
namespace com.obvivio.his.mzbl.model.emr.ext 
{
    using System;
    using com.obvivio.his.mzbl.model.emr.dto;
    #region Using Directives
    
    #endregion

	/// <summary>
	/// 说明:Ys_dzblbmExtDTO
	/// </summary>
	[Serializable]
    public class Ys_dzblbmExtDTO:Ys_dzblbmDTO
    {
        
              private System.Nullable<int> bmbh00; 
              public System.Nullable<int> Bmbh00
        {
        		set{ bmbh00=value;}
        		get{return this.bmbh00;}
        }
        	 	
    }
}
