/*
 * Holds string constants in two classes: in FunctionConstant_Front every value is exactly the
 * field's own name, while DictionaryConstant holds short Chinese display text.
 */
namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Constants
{
    /// <summary>
    /// 程序功能常量
    /// </summary>
    public class FunctionConstant_Front
    {
        /// <summary>
        /// Each value repeats the field name character for character, so the constant and its
        /// literal text are the same string; a new entry that keeps this pattern stays consistent
        /// with the rest.
        /// </summary>
        public const string OG_FRONT_BusinessManagement_xycflr = "OG_FRONT_BusinessManagement_xycflr";
        public const string OG_FRONT_BusinessManagement_zcycflr = "OG_FRONT_BusinessManagement_zcycflr";
        public const string OG_FRONT_BusinessManagement_cycflr = "OG_FRONT_BusinessManagement_cycflr";
        public const string OG_FRONT_BusinessManagement_nbflr = "OG_FRONT_BusinessManagement_nbflr";
        public const string OG_FRONT_BusinessManagement_qcflr = "OG_FRONT_BusinessManagement_qcflr";
        public const string OG_FRONT_BusinessManagement_dmcflr = "OG_FRONT_BusinessManagement_dmcflr";
        public const string OG_FRONT_BusinessManagement_jyxmlr = "OG_FRONT_BusinessManagement_jyxmlr";
        public const string OG_FRONT_BusinessManagement_jcxmlr = "OG_FRONT_BusinessManagement_jcxmlr";
        public const string OG_FRONT_BusinessManagement_zldxmlr = "OG_FRONT_BusinessManagement_zldxmlr";
        public const string OG_FRONT_BusinessManagement_ssxmlr = "OG_FRONT_BusinessManagement_ssxmlr";
        public const string OG_FRONT_BusinessManagement_bllr = "OG_FRONT_BusinessManagement_bllr";
        public const string OG_FRONT_BusinessManagement_xmsqdlr = "OG_FRONT_BusinessManagement_xmsqdlr";

        public const string OG_FRONT_BusinessManagement_brgh = "OG_FRONT_BusinessManagement_brgh";

        public const string OE_FRONT_BusinessManagement_00009 = "OE_FRONT_BusinessManagement_00009";
        public const string OE_FRONT_BusinessManagement_00011 = "OE_FRONT_BusinessManagement_00011";

        public const string OE_FRONT_BusinessManagement_zycjl = "OE_FRONT_BusinessManagement_zycjl";
        public const string OE_FRONT_BusinessManagement_00019 = "OE_FRONT_BusinessManagement_00019";
        public const string OE_FRONT_BusinessManagement_jslg = "OE_FRONT_BusinessManagement_jslg";
        public const string OE_FRONT_BusinessManagement_cxlg = "OE_FRONT_BusinessManagement_cxlg";
        /// <summary>
        /// This entry has no BusinessManagement segment, but its value still equals its name like
        /// the others.
        /// </summary>
        public const string OE_FRONT_JHBWKDJQX = "OE_FRONT_JHBWKDJQX";
    }

    /// <summary>
    /// Unlike the class above, these values are Chinese text rather than copies of the field names,
    /// so any comparison against them matches that text itself.
    /// </summary>
    public class DictionaryConstant
    {
        public const string BM_TYZD00_ZDMC00_SZ0000 = "神志";
        public const string BM_TYZD00_ZDMC00_FS0000 = "翻身";
        public const string BM_TYZD00_ZDMC00_XS0000 = "巡视";
    }
}
