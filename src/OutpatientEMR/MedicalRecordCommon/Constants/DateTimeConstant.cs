namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Constants
{
    /// <summary>
    /// Lowercase hh is 12-hour with no AM/PM marker, so 13:05:09 gives 01:05:09 under TIME_12 but
    /// 13:05:09 under TIME_24.
    /// </summary>
    public class DateTimeConstant
    {
        /// <summary>
        /// 年月日 时分秒
        /// </summary>
        public const string DATE_AND_SECOND = "yyyyMMdd HH:mm:ss";

        /// <summary>
        /// 年月日 时分秒
        /// </summary>
        public const string DATE_AND_SECOND_1 = "YYYY-MM-DD HH:NN:SS";

        /// <summary>
        /// 年月日
        /// </summary>
        public const string DATE = "yyyyMMdd";

        /// <summary>
        /// 年月日
        /// </summary>
        public const string DATE_1 = "YYYY-MM-DD";

        /// <summary>
        /// 时分秒（12小时制）
        /// </summary>
        public const string TIME_12 = "hh:mm:ss";

        /// <summary>
        /// 时分秒（24小时制）
        /// </summary>
        public const string TIME_24 = "HH:mm:ss";
    }
}
