/*
 * Serializable data holder with one private field behind each get/set property and no logic. Its
 * numeric members are int?, and it adds Dzblbh, Pdlb00 and Sfgml0 to members shared with
 * Ys_blyslbDTO, minus Symbks. Ys_pdmblbExtDTO derives from it.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto{
/// <summary>
/// Ys_pdmblbDTO:实体对象
/// </summary>
[Serializable]
public class Ys_pdmblbDTO {
       public Ys_pdmblbDTO(){}
       
       private int? mblbid;
       /// <summary>
       /// Mblbbh is the value that Ys_pdmblbExtDTO.OldLbbh can hold alongside it.
       /// </summary>
       private string mblbbh;
       private int? symbys;
       private string mbgs00 ;
       private string mblbmc;
       private string cjrq00 ;
       private string cjsj00 ;
       private int? czy000;
       private string dzblbh ;
       /// <summary>
       /// Nullable, so an unset value is null rather than 0.
       /// </summary>
       private int? pdlb00;
       private string sfgml0;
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
    public string Dzblbh
    {
        set{ dzblbh=value;}
        get{return dzblbh;}
    }
    public int? Pdlb00
    {
        set{ pdlb00=value;}
        get{return pdlb00;}
    }
    public string Sfgml0
    {
        set{ sfgml0=value;}
        get{return sfgml0;}
    }
    }
}
