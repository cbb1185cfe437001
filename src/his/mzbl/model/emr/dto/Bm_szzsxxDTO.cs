/*
 * Serializable data holder with one private field behind each get/set property and no logic.
 * Ygbh00 is the only non-string member and is nullable. Bm_szzsxxExtDTO derives from this class,
 * so members added here also appear on it.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto{
/// <summary>
/// Bm_szzsxxDTO:实体对象
/// </summary>
[Serializable]
public class Bm_szzsxxDTO {
       public Bm_szzsxxDTO(){}
       
       /// <summary>
       /// Nullable, so an unset value is null; LogProperties then skips it instead of logging a 0.
       /// </summary>
       private int? ygbh00;
       private string ygxm00 ;
       private string xlh000 ;
       private string hxz000 ;
       private string bfg000 ;
       private string bfz000 ;
       private string sxrq00 ;
       private string jzrq00 ;
       private string zszt00 ;
       private string czrq00 ;
       private string czsj00 ;
       /// <summary>
       /// The strings are all null until assigned, and LogProperties leaves out any that are null
       /// or empty.
       /// </summary>
       private string openid ;
       private string sjh000 ;
    public int? Ygbh00
    {
        set{ ygbh00=value;}
        get{return ygbh00;}
    }
    public string Ygxm00
    {
        set{ ygxm00=value;}
        get{return ygxm00;}
    }
    public string Xlh000
    {
        set{ xlh000=value;}
        get{return xlh000;}
    }
    public string Hxz000
    {
        set{ hxz000=value;}
        get{return hxz000;}
    }
    public string Bfg000
    {
        set{ bfg000=value;}
        get{return bfg000;}
    }
    public string Bfz000
    {
        set{ bfz000=value;}
        get{return bfz000;}
    }
    public string Sxrq00
    {
        set{ sxrq00=value;}
        get{return sxrq00;}
    }
    public string Jzrq00
    {
        set{ jzrq00=value;}
        get{return jzrq00;}
    }
    public string Zszt00
    {
        set{ zszt00=value;}
        get{return zszt00;}
    }
    public string Czrq00
    {
        set{ czrq00=value;}
        get{return czrq00;}
    }
    public string Czsj00
    {
        set{ czsj00=value;}
        get{return czsj00;}
    }
    public string Openid
    {
        set{ openid=value;}
        get{return openid;}
    }
    public string Sjh000
    {
        set{ sjh000=value;}
        get{return sjh000;}
    }
    }
}
