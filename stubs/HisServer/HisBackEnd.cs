// Stand-in for the hospital back end. Hessian calls (body starting with the Hessian 1.0 call
// header "c 0x01 0x00"): testConnectIterface answers "1"; doHessianService(PfInputData) answers
// the OutPutData in <replies>/<FunctionId>.json, or an empty one with that FunctionID and Result 0.
// Any other request (HL7 text for the integration platform, JSON for the signing gateway) is
// answered from <replies>/http/: HL7 with a QPD segment by its query name (<name>.txt), anything
// else by the last path segment (<segment>.json when it has no extension). One line per request
// goes to the console.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using com.obvivio.his.mzbl.model.common;
using com.obvivio.his.util;
using hessiancsharp.io;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace HisServer
{
    /// <summary>One doHessianService call as the server received it.</summary>
    public class HisCall
    {
        public string FunctionId;
        public Hashtable Params;
        public Hashtable UserHM;
    }

    /// <summary>One plain HTTP request as the server received it.</summary>
    public class HisHttpRequest
    {
        public string Path;
        public string Body;
    }

    public class HisBackEnd
    {
        /// <summary>
        /// JSON of the reply files: the fields of [Serializable] classes by their private names
        /// (the wire names), "$type" where a value's declared type is not its .NET type,
        /// StringBuilder as a string.
        /// </summary>
        public static readonly JsonSerializerSettings JsonSettings = new JsonSerializerSettings
        {
            TypeNameHandling = TypeNameHandling.Auto,
            ContractResolver = new DefaultContractResolver { IgnoreSerializableAttribute = false },
            DateParseHandling = DateParseHandling.None,
            ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
            Converters = { new StringBuilderConverter() }
        };

        private static readonly JsonSerializerSettings PrintSettings = new JsonSerializerSettings
        {
            ContractResolver = JsonSettings.ContractResolver,
            ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
            Converters = { new StringBuilderConverter() }
        };

        private static readonly FieldInfo ParamField = typeof(InputData).GetField("paramHM", BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>The doHessianService calls received, in order.</summary>
        public readonly List<HisCall> Calls = new List<HisCall>();

        /// <summary>The plain HTTP requests received, in order.</summary>
        public readonly List<HisHttpRequest> HttpRequests = new List<HisHttpRequest>();

        private string repliesFolder;
        private HttpListener listener = new HttpListener();
        private Thread thread;

        public HisBackEnd(int port, string repliesFolder)
        {
            this.repliesFolder = repliesFolder;
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void Start()
        {
            listener.Start();
            thread = new Thread(Serve);
            thread.IsBackground = true;
            thread.Start();
        }

        public void Stop()
        {
            listener.Stop();
            listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    Handle(context);
                }
                catch (Exception e)
                {
                    Console.WriteLine("error: " + e);
                    try { context.Response.Abort(); } catch (Exception) { }
                }
            }
        }

        private void Handle(HttpListenerContext context)
        {
            MemoryStream body = new MemoryStream();
            context.Request.InputStream.CopyTo(body);
            byte[] bytes = body.ToArray();
            if (bytes.Length >= 3 && bytes[0] == 'c' && bytes[1] == 1 && bytes[2] == 0)
            {
                body.Position = 0;
                MemoryStream reply = new MemoryStream();
                CHessianOutput output = new CHessianOutput(reply);
                try
                {
                    output.WriteReply(Call(new CHessianInput(body)));
                }
                catch (Exception e)
                {
                    Console.WriteLine("fault: " + e.Message);
                    reply.SetLength(0);
                    output = new CHessianOutput(reply);
                    output.WriteFault(e.GetType().Name, e.Message);
                }
                Send(context.Response, 200, "application/octet-stream", reply.ToArray());
            }
            else
            {
                string text = Encoding.UTF8.GetString(bytes);
                string path = context.Request.Url.AbsolutePath;
                lock (HttpRequests)
                {
                    HttpRequests.Add(new HisHttpRequest { Path = path, Body = text });
                }
                string file = HttpReplyFile(path, text);
                bool found = File.Exists(Path.Combine(repliesFolder, "http", file));
                Console.WriteLine("HTTP " + context.Request.HttpMethod + " " + path + " -> http/" + file + (found ? "" : " (missing: 404)"));
                if (!found)
                {
                    Send(context.Response, 404, "text/plain; charset=utf-8", new byte[0]);
                    return;
                }
                string type = file.EndsWith(".json") ? "application/json; charset=utf-8"
                    : file.EndsWith(".txt") ? "text/plain; charset=utf-8" : "application/octet-stream";
                Send(context.Response, 200, type, File.ReadAllBytes(Path.Combine(repliesFolder, "http", file)));
            }
        }

        private object Call(CHessianInput input)
        {
            string method;
            object[] args = input.ReadCall(out method);
            if (method == "testConnectIterface")
            {
                Console.WriteLine("testConnectIterface");
                return "1";
            }
            if (method != "doHessianService")
                throw new MissingMethodException("no remote method " + method);

            PfInputData pfInput = (PfInputData)args[0];
            string functionId = pfInput.FunctionId;
            InputData inputData = pfInput.getInputData();
            Hashtable parameters = inputData == null ? null : (Hashtable)ParamField.GetValue(inputData);
            lock (Calls)
            {
                Calls.Add(new HisCall { FunctionId = functionId, Params = parameters, UserHM = inputData == null ? null : inputData.getUserHM() });
            }
            Console.WriteLine(functionId + " " + JsonConvert.SerializeObject(parameters, PrintSettings));

            string file = Path.Combine(repliesFolder, functionId + ".json");
            if (!File.Exists(file))
            {
                OutPutData empty = new OutPutData();
                empty.FunctionID = functionId;
                empty.Result = 0;
                return empty;
            }
            OutPutData output;
            using (JsonReader reader = new IntReader(new StreamReader(file, Encoding.UTF8)))
            {
                output = JsonSerializer.Create(JsonSettings).Deserialize<OutPutData>(reader);
            }
            Untyped(output, new HashSet<object>());
            return output;
        }

        /// <summary>
        /// HL7 text with a QPD segment: the query name (second component of QPD-1) + ".txt";
        /// otherwise the last path segment, + ".json" when it has no extension.
        /// </summary>
        private static string HttpReplyFile(string path, string text)
        {
            foreach (string segment in text.Split('\r', '\n'))
            {
                if (segment.StartsWith("QPD|"))
                {
                    string[] query = segment.Split('|')[1].Split('^');
                    return (query.Length > 1 && query[1] != "" ? query[1] : query[0]) + ".txt";
                }
            }
            string[] parts = path.TrimEnd('/').Split('/');
            string last = parts[parts.Length - 1];
            return last.Contains(".") ? last : last + ".json";
        }

        private static void Send(HttpListenerResponse response, int status, string contentType, byte[] data)
        {
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = data.Length;
            response.OutputStream.Write(data, 0, data.Length);
            response.Close();
        }

        /// <summary>
        /// Reads a plain JSON integer that fits an int as int, so untyped slots get int (long when too
        /// big); a long that fits an int is written {"$type":"System.Int64, mscorlib","$value":123}.
        /// </summary>
        private class IntReader : JsonTextReader
        {
            public IntReader(TextReader reader) : base(reader) { }

            public override bool Read()
            {
                bool read = base.Read();
                if (Value is long && (long)Value >= int.MinValue && (long)Value <= int.MaxValue)
                    SetToken(JsonToken.Integer, (int)(long)Value, false);
                return read;
            }
        }

        /// <summary>
        /// Values that JSON left without a .NET type (in object slots, Hashtables, ArrayLists):
        /// arrays become ArrayList, objects Hashtable.
        /// </summary>
        private static object Untyped(object value, HashSet<object> seen)
        {
            if (value is JValue) value = ((JValue)value).Value;
            if (value is JArray)
            {
                ArrayList list = new ArrayList();
                foreach (JToken item in (JArray)value) list.Add(Untyped(item, seen));
                return list;
            }
            if (value is JObject)
            {
                Hashtable map = new Hashtable();
                foreach (JProperty p in ((JObject)value).Properties()) map[p.Name] = Untyped(p.Value, seen);
                return map;
            }
            if (value == null || value is string || value.GetType().IsPrimitive || value is DateTime || value is StringBuilder || !seen.Add(value))
                return value;
            if (value is Hashtable)
            {
                Hashtable map = (Hashtable)value;
                foreach (object key in new ArrayList(map.Keys)) map[key] = Untyped(map[key], seen);
            }
            else if (value is IList)
            {
                IList list = (IList)value;
                if (!(list is Array) || list.GetType().GetElementType() == typeof(object))
                {
                    for (int i = 0; i < list.Count; i++) list[i] = Untyped(list[i], seen);
                }
            }
            else if (!value.GetType().IsValueType)
            {
                foreach (FieldInfo f in CHessianInput.SerialFields(value.GetType()))
                {
                    if (!f.FieldType.IsValueType && f.FieldType != typeof(string))
                    {
                        object v = f.GetValue(value);
                        object u = Untyped(v, seen);
                        if (!ReferenceEquals(u, v) && f.FieldType.IsInstanceOfType(u)) f.SetValue(value, u);
                    }
                }
            }
            return value;
        }

        private class StringBuilderConverter : JsonConverter
        {
            public override bool CanConvert(Type objectType)
            {
                return objectType == typeof(StringBuilder);
            }

            public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
            {
                return reader.Value == null ? null : new StringBuilder(reader.Value.ToString());
            }

            public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
            {
                writer.WriteValue(value.ToString());
            }
        }
    }
}
