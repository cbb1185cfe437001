using System.Text;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util
{
    /// <summary>
    /// 汉字工具：拼音首码
    /// </summary>
    public class Chinese
    {
        /// <summary>
        /// GB2312 一级汉字（0xB0A1-0xD7F9）按拼音排序，各字母第一个汉字的编码；
        /// 没有 I、U、V 开头的汉字
        /// </summary>
        private static readonly int[] starts = { 0xB0A1, 0xB0C5, 0xB2C1, 0xB4EE, 0xB6EA, 0xB7A2, 0xB8C1, 0xB9FE, 0xBBF7, 0xBFA6, 0xC0AC, 0xC2E8,
                                                 0xC4C3, 0xC5B6, 0xC5BE, 0xC6DA, 0xC8BB, 0xC8F6, 0xCBFA, 0xCDDA, 0xCEF4, 0xD1B9, 0xD4D1, 0xD7FA };
        private const string letters = "ABCDEFGHJKLMNOPQRSTWXYZ";

        private static readonly Encoding gb2312 = Encoding.GetEncoding("gb2312");

        /// <summary>
        /// 取拼音首码（大写）：一级汉字取拼音首字母，字母和数字转大写保留，其他字符（含二级汉字）略去
        /// </summary>
        public static string GetPYSM(string text)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in text)
            {
                if (c < 128)
                {
                    if (char.IsLetterOrDigit(c))
                    {
                        sb.Append(char.ToUpperInvariant(c));
                    }
                    continue;
                }
                byte[] bytes = gb2312.GetBytes(c.ToString());
                if (bytes.Length != 2)
                {
                    continue;
                }
                int code = bytes[0] * 256 + bytes[1];
                for (int i = 0; i < letters.Length; i++)
                {
                    if (code >= starts[i] && code < starts[i + 1])
                    {
                        sb.Append(letters[i]);
                        break;
                    }
                }
            }
            return sb.ToString();
        }
    }
}
