/*
 * Tests machine and text helpers, INI reading, .NET and VC++ runtime detection and the LIS SQL
 * connection against what Mono provides. Registry tests write values under HKLM through
 * WriteMachineValue and remove only the topmost key that call created. The LIS test changes system
 * parameters through TestBackEnd and listens on a loopback port to see where the library connects.
 * The registry and LIS tests undo their files, keys, environment variables and parameters in
 * finally blocks.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml;
using com.obvivio.his.mzbl.model.emr.dto;
using com.obvivio.his.mzbl.model.emr.ext;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;
using Microsoft.Win32;
using Xunit;

namespace MedicalRecordCommon.Tests
{
    /// <summary>Machine and text utilities (OtherTool, NetFrameworkUtil) and the LIS database query (SqlDateAccess).</summary>
    public class UtilityTests
    {
        /// <summary>
        /// Writes name=value under HKLM\path in Mono's registry; returns the topmost key it had to
        /// create, which the caller deletes afterwards.
        /// </summary>
        private static string WriteMachineValue(string path, string name, string value)
        {
            // created holds the first prefix of path that does not yet exist, checked before
            // CreateSubKey makes the whole chain. For A\B\C with A present and B absent it returns
            // A\B, and deleting that removes C too; when every key already exists it returns null
            // and nothing is deleted later.
            string created = null, sofar = "";
            foreach (string part in path.Split('\\'))
            {
                sofar = sofar == "" ? part : sofar + "\\" + part;
                if (created == null && Registry.LocalMachine.OpenSubKey(sofar) == null)
                {
                    created = sofar;
                }
            }
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(path))
            {
                key.SetValue(name, value);
            }
            return created;
        }

        private static void DeleteMachineKey(string created)
        {
            if (created != null)
            {
                // Passing false makes deleting a key that is already gone a no-op rather than an
                // error.
                Registry.LocalMachine.DeleteSubKeyTree(created, false);
            }
        }

        [Fact]
        public void MachineIdentityGivesHostNameIpAndFollowsMacThroughWmi()
        {
            Assert.Equal(Environment.MachineName, OtherTool.GetHostName());
            IPAddress[] resolved = Dns.GetHostAddresses(Environment.MachineName);
            string ip = OtherTool.GetIPAddress();
            // The IP must be IPv4 and one of the host name's resolved addresses, while getClientIP
            // must equal the first resolved address.
            Assert.Contains(IPAddress.Parse(ip), resolved);
            Assert.Equal(AddressFamily.InterNetwork, IPAddress.Parse(ip).AddressFamily);
            Assert.Equal(resolved[0].ToString(), OtherTool.getClientIP());
            // The MAC is read through WMI (Win32_NetworkAdapterConfiguration); Mono's System.Management
            // has no WMI provider, so both calls stop there.
            Assert.Throws<NotImplementedException>(() => OtherTool.GetMacAddress());
            Assert.Throws<NotImplementedException>(() => OtherTool.GetMAC());
        }

        [Fact]
        public void TextHelpersGivePinyinWidthChecksIdCardsRandomNumbersAndCopies()
        {
            // Chinese characters become lower-case pinyin initials, the full-width brackets become
            // ASCII ones, and Latin letters stay as they are.
            Assert.Equal("zg(AB)", OtherTool.GetPYString("中国（AB）"));
            // A CJK character counts as two: a, b and 中 give 1 + 1 + 2 = 4.
            Assert.Equal(4, OtherTool.GetTextLength("ab中"));
            Assert.True(OtherTool.IsNumeric("-12.5"));
            Assert.False(OtherTool.IsNumeric("12a"));
            Assert.True(OtherTool.isIpAddress("192.168.1.10"));
            Assert.False(OtherTool.isIpAddress("192.168.1"));

            // Expected codes by case: 0 valid, with X in either case; 1 wrong length; 2 a
            // non-digit before the check digit; 3 the first two digits changed to 99; 4 an
            // impossible date, month 13 here; 5 a wrong check digit. The 15-digit form is checked
            // for its date too.
            Assert.Equal(0, OtherTool.CheckIDCard("11010519491231002X"));
            Assert.Equal(0, OtherTool.CheckIDCard("11010519491231002x"));
            Assert.Equal(1, OtherTool.CheckIDCard("1101051949"));
            Assert.Equal(2, OtherTool.CheckIDCard("1101051949123100AX"));
            Assert.Equal(3, OtherTool.CheckIDCard("99010519491231002X"));
            Assert.Equal(4, OtherTool.CheckIDCard("11010519491331002X"));
            Assert.Equal(5, OtherTool.CheckIDCard("110105194912310021"));
            Assert.Equal(0, OtherTool.CheckIDCard("320106880516243"));
            Assert.Equal(4, OtherTool.CheckIDCard("320106881316243"));

            XmlDocument declared = new XmlDocument();
            declared.LoadXml("<?xml version=\"1.0\" encoding=\"UTF-8\"?><blzl>发热</blzl>");
            // Reading the document back drops the encoding attribute from the declaration and
            // keeps the element text.
            Assert.Equal("<?xml version=\"1.0\"?><blzl>发热</blzl>", OtherTool.ConvertXmlToString(ref declared));

            // Three digits from 100 to 999, followed by 14 more characters when the second
            // argument is true, 17 in all.
            string withDate = OtherTool.GetRandomNumber(3, true);
            Assert.Equal(17, withDate.Length);
            Assert.InRange(int.Parse(withDate.Substring(0, 3)), 100, 999);
            Assert.Equal("", OtherTool.GetRandomNumber(10, false));
            // Every digit 1..9 can come out of a one-digit draw, the top one included.
            bool sawNine = false;
            // Draws stop as soon as a 9 appears, after at most 500 tries.
            for (int i = 0; i < 500 && !sawNine; i++)
            {
                sawNine = OtherTool.GetRandomNumber(1, false) == "9";
                Thread.Sleep(1);
            }
            Assert.True(sawNine);

            Ys_mzblmbExtDTO template = new Ys_mzblmbExtDTO { Mbid00 = 12, Mbmc00 = "感冒" };
            // Same-named properties are copied, so Mbid00 and Mbmc00 come across; a null source
            // gives null.
            Ys_mzblmbDTO copy = OtherTool.SetProperties<Ys_mzblmbExtDTO, Ys_mzblmbDTO>(template);
            Assert.Equal(12L, copy.Mbid00);
            Assert.Equal("感冒", copy.Mbmc00);
            Assert.Null(OtherTool.SetProperties<Ys_mzblmbExtDTO, Ys_mzblmbDTO>(null));
        }

        [Fact]
        public void ReadValueFromIniFileReadsTheKeyOfItsSection()
        {
            string dir = TestBackEnd.NewFolder("ini");
            string path = Path.Combine(dir, "Client.ini");
            File.WriteAllText(path, "[Other]\r\nUser=li\r\n[Login]\r\nuser = 张三 \r\n");

            // The key matches in another case, the spaces around the value are trimmed, and User
            // in [Other] is skipped because only the Login section is read.
            Assert.Equal("张三", OtherTool.ReadValueFromIniFile("Login", "User", path));
            Assert.Equal("", OtherTool.ReadValueFromIniFile("Login", "Missing", path));
            // The default stands in only for a missing file, not for a missing key.
            Assert.Equal("", OtherTool.ReadValueFromIniFile("Login", "Missing", path, "def"));
            Assert.Equal("def", OtherTool.ReadValueFromIniFile("Login", "User", Path.Combine(dir, "none.ini"), "def"));
            Directory.Delete(dir, true);
        }

        [Fact]
        public void NetVersionsAndVcRuntimeAreReadFromTheRegistryAndMsi()
        {
            NetFrameworkUtil util = new NetFrameworkUtil();
            string ndp = @"SOFTWARE\Microsoft\NET Framework Setup\NDP";
            string uninstall = @"SOFTWARE\WOW6432Node\Microsoft\Windows\CurrentVersion\Uninstall\";
            // The test lists installed MSI product codes in this file and names it through
            // MSI_PRODUCTS_FILE.
            string products = Path.Combine(TestBackEnd.NewFolder("msi"), "products.txt");
            // Each stays null until its key is written, so the finally block deletes only keys
            // this test created.
            string created1 = null, created2 = null, created3 = null;
            try
            {
                created1 = WriteMachineValue(ndp + @"\v4\Full", "Version", "4.8.09032");
                // The version is found in a subkey of the version's key.
                using (RegistryKey v4 = Registry.LocalMachine.OpenSubKey(ndp + @"\v4"))
                {
                    // The value sits in the Full subkey, not in v4 itself, and a missing name
                    // yields the given default.
                    Assert.Equal("4.8.09032", util.FindRegistryKeyValueString(v4, "Version", ""));
                    Assert.Equal("none", util.FindRegistryKeyValueString(v4, "Release", "none"));
                }
                // The list itself opens the machine's registry as a remote one, which Mono does not have.
                Assert.Throws<NotImplementedException>(() => util.GetNetVersionsOnPC());

                // Another VC++ runtime is not VC++ 2013.
                created2 = WriteMachineValue(uninstall + Guid.NewGuid().ToString("B"), "DisplayName", "Microsoft Visual C++ 2015-2019 Redistributable (x64) - 14.29.30133");
                // Set before the first HaveInstallVc2013 call and cleared in finally so later
                // tests see no products file.
                Environment.SetEnvironmentVariable("MSI_PRODUCTS_FILE", products);
                File.WriteAllText(products, "");
                // An empty products file means no installed product codes, and the only matching
                // uninstall entry is for another runtime.
                Assert.False(util.HaveInstallVc2013());
                // One of its MSI product codes installed.
                File.WriteAllText(products, "{F8CFEB22-A2E7-3971-9EDA-4B11EDEFC185}\n");
                Assert.True(util.HaveInstallVc2013());
                // Listed among the installed programs.
                File.WriteAllText(products, "");
                created3 = WriteMachineValue(uninstall + Guid.NewGuid().ToString("B"), "DisplayName", "Microsoft Visual C++ 2013 x86 Additional Runtime - 12.0.40660");
                Assert.True(util.HaveInstallVc2013());
            }
            finally
            {
                Environment.SetEnvironmentVariable("MSI_PRODUCTS_FILE", null);
                DeleteMachineKey(created3);
                DeleteMachineKey(created2);
                DeleteMachineKey(created1);
                Directory.Delete(Path.GetDirectoryName(products), true);
            }
        }

        [Fact]
        public void LisQueryConnectsWithTheDbSetOfTheIniChosenByZsObservation()
        {
            // With ZS_Observation set to M the library reads its DBSet section from SqlJY.ini
            // beside the program.
            string ini = Path.Combine(Application.StartupPath, "SqlJY.ini");
            TcpListener server = new TcpListener(IPAddress.Loopback, 0);
            server.Start();
            int port = ((IPEndPoint)server.LocalEndpoint).Port;
            try
            {
                // Must come before OpenConnection: it replies with the parameter and clears the
                // library's cached parameters so this value is read.
                TestBackEnd.SystemParameters("ZS_Observation", "M");
                // The port follows a comma after the address, the host,port form SQL Server
                // connection strings use.
                File.WriteAllText(ini, "[DBSet]\r\nSqlServerIP=127.0.0.1," + port + "\r\nSqlServerDB=lis\r\nSqlLoginuser=jy\r\nSqlServerPwd=pw1\r\n");
                // Accepts the single connection the library makes and reads its first bytes,
                // showing the client reached this port.
                Task<int> received = Task.Run(() =>
                {
                    using (TcpClient client = server.AcceptTcpClient())
                    {
                        return client.GetStream().Read(new byte[4096], 0, 4096);
                    }
                });

                // No SQL Server answers here, so the open fails after connecting.
                Assert.ThrowsAny<Exception>(() => SqlDateAccess.OpenConnection());

                // The parameters were fetched from the back end, not taken from an earlier cache.
                Assert.NotNull(TestBackEnd.LastCall("PT_BACK_MZBL_XTCS00_00004"));
                Assert.Equal("server=127.0.0.1," + port + ";database=lis;uid=jy;pwd=pw1", SqlDateAccess.ConnectionString);
                // Waits up to ten seconds; a positive count means the client sent data after
                // connecting.
                Assert.True(received.Wait(10000) && received.Result > 0);

                // Another LIS whose file is missing: the error says where the file belongs.
                TestBackEnd.SystemParameters("ZS_Observation", "x");
                Exception ex = Assert.ThrowsAny<Exception>(() => SqlDateAccess.OpenConnection());
                Assert.Equal("找不到配置文件！配置文件的正确路径为【" + Path.GetFullPath(Application.StartupPath + "/ShXhJySql.ini") + "】！", ex.Message);
                // An unknown LIS has no file: the same error, with no path.
                TestBackEnd.SystemParameters("ZS_Observation", "q");
                Assert.Equal("找不到配置文件！配置文件的正确路径为【】！", Assert.ThrowsAny<Exception>(() => SqlDateAccess.OpenConnection()).Message);
            }
            finally
            {
                server.Stop();
                File.Delete(ini);
                // With no pairs it replies with an empty parameter list and clears the cache, so
                // later tests do not see ZS_Observation.
                TestBackEnd.SystemParameters();
            }
        }
    }
}
