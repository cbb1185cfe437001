// Stand-in for XTXAppCOMLib.XTXAppClass, the XTX client of the doctor's USB key (the BJCA CA key),
// with only the methods CALibrary.XTXInvoke is asked for. It makes a new instance for every call,
// so what a real key keeps (login, PIN tries) is kept per process here.
// The plugged-in key is the text file xtx-key.txt beside this assembly (no file: no key), lines name=value:
//     uid=...      the key's unique id (container name)
//     name=...     the holder's name
//     pin=...      the PIN SOF_Login must be given
//     any other    goes into the key's certificate, e.g. 1.2.156.112562.2.1.1.1=<the doctor's id>
// The key pair is xtx-key.xml beside the assembly; its certificate is issued by the stand-in CA
// of the BJCA server stand-in (bjca-ca.xml in the same folder), see StandInPki.
using System;
using System.Collections.Generic;
using System.Text;
using StandIn;

namespace XTXAppCOMLib
{
    public class XTXAppClass
    {
        private const int Tries = 6;
        private static int triesLeft = Tries;
        private static string loggedIn = null;

        private static string[] Key(string uid)
        {
            string[] lines = StandInPki.KeyFile("xtx-key.txt");
            return lines != null && (uid == null || StandInPki.Value(lines, "uid") == uid) ? lines : null;
        }

        /// <summary>The plugged-in keys as "name||uid&amp;&amp;&amp;", "" when there is none.</summary>
        public string SOF_GetUserList()
        {
            string[] key = Key(null);
            return key == null ? "" : StandInPki.Value(key, "name") + "||" + StandInPki.Value(key, "uid") + "&&&";
        }

        /// <summary>The key's certificate (Base64), "" when no key has this uid.</summary>
        public string SOF_ExportUserCert(string uid)
        {
            string[] key = Key(uid);
            if (key == null) return "";
            StringBuilder fields = new StringBuilder();
            foreach (string line in key)
                if (line.Contains("=") && !line.StartsWith("pin=")) fields.Append(line.Trim()).Append('\n');
            return StandInPki.Issue("bjca-ca.xml", fields.ToString(), StandInPki.Key("xtx-key.xml"));
        }

        public bool SOF_VerifySignedData(string cert, string data, string sig)
        {
            return StandInPki.Verify(cert, data, sig);
        }

        /// <summary>Logs in with the PIN; a wrong PIN uses up one try, and no tries left locks the key.</summary>
        public bool SOF_Login(string uid, string pin)
        {
            string[] key = Key(uid);
            if (key == null || triesLeft == 0) return false;
            if (StandInPki.Value(key, "pin") != pin)
            {
                triesLeft--;
                loggedIn = null;
                return false;
            }
            triesLeft = Tries;
            loggedIn = uid;
            return true;
        }

        /// <summary>Signs data with the key's private key; "" unless logged in to this key.</summary>
        public string SOF_SignData(string uid, string data)
        {
            if (Key(uid) == null || loggedIn != uid) return "";
            return StandInPki.Sign(StandInPki.Key("xtx-key.xml"), data);
        }

        public int SOF_GetRetryCount(string uid)
        {
            return Key(uid) == null ? -1 : triesLeft;
        }
    }
}
