/*
 * Gives the tests a minimal licence type and an HTTP handler that answers in place of the licence
 * server. The handler counts calls and records the last request and body, so tests can check what
 * was sent.
 */
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace GarneNo.Rett.Tests
{
    /// <summary>
    /// Needed for the BinaryFormatter engine, which serializes only types marked this way.
    /// </summary>
    [Serializable]
    public class TestLicense : ILicense
    {
        public string Owner { get; set; }

        public DateTime? Expires { get; set; }
    }

    /// <summary>Answers the library's HTTP calls in place of a licence server and records them.</summary>
    public class ReplyHandler : HttpMessageHandler
    {
        /// <summary>
        /// Builds each response; it may also throw, as the unreachable-server test does, and the
        /// exception reaches the caller.
        /// </summary>
        private readonly Func<HttpRequestMessage, HttpResponseMessage> _reply;

        public ReplyHandler(Func<HttpRequestMessage, HttpResponseMessage> reply)
        {
            _reply = reply;
        }

        public HttpRequestMessage LastRequest { get; private set; }

        public string LastBody { get; private set; }

        public int Calls { get; private set; }

        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            Calls++;
            LastRequest = request;
            // The body is read before the reply is built, so LastBody holds what was posted even
            // when the reply throws.
            LastBody = await request.Content.ReadAsStringAsync();
            return _reply(request);
        }
    }
}
