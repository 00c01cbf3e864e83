// Stand-in for the check-in server, which can't be had: answers GET <prefix>qiandaos?year=Y&month=M
// with a JSON array of that month's check-in times, in time order, read from a text file that
// holds one "yyyy-MM-ddTHH:mm:ssZ" a line.
// Usage: server.exe http://127.0.0.1:8086/ qiandaos.txt
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Web.Script.Serialization;

namespace server
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Start(args[0], args[1]);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// Listens on prefix and answers each request on a background thread.
        /// </summary>
        public static void Start(string prefix, string file)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    Answer(listener.GetContext(), file);
                }
            }) { IsBackground = true }.Start();
        }

        private static void Answer(HttpListenerContext context, string file)
        {
            var response = context.Response;
            int year, month;
            if (!context.Request.Url.AbsolutePath.EndsWith("/qiandaos"))
            {
                response.StatusCode = 404;
            }
            else if (!int.TryParse(context.Request.QueryString["year"], out year) || !int.TryParse(context.Request.QueryString["month"], out month))
            {
                response.StatusCode = 400;
            }
            else
            {
                var month1 = year.ToString("0000") + "-" + month.ToString("00") + "-";
                var list = File.ReadAllLines(file).Select(l => l.Trim()).Where(l => l.StartsWith(month1)).OrderBy(l => l, StringComparer.Ordinal).ToList();
                var body = Encoding.UTF8.GetBytes(new JavaScriptSerializer().Serialize(list));
                response.ContentType = "application/json; charset=utf-8";
                response.OutputStream.Write(body, 0, body.Length);
            }
            response.Close();
        }
    }
}
