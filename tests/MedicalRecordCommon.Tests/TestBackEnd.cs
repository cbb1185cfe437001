using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using com.obvivio.his.mzbl.model.common;
using com.obvivio.his.mzbl.model.extdto;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;
using HisServer;
using Newtonsoft.Json;
using Xunit;

// The library keeps its settings and caches in statics: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MedicalRecordCommon.Tests
{
    /// <summary>
    /// Test helper: hosts the back-end stand-in in-process on 127.0.0.1 with its own replies folder,
    /// and writes Mzbl.ini beside the program (Application.StartupPath) pointing at it.
    /// </summary>
    public static class TestBackEnd
    {
        public static readonly int Port = FreePort();
        public static readonly string Url = "http://127.0.0.1:" + Port + "/";
        public static readonly string Replies = NewFolder("his-replies");
        public static readonly HisBackEnd Server = StartServer();

        public static int FreePort()
        {
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        public static string NewFolder(string name)
        {
            string dir = Path.Combine(Path.GetTempPath(), name + "-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        private static HisBackEnd StartServer()
        {
            File.WriteAllText(Path.Combine(Application.StartupPath, "Mzbl.ini"),
                "[SERVER-URL]\r\n1=" + Url + "\r\nMODE=0\r\n");
            File.WriteAllText(Path.Combine(Application.StartupPath, "LogConfig.ini"), "[config]\r\nislog=true\r\n");
            Directory.CreateDirectory(Path.Combine(Replies, "http"));
            HisBackEnd server = new HisBackEnd(Port, Replies);
            server.Start();
            return server;
        }

        /// <summary>Makes the back end answer functionId with data.</summary>
        public static void Reply(string functionId, OutPutData data)
        {
            Write(Path.Combine(Replies, functionId + ".json"), JsonConvert.SerializeObject(data, HisBackEnd.JsonSettings));
        }

        /// <summary>A reply carrying value under key in its BeanMap.</summary>
        public static OutPutData Bean(string key, object value)
        {
            OutPutData data = new OutPutData();
            data.BeanMap[key] = value;
            return data;
        }

        /// <summary>A reply carrying one result set (RsData) of string columns.</summary>
        public static OutPutData Rows(string[] fields, params string[][] rows)
        {
            RsData rs = new RsData();
            rs.setEnFieldName(fields);
            rs.setFieldType(fields.Select(f => "12").ToArray());
            rs.setDataList(new ArrayList(rows));
            OutPutData data = new OutPutData();
            data.setDataList(new ArrayList { rs });
            return data;
        }

        /// <summary>Makes the back end answer a plain HTTP request (HL7 query name or last path segment).</summary>
        public static void ReplyHttp(string name, string text)
        {
            Write(Path.Combine(Replies, "http", name), text);
        }

        /// <summary>Replaces a reply file in one step, so the server never reads it half written.</summary>
        private static void Write(string path, string text)
        {
            string temp = path + ".tmp";
            File.WriteAllText(temp, text);
            if (File.Exists(path))
            {
                File.Replace(temp, path, null);
            }
            else
            {
                File.Move(temp, path);
            }
        }

        /// <summary>
        /// Makes the back end hold these system parameters (name, value, name, value, ...) and has the
        /// library load them afresh on its next read (it caches them for the whole process).
        /// </summary>
        public static void SystemParameters(params string[] nameValues)
        {
            ArrayList list = new ArrayList();
            for (int i = 0; i + 1 < nameValues.Length; i += 2)
            {
                list.Add(new SystemParameterExtDTO { Name00 = nameValues[i], Value0 = nameValues[i + 1] });
            }
            OutPutData data = new OutPutData { BeanMap = new Hashtable { { "SystemParameterExtDTO", list } } };
            Reply("PT_BACK_MZBL_XTCS00_00004", data);
            typeof(MzblSystemUtil).GetField("systemParameters", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
        }

        /// <summary>The last call the back end got for functionId, or null.</summary>
        public static HisCall LastCall(string functionId)
        {
            lock (Server.Calls)
            {
                return Server.Calls.LastOrDefault(c => c.FunctionId == functionId);
            }
        }
    }
}
