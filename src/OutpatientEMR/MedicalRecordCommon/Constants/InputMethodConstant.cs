/*
 * Holds one shared static array of ten table and view names in a fixed order. The array is public
 * and writable, so every caller sees the same instance.
 */
namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Constants
{
    public class InputMethodConstant
    {
        public InputMethodConstant()
        { }
        public static string[] tables = new string[]  {
                                       "PT_JHGNHB",
           "BM_YPYF00",
           "BM_PS0000",
           "VW_BM_YYSFXM",
           "VW_BM_ZLZD00",
           "VW_YS_JBZDZD",
           "VW_BM_ZYJBZD",
           "VW_BM_ZYZHZD",
           "VW_YS_MZLCKS",
           "VW_YS_MZCFYS"
        };
    }
}
