/*
 * Extends Bm_szzsxxDTO with two more string properties, Xkh000 and Bmmc00, each with its own
 * field. Sent through GetSelectObject, an instance goes under the key "Bm_szzsxxExtDTO", not the
 * base name.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.ext {
/// <summary>
/// Bm_szzsxxExtDTO:实体对象 扩展类 交互类
/// </summary>
[Serializable]
public class Bm_szzsxxExtDTO :dto.Bm_szzsxxDTO {
       public Bm_szzsxxExtDTO(){}
       
               private string xkh000;
        private string bmmc00 ;
    public string Xkh000
    {
        set{ xkh000=value;}
        get{return xkh000;}
    }
    public string Bmmc00
    {
        set{ bmmc00=value;}
        get{return bmmc00;}
    }
    }
}
