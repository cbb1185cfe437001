// Replacement of the HessianCSharp client, written from the callers (ServiceGetMethodInfo,
// ConnectServerHLogic, ServiceException): a proxy factory, a method caller that sends one
// Hessian 1.0 call over HTTP POST, and the exception type that starts the caller's failover.
using System;
using System.IO;
using System.Net;
using System.Reflection;
using hessiancsharp.io;

namespace hessiancsharp.client
{
    /// <summary>
    /// Holds nothing: the callers only create it and hand it to CHessianMethodCaller.
    /// </summary>
    public class CHessianProxyFactory
    {
    }

    /// <summary>
    /// Calls one remote method at a URL.
    /// </summary>
    public class CHessianMethodCaller
    {
        private CHessianProxyFactory factory;
        private Uri uri;

        public CHessianMethodCaller(CHessianProxyFactory factory, Uri uri)
        {
            this.factory = factory;
            this.uri = uri;
        }

        /// <summary>
        /// POSTs "c 1 0 m name args z" and decodes the reply into method.ReturnType. Transport
        /// errors, non-200 answers, faults and undecodable replies come out as CHessianException.
        /// </summary>
        public object DoHessianMethodCall(object[] args, MethodInfo method)
        {
            try
            {
                MemoryStream request = new MemoryStream();
                new CHessianOutput(request).WriteCall(method.Name, args);
                byte[] body = request.ToArray();

                HttpWebRequest http = (HttpWebRequest)WebRequest.Create(uri);
                http.Method = "POST";
                http.ContentType = "application/octet-stream";
                http.ContentLength = body.Length;
                using (Stream os = http.GetRequestStream())
                {
                    os.Write(body, 0, body.Length);
                }
                MemoryStream reply = new MemoryStream();
                using (HttpWebResponse response = (HttpWebResponse)http.GetResponse())
                {
                    if (response.StatusCode != HttpStatusCode.OK)
                    {
                        throw new CHessianException("HTTP " + (int)response.StatusCode + " " + response.StatusDescription + " from " + uri);
                    }
                    using (Stream rs = response.GetResponseStream())
                    {
                        rs.CopyTo(reply);
                    }
                }
                reply.Position = 0;
                return new CHessianInput(reply).ReadReply(method.ReturnType);
            }
            catch (CHessianException)
            {
                throw;
            }
            catch (Exception e)
            {
                throw new CHessianException(e.Message, e);
            }
        }
    }
}

namespace hessiancsharp.io
{
    /// <summary>
    /// Any failure of a Hessian call: transport, HTTP status, fault reply or bad data.
    /// </summary>
    public class CHessianException : Exception
    {
        public CHessianException(string message) : base(message)
        {
        }

        public CHessianException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
