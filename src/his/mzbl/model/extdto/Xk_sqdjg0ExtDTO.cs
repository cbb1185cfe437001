/*
 * Extends Xk_sqdjg0DTO with seven more values behind plain get/set properties, all strings except
 * Sfhqjg. Nothing is validated or derived, and serialization covers both these fields and the
 * inherited ones.
 */
namespace com.obvivio.his.mzbl.model.extdto 
{
    using System;
    using com.obvivio.his.mzbl.model.dto;
    #region Using Directives
    
    #endregion

	/// <summary>
	/// 说明:Xk_sqdjg0ExtDTO
	/// </summary>
	[Serializable]
    public class Xk_sqdjg0ExtDTO:Xk_sqdjg0DTO
    {
        
              private string opflag;
				
				public string Opflag
				{
					set{ opflag=value;}
					get{return this.opflag;}
				}

              /// <summary>
              /// Bgdjid is a string, unlike the inherited nullable-long Bgxmid, so moving a value
              /// between the two needs an explicit conversion.
              /// </summary>
              private string bgdjid;
				
				public string Bgdjid
				{
					set{ bgdjid=value;}
					get{return this.bgdjid;}
				}

              /// <summary>
              /// Sfhqjg is a plain bool. It starts false and has no unset state.
              /// </summary>
              private bool sfhqjg;
				
				public bool Sfhqjg
				{
					set{ sfhqjg=value;}
					get{return this.sfhqjg;}
				}

              private string jyxmmc;
				
				public string Jyxmmc
				{
					set{ jyxmmc=value;}
					get{return this.jyxmmc;}
				}

              private string jyxmbh;
				
				public string Jyxmbh
				{
					set{ jyxmbh=value;}
					get{return this.jyxmbh;}
				}

              private string dw0000;
				
				public string Dw0000
				{
					set{ dw0000=value;}
					get{return this.dw0000;}
				}

              private string bz0000;
				
				public string Bz0000
				{
					set{ bz0000=value;}
					get{return this.bz0000;}
				}

		 	
    }
}
