namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Constants
{
    /// <summary>
    /// Notice type codes; they are compared as strings, so "0" does not equal 0.
    /// </summary>
    public class Bq_tzlb00Constant
    {
        /// <summary>
        /// 医嘱通知
        /// </summary>
        public const string BQ_TZLB00_HLDLB0_0 ="0";
        /// <summary>
        /// 护理记录通知
        /// </summary>
        public const string BQ_TZLB00_HLDLB0_1 = "1";
        /// <summary>
        /// 危急值通知
        /// </summary>
        public const string BQ_TZLB00_HLDLB0_2 = "2";
    }
}
