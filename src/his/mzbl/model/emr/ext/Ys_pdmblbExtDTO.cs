/*
 * Extends Ys_pdmblbDTO with a change flag and a field for a previous value. EditLbbh defaults to
 * false and OldLbbh to null.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.ext {
/// <summary>
/// Ys_pdmblbExtDTO:实体对象 扩展类 交互类
/// </summary>
[Serializable]
public class Ys_pdmblbExtDTO :dto.Ys_pdmblbDTO {
       public Ys_pdmblbExtDTO(){}
       
               /// <summary>
               /// Starts false and changes only when the setter is called.
               /// </summary>
               private bool editLbbh = false;//是否修改过编号
        private string oldLbbh;
    public bool EditLbbh
    {
        set{ editLbbh=value;}
        get{return editLbbh;}
    }
    public string OldLbbh
    {
        set{ oldLbbh=value;}
        get{return oldLbbh;}
    }
    }
}
