/*
 * Extends Yf_mzcfmxDTO with nine more values, each behind a plain get/set property, while
 * instances still carry every inherited field. This class is itself marked [Serializable], so
 * field-based serializers include both its own fields and those of the base class.
 */
namespace com.obvivio.his.mzbl.model.emr.ext 
{
    using System;
    using com.obvivio.his.mzbl.model.emr.dto;
    #region Using Directives
    
    #endregion

	/// <summary>
	/// 说明:Yf_mzcfmxExtDTO
	/// </summary>
	[Serializable]
    public class Yf_mzcfmxExtDTO:Yf_mzcfmxDTO
    {
        
              /// <summary>
              /// Czy000 and Czyks0 are nullable ints, so null marks a value that was never set.
              /// </summary>
              private System.Nullable<int> czy000;
        
              public System.Nullable<int> Czy000
        {
        		set{ czy000=value;}
        		get{return this.czy000;}
        }
        
              private System.Nullable<int> czyks0;
        
              public System.Nullable<int> Czyks0
        {
        		set{ czyks0=value;}
        		get{return this.czyks0;}
        }
        
              private string ghh000;
        
              public string Ghh000
        {
        		set{ ghh000=value;}
        		get{return this.ghh000;}
        }





              private string djl000;
				
				public string Djl000
				{
					set{ djl000=value;}
					get{return this.djl000;}
				}

              private string yyff00;
				
				public string Yyff00
				{
					set{ yyff00=value;}
					get{return this.yyff00;}
				}

              private string yyts00;
				
				public string Yyts00
				{
					set{ yyts00=value;}
					get{return this.yyts00;}
				}

              /// <summary>
              /// Sysl00 and Sjsl00 are independent of each other and of the inherited fields.
              /// Neither is derived or checked here.
              /// </summary>
              private System.Nullable<double> sysl00;
				
				public System.Nullable<double> Sysl00
				{
					set{ sysl00=value;}
					get{return this.sysl00;}
				}

              private System.Nullable<double> sjsl00;
				
				public System.Nullable<double> Sjsl00
				{
					set{ sjsl00=value;}
					get{return this.sjsl00;}
				}

              /// <summary>
              /// Unlike every other numeric field in this class and its base, Xmzk00 is a
              /// non-nullable double. A new instance therefore reads 0.0, and an unset value cannot
              /// be told apart from a real zero.
              /// </summary>
              private double xmzk00; 
              public double Xmzk00
        {
        		set{ xmzk00=value;}
        		get{return this.xmzk00;}
        }
        	 	
    }
}
