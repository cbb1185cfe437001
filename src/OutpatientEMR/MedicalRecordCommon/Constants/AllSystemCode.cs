/*
 * Holds system codes and their display captions as string constants; the PT and 00 codes have no
 * caption.
 */
namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Constants{
	/// <summary>
	/// 系统编码
	/// </summary>
	public class AllSystemCode{
 
       public const string SYS_ALL = "00";
       public const string SYS_OutpatientEMRCode = "OE";
       public const string SYS_OutpatientEMRCaption="门诊电子病历系统";
       public const string SYS_PubCode = "PT";
       public const string SYS_OutpatientGenerationCode = "OG";
       public const string SYS_OutpatientGenerationCaption = "门诊代录系统";
 	   public const string SYS_NURSINGSTATION = "MC";
	   public const string SYS_NURSINGSTATIONCaption="住院护士工作站";
	   public const string SYS_MZYDSYSTATION="MS";
	   public const string SYS_MZYDSYSTATIONCaption = "门诊输液工作站";
	   /// <summary>
	   /// These two are static rather than const, so they can be reassigned at run time; they start
	   /// as the OE code and its caption.
	   /// </summary>
	   public static string SYS_Code="OE";
	   public static string SYS_Caption="门诊电子病历系统";		
	}
}
