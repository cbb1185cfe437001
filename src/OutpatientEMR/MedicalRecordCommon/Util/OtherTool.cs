/*
 * Static helpers with no fields, so no state is kept between calls. Several wrap native code:
 * entry points named Encrypt, Decrypt and AutoUpdate in two external libraries, and kernel32's
 * GetPrivateProfileString, which the two ReadValueFromIniFile overloads use to read one INI value.
 * The rest are self-contained .NET routines: machine identity through DNS and WMI, validation by
 * regular expression or checksum, GBK-based text length and pinyin initials, XML to text, file
 * copy, ComboBox selection and a reflection copy between objects. A few methods call each other:
 * GetIPAddress filters with isIpAddress, GetPYString hands most characters to GetPYChar, and
 * CheckIDCard picks a 15- or 18-digit checker by length.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Net;
using System.Management;
using System.Xml;
using System.IO;
using System.Text.RegularExpressions;
using System.Reflection;


namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util
{
    /// <summary>
    /// 用来存储一些常用的方法
    /// </summary>
    public class OtherTool
    {
        /// <summary>
        /// 
        /// 执行加密动态链接库，返加加密后的值
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        [DllImport("EncryptText.dll", EntryPoint = "Encrypt")]
        public static extern String Encrypt(string input);


        /// <summary>
        /// 执行自动更新
        /// </summary>
        /// <returns></returns>
        [DllImport("autoUpdateDzbl.dll", EntryPoint = "AutoUpdate")]
        public static extern bool AutoUpdate();

#region 方法

        /// <summary>
        /// 执行解密动态链接库，返加解密后的值
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        [DllImport("EncryptText.dll", EntryPoint = "Decrypt")]
        public static extern string Decrypt(string input);

        /// <summary>
        /// 执行调用Windows自带的动态链接库 read ini文件
        /// </summary>
        /// <param name="section">小节名</param>
        /// <param name="key">键名</param>
        /// <param name="def">缺省值</param>
        /// <param name="retVal">返回字符类型的字符串  length+new   StringBuilder(255)</param>
        /// <param name="size">要返容字符的长度  255</param>
        /// <param name="filePath">文件路径</param>
        /// <returns></returns>
        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);

        /// <summary>
        /// 获取本机计算机名
        /// </summary>
        /// <returns>本机计算机名</returns>
        public static string GetHostName()
        {
            return Dns.GetHostName();
        }

        /// <summary>
        /// 获取本机IP地址
        /// </summary>
        /// <returns>本机IP地址</returns>
        public static string GetIPAddress()
        {
            // Takes the first address whose text passes isIpAddress. IPv6 entries contain no
            // dotted four-part number and are passed over, so the result is in practice the first
            // IPv4 address. It stays "" when the list is empty or nothing matches.
            string ipAddress = "";
            IPAddress[] addressList = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
            if (addressList.Length > 0)
            {
                for (int i = 0; i < addressList.Length; i++)
                {
                    if (isIpAddress(addressList[i].ToString()))
                    {
                        ipAddress = addressList[i].ToString();
                        break;
                    }
                }
            }
            else
            {
                ipAddress = "";
            }
            return ipAddress;
        }

        /// <summary>
        /// 获取本机MAC地址（最后一个启用IP的网卡）
        /// </summary>
        /// <returns>本机MAC地址</returns>
        public static string GetMacAddress()
        {
            string macAddress = "";
            ManagementClass mc = new ManagementClass("Win32_NetworkAdapterConfiguration");
            ManagementObjectCollection moc = mc.GetInstances();
            foreach (ManagementObject mo in moc)
            {
                // IPEnabled is compared as lower-cased text, and the loop doesn't stop at a match.
                // When several adapters qualify, the last one enumerated wins, and none gives "".
                if (mo["IPEnabled"].ToString().ToLower() == "true")
                    macAddress = mo["MacAddress"].ToString();
            }
            return macAddress;
        }

        /// <summary>
        /// 从ini文件中获取数据
        /// </summary>
        /// <param name="Section"></param>
        /// <param name="Key"></param>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public static string ReadValueFromIniFile(string Section, string Key, string filePath)
        {
            // GetPrivateProfileString writes at most 255 characters into the buffer, terminator
            // included, so longer values come back cut short. The default "" means a missing
            // section, key or file yields "".
            StringBuilder temp = new StringBuilder(255);
            int i = GetPrivateProfileString(Section, Key, "", temp, 255, filePath);
            return temp.ToString();
        }

        /// <summary>
        /// 从ini文件中获取数据
        /// </summary>
        /// <param name="Section"></param>
        /// <param name="Key"></param>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public static string ReadValueFromIniFile(string Section, string Key, string filePath,string defaultValue)
        {
            // defaultValue is returned only when the file is absent. If the file exists but the
            // key doesn't, the result is "", as in the other overload, because defaultValue is
            // never passed to GetPrivateProfileString.
            if (!ExistFile(filePath))
            {
                return defaultValue;
            }
            StringBuilder temp = new StringBuilder(255);
            int i = GetPrivateProfileString(Section, Key, "", temp, 255, filePath);
            return temp.ToString();
        }

        /// <summary>
        /// 是否存在某个文件
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public static bool ExistFile(string filePath)
        {
            return System.IO.File.Exists(filePath);
        }

        /// <summary>
        /// 获得随机数
        /// </summary>
        /// <param name="numberCount">获得随机数的个数</param>
        /// <param name="addDate">加上年月日时分秒</param>
        /// <returns></returns>
        public static string GetRandomNumber(int numberCount, bool addDate)
        {
            // With nine digits the upper bound is 1,000,000,000, which still fits in int. A tenth
            // multiplication would pass int.MaxValue, so larger counts return "".
            if (numberCount > 9)
            {
                return "";
            }
            int _min = 1, _max = 10, nNumber;
            string _strNumber = "";
            Random ro = new Random();
            // Multiplies both bounds numberCount - 1 times. For 3, _min is 100 and _max is 1000,
            // and Next, whose upper bound is exclusive, gives 100 to 999, exactly three digits. A
            // count of 1, 0 or below skips the loop and gives a digit from 1 to 9.
            for (int j = 1; j < numberCount; j++)
            {
                _min *= 10;
                _max *= 10;
            }
            nNumber = ro.Next(_min, _max);
            _strNumber = Convert.ToString(nNumber);
            if (addDate)
            {
                // Appends a 14-character timestamp, so for numberCount 3 the result has 17
                // characters.
                _strNumber += DateTime.Now.ToString("yyyyMMddHHmmss");
            }
            return _strNumber;
        }

        /// <summary>
        /// 转换XmlDocument为String
        /// </summary>
        /// <param name="doc"></param>
        /// <returns></returns>
        public static String ConvertXmlToString(ref XmlDocument doc)
        {
            MemoryStream stream = new MemoryStream();
            // A null encoding makes XmlTextWriter write UTF-8, which matches the encoding the
            // StreamReader below decodes with.
            XmlTextWriter writer = new XmlTextWriter(stream, null);
            // A declaration is added only when the document doesn't already start with one, so the
            // text never holds two.
            if (!(doc.FirstChild is XmlDeclaration))
                writer.WriteProcessingInstruction("xml", "version=\"1.0\" encoding=\"UTF-8\"");
            doc.Save(writer);
            StreamReader sr = new StreamReader(stream, System.Text.Encoding.UTF8);
            // Writing left the position at the end of the stream. Rewinding to 0 lets ReadToEnd
            // return everything that was saved.
            stream.Position = 0;
            string xmlString = sr.ReadToEnd();
            sr.Close();
            stream.Close();
            return xmlString;
        }

        /// <summary>
        /// 判断串中间是否是IP地址
        /// </summary>
        /// <param name="s">要判断的串</param>
        /// <returns>是否</returns>
        public static Boolean isIpAddress(String s)
        {
            string patternIp = @"(((2[0-4]\d)|(25[0-5]))|(1\d{2})|([1-9]\d)|(\d))[.](((2[0-4]\d)|(25[0-5]))|(1\d{2})|([1-9]\d)|(\d))[.](((2[0-4]\d)|(25[0-5]))|(1\d{2})|([1-9]\d)|(\d))[.](((2[0-4]\d)|(25[0-5]))|(1\d{2})|([1-9]\d)|(\d))";
            if (Regex.IsMatch(s, patternIp))
            {
                return true;
            }
            return false;
        }


        /// <summary>
        /// 获取汉子的拼音，目前是获取汉字拼音的首位
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string GetPYString(string str)
        {
            string tempStr = "";
            char[] stringChar;
            string tStr = str;
            for (int i = 0; i < tStr.Length; i++)
            {
                stringChar = tStr.ToCharArray();
                // Printable ASCII (33–126) and the full-width space are copied unchanged.
                // Full-width "（" (65288) and "）" (65289) become ASCII "(" and ")". Everything else
                // goes to GetPYChar, which returns one-byte characters such as the ASCII space as
                // they are. For example, "（ab" becomes "(ab".
                if ((stringChar[i] >= 33 && stringChar[i] <= 126) || stringChar[i].ToString() == "　" || stringChar[i].ToString() == "）" || stringChar[i] == 65288)
                    if (stringChar[i] == 65289 || stringChar[i] == 65288)
                    {
                        if (stringChar[i] == 65288)
                            tempStr = tempStr + "(";
                        if (stringChar[i] == 65289)
                            tempStr = tempStr + ")";
                        continue;
                    }
                    else
                        tempStr = tempStr + stringChar[i].ToString();
                else
                {
                    tempStr = tempStr + GetPYChar(stringChar[i].ToString());
                }
            }
            return tempStr;
        }


        /// <summary>
        /// 获取汉字得拼音相应得拼音字符
        /// </summary>
        /// <param name="c"></param>
        /// <returns></returns>
        public static string GetPYChar(string c)
        {
            byte[] array = new byte[2];
            // Uses the GBK code page. A character that encodes to one byte is returned
            // unchanged.
            array = System.Text.Encoding.GetEncoding(936).GetBytes(c);
            // A character that GBK encodes in a single byte, such as ASCII, has no two-byte code
            // to look up and is returned as is.
            if (array.Length < 2)
            {
                return c;
            }
            // Joins the lead and trail bytes into one number, so bytes 0xB0 and 0xA1 give 0xB0A1.
            int i = array[0] * 256 + array[1];
            // Each test is an upper bound in ascending order, so the first one that holds picks
            // the letter. Codes below 0xB0A1 give "*", and there are no ranges for i, u or v.
            if (i < 0xB0A1) return "*";
            if (i < 0xB0C5) return "a";
            if (i < 0xB2C1) return "b";
            if (i < 0xB4EE) return "c";
            if (i < 0xB6EA) return "d";
            if (i < 0xB7A2) return "e";
            if (i < 0xB8C1) return "f";
            if (i < 0xB9FE) return "g";
            if (i < 0xBBF7) return "h";
            if (i < 0xBFA6) return "j";
            if (i < 0xC0AC) return "k";
            if (i < 0xC2E8) return "l";
            if (i < 0xC4C3) return "m";
            if (i < 0xC5B6) return "n";
            if (i < 0xC5BE) return "o";
            if (i < 0xC6DA) return "p";
            if (i < 0xC8BB) return "q";
            if (i < 0xC8F6) return "r";
            if (i < 0xCBFA) return "s";
            if (i < 0xCDDA) return "t";
            if (i < 0xCEF4) return "w";
            if (i < 0xD1B9) return "x";
            if (i < 0xD4D1) return "y";
            if (i < 0xD7FA) return "z";
            // Codes at or above 0xD7FA give "*" followed by a space, two characters rather than
            // one.
            return "* ";
        }


          /// <summary>
          /// 复制文件
          /// </summary>
          /// <param name="sourePath">源文件路径</param>
          /// <param name="destPath">目的文件路径</param>
          /// <returns></returns>
         public static string CopyFile(string sourePath, string destPath) {
            // File.Copy is called without an overwrite flag and throws on an existing target, so
            // the target is deleted first. If the copy then fails, the old target is already gone.
            if (File.Exists(destPath)) {
                 File.Delete(destPath);
             }
               File.Copy(sourePath, destPath);
             return destPath;
         }


        /// <summary>
        /// 设置combobox索引方法
        /// </summary>
        /// <param name="cmb"></param>
        /// <param name="text"></param>
        public static void SetComboBoxIndexPub(ComboBox cmb, string text)
        {
            // Selects the first item whose ToString equals text exactly, case included. With no
            // match, the current selection is left as it was.
            foreach (object tmp in cmb.Items)
            {
                if (tmp.ToString() == text)
                {
                    cmb.SelectedItem = tmp;
                    break;
                }
            }
        }

        /// <summary>
        /// 判断数字
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool IsNumeric(string value)
        {
            // The sign, the digits, the single dot and the digits after it are all optional. So
            // "12.5", "-3" and ".5" pass, and so do "", "+" and ".". "1.2.3" and "1e5" fail.
            return Regex.IsMatch(value, @"^[+-]?\d*[.]?\d*$");
        }

        /// <summary>
        /// 获取客户端IP地址。
        /// </summary>        
        /// <returns>客户端IP地址。</returns>
        public static string getClientIP()
        {
            // Takes the first resolved address whatever its family, so unlike GetIPAddress it can
            // return an IPv6 address. An empty address list makes the index throw.
            IPHostEntry myEntry = System.Net.Dns.Resolve(Dns.GetHostName());
            IPAddress myAddress = myEntry.AddressList[0];
            return myAddress.ToString();
        }

        /// <summary>
        /// 获取本机MAC地址   
        /// </summary>
        /// <returns>本机MAC地址</returns>
        public static string GetMAC()
        {
            ManagementClass mc;
            mc = new ManagementClass("Win32_NetworkAdapterConfiguration");
            ManagementObjectCollection moc = mc.GetInstances();
            foreach (ManagementObject mo in moc)
            {
                // Returns on the first adapter whose IpEnabled is true, so here the first match
                // wins, whereas GetMacAddress keeps the last. Returns null when no adapter
                // qualifies.
                if ((bool)mo["IpEnabled"])
                {
                    return mo["MacAddress"].ToString();
                }
            }
            moc.Dispose();
            return null;
        }
        //验证身份证
        public static int CheckIDCard(string idNumber)
        {
            // Result codes: 0 valid, 1 length neither 15 nor 18, 2 bad characters, 3 first two
            // digits not in the region list, 4 bad birth date, 5 wrong check character (18-digit
            // only). A null idNumber throws on Length.
            if (idNumber.Length == 18)
            {
                return CheckIDCard18(idNumber);
            }
            else if (idNumber.Length == 15)
            {
                return CheckIDCard15(idNumber);
            }
            else
            {
                return 1;//1代表身份证长度错误
            }
        }
        private static int CheckIDCard18(string idNumber)
        {
            long n = 0;
            // The first 17 characters must parse as a long of at least 10^16, so they can't start
            // with 0 or hold letters. The whole string, with x or X turned into 0, must also
            // parse, which leaves the last position as the only place an x may stand.
            if (long.TryParse(idNumber.Remove(17), out n) == false || n < Math.Pow(10, 16) || long.TryParse(idNumber.Replace('x', '0').Replace('X', '0'), out n) == false)
            {
                return 2;//2代表身份证数字中有错误字符
            }
            // Two-digit prefixes separated by x. The first two characters are already known to be
            // digits, so IndexOf can only match a whole listed entry, never a pair spanning a
            // separator.
            string address = "11x22x35x44x53x12x23x36x45x54x13x31x37x46x61x14x32x41x50x62x15x33x42x51x63x21x34x43x52x64x65x71x81x82x91";
            if (address.IndexOf(idNumber.Remove(2)) == -1)
            {
                return 3;//3代表身份证地址错误
            }
            // Characters 7–14 (yyyyMMdd) become yyyy-MM-dd. Inserting at 6 before 4 keeps the
            // second index valid: "19900115" becomes "199001-15", then "1990-01-15".
            string birth = idNumber.Substring(6, 8).Insert(6, "-").Insert(4, "-");
            DateTime time = new DateTime();
            // TryParse uses the current culture. A date that fails to parse or lies after now
            // gives 4.
            if (DateTime.TryParse(birth, out time) == false || time > DateTime.Now)
            {
                return 4;//4代表出生日期错误
            }
            // Each of the first 17 digits is multiplied by its weight and the products are summed.
            // The remainder mod 11 indexes arrVarifyCode, so remainder 0 needs "1" and remainder 2
            // needs "x". The last character is lower-cased before the comparison, so "X" is
            // accepted too.
            string[] arrVarifyCode = ("1,0,x,9,8,7,6,5,4,3,2").Split(',');
            string[] Wi = ("7,9,10,5,8,4,2,1,6,3,7,9,10,5,8,4,2").Split(',');
            char[] Ai = idNumber.Remove(17).ToCharArray();
            int sum = 0;
            for (int i = 0; i < 17; i++)
            {
                sum += int.Parse(Wi[i]) * int.Parse(Ai[i].ToString());
            }
            int y = -1;
            Math.DivRem(sum, 11, out y);
            if (arrVarifyCode[y] != idNumber.Substring(17, 1).ToLower())
            {
                return 5;//5代表校验位不正确
            }
            return 0;
        }
        private static int CheckIDCard15(string idNumber)
        {
            long n = 0;
            // All 15 characters must parse as a number of at least 10^14, so the first digit can't
            // be 0.
            if (long.TryParse(idNumber, out n) == false || n < Math.Pow(10, 14))
            {
                return 2;//2代表身份证数字中有错误字符
            }
            string address = "11x22x35x44x53x12x23x36x45x54x13x31x37x46x61x14x32x41x50x62x15x33x42x51x63x21x34x43x52x64x65x71x81x82x91";
            if (address.IndexOf(idNumber.Remove(2)) == -1)
            {
                return 3;//3代表身份证地址错误
            }
            // Characters 7–12 (yyMMdd) become yy-MM-dd by the same back-to-front insertion:
            // "900115" becomes "9001-15", then "90-01-15". The exact invariant-culture parse maps
            // the two-digit year through the calendar's century window. Unlike the 18-digit path,
            // no later-than-now test follows.
            string birth = idNumber.Substring(6, 6).Insert(4, "-").Insert(2, "-");
            DateTime time = new DateTime();
            if (DateTime.TryParseExact(birth, "yy-MM-dd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out time) == false)
            {
                return 4;//4代表出生日期错误
            }
            return 0;
        }

        /// <summary>
        /// 给一个对象中的相同属性赋值
        /// 这里源对象为普通实体类对象，目标对象为接口类对象
        /// </summary>
        /// <typeparam name="T">源对象，普通实体类</typeparam>
        /// <typeparam name="L">目标对象，接口类，结果返回对象</typeparam>
        /// <param name="t"></param>
        /// <returns></returns>
        public static L SetProperties<T, L>(T t) where L : new()
        {
            // A null source gives default(L), which is null when L is a reference type.
            if (t == null)
            {
                return default(L);
            }
            // Properties are read from the declared type T, not from the runtime type of t, so
            // members that only a subclass adds are not copied.
            PropertyInfo[] properties1 = typeof(T).GetProperties(BindingFlags.Instance | BindingFlags.Public);
            PropertyInfo[] properties2 = typeof(L).GetProperties(BindingFlags.Instance | BindingFlags.Public);
            // A target type with no public instance properties gives default(L) rather than a new
            // empty object.
            if (properties2.Length == 0)
            {
                return default(L);
            }
            // For a reference type default(L) is null, so a fresh L is built through the new()
            // constraint. For a value type the zeroed default is used.
            L l = default(L) == null ? new L() : default(L);
            foreach (PropertyInfo pi2 in properties2)
            {
                foreach (PropertyInfo pi1 in properties1)
                {
                    // Names are compared exactly, case included, and types aren't checked, so a
                    // same-named target property of another type, or one without a setter, makes
                    // SetValue throw. For example, copying a Yj_ywmx00DTO into a Yj_ywjj00ExtDTO
                    // fills Id0000, Yjdjh0, Sl0000, Xmmc00 and Dw0000.
                    if (pi2.Name == pi1.Name)
                    {
                        object o = pi1.GetValue(t, null);
                        pi2.SetValue(l, o, null);
                    }
                }
            }
            return l;
        }

        /// <summary>
        /// 获取字符串的长度
        /// </summary>
        /// <param name="Text"></param>
        /// <returns></returns>
        public static int GetTextLength(string Text)
        {
            // Counts two for every character that takes more than one byte in the GBK code
            // page, e.g. "ab中" gives 4.
            int TextLength = 0;
            // An empty string gives 0, and a null Text throws on Length.
            for (int i = 0; i < Text.Length; i++)
            {
                byte[] charcode = Encoding.GetEncoding(936).GetBytes(Text.Substring(i, 1));
                if (charcode.Length > 1)
                    TextLength = TextLength + 2;
                else
                    TextLength++;
            }
            return TextLength;
        }

        #endregion
    }
}
