/*
 * Wraps a native USB key library and some local helpers for the certificate features: reading the
 * signing certificate and its serial number off the key, signing text or a file, requesting a time
 * stamp from configured servers, fetching a login challenge over TCP, and reading INI settings.
 * Each public wrapper calls the P/Invoke declaration of the same name, converts between managed
 * strings and native buffers, and sets the shared static IsKeyOpen from the call's result.
 * IsKeyOpen therefore tracks the outcome of the most recent wrapper call; the OpenUsbKey and
 * CloseUsbKey externs do not touch it. Server settings come from INI files in the executable's
 * folder, read through GetPrivateProfileString, and XTXInvoke reaches a separate interop assembly
 * by reflection.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Windows.Forms;


namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Certificate
{
    /// <summary>
    /// Each extern binds by entry-point name in fjcaLibrary.dll, and the DLL loads on the first
    /// call. A missing DLL or entry point therefore raises an exception at that call, not at
    /// startup.
    /// </summary>
    public static class CALibrary
    {

        #region USBKey信息获取类

        /// <summary>
        /// 用于检测USBKey是否插入
        /// </summary>
        /// <returns>返回0表示没有Key，返回1表示Key成功插入</returns>

        [DllImport("fjcaLibrary.dll")]
        static extern public byte IsUsbKeyConnected();


        /// <summary>
        /// 打开USBKey，并验证USBKey的口令
        /// </summary>
        /// <param name="passWord">USBKey的打开口令</param>
        /// <returns>TRUE：成功，FALSE：失败</returns>
        [DllImport("fjcaLibrary.dll")]
        static extern public bool OpenUsbKey(string passWord);

        /// <summary>
        /// 获取USBKey内的签名证书
        /// </summary>
        /// <param name="signCert">StringBuilder变量：保存签名证书	</param>
        /// <returns> TRUE：成功，FALSE：失败	</returns>
        [DllImport("fjcaLibrary.dll")]
        static extern public bool GetSignCertOnUsbKey(StringBuilder signCert);

        /// <summary>															
        /// 获取USBKey内的加密证书														
        /// </summary>	
        /// <param name="encryptCert">::byte*保存加密证书	</param>
        /// <returns> TRUE：成功，FALSE：失败	</returns>
        [DllImport("fjcaLibrary.dll")]
        static extern private bool GetEncryptCertOnUsbKey(IntPtr encryptCert);




        /// <summary>
        /// 用USBKey对原文进行签名
        /// </summary>
        /// <param name="originData">需要签名的原文，为Base64编码后的数据</param>
        /// <param name="signData">保存签名值的变量指针</param>
        /// <returns>TRUE：成功，FALSE：失败</returns>
        [DllImport("fjcaLibrary.dll")]
        static extern private bool SignDataOnUsbKey(string originData, StringBuilder signData);


        /// <summary>															
        ///  USBKey中的私钥对密文解密操作														
        /// </summary>														
        /// <param name="encryptData">经USBKey中的公钥加密过的数据保存到一个ESGDataDLL类结构中	</param>													
        /// <param name="originData">保存USBKey的私钥和公钥钥解密后的数据	</param>
        /// <returns>TRUE：成功，FALSE：失败 	</returns>
        [DllImport("fjcaLibrary.dll")]
        static extern private bool DecryptDataByPrivateKeyOnUsbKey(IntPtr encryptData, IntPtr originData);



        /// <summary>
        /// 关闭USBKey
        /// </summary>
        /// <returns>TRUE：成功，FALSE：失败</returns>
        [DllImport("fjcaLibrary.dll")]
        public static extern bool CloseUsbKey();

        /// <summary>
        /// 获取指定证书的序列号
        /// </summary>
        /// <param name="cert">经Base64编码后的证书</param>
        /// <param name="serialNumber">保存证书序列号指针</param>
        /// <returns>TRUE：成功，FALSE：失败</returns>
        [DllImport("fjcaLibrary.dll")]
        private static extern bool GetCertSerialNumber(string cert, StringBuilder serialNumber);

        /// <summary>
        /// This declaration takes only raw pointers, so a caller must allocate the input and output
        /// buffers with Marshal and free them itself, as TimeStampWithEncryptTimeOnMultiServer does
        /// for its outputs.
        /// </summary>
        [DllImport("fjcaLibrary.dll")]
        private static extern bool GetCertExtensionInfoById(IntPtr cert, IntPtr id, IntPtr info);

        #endregion

        #region 数字证书应用库
        /// <summary>
        /// 获取多个身份认证系统的随机数
        /// </summary>
        /// <param name="serverList">身份认证系统列表</param>
        /// <param name="length">随机数长度</param>
        /// <param name="OutData">保存随机数指针</param>
        /// <returns>TRUE：成功，FALSE：失败</returns>
        [DllImport("fjcaLibrary.dll")]
        static extern private bool GetRandomByLengthOnMultiServer(IntPtr serverList, int length, IntPtr outData);



        /// <summary>
        /// 对多个身份认证系统进行身份认证
        /// </summary>
        /// <param name="serverIP">身份认证系统列表</param>
        /// <param name="signData">待认证的签名数据</param>
        /// <param name="cert">待认证的证书</param>
        /// <param name="originData">待认证的原文</param>
        /// <returns>TRUE：成功，FALSE：失败</returns>
        [DllImport("fjcaLibrary.dll")]
        static extern private bool LoginAuthenticationOnMultiServer(IntPtr serverList, IntPtr signData, IntPtr cert, IntPtr originData);

        /// <summary>
        /// 对指定地址的身份认证系统进行身份认证
        /// </summary>
        /// <param name="serverIP">身份认证系统IP</param>
        /// <param name="port">身份认证系统端口</param>
        /// <param name="signData">待认证的签名数据</param>
        /// <param name="cert">待认证的证书</param>
        /// <param name="originData">待认证的原文</param>
        /// <returns>TRUE：成功，FALSE：失败</returns>
        [DllImport("fjcaLibrary.dll")]
        static extern private bool LoginAuthenticationOnServer(IntPtr ip, int port, IntPtr signData, IntPtr cert, IntPtr originData);

        /// <summary>															
        /// 验证签名数据															
        /// </summary>
        /// <param name="ip">身份认证系统IP</param>
        /// <param name="port">身份认证系统端口</param>
        /// <param name="signData">待认证的签名数据</param>
        /// <param name="cert">待认证的证书</param>
        /// <param name="originData">待认证的原文</param>
        /// <returns>TRUE：成功，FALSE：失败</returns>
        [DllImport("fjcaLibrary.dll")]
        static extern private bool VerifySignOnServer(IntPtr ip, int port, IntPtr signData, IntPtr cert, IntPtr originData);


        /// <summary>															
        /// 根据指定的原文到多个时间戳服务器申请时间戳												
        /// </summary>							
        /// <param name="serverList">时间戳服务器列表</param>
        /// <param name="originData">待获取时间戳的原文</param>
        /// <param name="timeStampSignData">保存时间戳签名结果指针</param>
        /// <param name="timeStampCertData">保存时间戳证书</param>
        /// <param name="encryptTime">byte*保存64位清算时间完整性保护值指针</param>
        /// <returns>TRUE：成功，FALSE：失败</returns>
        [DllImport("fjcaLibrary.dll")]
        static extern private bool TimeStampWithEncryptTimeOnMultiServer(string serverList, string originData, IntPtr timeStampSignData, IntPtr timeStampCertData, IntPtr encryptTime);
        #endregion

        #region WindowsAPI引用
        //声明读ini文件的函数
        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);
        #endregion

        #region 定义成员变量
        /// <summary>
        /// 当前Key的打开状态，此状态调用相关函数控制打开关闭
        /// </summary>
        public static bool IsKeyOpen = false;

        /// <summary>
        /// 当前Key的连接状态
        /// </summary>
        public static bool IsKeyConnected = false;
        #endregion


        #region USBKey信息获取

        /// <summary>
        /// 获取USBKey内的签名证书
        /// </summary>
        /// <param name="signCert">签名证书返回值</param>
        /// <returns>TRUE成功返回获得的证书，并且USBKey为打开状态；FALSE返回失败获得的NULL数据，USBKey的状态关闭。</returns>
        public static bool GetSignCertOnUsbKey(ref string signCert)
        {
            // The native call writes into a buffer sized from this capacity of 4096 characters, so
            // the certificate text must fit in it.
            StringBuilder CertMM = new StringBuilder(4096);
            // Because the argument is a StringBuilder, overload resolution picks the extern
            // declaration rather than this ref-string wrapper, so the call does not recurse.
            if (GetSignCertOnUsbKey(CertMM))
            {
                signCert = CertMM.ToString();
                IsKeyOpen = true;
                return true;
            }
            else
            {
                // On failure the output is null, not empty. GetCertSerialNumber(ref string) passes
                // it on only after checking the return value.
                signCert = null;
                IsKeyOpen = false;
                return false;
            }

        }

        /// <summary>
        /// 获取制定证书的序列号
        /// </summary>
        /// <param name="signCert">需要进行序列号提取的证书</param>
        /// <param name="serialNumber">返回证书的序列号</param>
        /// <returns>TRUE：成功，FALSE：失败</returns>
        public static bool GetCertSerialNumber(string signCert, ref string serialNumber)
        {
            // The native call is tried up to five times. The loop ends early only when a call
            // succeeds and yields non-empty text, so a call that reports success with an empty
            // buffer is retried.
            int max = 5;
            StringBuilder cert = new StringBuilder(1024);
            serialNumber = string.Empty;
            while (max > 0)
            {
                if (GetCertSerialNumber(signCert, cert))
                {
                    serialNumber = cert.ToString();
                    if (!string.IsNullOrEmpty(serialNumber))
                    {
                        break;
                    }
                }
                max--;
            }
            // An empty result here covers both cases: five native failures, or five successful
            // calls that returned empty text. Either way the key is marked closed. For example,
            // two failures followed by a non-empty number stop after three calls and return true.
            if (string.IsNullOrEmpty(serialNumber))
            {
                IsKeyOpen = false;
                return false;
            }
            else
            {
                IsKeyOpen = true;
                return true;
            }

        }

        /// <summary>
        /// 用USBKey对原文进行签名
        /// </summary>
        /// <param name="originData">待签名的原文</param>
        /// <param name="signData">保存签名结果指</param>
        /// <returns>TRUE：成功，FALSE：失败	</returns>
        public static bool SignDataOnUsbKey(string originData, ref string signData)
        {
            // The signature must fit in a buffer of 1024 characters.
            StringBuilder signMM = new StringBuilder(1024);
            bool result = SignDataOnUsbKey(originData, signMM);
            // signData is assigned even when the call fails, so it then holds whatever text the
            // buffer contains. Use the return value to decide success.
            signData = signMM.ToString();
            if (result)
            {
                IsKeyOpen = true;
            }
            else
            {
                IsKeyOpen = false;
            }
            return result;
        }

        /// <summary>
        /// 获取USBKey内签名证书的证书序列号
        /// </summary>
        /// <param name="serialNumber">返回证书的序列号</param>
        /// <returns>成功返回证书序列号，并且USBkey为打开状态，反之返回false，USBkey的状态为关闭。</returns>
        public static bool GetCertSerialNumber(ref string serialNumber)
        {
            string cert = null;
            try
            {
                // The && stops before the serial-number lookup if the certificate cannot be read.
                // Both inner wrappers have already set IsKeyOpen, so the assignments below only
                // restate their outcome.
                if (GetSignCertOnUsbKey(ref cert)
                    &&
                    GetCertSerialNumber(cert, ref serialNumber))
                {
                    IsKeyOpen = true;
                    return true;
                }
                else
                {
                    IsKeyOpen = false;
                    return false;
                }
            }
            catch (Exception exInfo)
            {
                throw exInfo;
            }
        }
        #endregion

        /// <summary>
        /// 将文件进行签名作为XX单位XX日期XX类型的签名验证
        /// </summary>
        /// <param name="path">文件路径</param>
        /// <returns>true:  成功，  false:  失败 </returns>
        public static bool SignPathOnUsbKey(string path, ref string signData)
        {
            try
            {
                //计算签名值
                string doc;
                // StreamReader detects the file's encoding (defaulting to UTF-8). The text is then
                // re-encoded with Encoding.Default, the system code page, because the native
                // signing call expects Base64 of those bytes. For example, the text "abc" gives
                // bytes 61 62 63 and the Base64 string "YWJj".
                using (System.IO.StreamReader sr = new System.IO.StreamReader(path))
                    doc = sr.ReadToEnd();
                byte[] Certificate = System.Text.Encoding.Default.GetBytes(doc);
                string cert_sing_data = Convert.ToBase64String(Certificate);
                if (SignDataOnUsbKey(cert_sing_data, ref signData))
                    {
                        IsKeyOpen = true;
                        return true;
                    }
                    else
                    {
                        IsKeyOpen = false;
                        return false;
                    }

            }
            catch (Exception ex)
            {
                // Any failure, such as a missing file, is logged through MzblSystemUtil and then
                // rethrown, so callers still see the exception.
                Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util.MzblSystemUtil.LogError(ex, "");

                throw ex;
            }
        }

        /// <summary>
        /// 验证一次IO方式的Ukey操作
        /// 此方法不需要设定连接对象
        /// </summary>
        /// <returns>TRUE(成功)/FALSE(失败)</returns>
        public static bool IsCAKeyConnected()
        {
            try
            {
                // The native call returns a byte, and only the value 1 counts as connected.
                // Exceptions, including a missing native library, are caught and reported as
                // false, so callers need not guard this check.
                if (IsUsbKeyConnected() == 1)
                    return true;
                else
                    return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        #region USBKey连接控制类
        /// <summary>
        /// 通过一次IO方式时间戳服务
        /// </summary>
        /// <param name="originData">待申请的数据</param>
        /// <param name="timeStampSignData">时间戳签名结果</param>
        /// <param name="timeStampCertData">时间戳证书</param>
        public static bool TimeStampWithEncryptTimeOnMultiServer(string originData, ref string timeStampSignData, ref string timeStampCertData, ref string encryptTime)
        {


            // The input is converted to Base64 the same way as in SignPathOnUsbKey.
            byte[] hsh = System.Text.Encoding.Default.GetBytes(originData);
            string cert_sing_data = Convert.ToBase64String(hsh);
            string serverList = "";
            // The return value is ignored. GetTimeServer returns true whenever no exception
            // occurs, and a missing ServerList key gives an empty string, which is passed to the
            // native call unchanged.
            GetTimeServer(ref serverList);
            // Output buffers of 1024, 4096 and 256 bytes receive the signature, certificate and
            // time value. The finally block frees all three on every path, including the early
            // return of false.
            IntPtr signDataPtr = Marshal.AllocHGlobal(1024);
            IntPtr certDataPtr = Marshal.AllocHGlobal(1024 * 4);
            IntPtr encryptTimePtr = Marshal.AllocHGlobal(256);
            try
            {
                if (!TimeStampWithEncryptTimeOnMultiServer(serverList, cert_sing_data, signDataPtr, certDataPtr, encryptTimePtr))
                {
                    IsKeyOpen = false;
                    return false;
                }
                else
                {
                    byte[] certByte = new byte[1024 * 4];
                    byte[] signByte = new byte[1024];
                    byte[] encryptTimeByte = new byte[256];
                    // The whole buffers are copied; each string ends at the native call's NUL.
                    Marshal.Copy(certDataPtr, certByte, 0, 1024 * 4);
                    Marshal.Copy(signDataPtr, signByte, 0, 1024);
                    Marshal.Copy(encryptTimePtr, encryptTimeByte, 0, 256);

                    // The bytes are decoded with the same Encoding.Default used for the input.
                    // Trim drops surrounding whitespace left after the NUL cut, and an all-zero
                    // buffer yields an empty string.
                    timeStampCertData = System.Text.Encoding.Default.GetString(certByte).Split('\0')[0].Trim();
                    timeStampSignData = System.Text.Encoding.Default.GetString(signByte).Split('\0')[0].Trim();
                    encryptTime = System.Text.Encoding.Default.GetString(encryptTimeByte).Split('\0')[0].Trim();

                    IsKeyOpen = true;
                    return true;
                }
            }
            finally
            {
                Marshal.FreeHGlobal(signDataPtr);
                Marshal.FreeHGlobal(certDataPtr);
                Marshal.FreeHGlobal(encryptTimePtr);
            }

        }
        /// <summary>
        /// 获取身份认证服务器的IPEndPoint
        /// </summary>
        /// <param name="ipe">身份认证系统的IPEndPoint</param>
        /// <returns>TRUE(成功)/FALSE(失败)</returns>
        private static bool GetIPEndPoint(ref IPEndPoint ipe)
        {
            // IPAddress and IPPort are read from the LoginServer section of Certificate.ini next
            // to the executable. A missing key gives an empty string.
            string iniFilePath = Application.StartupPath + "\\Certificate.ini";
            // The capacities passed to GetPrivateProfileString bound what is read; size 6 holds a
            // five-digit port and the NUL.
            StringBuilder ip = new StringBuilder(20);
            StringBuilder port = new StringBuilder(6);
            // A capacity of 20 characters fits a dotted IPv4 address, which is at most 15
            // characters.
            GetPrivateProfileString("LoginServer", "IPAddress", "", ip, 20, iniFilePath);
            GetPrivateProfileString("LoginServer", "IPPort", "", port, 6, iniFilePath);
            if (ip == null || port == null)
                return false;
            try
            {
                ipe = new IPEndPoint(IPAddress.Parse(ip.ToString()), Convert.ToInt32(port.ToString()));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
            return true;
        }

        #region 身份认证
        /// <summary>
        /// 身份认证过程中第一步获取随机数，通过socket方式从身份认证系统获取待认证的数据
        /// </summary>
        /// <param name="requeststr">传入参数 长度大于6位时从身份认证系统获取随机数 否则返回任意数字</param>
        /// <param name="result">返回参数 返回获取得到的随机数</param>
        public static bool GetRadom(string requeststr, ref string result)
        {
            string reqest = requeststr;
            byte[] send = Encoding.ASCII.GetBytes(reqest);//把字符串编码为字节
            byte[] recieve = null;
            // A request longer than 6 characters goes to the server, and the reply is read into a
            // 26-byte buffer.
            if (requeststr.Length > 6)
            {
                recieve = new byte[26];
            }
            else
            {
                byte[] randomBytes = new byte[4];
                using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
                {
                    rng.GetBytes(randomBytes);
                }
                // Short requests never touch the network. A cryptographic random UInt32 taken
                // modulo 89999 and offset by 10000 gives a five-digit string from 10000 to 99998.
                // For example, 90000 maps to 1 and returns "10001".
                result = (10000 + (int)(BitConverter.ToUInt32(randomBytes, 0) % 89999)).ToString();
                return true;
            }

            IPEndPoint ipe = null;
            // If the endpoint cannot be read, the method returns false before any socket is
            // created, and result is left unchanged.
            if (!GetIPEndPoint(ref ipe))
                return false;

            //建立socket连接并发送请求数据
            Socket sender = new Socket(
                ipe.AddressFamily,
                SocketType.Stream,
                ProtocolType.Tcp);
            if (sender == null)
                return false;
            try
            {
                sender.Connect(ipe);
                sender.Send(send, send.Length, SocketFlags.None);

                //接受返回的数据
                int length = 0;
                // A single Receive returns whatever has arrived so far, at most 26 bytes. result
                // holds exactly those bytes decoded as ASCII.
                length = sender.Receive(recieve, recieve.Length, SocketFlags.None);
                result = Encoding.ASCII.GetString(recieve, 0, length);
                return true;
            }
            catch (Exception ex)
            {
                // Connect, send or receive errors are shown in a message box and return false. The
                // finally block closes the socket on every path.
                MessageBox.Show(ex.Message);
                return false;
            }
            finally
            {
                sender.Close();
            }
        }

        /// <summary>
        /// Reads the ServerList key from the TimeServer section of Certificate.ini. The size
        /// argument of 80 bounds the read to 79 characters plus the NUL, below the builder's
        /// capacity of 84.
        /// </summary>
        private static bool GetTimeServer(ref string serverList)
        {
            string iniFilePath = Application.StartupPath + "\\Certificate.ini";
            StringBuilder serverlist = new StringBuilder(84);
            GetPrivateProfileString("TimeServer", "ServerList", "", serverlist, 80, iniFilePath);
            if (serverlist == null)
                return false;
            serverList = serverlist.ToString();
            return true;
        }

        /// <summary>
        /// Reads from CertificateDept.ini, a different file from the other settings, and returns
        /// def when the key or file is missing. Values are cut to 99 characters. Errors are logged
        /// and rethrown.
        /// </summary>
        public static string GetConfigValue(string section, string key, string def)
        {
            try
            {
                string iniFilePath = Application.StartupPath + "\\CertificateDept.ini";
                StringBuilder value = new StringBuilder(100);
                GetPrivateProfileString(section, key, def, value, 100, iniFilePath);
                return value == null ? null : value.ToString();
            }
            catch (Exception exInfo)
            {
                Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util.MzblSystemUtil.LogError(exInfo, "");
                throw exInfo;

            }
        }
        #endregion
        #endregion

        #region 动态调用Dll方法
        /// <summary>
        /// Resolves the class XTXAppClass in namespace XTXAppCOMLib from the interop assembly and
        /// invokes the named public method by reflection. The result is returned boxed, or 0 when
        /// the type or method is not found.
        /// </summary>
        public static object XTXInvoke(string lpProcName, object[] ObjArray_Parameter)
        {

            return Invoke("Interop.XTXAppCOMLib.dll", "XTXAppCOMLib", "XTXAppClass", lpProcName, ObjArray_Parameter);
        }
        private static object Invoke(string lpFileName, string Namespace, string ClassName, string lpProcName, object[] ObjArray_Parameter)
        {
            try
            {
                // LoadFrom resolves a bare file name against the current directory, not
                // necessarily the executable's folder.
                System.Reflection.Assembly Assembly_Library = System.Reflection.Assembly.LoadFrom(lpFileName);

                Type[] Types_Library = Assembly_Library.GetTypes();

                foreach (Type Type_Library in Types_Library)
                {
                    if (Type_Library.Namespace == Namespace && Type_Library.Name == ClassName)
                    {

                        // GetMethod by name matches public methods only. ObjArray_Parameter must
                        // match that method's parameter count and types; a mismatch throws an
                        // exception that propagates, because only NullReferenceException is caught
                        // here.
                        System.Reflection.MethodInfo MethodInfo_Library = Type_Library.GetMethod(lpProcName);
                        if (MethodInfo_Library != null)
                        {
                            // Each call creates a fresh instance through the parameterless
                            // constructor, so no state carries over between calls.
                            object Object_Library = System.Activator.CreateInstance(Type_Library);
                            return MethodInfo_Library.Invoke(Object_Library, ObjArray_Parameter);
                        }
                        else
                        {
                            MessageBox.Show(" 找不到这个方法 !");
                        }
                    }
                }
            }
            catch (NullReferenceException)
            {

                MessageBox.Show("请检查证书应用环境是否正确安装");

            }
            // The method reaches 0 both after the "method not found" message and silently when no
            // type matches the namespace and class name.
            return 0;
        }
        #endregion
    }
}
