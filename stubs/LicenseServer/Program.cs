// Stand-in for the licence validation server that GarneNo.Rett's LicenseManager posts to.
// It serves real HTTP on 127.0.0.1 at the port given as its argument and always refuses:
// every POST gets 400 with an application/json ServerError, worked out from the request.
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using GarneNo.Rett;
using Newtonsoft.Json;

namespace LicenseServer
{
    public static class Program
    {
        private static readonly TimeSpan AllowedClockDifference = TimeSpan.FromMinutes(5);

        public static void Main(string[] args)
        {
            var listener = new HttpListener();
            string prefix = "http://127.0.0.1:" + int.Parse(args[0]) + "/";
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("Licence server stand-in listening on " + prefix);

            while (true)
            {
                var context = listener.GetContext();
                var response = context.Response;

                if (context.Request.HttpMethod != "POST")
                {
                    response.StatusCode = (int)HttpStatusCode.MethodNotAllowed;
                    response.Close();
                    continue;
                }

                string body;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                {
                    body = reader.ReadToEnd();
                }

                ServerError error = Refuse(body, context.Request.Headers["X-Current-DateTime"]);
                Console.WriteLine("POST " + context.Request.Url.AbsolutePath + " refused: " + error.Error);

                byte[] json = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(error));
                response.StatusCode = (int)HttpStatusCode.BadRequest;
                response.ContentType = "application/json";
                response.OutputStream.Write(json, 0, json.Length);
                response.Close();
            }
        }

        private static ServerError Refuse(string body, string clientTime)
        {
            try
            {
                Convert.FromBase64String(body);
            }
            catch (FormatException)
            {
                return new ServerError(ErrorType.Undecodable, "The license is not base64.");
            }

            if (!DateTime.TryParse(clientTime, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal, out DateTime sent)
                || (DateTime.UtcNow - sent).Duration() > AllowedClockDifference)
            {
                return new ServerError(ErrorType.TimestampOutOfSync, "The client's clock differs from the server's.");
            }

            return new ServerError(ErrorType.Revoked, "The license has been revoked.");
        }
    }
}
