// Stand-in for AxKTSOFLib.AxKTSOF, the Kate CA USB key control, as a plain Control (no ActiveX),
// with only the methods KtHandler calls.
// The plugged-in key is the text file kt-key.txt beside this assembly (no file: no key), lines name=value:
//     certID=...   the certificate id
//     name=...     the holder's name
//     pin=...      the PIN SOF_Login must be given
//     seal=...     the seal image file (SOF_GetKeySealPic gives it as Base64)
//     any other    goes into the key's certificate, e.g. 1.2.86.21.1.1=...@...<ID card number>
// The key pair is kt-key.xml and the issuing stand-in CA kt-ca.xml, both beside the assembly; see
// StandInPki. Signing needs a login with the right PIN.
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using StandIn;

namespace AxKTSOFLib
{
    public class AxKTSOF : Control
    {
        private const string Ca = "kt-ca.xml";
        private string loggedIn = null;

        private static string[] Key(string certID)
        {
            string[] lines = StandInPki.KeyFile("kt-key.txt");
            return lines != null && (certID == null || StandInPki.Value(lines, "certID") == certID) ? lines : null;
        }

        /// <summary>The plugged-in keys as "name||certID&amp;&amp;&amp;", "" when there is none.</summary>
        public string SOF_GetUserList()
        {
            string[] key = Key(null);
            return key == null ? "" : StandInPki.Value(key, "name") + "||" + StandInPki.Value(key, "certID") + "&&&";
        }

        public string SOF_GetKeySealPic()
        {
            string[] key = Key(null);
            string seal = key == null ? "" : StandInPki.Value(key, "seal");
            return seal == "" || !File.Exists(seal) ? "" : Convert.ToBase64String(File.ReadAllBytes(seal));
        }

        /// <summary>0 when the PIN is right, else 1.</summary>
        public int SOF_Login(string certID, string pin)
        {
            string[] key = Key(certID);
            loggedIn = key != null && StandInPki.Value(key, "pin") == pin ? certID : null;
            return loggedIn != null ? 0 : 1;
        }

        public string SOF_ExportUserCert(string certID)
        {
            string[] key = Key(certID);
            if (key == null) return "";
            StringBuilder fields = new StringBuilder();
            foreach (string line in key)
                if (line.Contains("=") && !line.StartsWith("pin=") && !line.StartsWith("seal=")) fields.Append(line.Trim()).Append('\n');
            return StandInPki.Issue(Ca, fields.ToString(), StandInPki.Key("kt-key.xml"));
        }

        /// <summary>Whether the stand-in CA issued the certificate.</summary>
        public bool SOF_ValidateCert(string cert)
        {
            return StandInPki.Issued(cert, Ca);
        }

        public string SOF_SignData(string certID, string data)
        {
            if (Key(certID) == null || loggedIn != certID) return "";
            return StandInPki.Sign(StandInPki.Key("kt-key.xml"), data);
        }

        public bool SOF_VerifySignedData(string cert, string data, string sig)
        {
            return StandInPki.Verify(cert, data, sig);
        }

        /// <summary>Signs the file's bytes (as Base64 text); "" when not logged in or no such file.</summary>
        public string SOF_SignFile(string certID, string path)
        {
            return File.Exists(path) ? SOF_SignData(certID, Convert.ToBase64String(File.ReadAllBytes(path))) : "";
        }

        public bool SOF_VerifySignedFile(string cert, string path, string sig)
        {
            return File.Exists(path) && StandInPki.Verify(cert, Convert.ToBase64String(File.ReadAllBytes(path)), sig);
        }
    }
}
