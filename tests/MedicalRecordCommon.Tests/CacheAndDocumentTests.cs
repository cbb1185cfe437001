/*
 * Tests the library's local SQLite cache, its two FTP clients and the saving, fetching,
 * journalling and locking of outpatient record documents, against the local back end and FTP
 * server that TestBackEnd and TestFtp provide. Several tests change process-wide statics such as
 * the SQLite path, the cache flags and the cached version, and the shared system parameters. Each
 * of them saves what it changes first and puts it back in a finally block, so later tests see the
 * settings they expect. Document builds the record DTOs used for the transfer and journal tests.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using com.obvivio.his.mzbl.model.common;
using com.obvivio.his.mzbl.model.emr.dto;
using com.obvivio.his.mzbl.model.emr.ext;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Constants;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Ftp;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.sqlite;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;
using HisServer;
using Xunit;

namespace MedicalRecordCommon.Tests
{
    /// <summary>Local SQLite cache, FTP document storage and the outpatient record documents.</summary>
    public class CacheAndDocumentTests
    {
        /// <summary>
        /// Plain row type that SqliteUtil.Insert and Update map onto table t. The assertions on the
        /// name column show Id and Name land in the id and name columns.
        /// </summary>
        public class Row
        {
            public int? Id { get; set; }
            public string Name { get; set; }
        }

        /// <summary>A record document numbered for this run (the save journal outlives runs).</summary>
        private static Ys_mzblwsExtDTO Document(string writePath)
        {
            // Ticks modulo a billion keeps the id below 1000000000 and different from run to run;
            // for example, 638400000001234567 ticks gives 1234567. The leading 1001 in the file
            // name matches the doctor number the tests pass when saving. The encrypted case below
            // shows that the server folder follows the date inside the file name rather than
            // Cjrq00.
            return new Ys_mzblwsExtDTO { Wsid00 = DateTime.Now.Ticks % 1000000000, Bcwjmc = "1001_71_20240105093000.odt", Cjrq00 = "20240105", WritePath = writePath };
        }

        [Fact]
        public void SqliteDriverWritesAndReadsWithAndWithoutTransactionsAndNamedParameters()
        {
            string saved = SqliteDriverManage.ConnSqlLiteDbPath;
            // A fresh folder per run means table t never exists beforehand, so the create
            // statement cannot clash with an earlier run.
            SqliteDriverManage.ConnSqlLiteDbPath = Path.Combine(TestBackEnd.NewFolder("sqlite"), "raw.db");
            try
            {
                SqliteDriverManage.UpdateData("create table t(id NUMERIC, name)", false);
                Assert.True(SqliteDriverManage.UpdateData("insert into t values(1,'a')", true));
                // The colon-prefixed names in the SQL match the SQLiteParameter names, showing
                // that named binding works without a transaction.
                Assert.True(SqliteDriverManage.UpdateData("insert into t values(:id,:name)", false, new DbParameter[] { new SQLiteParameter(":id", 2), new SQLiteParameter(":name", "b") }));
                Assert.Equal("b", SqliteDriverManage.GetSingle("select name from t where id=2"));
                // GetMaxID gives 2 because rows 1 and 2 are the only ones so far.
                Assert.Equal(2, SqliteDriverManage.GetMaxID("id", "t"));

                // Row 3 is inserted inside a transaction and then rolled back. ExecuteMaxID still
                // reporting 2 proves the rollback discarded it.
                SqliteDriverManage.BeginTransaction();
                Assert.Equal(1, SqliteUtil.Insert(new Row { Id = 3, Name = "c" }, "t"));
                SqliteDriverManage.Rollback();
                Assert.Equal(2, SqliteDriverManage.ExecuteMaxID("id", "t"));
                SqliteDriverManage.BeginTransaction();
                // The same row inserted again and committed stays; the final ordered read shows it
                // with its updated name.
                Assert.Equal(1, SqliteUtil.Insert(new Row { Id = 3, Name = "c" }, "t"));
                SqliteDriverManage.Commit();
                // Update matches on the key column named by the third argument, changing only row
                // 3 from "c" to "d" and reporting one affected row.
                Assert.Equal(1, SqliteUtil.Update(new Row { Id = 3, Name = "d" }, "t", "id"));

                Assert.Equal("d", SqliteDriverManage.ExecuteScalar("select name from t where id=3"));
                Assert.Equal(new[] { "a", "b", "d" }, SqliteDriverManage.GetDataTable("select name from t order by id").Rows.Cast<DataRow>().Select(r => (string)r[0]));
            }
            finally
            {
                // The connection and command are statics shared by every caller. Closing them and
                // setting them to null makes the next user open a new connection on its own path,
                // instead of reusing this temporary file.
                SqliteDriverManage.connection.Close();
                SqliteDriverManage.connection = null;
                SqliteDriverManage.command = null;
                SqliteDriverManage.ConnSqlLiteDbPath = saved;
            }
        }

        [Fact]
        public void DictionaryCacheIsDownloadedWhenTheServerVersionChanges()
        {
            DataTable columns = new DataTable();
            columns.Columns.Add("COLUMN_NAME");
            columns.Columns.Add("DATA_TYPE");
            columns.Rows.Add("ZDBH00", "NUMBER");
            columns.Rows.Add("ZDMC00", "VARCHAR2");
            // Table and column names come out lower-cased and double-quoted, and NUMBER becomes
            // numeric. VARCHAR2 gets no SQLite type, and the statement ends with a semicolon.
            Assert.Equal("create table \"bm_tyzd00\"(\"zdbh00\" numeric,\"zdmc00\");", SqliteCreateDbManage.createSqliteTableSql("BM_TYZD00", columns));

            string savedPath = MzblSystemUtil.sqlitepath, savedVersion = MzblSystemUtil.sqliteVersion;
            bool savedFlag = MzblSystemUtil.sqliteflag;
            // The trailing separator matters because the local cache path on the next line is
            // built by plain string concatenation.
            MzblSystemUtil.sqlitepath = TestBackEnd.NewFolder("sqlite-cache") + Path.DirectorySeparatorChar;
            string local = MzblSystemUtil.sqlitepath + MzblSystemUtil.sqlitename;
            // The server-side folder for the cache files under the sid must exist before any
            // version file is written into it.
            Directory.CreateDirectory(TestFtp.ServerPath("sqlite", TestFtp.Sid));
            try
            {
                using (TestFtp.Use(TestFtp.Port))
                {
                    TestBackEnd.SystemParameters();
                    foreach (string version in new[] { "V1", "V2" })
                    {
                        // Each round publishes a differently named file on the FTP server and
                        // makes the back end report that version as the newest, so the library
                        // sees a version change.
                        File.WriteAllText(TestFtp.ServerPath("sqlite", TestFtp.Sid, version + MzblSystemUtil.sqlitename), "db " + version);
                        TestBackEnd.Reply("PT_BACK_SQLITE_MAXBBH", new OutPutData { BeanMap = new Hashtable { { "BBH000", version } } });

                        // A new server version triggers a download that returns true. It also
                        // records the version both in MzblSystemUtil.sqliteVersion and in the
                        // SQLITE section of the ini.
                        Assert.True(SqliteDownLoadManage.getInstance().sqliteDownLoadAll());
                        Assert.Equal("db " + version, File.ReadAllText(local));
                        Assert.Equal(version, MzblSystemUtil.sqliteVersion);
                        Assert.Equal(version, MzblSystemUtil.ini.IniReadValue("SQLITE", "VERSION"));

                        // After the local file is overwritten, a second call with the version
                        // unchanged returns false and leaves "kept" in place, which shows no
                        // download happened.
                        File.WriteAllText(local, "kept");
                        Assert.False(SqliteDownLoadManage.getInstance().sqliteDownLoadAll());
                        Assert.Equal("kept", File.ReadAllText(local));
                    }
                }
            }
            finally
            {
                // Restores the version, flag and path that were in force before the test, so the
                // other cache tests are unaffected.
                MzblSystemUtil.writeSqliteVersion(savedVersion);
                MzblSystemUtil.sqliteflag = savedFlag;
                MzblSystemUtil.sqlitepath = savedPath;
            }
        }

        [Fact]
        public void QueriesAnswerFromSqliteWhenTheCacheIsOnAndFromTheBackEndOtherwise()
        {
            string saved = SqliteDriverManage.ConnSqlLiteDbPath;
            bool savedLocal = MzblSystemUtil.localdb, savedFlag = MzblSystemUtil.sqliteflag;
            SqliteDriverManage.ConnSqlLiteDbPath = Path.Combine(TestBackEnd.NewFolder("sqlite"), "cache.db");
            // The back end answers with row 2, while the local table holds rows 1 and 3, so each
            // answer shows which side served it.
            TestBackEnd.Reply("PT_BACK_MZBL_INPUTMETHOD_000", TestBackEnd.Rows(new[] { "ZDBH00", "ZDMC00" }, new[] { "2", "后台" }));
            string sql = "select zdbh00,zdmc00 from bm_tyzd00";
            try
            {
                SqliteDriverManage.UpdateData("create table bm_tyzd00(zdbh00, zdmc00); insert into bm_tyzd00 values(1,'本地'); insert into bm_tyzd00 values(3,'本地2')", true);
                MzblSystemUtil.localdb = true;
                MzblSystemUtil.sqliteflag = true;
                // The last recorded back-end call is kept, so that Assert.Same can later prove the
                // local query made no new call.
                HisCall before = TestBackEnd.LastCall("PT_BACK_MZBL_INPUTMETHOD_000");

                // With localdb and sqliteflag both on, the query goes to SQLite and the limit of 1
                // leaves only the first local row. Column names come back lower case locally and
                // upper case from the back end.
                DataTable local = SqliteQueryMgr.getInstance().queryDataService(sql, 1);
                Assert.Equal("本地", local.Rows.Cast<DataRow>().Single()["zdmc00"]);
                Assert.Same(before, TestBackEnd.LastCall("PT_BACK_MZBL_INPUTMETHOD_000"));

                // The third argument sends the query to the back end even with the cache on. The
                // back end receives the SQL wrapped in a ROWNUM<=1 outer query for the limit of 1.
                Assert.Equal("后台", SqliteQueryMgr.getInstance().queryDataService(sql, 1, true).Rows[0]["ZDMC00"]);
                Assert.Equal("SELECT *FROM ( " + sql + ") WHERE ROWNUM<=1", TestBackEnd.LastCall("PT_BACK_MZBL_INPUTMETHOD_000").Params["SQL"]);

                MzblSystemUtil.localdb = false;
                // With localdb off the back end answers. A limit of 0 sends the SQL as is, with no
                // ROWNUM wrapper.
                Assert.Equal("后台", SqliteQueryMgr.getInstance().queryDataService(sql, 0).Rows[0]["ZDMC00"]);
                Assert.Equal(sql, TestBackEnd.LastCall("PT_BACK_MZBL_INPUTMETHOD_000").Params["SQL"]);
            }
            finally
            {
                MzblSystemUtil.localdb = savedLocal;
                MzblSystemUtil.sqliteflag = savedFlag;
                SqliteDriverManage.ConnSqlLiteDbPath = saved;
            }
        }

        [Fact]
        public void MissingLocalSqliteFileFallsBackToTheBackEnd()
        {
            string saved = SqliteDriverManage.ConnSqlLiteDbPath;
            bool savedLocal = MzblSystemUtil.localdb, savedFlag = MzblSystemUtil.sqliteflag;
            // The path names a file that is never created, so the query cannot run locally even
            // though both cache flags are on.
            SqliteDriverManage.ConnSqlLiteDbPath = Path.Combine(TestBackEnd.NewFolder("sqlite"), "missing.db");
            TestBackEnd.Reply("PT_BACK_MZBL_INPUTMETHOD_000", TestBackEnd.Rows(new[] { "ZDBH00", "ZDMC00" }, new[] { "2", "后台" }));
            try
            {
                MzblSystemUtil.localdb = true;
                MzblSystemUtil.sqliteflag = true;

                DataTable table = SqliteQueryMgr.getInstance().queryDataService("select zdbh00,zdmc00 from bm_tyzd00", 5);

                Assert.Equal("后台", table.Rows[0]["ZDMC00"]);
                // The fallback still applies the limit: 5 becomes ROWNUM<=5 around the original
                // SQL.
                Assert.Equal("SELECT *FROM ( select zdbh00,zdmc00 from bm_tyzd00) WHERE ROWNUM<=5", TestBackEnd.LastCall("PT_BACK_MZBL_INPUTMETHOD_000").Params["SQL"]);
            }
            finally
            {
                MzblSystemUtil.localdb = savedLocal;
                MzblSystemUtil.sqliteflag = savedFlag;
                SqliteDriverManage.ConnSqlLiteDbPath = saved;
            }
        }

        [Fact]
        public void FtpClientsTestMakeFoldersUploadDownloadAndFindFiles()
        {
            // The bytes 250 and 0 check that the transfer keeps binary content byte for byte
            // rather than treating it as text.
            byte[] content = { 1, 2, 3, 250, 0, 7 };
            string local = Path.Combine(TestBackEnd.NewFolder("ftp-local"), "a.odt");
            File.WriteAllBytes(local, content);
            using (TestFtp.Use(TestFtp.Port))
            {
                MZ_FTPClient mz = new MZ_FTPClient();
                mz.ConnectTest();
                mz.MakeDir(TestFtp.Url("mz"));
                Assert.True(Directory.Exists(TestFtp.ServerPath("mz")));
                // Only the parent folder was made, yet the upload lands in the new subfolder, and
                // the server copy matches the local bytes.
                Assert.True(mz.FtpUpload(local, TestFtp.Url("mz/20240105"), "b.odt"));
                Assert.Equal(content, File.ReadAllBytes(TestFtp.ServerPath("mz", "20240105", "b.odt")));
                Assert.True(mz.ExistsFile(TestFtp.Url("mz/20240105/b.odt")));
                Assert.False(mz.ExistsFile(TestFtp.Url("mz/20240105/none.odt")));
                Assert.True(mz.FtpDownload(TestFtp.Url("mz/20240105/b.odt"), local + ".mz"));
                Assert.Equal(content, File.ReadAllBytes(local + ".mz"));
                // The outpatient client took its connection settings from the back end by sending
                // an FtpSettingDTO.
                Assert.True(TestBackEnd.LastCall("OE_BACK_MZBL_BINGLILURU_00003").Params.ContainsKey("FtpSettingDTO"));

                ZS_EMRFTPClient zs = new ZS_EMRFTPClient();
                zs.ConnectTest();
                zs.MakeDir(TestFtp.Url("zs"));
                Assert.True(Directory.Exists(TestFtp.ServerPath("zs")));
                Assert.True(zs.FtpUpload(local, TestFtp.Url("zs/1"), "c.odt"));
                Assert.True(zs.FtpDownload(TestFtp.Url("zs/1/c.odt"), local + ".zs"));
                Assert.Equal(content, File.ReadAllBytes(local + ".zs"));
                // The other client reads its settings through the EMR FTP query function instead,
                // sending an EmrFtpExtDto.
                Assert.True(TestBackEnd.LastCall(FunctionConstant.FUNCTION_HS_BACK_EMR_EMRFTP_QUERY).Params.ContainsKey("EmrFtpExtDto"));
            }
        }

        [Fact]
        public void RecordDocumentIsStoredAndFetchedBackPlainAndEncrypted()
        {
            Directory.CreateDirectory(Path.Combine(Application.StartupPath, "Templet", "Writ"));
            string folder = TestBackEnd.NewFolder("writ");
            // A Guid makes the content unique per run, so a file left on the server by an earlier
            // run cannot satisfy the byte comparisons.
            byte[] content = Encoding.UTF8.GetBytes("门诊病历 " + Guid.NewGuid());
            // Supplies the hospital id list that the encrypted save queries before renaming the
            // record.
            TestBackEnd.Reply("PT_BACK_COMMON_QUERY_MZBL", TestBackEnd.Rows(new[] { "YYID00" }, new[] { "4401" }));
            using (TestFtp.Use(TestFtp.Port))
            try
            {
                // Creates the root folder named after the sid on the FTP server; every later
                // upload goes beneath it.
                new MedicalRecordTransfer().CreateFtpRootDir();
                Assert.True(Directory.Exists(TestFtp.ServerPath(TestFtp.Sid)));
                // This system parameter switches document encryption; it is off for the first
                // document.
                TestBackEnd.SystemParameters("YS_SFKQODTJM", "N");
                File.WriteAllBytes(Path.Combine(folder, "plain.odt"), content);
                // A pdf next to the odt is uploaded as well, into a pdf subfolder under the same
                // base name.
                File.WriteAllText(Path.Combine(folder, "plain.pdf"), "pdf");
                Ys_mzblwsExtDTO plain = Document(Path.Combine(folder, "plain.odt"));

                Assert.True(new MedicalRecordTransfer().SaveMedicalRecordToFtp(plain, "1001", "G001"));
                Assert.Equal(content, File.ReadAllBytes(TestFtp.ServerPath(TestFtp.Sid, "20240105", plain.Bcwjmc)));
                Assert.Equal("pdf", File.ReadAllText(TestFtp.ServerPath(TestFtp.Sid, "20240105", "pdf", "1001_71_20240105093000.pdf")));
                // DownLoadMedicalRecord returns a local path whose bytes equal what was uploaded.
                Assert.Equal(content, File.ReadAllBytes(new MedicalRecordTransfer().DownLoadMedicalRecord(plain)));

                TestBackEnd.SystemParameters("YS_SFKQODTJM", "Y");
                File.WriteAllBytes(Path.Combine(folder, "secret.odt"), content);
                Ys_mzblwsExtDTO secret = Document(Path.Combine(folder, "secret.odt"));
                // A different name keeps the encrypted copy apart from the plain one. Its date
                // part also puts it in a different server folder, even though Cjrq00 is unchanged.
                secret.Bcwjmc = "1001_72_20240106093000.odt";

                Assert.True(new MedicalRecordTransfer().SaveMedicalRecordToFtp(secret, "1001", "G001"));
                // With encryption on, the file is stored under a different extension and its bytes
                // no longer equal the plain content.
                Assert.NotEqual(content, File.ReadAllBytes(TestFtp.ServerPath(TestFtp.Sid, "20240106", "1001_72_20240106093000.jallalia")));
                // Before renaming, the save queries the hospital ids.
                Assert.Equal("select YYID00 from XT_YYXX00  order by YYID00", TestBackEnd.LastCall("PT_BACK_COMMON_QUERY_MZBL").Params["sql"]);
                Hashtable update = TestBackEnd.LastCall("PT_BACK_COMMON_UPDATE_MZBL").Params;
                // It then updates the stored file name for this WSID00 through a
                // positional-parameter update, giving the new name and the id in that order.
                Assert.Equal(" update YS_MZBLWS set BCWJMC=? where WSID00=?", ((IList)update["sqlList"])[0]);
                Assert.Equal(new object[] { "1001_72_20240106093000.jallalia", secret.Wsid00 }, ((IList)((IList)update["paraList"])[0]).Cast<object>().ToArray());

                // The caller's DTO takes the new name as it is now stored on the back end. The
                // download then finds the encrypted file and returns a decrypted odt.
                secret.Bcwjmc = "1001_72_20240106093000.jallalia";
                string fetched = new MedicalRecordTransfer().DownLoadMedicalRecord(secret);
                Assert.EndsWith(".odt", fetched);
                Assert.Equal(content, File.ReadAllBytes(fetched));

                // with encryption turned off, a record stored encrypted is saved encrypted again
                TestBackEnd.SystemParameters("YS_SFKQODTJM", "N");
                Assert.True(new MedicalRecordTransfer().SaveMedicalRecordToFtp(secret, "1001", "G001"));
                // Downloading the re-saved record still yields the original plain bytes.
                Assert.Equal(content, File.ReadAllBytes(new MedicalRecordTransfer().DownLoadMedicalRecord(secret)));
            }
            finally
            {
                // Resets the system parameters to no overrides, so the encryption switch set here
                // does not carry into other tests.
                TestBackEnd.SystemParameters();
            }
        }

        [Fact]
        public void SaveJournalAddsListsAndRemovesAndOffersAFailedSaveAgain()
        {
            MedicalRecordSaveError journal = new MedicalRecordSaveError();
            Directory.CreateDirectory(Path.Combine(Application.StartupPath, "Templet", "Writ"));
            // The journal keeps entries between runs, so a tick-based id keeps this entry from
            // matching one left by an earlier run.
            string wsid = "J" + DateTime.Now.Ticks;
            SaveErrorFileInfoEntity entry = new SaveErrorFileInfoEntity { LocalFileName = "x.odt", Zyid00 = "G001", Wsid00 = wsid, Ysbh00 = "1001", Czrq00 = "20240105", Czsj00 = "09:30:00" };

            // Add, list and remove are checked as a round trip. Each field put in comes back out
            // unchanged, and the entry is gone after removal.
            Assert.True(journal.AddBeforeSaveFileInfo(entry));
            SaveErrorFileInfoEntity listed = journal.GetSaveErrorFileList().Single(e => e.Wsid00 == wsid);
            Assert.Equal(new[] { "x.odt", "G001", "1001", "20240105", "09:30:00" }, new[] { listed.LocalFileName, listed.Zyid00, listed.Ysbh00, listed.Czrq00, listed.Czsj00 });
            Assert.True(journal.RemoveBeforeSaveFileInfo(entry));
            Assert.DoesNotContain(journal.GetSaveErrorFileList(), e => e.Wsid00 == wsid);

            string path = Path.Combine(TestBackEnd.NewFolder("writ"), "unsaved.odt");
            File.WriteAllText(path, "unsaved");
            Ys_mzblwsExtDTO document = Document(path);
            // A free port with nothing listening makes every FTP connection fail.
            using (TestFtp.Use(TestBackEnd.FreePort()))
            {
                // The failed save throws the connection message. The document is nonetheless
                // already in the journal, so the save can be offered again later.
                Exception failed = Assert.Throws<Exception>(() => new MedicalRecordTransfer().SaveMedicalRecordToFtp(document, "1001", "G001"));
                Assert.StartsWith("连接病历服务器失败，无法正常操作病人病历，请与管理员联系！", failed.Message);
                Assert.Contains(journal.GetSaveErrorFileList(), e => e.Wsid00 == document.Wsid00.ToString());

                string caption = null;
                // The download asks first; answering Yes makes it return the unsaved local file's
                // path instead of fetching from the server.
                MessageBoxTests.WhenShown<Form>(box => { caption = box.Text; box.DialogResult = DialogResult.Yes; });
                Assert.Equal(path, new MedicalRecordTransfer().DownLoadMedicalRecord(document));
                Assert.Equal("询问", caption);
            }
            // Only Wsid00 is filled in for the removal, since this entry was journalled by the
            // library rather than built here.
            journal.RemoveBeforeSaveFileInfo(new SaveErrorFileInfoEntity { Wsid00 = document.Wsid00.ToString() });
        }

        [Fact]
        public void UnreachableFtpServerGivesTheCodesMessage()
        {
            string local = Path.Combine(TestBackEnd.NewFolder("ftp-local"), "a.odt");
            using (TestFtp.Use(TestBackEnd.FreePort()))
            {
                // The EMR client's connection test throws on an unreachable server.
                Exception zs = Assert.Throws<Exception>(() => new ZS_EMRFTPClient().ConnectTest());
                Assert.StartsWith("连接病历服务器失败，无法正常操作病人病历，请与管理员联系！", zs.Message);

                string title = null;
                // The outpatient client instead shows a message box, closed here, and reports
                // failure by returning false.
                MessageBoxTests.WhenShown<FrmMessageBox>(box => { title = box.Text; box.Close(); });
                Assert.False(new MZ_FTPClient().FtpDownload(TestFtp.Url("mz/none.odt"), local));
                Assert.Equal("门诊电子病历", title);
                // A failed download leaves no local file behind.
                Assert.False(File.Exists(local));
            }
        }

        [Fact]
        public void WritHandlerReadsSavesDeletesAndLocksDocumentsAndFetchesVisitData()
        {
            // The row carries every lock field, so the lock state read from it can be checked
            // field by field.
            Ys_mzblwsExtDTO row = new Ys_mzblwsExtDTO { Wsid00 = 81, Ghid00 = 9, Bcwjmc = "1001_81_20240105093000.odt", Sdzt00 = "1", Sdip00 = "10.0.0.5", Sdr000 = 1001, Sdrxm0 = "张医生", Sdrq00 = "20240105", Sdsj00 = "09:30:00" };
            TestBackEnd.Reply("OE_BACK_MZBL_BINGLILURU_00001", new OutPutData { BeanMap = new Hashtable { { "Ys_mzblwsExtDTO", new ArrayList { row } } } });
            TestBackEnd.Reply("OE_BACK_MZBL_BINGLILURU_00002", new OutPutData { BeanMap = new Hashtable { { "Ys_mzblwsExtDTO", new Ys_mzblwsExtDTO { Wsid00 = 82 } } } });
            TestBackEnd.Reply("OE_BACK_MZBL_MZCF_GETCFXXSTR", new OutPutData { BeanMap = new Hashtable { { "RESOBJECT", new Hashtable { { "CFXX", "阿莫西林" } } } } });
            using (TestFtp.Use(TestFtp.Port))
            {
                MedicalRecordWritHandler handler = new MedicalRecordWritHandler();

                Assert.Equal(row.Bcwjmc, handler.GetMedicalRecordWritById(81).Bcwjmc);
                // The lookup sends a DTO holding only the requested id and returns the first row
                // of the reply list.
                Assert.Equal(81L, ((Ys_mzblwsExtDTO)TestBackEnd.LastCall("OE_BACK_MZBL_BINGLILURU_00001").Params["Ys_mzblwsExtDTO"]).Wsid00);
                LockEntity state = handler.GetTemplateLockState(81);
                // GetTemplateLockState copies Sdzt00, Sdip00, Sdr000, Sdrxm0, Sdrq00 and Sdsj00
                // into LockStatus, Sdip00, LockerId, LockerName, LockDate and LockTime.
                Assert.Equal(new object[] { "1", "10.0.0.5", 1001, "张医生", "20240105", "09:30:00" }, new object[] { state.LockStatus, state.Sdip00, state.LockerId, state.LockerName, state.LockDate, state.LockTime });

                // Saving returns the DTO from the reply, hence id 82, not the one sent.
                Assert.Equal(82L, handler.SaveMedicalRecordWrit(new Ys_mzblwsExtDTO { Ghid00 = 9 }).Wsid00);
                // Locking goes through the same save function as saving. It sets status "1",
                // today's date as yyyyMMdd and the registration number in Ghh000.
                handler.lockTemplate(81, "10.0.0.5", 1001, "张医生", 9, "G001", "李四");
                Ys_mzblwsExtDTO sent = (Ys_mzblwsExtDTO)TestBackEnd.LastCall("OE_BACK_MZBL_BINGLILURU_00002").Params["Ys_mzblwsExtDTO"];
                Assert.Equal(new object[] { "1", 81L, "10.0.0.5", 1001, "张医生", DateTime.Now.ToString("yyyyMMdd"), "G001" }, new object[] { sent.Sdzt00, sent.Wsid00, sent.Sdip00, sent.Sdr000, sent.Sdrxm0, sent.Sdrq00, sent.Ghh000 });
                // Unlocking uses the same function with status "0".
                handler.UnlockTemplate(81, 9, "G001", "李四");
                Assert.Equal("0", ((Ys_mzblwsExtDTO)TestBackEnd.LastCall("OE_BACK_MZBL_BINGLILURU_00002").Params["Ys_mzblwsExtDTO"]).Sdzt00);
                // Deletion sends the record id, the registration id and the stored file name
                // together.
                handler.DeleteMedicalRecordWrit(81, row.Bcwjmc, 9);
                sent = (Ys_mzblwsExtDTO)TestBackEnd.LastCall("OE_BACK_MZBL_BINGLILURU_00010").Params["Ys_mzblwsExtDTO"];
                Assert.Equal(new object[] { 81L, 9L, row.Bcwjmc }, new object[] { sent.Wsid00, sent.Ghid00, sent.Bcwjmc });

                foreach (string count in new[] { "0", "2" })
                {
                    // The count arrives as the display name of a single combo entry. "0" gives
                    // false and "2" gives true.
                    TestBackEnd.Reply("PT_BACK_MZBL_COMMON_00001", new OutPutData { BeanMap = new Hashtable { { "ComboxEntityExtDTO", new ArrayList { new ComboxEntityExtDTO { Displayname = count, Cmbvalue = count } } } } });
                    Assert.Equal(count != "0", handler.GetExistMedicalRecordByInpatient(5, "01"));
                }
                // The query condition filters on the patient id passed in.
                Assert.Contains("brid00= 5", ((ComboxEntityExtDTO)TestBackEnd.LastCall("PT_BACK_MZBL_COMMON_00001").Params["ComboxEntityExtDTO"]).WhereCondition);

                Assert.Equal("阿莫西林", handler.GetCfxxStr("G001", 5, "20240105")["CFXX"]);
                // The prescription query sends the registration number, the patient id as a long
                // and the date under fixed procedure-style keys, and returns the RESOBJECT map.
                Assert.Equal(new object[] { "G001", 5L, "20240105" }, new[] { "P_GHH000", "P_BRID00", "P_CXSJ00" }.Select(k => TestBackEnd.LastCall("OE_BACK_MZBL_MZCF_GETCFXXSTR").Params[k]).ToArray());
            }
        }
    }
}
