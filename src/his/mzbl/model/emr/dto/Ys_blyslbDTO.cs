/*
 * Serializable data holder with one private field behind each get/set property and no logic. It
 * has the same members as Zs_blmblb01DTO except Sswdd0, but its numbers are int?, so an unset one
 * is null instead of 0.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto{
/// <summary>
/// Ys_blyslbDTO:实体对象
/// </summary>
[Serializable]
public class Ys_blyslbDTO {
       public Ys_blyslbDTO(){}
       
       /// <summary>
       /// Nullable, unlike the int field of the same name in Zs_blmblb01DTO.
       /// </summary>
       private int? mblbid;
       private string mblbbh ;
       private int? symbys;
       private int? symbks;
       private string mbgs00 ;
       private string mblbmc;
       private string cjrq00 ;
       private string cjsj00 ;
       /// <summary>
       /// Null until set; LogProperties skips null values.
       /// </summary>
       private int? czy000;
    public int? Mblbid
    {
        set{ mblbid=value;}
        get{return mblbid;}
    }
    public string Mblbbh
    {
        set{ mblbbh=value;}
        get{return mblbbh;}
    }
    public int? Symbys
    {
        set{ symbys=value;}
        get{return symbys;}
    }
    public int? Symbks
    {
        set{ symbks=value;}
        get{return symbks;}
    }
    public string Mbgs00
    {
        set{ mbgs00=value;}
        get{return mbgs00;}
    }
    public string Mblbmc
    {
        set{ mblbmc=value;}
        get{return mblbmc;}
    }
    public string Cjrq00
    {
        set{ cjrq00=value;}
        get{return cjrq00;}
    }
    public string Cjsj00
    {
        set{ cjsj00=value;}
        get{return cjsj00;}
    }
    public int? Czy000
    {
        set{ czy000=value;}
        get{return czy000;}
    }
    }
}
