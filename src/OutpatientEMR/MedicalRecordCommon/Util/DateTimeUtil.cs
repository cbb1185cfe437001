/*
 * Parses date strings in the four fixed layouts using the invariant culture.
 */
using System;
using System.Globalization;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util
{
    /// <summary>
    /// 日期工具
    /// </summary>
    public class DateTimeUtil
    {
        /// <summary>
        /// 服务器返回的日期格式：yyyyMMdd、yyyy-MM-dd，可带 HH:mm:ss
        /// </summary>
        private static readonly string[] formats = { "yyyyMMdd", "yyyy-MM-dd", "yyyyMMdd HH:mm:ss", "yyyy-MM-dd HH:mm:ss" };

        /// <summary>
        /// 把日期字符串转为日期，格式不对时抛出 FormatException
        /// </summary>
        public static DateTime dateStrToDateTime(string dateStr)
        {
            // ParseExact accepts a string matching any one layout. AllowWhiteSpaces lets padded
            // input match. A null string throws ArgumentNullException.
            return DateTime.ParseExact(dateStr, formats, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces);
        }
    }
}
