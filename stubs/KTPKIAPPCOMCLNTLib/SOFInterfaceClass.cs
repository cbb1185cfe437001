// Stand-in for KTPKIAPPCOMCLNTLib.SOFInterfaceClass, the client of the Kate CA PKI service, with
// only the members KtHandler calls. Opening connects to the service address it is given (a TCP
// connection to the URL's host and port); certificates are those of the Kate key stand-in
// (AxKTSOFLib), read as StandInPki describes.
using System;
using System.Net.Sockets;
using StandIn;

namespace KTPKIAPPCOMCLNTLib
{
    public class SOFInterfaceClass
    {
        private bool opened = false;

        /// <summary>isConn 0 when the service at url could be reached, else 1.</summary>
        public void SOF_PKIOpen(string url, ref int isConn)
        {
            try
            {
                Uri uri = new Uri(url);
                using (TcpClient client = new TcpClient())
                {
                    client.Connect(uri.Host, uri.Port);
                }
                opened = true;
                isConn = 0;
            }
            catch (Exception)
            {
                isConn = 1;
            }
        }

        /// <summary>err 0 when the session is open and an application name is given, else 1.</summary>
        public void SOF_SetWebAppName(string appName, ref int err)
        {
            err = opened && !string.IsNullOrEmpty(appName) ? 0 : 1;
        }

        /// <summary>The certificate's field (extension) oid, "" when it has none.</summary>
        public void SOF_GetCertInfoByOid(string cert, string oid, ref string val)
        {
            val = StandInPki.Field(cert, oid);
        }

        public void SOF_PKIClose()
        {
            opened = false;
        }
    }
}
