/*
 * Tests the INI settings reader and the loggers. IniFile reads and writes values, lists the keys
 * of a section, and falls back to a default for missing or empty entries. Each INI test writes its
 * own file in a fresh folder from TestBackEnd, so the tests share no file. The log test reads the
 * text files that Log writes beside the executable. It then reruns LogHelper's static initializer
 * and routes log4net into a MemoryAppender, so the events can be read back from memory.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Logs;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;
using log4net.Appender;
using Xunit;

namespace MedicalRecordCommon.Tests
{
    public class SettingsAndLogTests
    {
        [Fact]
        public void IniFileReadsWritesAndListsKeys()
        {
            string path = Path.Combine(TestBackEnd.NewFolder("ini"), "Test.ini");
            File.WriteAllText(path, "[Server]\r\nHost = 127.0.0.1\r\nPort=21\r\n[Other]\r\nx=1\r\n");
            IniFile ini = new IniFile(path.Replace('/', '\\'));

            // Section and key are given in different letter case than in the file, and the file
            // has spaces around '=', yet the exact value is expected back.
            Assert.Equal("127.0.0.1", ini.IniReadValue("server", "HOST"));
            Assert.Equal("21", ini.IniReadValue("Server", "Port", "0"));
            StringCollection keys = new StringCollection();
            ini.ReadSection("Server", keys);
            // Keys are expected in file order and only from [Server]; the x key of [Other] is not
            // listed.
            Assert.Equal(new[] { "Host", "Port" }, keys.Cast<string>());

            // Writes go to the file: an existing key is replaced, a new section is added, and the
            // untouched section keeps its value.
            ini.IniWriteValue("Server", "Port", "2121");
            // A non-ASCII value checks that writing and reading back keep the characters intact.
            ini.IniWriteValue("New", "Key", "值");
            Assert.Equal("2121", ini.IniReadValue("Server", "Port"));
            Assert.Equal("值", ini.IniReadValue("New", "Key"));
            Assert.Equal("1", ini.IniReadValue("Other", "x"));
        }

        [Fact]
        public void IniFileGivesTheDefaultForMissingKeysSectionsAndFiles()
        {
            string path = Path.Combine(TestBackEnd.NewFolder("ini"), "Test.ini");
            File.WriteAllText(path, "[Server]\r\nHost=h\r\nEmpty=\r\n");
            IniFile ini = new IniFile(path);

            Assert.Equal("def", ini.IniReadValue("Server", "Nope", "def"));
            Assert.Equal("def", ini.IniReadValue("Nope", "Host", "def"));
            // A key that is present but has an empty value also yields the default.
            Assert.Equal("def", ini.IniReadValue("Server", "Empty", "def"));
            // Without a default argument, a missing key gives an empty string.
            Assert.Equal("", ini.IniReadValue("Server", "Nope"));
            Assert.Equal("def", new IniFile(path + ".missing").IniReadValue("Server", "Host", "def"));
            // The collection starts with an entry to show that ReadSection clears it first, so a
            // missing section leaves it empty.
            StringCollection keys = new StringCollection { "stale" };
            ini.ReadSection("Nope", keys);
            Assert.Empty(keys);
        }

        [Fact]
        public void LogWritesItsTextFilesAndLogHelperWritesThroughLog4net()
        {
            string message = "message " + Guid.NewGuid();
            Log.GetLogger().Write(message, "info");
            Log.GetLogger().WriteConst("const " + message);
            Encoding gb = Encoding.GetEncoding("gb2312");
            string success = File.ReadAllText(Path.Combine(Application.StartupPath, "successlog.txt"), gb);
            // Write places its second argument on the next line after "Exception:", so the message
            // and that line are matched together.
            Assert.Contains(message + "\r\nException:info", success);
            // Each entry carries a timestamp in yyyyMMdd HH:mm form.
            Assert.Contains(DateTime.Now.ToString("yyyyMMdd HH:mm"), success);
            Assert.Contains("const " + message, File.ReadAllText(Path.Combine(Application.StartupPath, "constfile.txt"), gb));

            // LogConfig.ini (written by TestBackEnd) says islog=true; LogHelper reads it once, when
            // the program first uses it, so it is started afresh here. The host configures log4net.
            Assert.NotNull(TestBackEnd.Server);
            // Invoking the type initializer through reflection runs LogHelper's static constructor
            // again.
            typeof(LogHelper).TypeInitializer.Invoke(null, null);
            MemoryAppender appender = new MemoryAppender();
            // BasicConfigurator attaches the memory appender to the root logger, so LogHelper's
            // events land in memory.
            log4net.Config.BasicConfigurator.Configure(appender);
            LogHelper.Error(typeof(SettingsAndLogTests), "error " + message);
            LogHelper.Info("info " + message);
            // Each event is flattened to "LEVEL message", so level and text are checked in one
            // string.
            string[] logged = appender.GetEvents().Select(e => e.Level + " " + e.RenderedMessage).ToArray();
            Assert.Contains("ERROR error " + message, logged);
            Assert.Contains("INFO info " + message, logged);
        }
    }
}
