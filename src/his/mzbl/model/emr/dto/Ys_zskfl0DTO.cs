/*
 * Serializable data holder with one private field behind each get/set property and no logic. Its
 * numbers are int? and its texts are strings, all null until set. Sent through GetSelectObject, an
 * instance goes under the key "Ys_zskfl0DTO".
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto{
/// <summary>
/// Ys_zskfl0DTO:实体对象
/// </summary>
[Serializable]
public class Ys_zskfl0DTO {
       public Ys_zskfl0DTO(){}
       
       /// <summary>
       /// Nullable; an unset value is left out of parameter logging instead of being logged as 0.
       /// </summary>
       private int? lbid00;
       private string lbbh00 ;
       private string lbmc00 ;
       private int? ysbh00;
       private string lbgs00 ;
       private string cjrq00 ;
       private string cjsj00 ;
       private int? czy000;
       private string dzblbh ;
       /// <summary>
       /// Like Pdlb00 in Ys_pdmblbDTO, an int? that sits next to Dzblbh and Sfgml0.
       /// </summary>
       private int? zsklb0;
       private string sfgml0;
       private int? ksbh00;
    public int? Lbid00
    {
        set{ lbid00=value;}
        get{return lbid00;}
    }
    public string Lbbh00
    {
        set{ lbbh00=value;}
        get{return lbbh00;}
    }
    public string Lbmc00
    {
        set{ lbmc00=value;}
        get{return lbmc00;}
    }
    public int? Ysbh00
    {
        set{ ysbh00=value;}
        get{return ysbh00;}
    }
    public string Lbgs00
    {
        set{ lbgs00=value;}
        get{return lbgs00;}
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
    public string Dzblbh
    {
        set{ dzblbh=value;}
        get{return dzblbh;}
    }
    public int? Zsklb0
    {
        set{ zsklb0=value;}
        get{return zsklb0;}
    }
    public string Sfgml0
    {
        set{ sfgml0=value;}
        get{return sfgml0;}
    }
    public int? Ksbh00
    {
        set{ ksbh00=value;}
        get{return ksbh00;}
    }
    }
}
