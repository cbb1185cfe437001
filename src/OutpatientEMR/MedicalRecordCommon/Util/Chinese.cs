/*
 * Builds an uppercase initials string. ASCII characters pass through unchanged, and other
 * characters are mapped by OtherTool.GetPYChar.
 */
using System.Text;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util
{
    /// <summary>
    /// 汉字工具：拼音首码
    /// </summary>
    public class Chinese
    {
        /// <summary>
        /// 取拼音首码（大写）：汉字取 OtherTool.GetPYChar 的拼音首字母，字母和数字转大写保留，其他字符略去
        /// </summary>
        public static string GetPYSM(string text)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in text)
            {
                string py = c < 128 ? c.ToString() : OtherTool.GetPYChar(c.ToString());
                // Only single letter-or-digit results are kept, so "a1-" gives "A1"; a null text
                // throws.
                if (py.Length == 1 && char.IsLetterOrDigit(py[0]))
                {
                    sb.Append(char.ToUpperInvariant(py[0]));
                }
            }
            return sb.ToString();
        }
    }
}
