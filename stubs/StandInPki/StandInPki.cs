// Shared source of the signing stand-ins (compiled into XTXAppCOMLib, BJCA_SVS_CLIENTCOMLib, AxKTSOFLib
// and KTPKIAPPCOMCLNTLib; not a library of its own). A certificate here is Base64 of UTF-8
// "name=value" lines: the holder's fields, its RSA public key as "key=", and last "ca=" with the
// issuing stand-in CA's RSA signature of the lines before it. The CA and every key pair are RSA
// keys kept as XML files beside the assembly, made on first use.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace StandIn
{
    internal static class StandInPki
    {
        /// <summary>Path of a file beside this assembly.</summary>
        internal static string Beside(string name)
        {
            return Path.Combine(Path.GetDirectoryName(typeof(StandInPki).Assembly.Location), name);
        }

        /// <summary>The RSA key pair kept in file (beside the assembly), made when missing.</summary>
        internal static RSACryptoServiceProvider Key(string file)
        {
            RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(1024);
            string path = Beside(file);
            if (File.Exists(path))
                rsa.FromXmlString(File.ReadAllText(path));
            else
                File.WriteAllText(path, rsa.ToXmlString(true));
            return rsa;
        }

        /// <summary>A certificate for the "name=value" lines in fields and the public half of key, signed by the CA in caFile.</summary>
        internal static string Issue(string caFile, string fields, RSACryptoServiceProvider key)
        {
            string body = fields + "key=" + key.ToXmlString(false) + "\n";
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(body + "ca=" + Sign(Key(caFile), body) + "\n"));
        }

        private static string Text(string cert)
        {
            try { return Encoding.UTF8.GetString(Convert.FromBase64String(cert)); }
            catch (Exception) { return null; }
        }

        /// <summary>A field of the certificate, "" when it is missing or cert is no certificate.</summary>
        internal static string Field(string cert, string name)
        {
            string text = Text(cert);
            if (text == null) return "";
            foreach (string line in text.Split('\n'))
                if (line.StartsWith(name + "=")) return line.Substring(name.Length + 1);
            return "";
        }

        /// <summary>Whether the CA in caFile issued this certificate (its signature over the fields holds).</summary>
        internal static bool Issued(string cert, string caFile)
        {
            string text = Text(cert);
            int i = text == null ? -1 : text.LastIndexOf("\nca=");
            return i >= 0 && Verify(Key(caFile), text.Substring(0, i + 1), text.Substring(i + 4).Trim());
        }

        internal static string Sign(RSACryptoServiceProvider key, string data)
        {
            return Convert.ToBase64String(key.SignData(Encoding.UTF8.GetBytes(data), "SHA1"));
        }

        /// <summary>Whether sig is the signature of data by the key named in the certificate.</summary>
        internal static bool Verify(string cert, string data, string sig)
        {
            try
            {
                RSACryptoServiceProvider rsa = new RSACryptoServiceProvider();
                rsa.FromXmlString(Field(cert, "key"));
                return Verify(rsa, data, sig);
            }
            catch (Exception) { return false; }
        }

        private static bool Verify(RSACryptoServiceProvider rsa, string data, string sig)
        {
            try { return rsa.VerifyData(Encoding.UTF8.GetBytes(data ?? ""), "SHA1", Convert.FromBase64String(sig)); }
            catch (Exception) { return false; }
        }

        /// <summary>
        /// The key file (name=value lines) beside the assembly, or null when it is missing (no key
        /// plugged in).
        /// </summary>
        internal static string[] KeyFile(string file)
        {
            string path = Beside(file);
            return File.Exists(path) ? File.ReadAllLines(path) : null;
        }

        internal static string Value(string[] lines, string name)
        {
            foreach (string line in lines)
                if (line.StartsWith(name + "=")) return line.Substring(name.Length + 1).Trim();
            return "";
        }
    }
}
