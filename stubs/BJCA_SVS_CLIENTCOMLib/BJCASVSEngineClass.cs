// Stand-in for BJCA_SVS_CLIENTCOMLib.BJCASVSEngineClass, the client of the BJCA signature
// verification server (SVS), with only the members CertificateUserHandler calls. The server is not
// contacted (no network): its work is done here. It trusts the stand-in CA in bjca-ca.xml beside
// this assembly (the CA of the key stand-in XTXAppCOMLib) and signs with its own key pair
// bjca-server.xml, whose certificate that CA issues; see StandInPki.
using System;
using System.Security.Cryptography;
using StandIn;

namespace BJCA_SVS_CLIENTCOMLib
{
    public class BJCASVSEngineClass
    {
        private const string Ca = "bjca-ca.xml";

        /// <summary>A field (extension) of the certificate by its id, "" when it has none.</summary>
        public string GetCertificateExtInfo(string cert, string oid)
        {
            return StandInPki.Field(cert, oid);
        }

        /// <summary>len random bytes as Base64.</summary>
        public string GenRandom(int len)
        {
            byte[] random = new byte[len];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(random);
            }
            return Convert.ToBase64String(random);
        }

        /// <summary>The server's signature of data.</summary>
        public string SignData(string data)
        {
            return StandInPki.Sign(StandInPki.Key("bjca-server.xml"), data);
        }

        public string GetServerCertificate()
        {
            return StandInPki.Issue(Ca, "CN=SVS server\n", StandInPki.Key("bjca-server.xml"));
        }

        /// <summary>0 when sig is the signature of data by the certificate's key, else -1.</summary>
        public int VerifySignedData(string cert, string data, string sig)
        {
            return StandInPki.Verify(cert, data, sig) ? 0 : -1;
        }

        /// <summary>0 when the trusted CA issued the certificate, -1 (not a trusted root) otherwise.</summary>
        public int ValidateCertificate(string cert)
        {
            return StandInPki.Issued(cert, Ca) ? 0 : -1;
        }
    }
}
