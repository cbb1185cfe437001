/*
 * Serializable data holder with one private field behind each get/set property and no logic. Every
 * non-string member is nullable (long?, int? or double?), so an unset number reads as null rather
 * than 0. Through LogProperties, only properties that hold a value are logged.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto{
/// <summary>
/// Vw_ys_jyjczlxmdyDTO:实体对象
/// </summary>
[Serializable]
public class Vw_ys_jyjczlxmdyDTO {
       public Vw_ys_jyjczlxmdyDTO(){}
       
       /// <summary>
       /// long? rather than int, so values beyond the int range fit here and in Zyghid.
       /// </summary>
       private long? yjdjh0;
       private string brxm00 ;
       private string xb0000 ;
       private string csrq00 ;
       private string nl0000 ;
       private long? zyghid;
       private string zyhghh ;
       /// <summary>
       /// int? values stay null until assigned, so a request can leave them out instead of sending
       /// 0.
       /// </summary>
       private int? brtz00;
       private string brlxdh ;
       private string zdmc00 ;
       private string kdksmc ;
       private string kdysxm ;
       private string kdrq00 ;
       private string kdsj00 ;
       private int? zlxmid;
       private string zlxmjc ;
       private string zlxmlb ;
       private int? lbbh00;
       private string bbmc00 ;
       private string yjksmc ;
       private string bwmc00 ;
       private string jclbmc ;
       private string tcxmmc ;
       private string jcdd00 ;
       private string zsmc00 ;
       private string jzsj00 ;
       private string bs0000 ;
       private string gms000 ;
       /// <summary>
       /// double? amounts are formatted by Convert.ToString with the current culture when logged,
       /// so the decimal separator depends on the machine's settings.
       /// </summary>
       private double? zje000;
       private double? sl0000;
       private string bz0000 ;
       private string jzbz00 ;
    /// <summary>
    /// The first eight properties are declared before the rest, out of the order of their fields.
    /// This changes no stored value; each property reads and writes only its own field.
    /// </summary>
    public string Bbmc00
    {
        set{ bbmc00=value;}
        get{return bbmc00;}
    }
    public string Yjksmc
    {
        set{ yjksmc=value;}
        get{return yjksmc;}
    }
    public string Bwmc00
    {
        set{ bwmc00=value;}
        get{return bwmc00;}
    }
    public string Jclbmc
    {
        set{ jclbmc=value;}
        get{return jclbmc;}
    }
    public string Tcxmmc
    {
        set{ tcxmmc=value;}
        get{return tcxmmc;}
    }
    public string Jcdd00
    {
        set{ jcdd00=value;}
        get{return jcdd00;}
    }
    public string Zsmc00
    {
        set{ zsmc00=value;}
        get{return zsmc00;}
    }
    public string Jzsj00
    {
        set{ jzsj00=value;}
        get{return jzsj00;}
    }
    
    
    
    
    
    
    /// <summary>
    /// The remaining properties follow their fields in order, from Yjdjh0 down to Jzbz00.
    /// </summary>
    public long? Yjdjh0
    {
        set{ yjdjh0=value;}
        get{return yjdjh0;}
    }
    public string Brxm00
    {
        set{ brxm00=value;}
        get{return brxm00;}
    }
    public string Xb0000
    {
        set{ xb0000=value;}
        get{return xb0000;}
    }
    public string Csrq00
    {
        set{ csrq00=value;}
        get{return csrq00;}
    }
    public string Nl0000
    {
        set{ nl0000=value;}
        get{return nl0000;}
    }
    public long? Zyghid
    {
        set{ zyghid=value;}
        get{return zyghid;}
    }
    public string Zyhghh
    {
        set{ zyhghh=value;}
        get{return zyhghh;}
    }
    public int? Brtz00
    {
        set{ brtz00=value;}
        get{return brtz00;}
    }
    public string Brlxdh
    {
        set{ brlxdh=value;}
        get{return brlxdh;}
    }
    public string Zdmc00
    {
        set{ zdmc00=value;}
        get{return zdmc00;}
    }
    public string Kdksmc
    {
        set{ kdksmc=value;}
        get{return kdksmc;}
    }
    public string Kdysxm
    {
        set{ kdysxm=value;}
        get{return kdysxm;}
    }
    public string Kdrq00
    {
        set{ kdrq00=value;}
        get{return kdrq00;}
    }
    public string Kdsj00
    {
        set{ kdsj00=value;}
        get{return kdsj00;}
    }
    public int? Zlxmid
    {
        set{ zlxmid=value;}
        get{return zlxmid;}
    }
    public string Zlxmjc
    {
        set{ zlxmjc=value;}
        get{return zlxmjc;}
    }
    public string Zlxmlb
    {
        set{ zlxmlb=value;}
        get{return zlxmlb;}
    }
    public int? Lbbh00
    {
        set{ lbbh00=value;}
        get{return lbbh00;}
    }
    public string Bs0000
    {
        set{ bs0000=value;}
        get{return bs0000;}
    }
    public string Gms000
    {
        set{ gms000=value;}
        get{return gms000;}
    }
    public double? Zje000
    {
        set{ zje000=value;}
        get{return zje000;}
    }
    /// <summary>
    /// A double? like Zje000; an unset value is null, not 0.0.
    /// </summary>
    public double? Sl0000
    {
        set{ sl0000=value;}
        get{return sl0000;}
    }
    public string Bz0000
    {
        set{ bz0000=value;}
        get{return bz0000;}
    }
    public string Jzbz00
    {
        set{ jzbz00=value;}
        get{return jzbz00;}
    }
    }
}
