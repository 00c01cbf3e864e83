using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;

namespace launcher
{
    /// <summary>
    /// Reads check-in records from the server over HTTP.
    /// </summary>
    public class RestClient
    {
        private string Server;

        public RestClient(string server)
        {
            Server = server;
        }

        /// <summary>
        /// The check-in times of one month, as "yyyy-MM-ddTHH:mm:ssZ".
        /// </summary>
        public List<string> GetQiandaos(int year, int month)
        {
            using (var web = new WebClient())
            {
                web.Encoding = Encoding.UTF8;
                var json = web.DownloadString(Server + "qiandaos?year=" + year + "&month=" + month);
                return new JavaScriptSerializer().Deserialize<List<string>>(json);
            }
        }
    }
}
