/*
 * Serializable data holder for one document record. Each private field with a short coded name is
 * exposed by a public property of the same type that only gets and sets it, with no validation or
 * conversion. Dates and times are kept as strings, and identifiers, grades and counts as int,
 * except for the visit id, which is a long. MedicalDocumentExtDto derives from it and adds six
 * string properties.
 */
using System;

namespace com.obvivio.his.mzbl.model.dto
{
    /// <summary>
    /// Binary serialization stores objects by their private field names and types, so renaming or
    /// retyping a field makes instances serialized before the change fail to load.
    /// </summary>
    [Serializable]
    public class MedicalDocumentDto
    {

        	/// <summary>
        	/// Backs Wsid00. As an int it is 0 when never set, so an unset id cannot be told apart
        	/// from an id of 0.
        	/// </summary>
        	private int wsid00;
	/// <summary>
	/// 住院id
	/// </summary>
	private long zyid00;
	/// <summary>
	/// Backs RecordItemCode; the string fields start as null rather than empty.
	/// </summary>
	private string blxmbh;
	private string wsmc00;
	private int mbbh00;
	private int cjysbh;
	private string cjysxm;
	/// <summary>
	/// Creation date and time are held separately as strings, and no format is checked in this
	/// class.
	/// </summary>
	private string cjrq00;
	private string cjsj00;
	private string sfxysh;
	private string ygbz00;
	private string wszt00;
	private string tjrq00;
	private string tjsj00;
	/// <summary>
	/// zxrdj0 and shrdj0 back ExecutorGrade and ReviewerGrade.
	/// </summary>
	private int zxrdj0;
	private int shrdj0;
	/// <summary>
	/// Two sets of modifier fields follow, suffix 0 feeding the Modifier0 properties and suffix 1
	/// the Modifier1 ones, each with id, name, grade, date and time.
	/// </summary>
	private int xgzbh0;
	private string xgzxm0;
	private int xgzdj0;
	private string xgrq00;
	private string xgsj00;
	private int xgzbh1;
	private string  xgzxm1;
	private int xgzdj1;
	private string xgrq01;
	private string xgsj01;
	/// <summary>
	/// zhzbh0 through zhsj00 back the five QualityChecker properties.
	/// </summary>
	private int zhzbh0;
	private string zhzxm0;
	private int zhzdj0;
	private string zhrq00;
	private string zhsj00;
	private string dyrq00;
	private string dysj00;
	/// <summary>
	/// dyrbh0 and dyrxm0 back PrinterId and PrinterName.
	/// </summary>
	private int dyrbh0;
	private string dyrxm0;
	/// <summary>
	/// XmlContent holds the XML as one string, and it is serialized with the rest of the object.
	/// </summary>
	private string xmlnr0;
	private string wjmc00;
	private string pxrq00;
	private string pxsj00;
	/// <summary>
	/// Backs CurrentOpenCount.
	/// </summary>
	private int dqdkys;
	private string jmhsj0;
	private string thczy0;
	private string thrq00;
	private string thsj00;
	/// <summary>
	/// 解密回收，退回原因
	/// </summary>
	private string thyy00;
	private string gzrq00;
	private string gzsj00;
    /// <summary>
    /// dkip00 is exposed as ClientIp, whose property is declared after WritePath.
    /// </summary>
    private string dkip00;
    private string wslb00;

    /// <summary>
    /// jsrq00 and jssj00 back SettleDate and SettleTime.
    /// </summary>
    private string jsrq00;
    private string jssj00;
/// <summary>
/// 本机临时路径
/// </summary>
private string writePath;

/// <summary>
/// Wsid00 and Thyy00 keep the coded field name as their property name, unlike the other properties.
/// </summary>
public int Wsid00   
       {
        get { return wsid00; }
        set { wsid00 = value; }
       }      
       /// <summary>
       /// VisitId exposes zyid00 as a long, the only 64-bit field in the class.
       /// </summary>
       public long VisitId   
       {
        get { return zyid00; }
        set { zyid00 = value; }
       }      
       public string RecordItemCode   
       {
        get { return blxmbh; }
        set { blxmbh = value; }
       }      
       public string DocumentName   
       {
        get { return wsmc00; }
        set { wsmc00 = value; }
       }      
       public int TemplateCode   
       {
        get { return mbbh00; }
        set { mbbh00 = value; }
       }      
       public int CreatorId   
       {
        get { return cjysbh; }
        set { cjysbh = value; }
       }      
       public string CreatorName   
       {
        get { return cjysxm; }
        set { cjysxm = value; }
       }      
       public string CreateDate   
       {
        get { return cjrq00; }
        set { cjrq00 = value; }
       }      
       public string CreateTime   
       {
        get { return cjsj00; }
        set { cjsj00 = value; }
       }      
       public string NeedsReview   
       {
        get { return sfxysh; }
        set { sfxysh = value; }
       }      
       public string ArchivedFlag   
       {
        get { return ygbz00; }
        set { ygbz00 = value; }
       }      
       public string DocumentStatus   
       {
        get { return wszt00; }
        set { wszt00 = value; }
       }      
       public string SubmitDate   
       {
        get { return tjrq00; }
        set { tjrq00 = value; }
       }      
       public string SubmitTime   
       {
        get { return tjsj00; }
        set { tjsj00 = value; }
       }      
       public int ExecutorGrade   
       {
        get { return zxrdj0; }
        set { zxrdj0 = value; }
       }      
       public int ReviewerGrade   
       {
        get { return shrdj0; }
        set { shrdj0 = value; }
       }      
       public int Modifier0Id   
       {
        get { return xgzbh0; }
        set { xgzbh0 = value; }
       }      
       public string Modifier0Name   
       {
        get { return xgzxm0; }
        set { xgzxm0 = value; }
       }      
       public int Modifier0Grade   
       {
        get { return xgzdj0; }
        set { xgzdj0 = value; }
       }      
       public string Modify0Date   
       {
        get { return xgrq00; }
        set { xgrq00 = value; }
       }      
       public string Modify0Time   
       {
        get { return xgsj00; }
        set { xgsj00 = value; }
       }      
       public int Modifier1Id   
       {
        get { return xgzbh1; }
        set { xgzbh1 = value; }
       }      
       public string Modifier1Name   
       {
        get { return xgzxm1; }
        set { xgzxm1 = value; }
       }      
       public int Modifier1Grade   
       {
        get { return xgzdj1; }
        set { xgzdj1 = value; }
       }      
       public string Modify1Date   
       {
        get { return xgrq01; }
        set { xgrq01 = value; }
       }      
       public string Modify1Time   
       {
        get { return xgsj01; }
        set { xgsj01 = value; }
       }      
       public int QualityCheckerId   
       {
        get { return zhzbh0; }
        set { zhzbh0 = value; }
       }      
       public string QualityCheckerName   
       {
        get { return zhzxm0; }
        set { zhzxm0 = value; }
       }      
       public int QualityCheckerGrade   
       {
        get { return zhzdj0; }
        set { zhzdj0 = value; }
       }      
       public string QualityCheckDate   
       {
        get { return zhrq00; }
        set { zhrq00 = value; }
       }      
       public string QualityCheckTime   
       {
        get { return zhsj00; }
        set { zhsj00 = value; }
       }      
       public string PrintDate   
       {
        get { return dyrq00; }
        set { dyrq00 = value; }
       }      
       public string PrintTime   
       {
        get { return dysj00; }
        set { dysj00 = value; }
       }      
       public int PrinterId   
       {
        get { return dyrbh0; }
        set { dyrbh0 = value; }
       }      
       public string PrinterName   
       {
        get { return dyrxm0; }
        set { dyrxm0 = value; }
       }      
       public string XmlContent   
       {
        get { return xmlnr0; }
        set { xmlnr0 = value; }
       }      
       public string FileName   
       {
        get { return wjmc00; }
        set { wjmc00 = value; }
       }      
       public string ReorderDate   
       {
        get { return pxrq00; }
        set { pxrq00 = value; }
       }      
       public string ReorderTime   
       {
        get { return pxsj00; }
        set { pxsj00 = value; }
       }      
       public int CurrentOpenCount   
       {
        get { return dqdkys; }
        set { dqdkys = value; }
       }      
       public string EncodedTimestamp   
       {
        get { return jmhsj0; }
        set { jmhsj0 = value; }
       }      
       public string WithdrawOperator   
       {
        get { return thczy0; }
        set { thczy0 = value; }
       }      
       public string WithdrawDate   
       {
        get { return thrq00; }
        set { thrq00 = value; }
       }      
       public string WithdrawTime   
       {
        get { return thsj00; }
        set { thsj00 = value; }
       }      
       public string Thyy00   
       {
        get { return thyy00; }
        set { thyy00 = value; }
       }      
       public string LockDate   
       {
        get { return gzrq00; }
        set { gzrq00 = value; }
       }      
       public string LockTime   
       {
        get { return gzsj00; }
        set { gzsj00 = value; }
       }      
       public string DocumentCategory   
       {
        get { return wslb00; }
        set { wslb00 = value; }
       }
       /// <summary>
       /// WritePath exposes writePath, the only field whose name is not a short code.
       /// </summary>
       public string WritePath   
       {
        get { return writePath; }
        set { writePath = value; }
       }   
      public string ClientIp
      {
          get { return dkip00; }
          set { dkip00 = value; }
      }
      public string SettleDate
      {
          get { return jsrq00; }
          set { jsrq00 = value; }
      }
      public string SettleTime
      {
          get { return jssj00; }
          set { jssj00 = value; }
      }
    }
}
