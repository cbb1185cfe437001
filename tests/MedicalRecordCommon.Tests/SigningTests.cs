/*
 * Tests the signing code against TestBackEnd. It covers certificate bindings and seal images
 * through CertificateUserHandler, the CA login check with its PIN prompt, and key signing, time
 * stamps and random challenges through CALibrary. It also covers key signing through KtHandler and
 * cloud signing with a QR code through YwqrwgHandler. Reply and ReplyHttp set canned answers per
 * service code or HTTP name, and LastCall and Requests return what the code sent, so each test
 * primes answers, calls the code and then checks both result and request. Dialogs answers the
 * modal forms the blocking calls open. Tests that write key or INI files or set system parameters
 * undo this in finally blocks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using com.obvivio.his.mzbl.model.common;
using com.obvivio.his.mzbl.model.emr.dto;
using com.obvivio.his.mzbl.model.emr.ext;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Certificate;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.WinForms;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.ktjk;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;
using Newtonsoft.Json.Linq;
using Xunit;

namespace MedicalRecordCommon.Tests
{
    /// <summary>
    /// Signing: certificate bindings, the CA login check, the FJCA and Kate USB keys. The keys are the
    /// stand-ins' key files written beside the assemblies (the program's folder).
    /// </summary>
    public class SigningTests
    {
        /// <summary>
        /// The folder of the assembly under test. Key files are written here, and the login test
        /// also makes it the current directory.
        /// </summary>
        private static readonly string Bin = Path.GetDirectoryName(typeof(CALibrary).Assembly.Location);

        /// <summary>
        /// Answers the dialogs the code opens while it runs: the PIN dialog with the next PIN of
        /// pins, any other dialog (message boxes) by closing it. Records "PIN" or the message shown.
        /// </summary>
        private sealed class Dialogs : IDisposable
        {
            /// <summary>
            /// Records, in order, "PIN" for each PIN dialog answered and the field text of each
            /// other dialog closed. Tests compare this list with the prompts they expect.
            /// </summary>
            public readonly List<string> Shown = new List<string>();
            /// <summary>Called for dialogs other than the PIN dialog; returning true leaves the dialog open.</summary>
            public Func<Form, bool> Keep = form => false;
            /// <summary>
            /// A Forms timer, so the Tick runs on the UI thread inside the blocking dialog's
            /// message loop and can type, click and close.
            /// </summary>
            private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            /// <summary>
            /// One PIN is taken per PIN dialog. A PIN dialog arriving with the queue empty makes
            /// Dequeue throw InvalidOperationException.
            /// </summary>
            private readonly Queue<string> pins;

            public Dialogs(params string[] pins)
            {
                this.pins = new Queue<string>(pins);
                timer.Tick += (s, e) =>
                {
                    // The last visible modal form in OpenForms is the one answered. With none
                    // open, the tick does nothing and polling goes on.
                    Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal);
                    if (form == null) return;
                    FrmInputPassword input = form as FrmInputPassword;
                    if (input != null)
                    {
                        Shown.Add("PIN");
                        // The PIN is typed into the text box and OK is clicked, the same path a
                        // user takes.
                        input.Controls.Find("txtPassword", true)[0].Text = this.pins.Dequeue();
                        ((Button)input.Controls.Find("btnOK", true)[0]).PerformClick();
                    }
                    else if (!Keep(form))
                    {
                        // The text is read before Close, while the form's fields still hold it.
                        Shown.Add(MessageText(form));
                        form.Close();
                    }
                };
                timer.Start();
            }

            /// <summary>The text of a message box (Mono draws it, so it is read from the form's fields).</summary>
            private static string MessageText(Form form)
            {
                // Every private instance string field of the form is joined with spaces, so tests
                // match with Contains rather than equality.
                return string.Join(" ", form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                    .Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(form)));
            }

            public void Dispose()
            {
                // Disposing stops the timer, so dialogs opened by later tests are not answered by
                // this instance.
                timer.Dispose();
            }
        }

        [Fact]
        public void BindQueryAndUnbindACertificateAndSealImage()
        {
            CertificateUserHandler handler = new CertificateUserHandler();

            // Service 00004 answers the bind with Integer 1, which Bind reports as true.
            TestBackEnd.Reply("OE_BACK_MZBL_DZQM_00004", TestBackEnd.Bean("Integer", 1));
            Assert.True(handler.Bind("1001", "张医生", "SN-1", "hx", "bf", "20240101", "20291231", "OPEN-1", "13800000000"));
            Bm_szzsxxDTO bound = (Bm_szzsxxDTO)TestBackEnd.LastCall("OE_BACK_MZBL_DZQM_00004").Params["Bm_szzsxxDTO"];
            // The sent DTO shows how Bind maps its arguments: the employee number becomes an int
            // 1001, the name is put in both Ygxm00 and Bfg000, the status is "1", and openid and
            // phone pass through.
            Assert.Equal(new object[] { 1001, "张医生", "SN-1", "张医生", "1", "OPEN-1", "13800000000" },
                new object[] { bound.Ygbh00, bound.Ygxm00, bound.Xlh000, bound.Bfg000, bound.Zszt00, bound.Openid, bound.Sjh000 });

            ArrayList rows = new ArrayList { new Bm_szzsxxExtDTO { Ygbh00 = 1001, Xlh000 = "SN-1", Openid = "OPEN-1" } };
            // GetUserId and GetSerial each fetch the binding through their own service code (00001
            // and 00007), so both are primed with the same row.
            TestBackEnd.Reply("OE_BACK_MZBL_DZQM_00001", TestBackEnd.Bean("Bm_szzsxxExtDTO", rows));
            TestBackEnd.Reply("OE_BACK_MZBL_DZQM_00007", TestBackEnd.Bean("Bm_szzsxxExtDTO", rows));
            Assert.Equal(1001, handler.GetUserId("SN-1"));
            Assert.Equal("SN-1", ((Bm_szzsxxExtDTO)TestBackEnd.LastCall("OE_BACK_MZBL_DZQM_00001").Params["Bm_szzsxxExtDTO"]).Xlh000);
            // GetSerial returns the row's Openid, not its Xlh000, and sends the employee number
            // under YGBH00.
            Assert.Equal("OPEN-1", handler.GetSerial(1001));
            Assert.Equal(1001, TestBackEnd.LastCall("OE_BACK_MZBL_DZQM_00007").Params["YGBH00"]);

            TestBackEnd.Reply("OE_BACK_MZBL_DZQM_00010", TestBackEnd.Bean("Integer", 1));
            // IsSigned sends the document id as the string "55" under WSID00 and reports Integer 1
            // as true.
            Assert.True(handler.IsSigned(55));
            Assert.Equal("55", TestBackEnd.LastCall("OE_BACK_MZBL_DZQM_00010").Params["WSID00"]);
            // No signed data on the back end: the user is told so (it was a NullReferenceException).
            TestBackEnd.Reply("OE_BACK_MZBL_DZQM_00011", new OutPutData());
            // An empty OutPutData makes GetSignedData throw a plain Exception carrying this
            // message.
            Assert.Equal("获取签名数据失败！", Assert.Throws<Exception>(() => handler.GetSignedData("55")).Message);

            // A seal image already stored is updated (DZQM_00025), not inserted again; none stored, it is inserted (DZQM_00018).
            byte[] seal = { 1, 2, 3 };
            // BindImage first looks up stored seals for the employee through 00017; one row found
            // sends it down the update path.
            TestBackEnd.Reply("OE_BACK_MZBL_DZQM_00017", TestBackEnd.Bean("ActionExtDTO", new ArrayList { new ActionExtDTO { YGBH00 = "1001" } }));
            TestBackEnd.Reply("OE_BACK_MZBL_DZQM_00025", TestBackEnd.Bean("Integer", 1));
            TestBackEnd.Reply("OE_BACK_MZBL_DZQM_00018", TestBackEnd.Bean("Integer", 1));
            handler.BindImage(Convert.ToBase64String(seal), "1001");
            Assert.Equal("1001", ((ActionExtDTO)TestBackEnd.LastCall("OE_BACK_MZBL_DZQM_00017").Params["ActionExtDTO"]).YGBH00);
            // The Base64 argument is decoded back into the same three bytes before it is sent.
            Assert.Equal(seal, ((ActionDTO)TestBackEnd.LastCall("OE_BACK_MZBL_DZQM_00025").Params["ActionDTO"]).IMG000);
            // LastCall gives null for a code never called, which shows that no insert was made.
            Assert.Null(TestBackEnd.LastCall("OE_BACK_MZBL_DZQM_00018"));
            // An empty list from 00017 sends the second seal down the insert path.
            TestBackEnd.Reply("OE_BACK_MZBL_DZQM_00017", TestBackEnd.Bean("ActionExtDTO", new ArrayList()));
            handler.BindImage(Convert.ToBase64String(seal), "1002");
            Assert.Equal("1002", ((ActionDTO)TestBackEnd.LastCall("OE_BACK_MZBL_DZQM_00018").Params["ActionDTO"]).YGBH00);

            TestBackEnd.Reply("OE_BACK_MZBL_DZQM_00005", TestBackEnd.Bean("Integer", 1));
            Assert.True(handler.UnBind("1001"));
            Bm_szzsxxDTO unbound = (Bm_szzsxxDTO)TestBackEnd.LastCall("OE_BACK_MZBL_DZQM_00005").Params["Bm_szzsxxDTO"];
            Assert.Equal(1001, unbound.Ygbh00);
            // UnBind sends the same DTO type with status "0".
            Assert.Equal("0", unbound.Zszt00);
        }

        [Fact]
        public void CaLoginPassesWithTheRightPinIsRememberedAndRefusesAWrongPin()
        {
            // The key file's pin line sets the PIN the dialog must match. Its last value is what
            // Xlh000 must equal in the binding check.
            string keyFile = Path.Combine(Bin, "xtx-key.txt");
            string cwd = Environment.CurrentDirectory;
            // The login flag and time are static and shared by all callers, so they are saved here
            // and restored in finally.
            bool calogn = MzblSystemUtil.calogn;
            DateTime calosj = MzblSystemUtil.calosj;
            try
            {
                File.WriteAllText(keyFile, "uid=XTX-1001\nname=张医生\npin=1234\n1.2.156.112562.2.1.1.1=SF350100198001010011\n");
                Environment.CurrentDirectory = Bin; // CALibrary loads the XTX client from the program's folder
                // Sets YS_CAJGFZSBCFRZ to 10 for this test; the second check below relies on it to
                // pass without a PIN.
                TestBackEnd.SystemParameters("YS_CAJGFZSBCFRZ", "10");
                ArrayList bound = new ArrayList { new Bm_szzsxxExtDTO { Ygbh00 = 1001, Xlh000 = "SF350100198001010011" } };
                TestBackEnd.Reply("OE_BACK_MZBL_DZQM_00002", TestBackEnd.Bean("Bm_szzsxxExtDTO", bound));
                TestBackEnd.Reply("OE_BACK_MZBL_DZQM_00007", TestBackEnd.Bean("Bm_szzsxxExtDTO", bound));
                // Clearing the flag forces a real login with a PIN prompt.
                MzblSystemUtil.calogn = false;
                CertificateUserHandler handler = new CertificateUserHandler();

                using (Dialogs dialogs = new Dialogs("1234"))
                {
                    // The right PIN passes, and only one dialog, the PIN prompt, appears.
                    Assert.True(handler.ChkCaAuth(1001));
                    Assert.Equal(new[] { "PIN" }, dialogs.Shown);
                }
                // The check sends both the certificate value read from the key and the employee
                // number to 00007.
                Bm_szzsxxExtDTO checkedId = (Bm_szzsxxExtDTO)TestBackEnd.LastCall("OE_BACK_MZBL_DZQM_00007").Params["Bm_szzsxxExtDTO"];
                Assert.Equal("SF350100198001010011", checkedId.Xlh000);
                Assert.Equal(1001, checkedId.Ygbh00);
                // A passed check sets the static login flag.
                Assert.True(MzblSystemUtil.calogn);

                // Within the re-login interval no PIN is asked for.
                using (Dialogs dialogs = new Dialogs())
                {
                    Assert.True(handler.ChkCaAuth(1001));
                    Assert.Empty(dialogs.Shown);
                }

                // Clearing the flag again forces a new prompt, this time answered with a wrong
                // PIN.
                MzblSystemUtil.calogn = false;
                using (Dialogs dialogs = new Dialogs("9999"))
                {
                    Assert.False(handler.ChkCaAuth(1001));
                    Assert.Equal("PIN", dialogs.Shown[0]);
                    // The wrong PIN is followed by a message box, recorded as the second entry.
                    Assert.Contains("您输入的密码错误", dialogs.Shown[1]);
                }
                // A failed check leaves the flag false.
                Assert.False(MzblSystemUtil.calogn);
            }
            finally
            {
                File.Delete(keyFile);
                Environment.CurrentDirectory = cwd;
                MzblSystemUtil.calogn = calogn;
                MzblSystemUtil.calosj = calosj;
                TestBackEnd.SystemParameters();
            }
        }

        [Fact]
        public void FjcaKeySignsAFileAndGetsATimeStampAndARandomChallenge()
        {
            string keyFile = Path.Combine(Bin, "fjca-key.txt");
            string ini = Path.Combine(Application.StartupPath, "Certificate.ini");
            string record = Path.Combine(TestBackEnd.NewFolder("fjca"), "record.xml");
            // Port 0 lets the system choose a free port, which is read back and written into
            // Certificate.ini.
            TcpListener loginServer = new TcpListener(IPAddress.Loopback, 0);
            loginServer.Start();
            int port = ((IPEndPoint)loginServer.LocalEndpoint).Port;
            string request = null;
            // The thread accepts one connection, stores the request text and answers with 20 ASCII
            // digits.
            Thread server = new Thread(() =>
            {
                using (Socket client = loginServer.AcceptSocket())
                {
                    // Only the number of bytes actually received is decoded, so the rest of the
                    // 64-byte buffer does not end up in request.
                    byte[] buffer = new byte[64];
                    request = Encoding.ASCII.GetString(buffer, 0, client.Receive(buffer));
                    client.Send(Encoding.ASCII.GetBytes("12345678901234567890"));
                }
            });
            server.Start();
            try
            {
                File.WriteAllText(keyFile, "pin=1234\nsecret=doctor key\nSN=1A2B3C4D\nCN=张医生\n");
                // Both the login server and the time server list point at the listener's port.
                File.WriteAllText(ini, "[LoginServer]\r\nIPAddress=127.0.0.1\r\nIPPort=" + port + "\r\n[TimeServer]\r\nServerList=127.0.0.1:" + port + "\r\n");
                File.WriteAllText(record, "<record>门诊病历</record>");
                CertificateUserHandler handler = new CertificateUserHandler();

                // The key is opened with its PIN before the serial and signing calls; finally
                // closes it.
                Assert.True(CALibrary.OpenUsbKey("1234"));
                string serial = null;
                Assert.True(CALibrary.GetCertSerialNumber(ref serial));
                Assert.Equal("1A2B3C4D", serial);
                // A certificate without a serial fails even when the caller's variable held one.
                Assert.False(CALibrary.GetCertSerialNumber(Convert.ToBase64String(Encoding.UTF8.GetBytes("CN=张医生")), ref serial));
                // On failure the ref variable is overwritten with an empty string instead of
                // keeping the earlier serial.
                Assert.Equal("", serial);
                string signature = null;
                Assert.True(handler.SignDataOnUsbKey(record, ref signature));
                // IsComplete checks the signature against the file's current content.
                Assert.True(handler.IsComplete(record, signature));
                // Signing the file leaves it closed, so it can be saved right after.
                string fileSignature = null;
                Assert.True(CALibrary.SignPathOnUsbKey(record, ref fileSignature));
                File.AppendAllText(record, " ");
                // One appended space is enough for the same signature to fail.
                Assert.False(handler.IsComplete(record, signature));

                string sign = null, cert = null, time = null;
                // The time stamp call fills three outputs: the signed value, a Base64 certificate
                // and the time.
                Assert.True(CALibrary.TimeStampWithEncryptTimeOnMultiServer("门诊病历", ref sign, ref cert, ref time));
                Assert.Matches("^[0-9]{14}:[0-9A-F]{32}$", sign); // no NULs or leftover bytes after the value
                // The time comes back exactly 16 characters long.
                Assert.Equal(16, time.Length);
                Assert.Contains("SN=TSA", Encoding.UTF8.GetString(Convert.FromBase64String(cert)));

                // The whole random value comes back from the login server on its five-digit port.
                string random = null;
                // The request text reaches the server unchanged, and all 20 characters of its
                // answer are returned.
                Assert.True(CALibrary.GetRadom("GETRANDOM20", ref random));
                // Joining waits up to 5000 ms for the server thread, so request is set before it
                // is read.
                Assert.True(server.Join(5000));
                Assert.Equal("GETRANDOM20", request);
                Assert.Equal("12345678901234567890", random);
            }
            finally
            {
                // Closing the key, stopping the listener and deleting the files run even when an
                // assertion fails.
                CALibrary.CloseUsbKey();
                loginServer.Stop();
                File.Delete(keyFile);
                File.Delete(ini);
            }
        }

        [Fact]
        public void KateKeySignsAndVerifiesDataAndAFile()
        {
            string keyFile = Path.Combine(Bin, "kt-key.txt");
            string record = Path.Combine(TestBackEnd.NewFolder("kate"), "record.xml");
            try
            {
                // The last entry ends with the same ID card number that the employee lookup
                // returns below.
                File.WriteAllText(keyFile, "certID=KT-1001\nname=张医生\npin=1234\n1.2.86.21.1.1=张医生@1234567350100198001010011\n");
                File.WriteAllText(record, "<record>门诊病历</record>");
                // Init reads its settings as BH0000/MC0000 rows: the service URL, the application
                // name and the seal image URL, all at the test back end.
                TestBackEnd.Reply("PT_BACK_MZBL_INPUTMETHOD_000", TestBackEnd.Rows(new[] { "BH0000", "MC0000" },
                    new[] { "pUrl", TestBackEnd.Url }, new[] { "pAppName", "EMR" }, new[] { "imageUrl", TestBackEnd.Url + "seal" }));
                Assert.True(KtHandler.Init(1001));
                // The settings query must name this interface in its SQL.
                Assert.Contains("凯特CA接口", (string)TestBackEnd.LastCall("PT_BACK_MZBL_INPUTMETHOD_000").Params["SQL"]);

                // The employee lookup answers with the ID card number found in the key's
                // certificate entry.
                TestBackEnd.Reply("PT_BACK_MZBL_INPUTMETHOD_000", TestBackEnd.Rows(new[] { "SFZBH0" }, new[] { "350100198001010011" }));
                using (Dialogs dialogs = new Dialogs("1234"))
                {
                    // Type "0" passes text and type "1" passes a file path.
                    Assert.True(KtHandler.Sign("门诊病历", "0", 1001));
                    Assert.True(KtHandler.Sign(record, "1", 1001));
                    Assert.Equal(new[] { "PIN" }, dialogs.Shown); // the PIN is kept after it was accepted
                }
                // The employee lookup is the last SQL sent, built with employee number 1001.
                Assert.Equal("select SFZBH0 from bm_ygbm00 where YGBH00=1001", TestBackEnd.LastCall("PT_BACK_MZBL_INPUTMETHOD_000").Params["SQL"]);
                Assert.Equal("张医生", KtHandler.userName);
                Assert.Equal("KT-1001", KtHandler.certID);

                // A certificate of another person (ID card) is refused.
                TestBackEnd.Reply("PT_BACK_MZBL_INPUTMETHOD_000", TestBackEnd.Rows(new[] { "SFZBH0" }, new[] { "350100199901010022" }));
                using (Dialogs dialogs = new Dialogs())
                {
                    // Sign returns false and shows a message box. No PIN prompt comes first,
                    // because an empty Dialogs queue would have thrown.
                    Assert.False(KtHandler.Sign("门诊病历", "0", 1001));
                    Assert.Contains("证书身份证与用户身份证不匹配", dialogs.Shown[0]);
                }
            }
            finally
            {
                File.Delete(keyFile);
                // These statics keep the accepted PIN between calls, so they are cleared to keep
                // it from reaching other tests.
                KtHandler.open = "";
                KtHandler.passWD = "";
            }
        }

        private static List<HisServer.HisHttpRequest> Requests(string name)
        {
            // The list is copied under its own lock, keeping only requests whose path ends in "/"
            // plus the name.
            lock (TestBackEnd.Server.HttpRequests)
            {
                return TestBackEnd.Server.HttpRequests.Where(r => r.Path.EndsWith("/" + name)).ToList();
            }
        }

        private static JObject Sent(string name)
        {
            // Parses the body of the most recent matching request as JSON; Last throws when there
            // is none.
            return JObject.Parse(Requests(name).Last().Body);
        }

        [Fact]
        public void CloudSigningFindsTheDoctorUploadsTheDigestShowsTheQrCodeAndWaitsForTheSignature()
        {
            try
            {
                // Name and value pairs: the first three point the service at the test back end
                // with a client ID and secret, and YS_CXQMSJSJ and YS_SZZSMZ are set as well.
                TestBackEnd.SystemParameters("YS_YWQRWGDZ", TestBackEnd.Url.TrimEnd('/'), "YS_YWQRWGCSBS", "EMR-CLIENT",
                    "YS_YWQRWGCSMY", "SECRET", "YS_CXQMSJSJ", "100", "YS_SZZSMZ", "R");
                YwqrwgHandler ywq = new YwqrwgHandler();
                TestBackEnd.ReplyHttp("synDoctorSearch.json", new JObject {
                    { "status", "0" }, { "data", new JObject { { "openId", "OPEN-1" }, { "process", "0" }, { "phoneNum", "13800000000" },
                    { "employeeNumber", "1001" }, { "note", "{\"certNo\":\"C-1\"}" }, { "time", "" }, { "stamp", "" }, { "stampStatus", "1" },
                    { "department", "内科" }, { "userName", "张医生" }, { "userAge", "40" }, { "title", "主任医师" }, { "userIdcardNum", "350100198001010011" } } } }.ToString());
                // process "0" is turned into the processMsg text checked below, and certNo is
                // parsed out of the JSON string held in note.
                OutPutData doctor = ywq.Ysxxtbcx("13800000000", "350100198001010011");
                Assert.Equal(new object[] { "OPEN-1", "审核通过", "C-1", "张医生" },
                    new[] { doctor.BeanMap["openId"], doctor.BeanMap["processMsg"], doctor.BeanMap["certNo"], doctor.BeanMap["userName"] });
                // Requests carry the client ID in head and the query fields in body.
                Assert.Equal("EMR-CLIENT", (string)Sent("synDoctorSearch")["head"]["clientId"]);
                Assert.Equal("13800000000", (string)Sent("synDoctorSearch")["body"]["phone"]);

                byte[] seal = { 7, 8, 9 };
                // An 8×8 PNG gives the QR dialog a picture to show.
                MemoryStream qr = new MemoryStream();
                new System.Drawing.Bitmap(8, 8).Save(qr, System.Drawing.Imaging.ImageFormat.Png);
                TestBackEnd.Reply("OE_BACK_MZBL_DZQM_00007", TestBackEnd.Bean("Bm_szzsxxExtDTO", new ArrayList { new Bm_szzsxxExtDTO { Ygbh00 = 1001, Openid = "OPEN-1" } }));
                TestBackEnd.Reply("OE_BACK_MZBL_READCARD_00002", TestBackEnd.Bean("PatientInfoExtDTO", new ArrayList {
                    new PatientInfoExtDTO { Brxm00 = "李四", Brnl00 = "35岁", Brxb00 = "1", Brzjbh = "350100199001010022" } }));
                TestBackEnd.Reply("OE_BACK_MZBL_DZQM_00017", TestBackEnd.Bean("ActionExtDTO", new ArrayList { new ActionExtDTO { YGBH00 = "1001", IMG000 = seal } }));
                TestBackEnd.ReplyHttp("getResult.json", "{\"status\":\"0\",\"data\":{\"grantStep\":\"2\"}}");
                TestBackEnd.ReplyHttp("getSignDigest.json", "{\"status\":\"0\",\"data\":{\"hashValue\":\"HASH-1\",\"hashType\":\"SM3\"}}");
                TestBackEnd.ReplyHttp("synRecipeInfo.json", "{\"status\":\"0\",\"data\":{\"uniqueId\":\"U-1\"}}");
                TestBackEnd.ReplyHttp("request.json", "{\"status\":\"0\",\"data\":\"" + Convert.ToBase64String(qr.ToArray()) + "\"}");
                // "1": the doctor has not signed yet, so the poll goes on; the test signs once it polled twice.
                TestBackEnd.ReplyHttp("querySignDataByUniqueId.json", "{\"status\":\"0\",\"data\":{\"status\":\"1\",\"urid\":\"R-1\"}}");
                // Polls from earlier runs are counted first, so only the polls of this call count
                // toward the two needed.
                int polled = Requests("querySignDataByUniqueId").Count;
                bool qrShown = false;
                // These fields build originData: patient id, today's yyyyMMdd, user name and
                // template name joined by backslashes.
                ywq.brid00 = "123";
                ywq.userName = "张医生";
                ywq.mbmc00 = "门诊病历";
                byte[] img = null;
                using (Dialogs dialogs = new Dialogs())
                {
                    // The QR dialog is kept open. On each tick its picture is checked, and once
                    // two more polls have arrived the reply switches to status "2", which ends the
                    // wait.
                    dialogs.Keep = form =>
                    {
                        if (!(form is FrmEWMSC)) return false;
                        qrShown = ((PictureBox)form.Controls.Find("pictureBox1", true)[0]).Image != null;
                        if (Requests("querySignDataByUniqueId").Count >= polled + 2)
                            TestBackEnd.ReplyHttp("querySignDataByUniqueId.json", "{\"status\":\"0\",\"data\":{\"status\":\"2\",\"urid\":\"R-1\"}}");
                        return true;
                    };
                    // SignData returns true, fills img with the stored seal bytes and shows no
                    // message box.
                    Assert.True(ywq.SignData(1001, ref img));
                    Assert.Empty(dialogs.Shown);
                }
                Assert.True(qrShown);
                Assert.Equal(seal, img);
                // The digest request is a form body whose originData is URL-escaped, for example
                // "123\" followed by today's date and the names.
                Assert.Equal("originData=" + Uri.EscapeDataString("123\\" + DateTime.Now.ToString("yyyyMMdd") + "\\张医生\\门诊病历"),
                    Requests("getSignDigest").Last().Body);
                JObject recipe = (JObject)Sent("synRecipeInfo")["msg"]["body"];
                // The recipe combines the openId from the binding, the hash from the digest and
                // the patient fields. The age "35岁" is sent as "35", and the card type is "SF".
                Assert.Equal(new[] { "OPEN-1", "HASH-1", "SM3", "李四", "35", "350100199001010022", "SF" },
                    new[] { "openId", "hashValue", "hashType", "patientName", "patientAge", "patientCard", "patientCardType" }.Select(k => (string)recipe[k]));
                // The uniqueId from synRecipeInfo is what the poll sends, and the QR request
                // carries the doctor's openId.
                Assert.Equal("U-1", (string)Sent("querySignDataByUniqueId")["body"]["uniqueId"]);
                Assert.Equal("OPEN-1", (string)Sent("request")["body"]["openId"]);
            }
            finally
            {
                TestBackEnd.SystemParameters();
            }
        }
    }
}
