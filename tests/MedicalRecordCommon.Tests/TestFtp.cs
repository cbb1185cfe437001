/*
 * Runs a pyftpdlib server as a child python3 process and points the library's cached FTP settings
 * at it. Start writes the embedded launcher script to a temporary folder, passes the port, root
 * and both user pairs as arguments, then polls until the port accepts a connection. Use serves
 * this host and a chosen port through the back end's FTP replies, snapshots the library's cached
 * values and overwrites them so its next read fetches the new replies; disposing the snapshot puts
 * the old values back.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using com.obvivio.his.mzbl.model.common;
using com.obvivio.his.mzbl.model.emr.dto;
using com.obvivio.his.mzbl.model.extdto;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Catch;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Constants;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;

namespace MedicalRecordCommon.Tests
{
    /// <summary>
    /// Test helper: a real FTP server (Debian's pyftpdlib) on 127.0.0.1 and a free port, serving Root,
    /// with the two user pairs the back end hands out: Reader (read only: test, download, exists) and
    /// Writer (make folders, upload). It stops when the test process ends (its stdin closes).
    /// </summary>
    public static class TestFtp
    {
        /// <summary>
        /// The reader pair gets pyftpdlib permissions elr (change folder, list, retrieve); the
        /// writer pair adds append, delete, rename, make folder and store.
        /// </summary>
        public const string Reader = "zdyh", ReaderPassword = "zdmm-1", Writer = "dxyh", WriterPassword = "dxmm-2";

        /// <summary>The FTP root folder the back end names (FtpCatch.getSID).</summary>
        public const string Sid = "mzbl";

        public static readonly int Port = TestBackEnd.FreePort();
        public static readonly string Root = TestBackEnd.NewFolder("ftp-root");
        /// <summary>
        /// Static fields initialize in written order and Start reads Port and Root, so this field
        /// must stay below both.
        /// </summary>
        private static readonly Process server = Start();

        private const string Launcher =
            "import sys, os, threading\n" +
            "from pyftpdlib.authorizers import DummyAuthorizer\n" +
            "from pyftpdlib.handlers import FTPHandler\n" +
            "from pyftpdlib.servers import FTPServer\n" +
            "port, root, ru, rp, wu, wp = sys.argv[1:7]\n" +
            "auth = DummyAuthorizer()\n" +
            "auth.add_user(ru, rp, root, perm='elr')\n" +
            "auth.add_user(wu, wp, root, perm='elradfmw')\n" +
            "FTPHandler.authorizer = auth\n" +
            "server = FTPServer(('127.0.0.1', int(port)), FTPHandler)\n" +
            "threading.Thread(target=lambda: (sys.stdin.read(), os._exit(0)), daemon=True).start()\n" +
            "server.serve_forever()\n";

        private static Process Start()
        {
            string script = Path.Combine(TestBackEnd.NewFolder("ftp-launcher"), "ftpserver.py");
            System.IO.File.WriteAllText(script, Launcher);
            ProcessStartInfo psi = new ProcessStartInfo("/usr/bin/python3");
            // The argument order must match the launcher's unpacking of sys.argv[1:7]: port, root,
            // reader user and password, writer user and password; the script and root paths are
            // quoted so spaces survive.
            psi.Arguments = "\"" + script + "\" " + Port + " \"" + Root + "\" "
                + Reader + " " + ReaderPassword + " " + Writer + " " + WriterPassword;
            psi.UseShellExecute = false;
            // The launcher exits when its stdin reaches end of file, so holding this pipe open
            // keeps the server running until the test process ends.
            psi.RedirectStandardInput = true;
            psi.RedirectStandardError = true;
            Process p = Process.Start(psi);
            // Stderr is read and dropped so the child never blocks on a full error pipe.
            p.ErrorDataReceived += (s, e) => { };
            p.BeginErrorReadLine();
            AppDomain.CurrentDomain.ProcessExit += (s, e) => { try { p.Kill(); } catch { } };
            // Up to 100 attempts 100 ms apart, about ten seconds, before giving up; the first
            // connection that succeeds is closed at once and the process returned.
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", Port)) return p;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            throw new Exception("FTP server did not start on port " + Port);
        }

        /// <summary>
        /// Makes the back end hand out this FTP server (or nothing listening, when port is another) as
        /// both the outpatient and the inpatient FTP settings, and has the library load them afresh.
        /// Dispose gives back the library's former settings.
        /// </summary>
        public static IDisposable Use(int port)
        {
            if (server.HasExited) throw new Exception("FTP server has stopped");
            // The snapshot is taken before anything is overwritten, so Dispose restores what the
            // library held before this call.
            Settings saved = new Settings();
            FtpSettingDTO ftp = new FtpSettingDTO { FtpAddress = "127.0.0.1", FtpPort = port, AutoLoginUser = Reader, AutoLoginPassword = ReaderPassword, DownloadUser = Writer, DownloadPassword = WriterPassword };
            // The reader pair goes into the auto-login fields and the writer pair into the
            // download fields; the EmrFtpExtDto reply below maps them the same way into
            // Zdyhm0/Zdmm00 and Dxyhm0/Dxmm00.
            TestBackEnd.Reply("OE_BACK_MZBL_BINGLILURU_00003", new OutPutData { BeanMap = new Hashtable { { "FtpSettingDTO", ftp } } });
            // This reply carries the Sid string, not a settings object, under the FtpSettingDTO
            // key.
            TestBackEnd.Reply("OE_BACK_MZBL_BINGLILURU_00004", new OutPutData { BeanMap = new Hashtable { { "FtpSettingDTO", Sid } } });
            EmrFtpExtDto emr = new EmrFtpExtDto { Ftpdz0 = "127.0.0.1", Ftpdkh = port, Zdyhm0 = Reader, Zdmm00 = ReaderPassword, Dxyhm0 = Writer, Dxmm00 = WriterPassword };
            TestBackEnd.Reply(FunctionConstant.FUNCTION_HS_BACK_EMR_EMRFTP_QUERY, new OutPutData { BeanMap = new Hashtable { { "EmrFtpExtDto", emr } } });
            // Overwrites all four cached values, so the library's next FTP read goes to the
            // replies set above.
            new Settings(null, "", null, null).Restore(); // not loaded yet
            return saved;
        }

        /// <summary>The library's cached FTP settings.</summary>
        private class Settings : IDisposable
        {
            /// <summary>
            /// A renamed or missing private field makes GetField return null, and the first
            /// GetValue or SetValue then throws.
            /// </summary>
            private static readonly FieldInfo bean = typeof(FtpCatch).GetField("ftpBean", BindingFlags.Static | BindingFlags.NonPublic);
            private static readonly FieldInfo sid = typeof(FtpCatch).GetField("sid", BindingFlags.Static | BindingFlags.NonPublic);
            private readonly object ftpBean, ftpSid, ftpInfo, emrFtpInfo;

            public Settings() : this(bean.GetValue(null), sid.GetValue(null), MzblSystemUtil.ftpInfo, MzblSystemUtil.emrFtpInfo) { }

            public Settings(object ftpBean, object ftpSid, object ftpInfo, object emrFtpInfo)
            {
                this.ftpBean = ftpBean;
                this.ftpSid = ftpSid;
                this.ftpInfo = ftpInfo;
                this.emrFtpInfo = emrFtpInfo;
            }

            public void Restore()
            {
                bean.SetValue(null, ftpBean);
                sid.SetValue(null, ftpSid);
                MzblSystemUtil.ftpInfo = (FtpSettingDTO)ftpInfo;
                MzblSystemUtil.emrFtpInfo = (EmrFtpExtDto)emrFtpInfo;
            }

            public void Dispose()
            {
                Restore();
            }
        }

        /// <summary>The path of a file on the server.</summary>
        public static string ServerPath(params string[] parts)
        {
            // For example ServerPath("mzbl", "a.txt") gives Root/mzbl/a.txt, where an upload to
            // mzbl/a.txt lands.
            return Path.Combine(Root, Path.Combine(parts));
        }

        /// <summary>ftp://127.0.0.1:port/path</summary>
        public static string Url(string path)
        {
            return "ftp://127.0.0.1:" + Port + "/" + path;
        }
    }
}
