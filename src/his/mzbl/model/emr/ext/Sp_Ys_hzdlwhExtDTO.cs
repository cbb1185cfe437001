/*
 * Serializable data holder with one private field behind each get/set property and no logic.
 * Unlike the other Ext classes it derives from no DTO. Its numbers are all long?, null until set,
 * and it also has two string properties.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.ext {
/// <summary>
/// Sp_Ys_hzdlwhExtDTO:实体对象 扩展类 交互类
/// </summary>
[Serializable]
public class Sp_Ys_hzdlwhExtDTO {
       public Sp_Ys_hzdlwhExtDTO(){}
       
               /// <summary>
               /// long?, so an unset value is null and LogProperties leaves it out.
               /// </summary>
               private long? psoid00;
       private long? pdeid00;
       private long? pczy000;
       private string pzxjg00;
       private long? pzxbz00;
       /// <summary>
       /// Like Pzxjg00, a plain string that is null until set.
       /// </summary>
       private string pcommit;
    public long? Psoid00
    {
        set{ psoid00=value;}
        get{return psoid00;}
    }
    public long? Pdeid00
    {
        set{ pdeid00=value;}
        get{return pdeid00;}
    }
    public long? Pczy000
    {
        set{ pczy000=value;}
        get{return pczy000;}
    }
    public string Pzxjg00
    {
        set{ pzxjg00=value;}
        get{return pzxjg00;}
    }
    public long? Pzxbz00
    {
        set{ pzxbz00=value;}
        get{return pzxbz00;}
    }
    public string Pcommit
    {
        set{ pcommit=value;}
        get{return pcommit;}
    }
    }
}
