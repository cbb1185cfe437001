/*
 * Tests the path every back-end call takes: how GetOutPutDataFromService packs parameters and
 * client details, how error replies become exceptions, and how calls fail over between the servers
 * listed in Mzbl.ini under modes 0 and 1. It also covers how OracleDataAccess rewrites named
 * parameters into positional ones, and how system, user and FTP settings are fetched and cached.
 * Assertions rest on the calls recorded by the TestBackEnd server, each a HisCall with its Params
 * and its UserHM client map. WithServers rewrites the ini around a second server B and clears the
 * library's cached call target, then reconnects to the main back end afterwards. CallCount counts
 * recorded calls per function id on either server.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.OracleClient;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using com.obvivio.his.mzbl.model.common;
using com.obvivio.his.mzbl.model.dto;
using com.obvivio.his.mzbl.model.emr.dto;
using com.obvivio.his.mzbl.model.emr.ext;
using com.obvivio.his.mzbl.model.extdto;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Catch;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Constants;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Framservice;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.framservice;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;
using hessiancsharp.io;
using HisServer;
using Xunit;

namespace MedicalRecordCommon.Tests
{
    public class CallPathTests
    {
        /// <summary>
        /// The ini the library reads its server list and mode from; WithServers overwrites it and
        /// writes the saved text back.
        /// </summary>
        private static readonly string IniPath = Path.Combine(Application.StartupPath, "Mzbl.ini");

        private static int CallCount(HisBackEnd server, string functionId)
        {
            // The call list is read under its own lock, since the server adds to it while handling
            // requests.
            lock (server.Calls)
            {
                return server.Calls.Count(c => c.FunctionId == functionId);
            }
        }

        /// <summary>
        /// Runs body with a second back end B (same replies) and Mzbl.ini set to ini, where "{B}" is
        /// B's URL and "{DOWN}" a closed port; the library starts over from [SERVER-URL] 1. Mzbl.ini
        /// and the library's server are restored afterwards.
        /// </summary>
        private static void WithServers(string ini, Action<HisBackEnd, string, string> body)
        {
            Assert.NotNull(TestBackEnd.Server);
            string saved = File.ReadAllText(IniPath);
            // One free port hosts B. The other is never opened, which gives an address that
            // refuses connections.
            int port = TestBackEnd.FreePort();
            string b = "http://127.0.0.1:" + port + "/";
            string down = "http://127.0.0.1:" + TestBackEnd.FreePort() + "/";
            // B serves from the same replies folder as the main back end, so a reply set for a
            // function answers on both servers.
            HisBackEnd server = new HisBackEnd(port, TestBackEnd.Replies);
            server.Start();
            try
            {
                File.WriteAllText(IniPath, ini.Replace("{B}", b).Replace("{DOWN}", down));
                // Clearing the cached method info forces the next call to read the new ini.
                ServiceGetMethodInfo.methodInfo = null;
                body(server, b, down);
            }
            finally
            {
                File.WriteAllText(IniPath, saved);
                server.Stop();
                // Reconnecting to the main back end undoes any switch made in body, so later tests
                // call the usual server.
                ServiceGetMethodInfo.ServiceHessianMethodCallForTestConnect(TestBackEnd.Url);
            }
        }

        [Fact]
        public void GetOutPutDataSendsParamsClientInfoAndSessionOnceLoggedIn()
        {
            OutPutData reply = TestBackEnd.Bean("NAME", "值");
            reply.Describe = "查询成功";
            TestBackEnd.Reply("CALLPATH_GET", reply);

            OutPutData got = GetOutPutDataFromService.GetOutPutData("CALLPATH_GET", new Hashtable { { "ID", 7 } });

            Assert.Equal("查询成功", got.Describe);
            Assert.Equal("值", got.BeanMap["NAME"]);
            HisCall call = TestBackEnd.LastCall("CALLPATH_GET");
            Assert.Equal(7, call.Params["ID"]);
            Guid guid;
            // Each call carries a GUID that must parse, along with the system code, client
            // version, IP and MAC.
            Assert.True(Guid.TryParse((string)call.UserHM["GUID"], out guid));
            Assert.Equal(AllSystemCode.SYS_Code, call.UserHM["SYSCODE"]);
            Assert.Equal(MzblSystemUtil.clientVersion, call.UserHM["client_ver"]);
            Assert.Equal(MzblSystemUtil.getIp(), call.UserHM["client_ip"]);
            Assert.Equal(MzblSystemUtil.getMac(), call.UserHM["client_mac"]);
            // The MAC is sent as six upper-case hex pairs joined by colons.
            Assert.Matches("^[0-9A-F]{2}(:[0-9A-F]{2}){5}$", (string)call.UserHM["client_mac"]);
            // Before login there is no session id in the client map.
            Assert.False(call.UserHM.ContainsKey("sys_session_id"));

            try
            {
                // Once the login statics are set, each call also carries the session id, the
                // operator number and name, and TODB set to "N".
                MzblSystemUtil.ygbh00 = "1001";
                MzblSystemUtil.zwxm00 = "张医生";
                MzblSystemUtil.Sys_session_id = "S-42";
                GetOutPutDataFromService.GetOutPutData("CALLPATH_GET", null);
                call = TestBackEnd.LastCall("CALLPATH_GET");
                Assert.Equal("S-42", call.UserHM["sys_session_id"]);
                Assert.Equal("1001", call.UserHM["sys_operate_user"]);
                Assert.Equal("张医生", call.UserHM["sys_operate_user_name"]);
                Assert.Equal("N", call.UserHM["TODB"]);
            }
            finally
            {
                // The login statics are cleared again, so later calls go out without a session, as
                // the first half of this test expects.
                MzblSystemUtil.ygbh00 = null;
                MzblSystemUtil.zwxm00 = null;
                MzblSystemUtil.Sys_session_id = null;
            }
        }

        [Fact]
        public void ObjectCallsSendTheirObjectAndReadTheBeanMap()
        {
            OutPutData reply = TestBackEnd.Bean("FtpSettingDTO", new FtpSettingDTO { FtpPort = 21 });
            reply.BeanMap["OTHER"] = "其他";
            reply.Describe = "已保存";
            TestBackEnd.Reply("CALLPATH_OBJ", reply);
            FtpSettingDTO dto = new FtpSettingDTO { FtpAddress = "127.0.0.1" };

            // GetSelectObject sends the object under its type name and returns the bean of that
            // same name from the reply. The next call shows that a named key returns that bean
            // instead.
            Assert.Equal(21, ((FtpSettingDTO)GetOutPutDataFromService.GetSelectObject("CALLPATH_OBJ", dto)).FtpPort);
            Assert.Equal("127.0.0.1", ((FtpSettingDTO)TestBackEnd.LastCall("CALLPATH_OBJ").Params["FtpSettingDTO"]).FtpAddress);
            Assert.Equal("其他", GetOutPutDataFromService.GetSelectObject("CALLPATH_OBJ", dto, "OTHER"));

            Assert.Equal("其他", GetOutPutDataFromService.getObjectFromCall("CALLPATH_OBJ", new Hashtable { { "K", "v" } }, "OTHER"));
            HisCall call = TestBackEnd.LastCall("CALLPATH_OBJ");
            Assert.Equal("v", call.Params["K"]);
            // Unlike GetOutPutData, getObjectFromCall adds no GUID and sends the system code as
            // "OE".
            Assert.False(call.UserHM.ContainsKey("GUID"));
            Assert.Equal("OE", call.UserHM["SYSCODE"]);

            // getTableFromCall returns the whole BeanMap, with every bean still in its original
            // type.
            Hashtable map = GetOutPutDataFromService.getTableFromCall("CALLPATH_OBJ", null);
            Assert.Equal("其他", map["OTHER"]);
            Assert.IsType<FtpSettingDTO>(map["FtpSettingDTO"]);

            Assert.Equal("已保存", GetOutPutDataFromService.UpdateDelByObjectReturnDescribe("CALLPATH_OBJ", dto));
            // The third argument renames the key the object is sent under; the call's Describe is
            // returned either way.
            Assert.Equal("已保存", GetOutPutDataFromService.UpdateDelByObjectReturnDescribe("CALLPATH_OBJ", dto, "SETTING"));
            Assert.IsType<FtpSettingDTO>(TestBackEnd.LastCall("CALLPATH_OBJ").Params["SETTING"]);
        }

        [Fact]
        public void ServerErrorsBecomeServiceExceptionsAndVersionErrorsTheVersionMessage()
        {
            OutPutData error = new OutPutData { Result = 2, Describe = "java.sql.SQLException: ORA-00001: 违反唯一约束条件！ at Dao.save", ExceptionMsg = "stack" };
            TestBackEnd.Reply("CALLPATH_ERR", error);
            ServiceException e = Assert.Throws<ServiceException>(() => GetOutPutDataFromService.GetOutPutData("CALLPATH_ERR", null));
            // The message is cut from Describe: the text after the ORA code's colon, up to " at".
            // Here that gives " 违反唯一约束条件！" with its leading space kept, while Result and
            // ExceptionMsg become ResultErrorno and ErrInfo.
            Assert.Equal(" 违反唯一约束条件！", e.ErrMsg);
            Assert.Equal(e.ErrMsg, e.Message);
            Assert.Equal(2, e.ResultErrorno);
            Assert.Equal("stack", e.ErrInfo);

            // no message from the server: still a ServiceException
            TestBackEnd.Reply("CALLPATH_ERR", new OutPutData { Result = 1 });
            e = Assert.Throws<ServiceException>(() => GetOutPutDataFromService.GetOutPutData("CALLPATH_ERR", null));
            Assert.Equal(1, e.ResultErrorno);

            TestBackEnd.Reply("CALLPATH_ERR", new OutPutData { Result = 1, ExceptionType = "VerException", Describe = "版本" });
            // A VerException reply raises a plain Exception carrying the version message rather
            // than a ServiceException.
            Exception v = Assert.Throws<Exception>(() => GetOutPutDataFromService.GetOutPutData("CALLPATH_ERR", null));
            Assert.StartsWith("您所使用的系统版本与服务器不一致", v.Message);
        }

        [Fact]
        public void TestConnectSwitchesOnlyToAServerThatGrantsAccess()
        {
            WithServers("[SERVER-URL]\r\n1=" + TestBackEnd.Url + "\r\nMODE=0\r\n", (b, bUrl, down) =>
            {
                // A test connection to B that is granted makes B the effective server, and the
                // very next call reaches B exactly once.
                ServiceGetMethodInfo.ServiceHessianMethodCallForTestConnect(bUrl);
                GetOutPutDataFromService.GetOutPutData("CALLPATH_SWITCH", null);
                Assert.Equal(bUrl, ServiceGetMethodInfo.effectiveServerAddress);
                Assert.Equal(1, CallCount(b, "CALLPATH_SWITCH"));

                // a server that answers the test with anything but "1" is refused, and the next call
                // starts again from [SERVER-URL] 1
                string refusingUrl = "http://127.0.0.1:" + TestBackEnd.FreePort() + "/";
                HttpListener refusing = new HttpListener();
                refusing.Prefixes.Add(refusingUrl);
                refusing.Start();
                // The listener answers one request only. It drains the request body, then replies
                // with a Hessian "0" instead of the "1" that grants access.
                refusing.BeginGetContext(ar =>
                {
                    HttpListenerContext c = refusing.EndGetContext(ar);
                    c.Request.InputStream.CopyTo(Stream.Null);
                    MemoryStream answer = new MemoryStream();
                    new CHessianOutput(answer).WriteReply("0");
                    c.Response.OutputStream.Write(answer.ToArray(), 0, (int)answer.Length);
                    c.Response.Close();
                }, null);
                try
                {
                    string warning = null;
                    MessageBoxTests.WhenShown<Form>(box => { warning = box.Text; box.Close(); });
                    // The refused test connection throws a CHessianException about the connection
                    // permission and shows a warning box.
                    CHessianException e = Assert.Throws<CHessianException>(() => ServiceGetMethodInfo.ServiceHessianMethodCallForTestConnect(refusingUrl));
                    Assert.Contains("连接许可", e.Message);
                    Assert.Equal("警告", warning);
                }
                finally
                {
                    refusing.Close();
                }
                // The refusal leaves the effective address on B, and a following call still
                // succeeds.
                Assert.Equal(bUrl, ServiceGetMethodInfo.effectiveServerAddress);
                GetOutPutDataFromService.GetOutPutData("CALLPATH_SWITCH2", null);
                Assert.NotNull(TestBackEnd.LastCall("CALLPATH_SWITCH2"));
            });
        }

        [Fact]
        public void Mode0FailsOverToTheNextConfiguredServer()
        {
            // four slots: the failed probes of slots 1-3 must not count as "all failed"
            WithServers("[SERVER-URL]\r\n1={DOWN}\r\n4={B}\r\nMODE=0\r\n", (b, bUrl, down) =>
            {
                // A slot count of 4 makes the library probe slots 1 to 4. Slot 1 is down and slots
                // 2 and 3 are empty, so only slot 4, B, can answer.
                MzblSystemUtil.urlSize = 4;
                try
                {
                    TestBackEnd.Reply("CALLPATH_MODE0", new OutPutData { Describe = "备用服务器" });
                    Assert.Equal("备用服务器", GetOutPutDataFromService.GetOutPutData("CALLPATH_MODE0", null).Describe);
                    Assert.Equal(1, CallCount(b, "CALLPATH_MODE0"));
                    Assert.Equal(bUrl, ServiceGetMethodInfo.effectiveServerAddress);
                }
                finally
                {
                    // The slot count goes back to 3, the value the other tests run with.
                    MzblSystemUtil.urlSize = 3;
                }
            });
        }

        [Fact]
        public void Mode1AsksTheDispatcherAndRetriesThere()
        {
            WithServers("[SERVER-URL]\r\n1={DOWN}\r\n2=" + TestBackEnd.Url + "\r\nMODE=1\r\n", (b, bUrl, down) =>
            {
                // With no effective address, the first call must find a server through the ini and
                // the dispatcher.
                ServiceGetMethodInfo.effectiveServerAddress = null;
                TestBackEnd.Reply("PT_BACK_MZBL_FWQDZFF_00001", TestBackEnd.Bean("ServerAddressDispatchExtDTO", new ServerAddressDispatchExtDTO { ResAddress = bUrl }));
                TestBackEnd.Reply("CALLPATH_MODE1", new OutPutData { Describe = "调度服务器" });

                Assert.Equal("调度服务器", GetOutPutDataFromService.GetOutPutData("CALLPATH_MODE1", null).Describe);
                Assert.Equal(1, CallCount(b, "CALLPATH_MODE1"));
                ServerAddressDispatchExtDTO asked = (ServerAddressDispatchExtDTO)TestBackEnd.LastCall("PT_BACK_MZBL_FWQDZFF_00001").Params["ServerAddressDispatchExtDTO"];
                // The dispatcher request lists the configured slots as strings, with "" for the
                // empty third slot. It names the main back end, the slot that answered, as the one
                // in use.
                Assert.Equal(new[] { down, TestBackEnd.Url, "" }, asked.ClientAllowAddressList.Cast<string>());
                Assert.Equal(TestBackEnd.Url, asked.CurUseAddress);

                // at login with slot 1 down, the dispatcher is told that slot 2, which answered, is in use
                ConnectServerHLogic.FindServerWhenLogin_Mode1();
                asked = (ServerAddressDispatchExtDTO)TestBackEnd.LastCall("PT_BACK_MZBL_FWQDZFF_00001").Params["ServerAddressDispatchExtDTO"];
                Assert.Equal(TestBackEnd.Url, asked.CurUseAddress);

                // at login a dispatched address that fails is left out of the next request
                TestBackEnd.Reply("PT_BACK_MZBL_FWQDZFF_00001", TestBackEnd.Bean("ServerAddressDispatchExtDTO", new ServerAddressDispatchExtDTO { ResAddress = down }));
                int asks = CallCount(TestBackEnd.Server, "PT_BACK_MZBL_FWQDZFF_00001");
                // The dispatcher first offers the down address. This task waits until the next
                // dispatcher request is recorded, then switches the reply to B, giving login's
                // retry a working address. The 10 second limit keeps the wait from hanging.
                Task answerB = Task.Run(() =>
                {
                    SpinWait.SpinUntil(() => CallCount(TestBackEnd.Server, "PT_BACK_MZBL_FWQDZFF_00001") > asks, 10000);
                    TestBackEnd.Reply("PT_BACK_MZBL_FWQDZFF_00001", TestBackEnd.Bean("ServerAddressDispatchExtDTO", new ServerAddressDispatchExtDTO { ResAddress = bUrl }));
                });
                ConnectServerHLogic.FindServerWhenLogin_Mode1();
                answerB.Wait();
                asked = (ServerAddressDispatchExtDTO)TestBackEnd.LastCall("PT_BACK_MZBL_FWQDZFF_00001").Params["ServerAddressDispatchExtDTO"];
                // The retry's request lists the address that failed in RemoveAddressList.
                Assert.Contains(down, asked.RemoveAddressList.Cast<string>());

                // at login with no server configured, the dispatcher is asked through the current one
                File.WriteAllText(IniPath, "[SERVER-URL]\r\nMODE=1\r\n");
                ConnectServerHLogic.FindServerWhenLogin_Mode1();
                // With no slots in the ini, the dispatcher request goes to the current server, B,
                // exactly once.
                Assert.Equal(1, CallCount(b, "PT_BACK_MZBL_FWQDZFF_00001"));

                // after failover, the server's own error comes out once, and the request goes nowhere else
                File.WriteAllText(IniPath, "[SERVER-URL]\r\n1=" + down + "\r\n2=" + TestBackEnd.Url + "\r\nMODE=1\r\n");
                ServiceGetMethodInfo.methodInfo = null;
                TestBackEnd.Reply("CALLPATH_MODE1_REFUSED", new OutPutData { Result = 1, Describe = "已收费" });
                // B refuses the call with an error reply. This task waits until B has seen it,
                // then empties the dispatcher reply, so any further failover would find no
                // address.
                Task noneLeft = Task.Run(() =>
                {
                    SpinWait.SpinUntil(() => CallCount(b, "CALLPATH_MODE1_REFUSED") > 0, 10000);
                    TestBackEnd.Reply("PT_BACK_MZBL_FWQDZFF_00001", new OutPutData());
                });
                // The refusal surfaces as one ServiceException, and B received the call only once.
                Assert.IsType<ServiceException>(Record.Exception(() => GetOutPutDataFromService.GetOutPutData("CALLPATH_MODE1_REFUSED", null)));
                noneLeft.Wait();
                Assert.Equal(1, CallCount(b, "CALLPATH_MODE1_REFUSED"));
            });
        }

        [Fact]
        public void WithoutAWorkingServerTheCallFailsWithTheCodesErrors()
        {
            // mode 0, every configured server down: the connection error
            WithServers("[SERVER-URL]\r\n1={DOWN}\r\n2={DOWN}\r\nMODE=0\r\n", (b, bUrl, down) =>
            {
                // IsType checks the exact type, so this is the plain connection Exception and not
                // a ServiceException.
                Assert.IsType<Exception>(Record.Exception(() => GetOutPutDataFromService.GetOutPutData("CALLPATH_DOWN", null)));
            });
            // any other mode: no failover, a ServiceException
            WithServers("[SERVER-URL]\r\n1={DOWN}\r\nMODE=2\r\n", (b, bUrl, down) =>
            {
                Assert.Throws<ServiceException>(() => GetOutPutDataFromService.GetOutPutData("CALLPATH_DOWN", null));
            });
            // mode 1, the dispatcher has no address to give: the connection error
            WithServers("[SERVER-URL]\r\n1={DOWN}\r\n2=" + TestBackEnd.Url + "\r\nMODE=1\r\n", (b, bUrl, down) =>
            {
                TestBackEnd.Reply("PT_BACK_MZBL_FWQDZFF_00001", new OutPutData());
                // An empty dispatcher reply gives no address to retry, so the result is again the
                // plain connection Exception.
                Assert.IsType<Exception>(Record.Exception(() => GetOutPutDataFromService.GetOutPutData("CALLPATH_DOWN", null)));
            });
        }

        [Fact]
        public void HessianRefusedConnectionsAndFaultsComeOutAsCHessianException()
        {
            Assert.NotNull(TestBackEnd.Server);
            string down = "http://127.0.0.1:" + TestBackEnd.FreePort() + "/";
            try
            {
                // A port with nothing listening makes the test connection throw CHessianException;
                // the finally block reconnects to the main back end.
                Assert.Throws<CHessianException>(() => ServiceGetMethodInfo.ServiceHessianMethodCallForTestConnect(down));
            }
            finally
            {
                ServiceGetMethodInfo.ServiceHessianMethodCallForTestConnect(TestBackEnd.Url);
            }

            // the stand-in cannot read this reply file and answers with a Hessian fault; the library
            // retries once (mode 0) and reports the fault's message
            File.WriteAllText(Path.Combine(TestBackEnd.Replies, "CALLPATH_FAULT.json"), "not json");
            ServiceException e = Assert.Throws<ServiceException>(() => GetOutPutDataFromService.GetOutPutData("CALLPATH_FAULT", null));
            // The ServiceException carries the fault's own message, here the parse error for the
            // unreadable reply file.
            Assert.Contains("Unexpected character", e.Message);
        }

        [Fact]
        public void OracleDataAccessSendsSqlWithPositionalParametersAndReadsRsData()
        {
            RsData rs = new RsData();
            rs.setEnFieldName(new[] { "YYID00", "MC0000", "YYID00" });
            rs.setFieldType(new[] { "1", "1", "1" });
            // The reply declares YYID00 twice, with two rows.
            rs.setDataList(new ArrayList { new object[] { "1001", "一院", "2001" }, new object[] { "1002", "二院", "2002" } });
            OutPutData reply = new OutPutData();
            reply.setDataList(new ArrayList { rs });
            TestBackEnd.Reply("PT_BACK_COMMON_QUERY_MZBL", reply);

            DataTable table = OracleDataAccess.Query("select YYID00, MC0000 from XT_YYXX00", null);
            // a repeated column name (a join's two ids) keeps its own column
            Assert.Equal(new[] { "YYID00", "MC0000", "YYID001" }, table.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal("二院", table.Rows[1]["MC0000"]);
            Assert.Equal("2002", table.Rows[1]["YYID001"]);
            // Without parameters, the SQL is sent unchanged under "sql".
            Assert.Equal("select YYID00, MC0000 from XT_YYXX00", TestBackEnd.LastCall("PT_BACK_COMMON_QUERY_MZBL").Params["sql"]);

            // a name that begins another (ID, ID_CARD) binds only its own placeholder
            DataSet set = OracleDataAccess.ExecuteDataSet("select * from XT_YYXX00 where YYID00=:ID and MC0000=:MC and SFZH00=:ID_CARD",
                new DbParameter[] { new OracleParameter(":MC", "一院"), new OracleParameter(":ID", "1001"), new OracleParameter(":ID_CARD", "350102") });
            Assert.Equal(2, set.Tables[0].Rows.Count);
            HisCall query = TestBackEnd.LastCall("PT_BACK_COMMON_QUERY_MZBL");
            // Each placeholder becomes "?", and the values are sent in placeholder order. Although
            // the parameters arrive as MC, ID, ID_CARD, the values go out as 1001, 一院, 350102, and
            // ":ID" does not match inside ":ID_CARD".
            Assert.Equal("select * from XT_YYXX00 where YYID00=? and MC0000=? and SFZH00=?", query.Params["sql"]);
            Assert.Equal(new object[] { "1001", "一院", "350102" }, ((ArrayList)query.Params["paras"]).ToArray());

            // A single statement goes through the update function as a one-item sqlList with one
            // value list, and 1 is returned.
            Assert.Equal(1, OracleDataAccess.ExecuteNoneQuery("update YS_MZBLWS set BCWJMC=:WJMC00 where WSID00=:WSID00",
                new DbParameter[] { new OracleParameter(":WSID00", 5), new OracleParameter(":WJMC00", "a.odt") }));
            HisCall update = TestBackEnd.LastCall("PT_BACK_COMMON_UPDATE_MZBL");
            Assert.Equal(new object[] { "update YS_MZBLWS set BCWJMC=? where WSID00=?" }, ((ArrayList)update.Params["sqlList"]).ToArray());
            Assert.Equal(new object[] { "a.odt", 5 }, ((ArrayList)((ArrayList)update.Params["paraList"])[0]).ToArray());
            // ID_CARD comes before ID in the SQL, so its value is first: 350102 then 7.
            OracleDataAccess.ExecuteNoneQuery("update P set SFZH00=:ID_CARD where ID=:ID",
                new DbParameter[] { new OracleParameter(":ID", 7), new OracleParameter(":ID_CARD", "350102") });
            update = TestBackEnd.LastCall("PT_BACK_COMMON_UPDATE_MZBL");
            Assert.Equal(new object[] { "update P set SFZH00=? where ID=?" }, ((ArrayList)update.Params["sqlList"]).ToArray());
            Assert.Equal(new object[] { "350102", 7 }, ((ArrayList)((ArrayList)update.Params["paraList"])[0]).ToArray());

            // ExecuteTransaction binds from dictionaries keyed without the colon. Values are sent
            // as strings, so 3 becomes "3", while ExecuteNoneQuery kept 5 as a number. A statement
            // with no placeholders gets an empty list.
            Assert.True(OracleDataAccess.ExecuteTransaction(new ArrayList { "delete from A where ID_CARD=:ID_CARD and ID=:ID", "delete from B" },
                new List<Dictionary<string, object>> { new Dictionary<string, object> { { "ID", 3 }, { "ID_CARD", "350102" } }, new Dictionary<string, object>() }));
            update = TestBackEnd.LastCall("PT_BACK_COMMON_UPDATE_MZBL");
            Assert.Equal(new object[] { "delete from A where ID_CARD=? and ID=?", "delete from B" }, ((ArrayList)update.Params["sqlList"]).ToArray());
            ArrayList paraList = (ArrayList)update.Params["paraList"];
            Assert.Equal(new object[] { "350102", "3" }, ((ArrayList)paraList[0]).ToArray());
            Assert.Empty((ArrayList)paraList[1]);
        }

        [Fact]
        public void ProceduresSendTheirParametersAndGetOutValuesBack()
        {
            TestBackEnd.Reply("PT_BACK_COMMON_PROCEDURE_MZBL", TestBackEnd.Bean("map", new Hashtable { { "P_MSG", "完成" }, { "P_NUM", 8 } }));
            OracleParameter id = new OracleParameter("P_ID", "1001");
            OracleParameter msg = new OracleParameter("P_MSG", OracleType.VarChar) { Direction = ParameterDirection.Output };
            OracleParameter num = new OracleParameter("P_NUM", OracleType.Int32) { Direction = ParameterDirection.InputOutput, Value = 7 };

            Assert.Equal(1, OracleDataAccess.ExecuteNoneQueryByProcedure("PKG_MZBL.SAVE", new DbParameter[] { id, msg, num }));
            // Output and input-output values are copied back into the parameters by name from the
            // reply's "map" bean.
            Assert.Equal("完成", msg.Value);
            Assert.Equal(8, num.Value);
            HisCall call = TestBackEnd.LastCall("PT_BACK_COMMON_PROCEDURE_MZBL");
            Assert.Equal("PKG_MZBL.SAVE", call.Params["procedureName"]);
            ProcedureDTO[] sent = ((ArrayList)call.Params["pList"]).Cast<ProcedureDTO>().ToArray();
            // Each parameter is sent as a ProcedureDTO with a 1-based Index in order and a bind
            // type from its Direction. Pure output parameters send no input value, and input
            // parameters no output type.
            Assert.Equal(new[] { "in", "out", "in out" }, sent.Select(p => p.BindType));
            Assert.Equal(new int?[] { 1, 2, 3 }, sent.Select(p => p.Index));
            Assert.Equal(new object[] { "1001", null, 7 }, sent.Select(p => p.InContent));
            Assert.Equal(new int?[] { null, 12, 4 }, sent.Select(p => p.OutType));

            TestBackEnd.Reply("PT_BACK_COMMON_PROCEDURE_MZBL", TestBackEnd.Bean("map", new Hashtable { { "RESOBJECT", "Y" } }));
            // A function call returns the RESOBJECT entry of the map and sends its name with a
            // returnType.
            Assert.Equal("Y", OracleDataAccess.ExecuteNoneQueryByFunction("FN_MZBL_CHECK", new DbParameter[] { new OracleParameter("P_ID", "1001") }));
            call = TestBackEnd.LastCall("PT_BACK_COMMON_PROCEDURE_MZBL");
            Assert.Equal("FN_MZBL_CHECK", call.Params["functionName"]);
            Assert.Equal(12, call.Params["returnType"]);
            Assert.Equal("1001", ((ProcedureDTO)((ArrayList)call.Params["pList"])[0]).InContent);
        }

        [Fact]
        public void SystemAndUserParametersAreLoadedOnceWithDefaults()
        {
            TestBackEnd.SystemParameters("CALLPATH_A", " Y ", "CALLPATH_EMPTY", "");
            int before = CallCount(TestBackEnd.Server, "PT_BACK_MZBL_XTCS00_00004");
            // " Y " comes back trimmed as "Y". A missing name gives null or the default passed in,
            // and an empty value also gives the default.
            Assert.Equal("Y", MzblSystemUtil.GetSystemParameter("CALLPATH_A"));
            Assert.Null(MzblSystemUtil.GetSystemParameter("CALLPATH_MISSING"));
            Assert.Equal("10", MzblSystemUtil.GetSystemParameter("CALLPATH_MISSING", "10"));
            Assert.Equal("N", MzblSystemUtil.GetSystemParameter("CALLPATH_EMPTY", "N"));
            // Four reads cause one back-end call, so the parameters are loaded once and then
            // answered from memory.
            Assert.Equal(before + 1, CallCount(TestBackEnd.Server, "PT_BACK_MZBL_XTCS00_00004"));
            SystemParameterExtDTO asked = (SystemParameterExtDTO)TestBackEnd.LastCall("PT_BACK_MZBL_XTCS00_00004").Params["SystemParameterExtDTO"];
            Assert.Equal("OE", asked.Syxt00);
            // The load asks for the "OE" system and filters names beginning with YS.
            Assert.Contains("name00 like 'YS%'", asked.Remark);

            TestBackEnd.Reply("OE_BACK_MZBL_XTCSSZ_00001", TestBackEnd.Bean("UserParameterDTO",
                new ArrayList { new UserParameterDTO { Ygbh00 = 904001, Name00 = "ZDRTNRUM", Value0 = " 20 " } }));
            before = CallCount(TestBackEnd.Server, "OE_BACK_MZBL_XTCSSZ_00001");
            // User parameters are trimmed too, with null or the default for a missing name, and
            // are loaded with one call for the employee.
            Assert.Equal("20", MzblSystemUtil.GetSystemUserParas(904001, "ZDRTNRUM"));
            Assert.Null(MzblSystemUtil.GetSystemUserParas(904001, "ZDIPTDRT"));
            Assert.Equal("N", MzblSystemUtil.GetSystemUserParas(904001, "YS_ZDSRFMRKSCY", "N"));
            Assert.Equal(before + 1, CallCount(TestBackEnd.Server, "OE_BACK_MZBL_XTCSSZ_00001"));
            Assert.Equal(904001, ((UserParameterDTO)TestBackEnd.LastCall("OE_BACK_MZBL_XTCSSZ_00001").Params["UserParameterDTO"]).Ygbh00);
        }

        [Fact]
        public void ParametersAreSavedThroughTheHandlers()
        {
            // Updating a system parameter sends its name and value through the XTCS00 update
            // function.
            new SystemHandler().updateSystemPatameters("CALLPATH_P", "1");
            SystemParameterDTO updated = (SystemParameterDTO)TestBackEnd.LastCall("PT_BACK_MZBL_XTCS00_00003").Params["SystemParameterDTO"];
            Assert.Equal(new[] { "CALLPATH_P", "1" }, new[] { updated.Name00, updated.Value0 });

            // The back end may answer with no BeanMap: that is no result, not an error.
            TestBackEnd.Reply("OE_BACK_MZBL_XTCSSZ_00001", new OutPutData { BeanMap = null });
            new SystemHandler().addSystemPatameters("CALLPATH_P", "2", "Y", "分类", "备注", "OE");
            TestBackEnd.Reply("OE_BACK_MZBL_XTCSSZ_00001", new OutPutData());
            SystemParameterDTO added = (SystemParameterDTO)TestBackEnd.LastCall("OE_BACK_MZBL_XTCSSZ_00001").Params["SystemParameterDTO"];
            Assert.Equal(new[] { "CALLPATH_P", "2", "Y", "分类", "备注" }, new[] { added.Name00, added.Value0, added.Flag00, added.Category, added.Remark });

            // The employee number string becomes the numeric Ygbh00. The four values fill Hzsrf0,
            // Fzsrf0, Rtnrum and Iptdrt in that order.
            SystemSettingHandler.saveSrfParamList("904001", "1", "2", "30", "Y");
            UserParameterExtDTO srf = (UserParameterExtDTO)TestBackEnd.LastCall("OE_BACK_MZBL_XTCSSZ_00003").Params["UserParameterExtDTO"];
            Assert.Equal(904001, srf.Ygbh00);
            Assert.Equal(new[] { "1", "2", "30", "Y" }, new[] { srf.Hzsrf0, srf.Fzsrf0, srf.Rtnrum, srf.Iptdrt });

            // The description argument is stored in Bz0000.
            SystemSettingHandler.saveOtherParamers("YWSJBCTS", "30", "904001", "业务系统数据保存天数");
            UserParameterDTO other = (UserParameterDTO)TestBackEnd.LastCall("OE_BACK_MZBL_XTCSSZ_00002").Params["UserParameterDTO"];
            Assert.Equal(904001, other.Ygbh00);
            Assert.Equal(new[] { "YWSJBCTS", "30", "业务系统数据保存天数" }, new[] { other.Name00, other.Value0, other.Bz0000 });
        }

        [Fact]
        public void FtpSettingsAndSidAreFetchedOnceAndCached()
        {
            // The FTP cache keeps its settings and sid in private statics. They are reset by
            // reflection here and in finally, so this test starts from an empty cache and leaves
            // none behind.
            FieldInfo bean = typeof(FtpCatch).GetField("ftpBean", BindingFlags.Static | BindingFlags.NonPublic);
            FieldInfo sid = typeof(FtpCatch).GetField("sid", BindingFlags.Static | BindingFlags.NonPublic);
            FtpSettingDTO savedInfo = MzblSystemUtil.ftpInfo;
            bean.SetValue(null, null);
            sid.SetValue(null, "");
            try
            {
                TestBackEnd.Reply("OE_BACK_MZBL_BINGLILURU_00003", TestBackEnd.Bean("FtpSettingDTO", new FtpSettingDTO { FtpAddress = "127.0.0.1", FtpPort = 2121, AutoLoginUser = "emr" }));
                TestBackEnd.Reply("OE_BACK_MZBL_BINGLILURU_00004", TestBackEnd.Bean("FtpSettingDTO", "MZBL01"));
                int before = CallCount(TestBackEnd.Server, "OE_BACK_MZBL_BINGLILURU_00003") + CallCount(TestBackEnd.Server, "OE_BACK_MZBL_BINGLILURU_00004");

                FtpSettingDTO info = FtpCatch.getFtpInfo();
                Assert.Equal(new object[] { "127.0.0.1", 2121, "emr" }, new object[] { info.FtpAddress, info.FtpPort, info.AutoLoginUser });
                // GetEmrFtpInfo reuses the object already cached by getFtpInfo rather than
                // fetching a new one.
                MzblSystemUtil.GetEmrFtpInfo();
                Assert.Same(info, MzblSystemUtil.ftpInfo);
                Assert.Equal("MZBL01", FtpCatch.getSID());
                Assert.Equal("MZBL01", FtpCatch.getSID());
                // One call per setting in total: the second getSID and GetEmrFtpInfo are answered
                // from the cache.
                Assert.Equal(before + 2, CallCount(TestBackEnd.Server, "OE_BACK_MZBL_BINGLILURU_00003") + CallCount(TestBackEnd.Server, "OE_BACK_MZBL_BINGLILURU_00004"));
                Assert.IsType<FtpSettingDTO>(TestBackEnd.LastCall("OE_BACK_MZBL_BINGLILURU_00004").Params["FtpSettingDTO"]);
            }
            finally
            {
                bean.SetValue(null, null);
                sid.SetValue(null, "");
                MzblSystemUtil.ftpInfo = savedInfo;
            }
        }
    }
}
