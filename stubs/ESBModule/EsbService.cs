// Replacement of the integration platform (ESB) client: ServiceApply posts the HL7 message as
// UTF-8 text to the platform's URL and returns the reply text.
using System.Net;
using System.Text;

namespace ESBModule
{
    public static class EsbService
    {
        /// <summary>Posts message to url and returns the reply text; HTTP errors throw WebException.</summary>
        public static string ServiceApply(string url, string message)
        {
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                client.Headers[HttpRequestHeader.ContentType] = "text/plain; charset=utf-8";
                return client.UploadString(url, "POST", message);
            }
        }
    }
}
