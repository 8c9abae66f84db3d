/*
 * Tests LicenseManager with a ReplyHandler standing in for the licence server and a real file
 * storage in a temporary folder. ApplyLicense tests check the POST it sends and how each server
 * error maps to an exception. They also check whether the stored licence survives each refusal,
 * and what happens when the server can't be reached, with offline activation allowed and not
 * allowed. GetCurrentLicense tests check that the server is asked only when nothing argues against
 * it: not with nothing stored, not within the one-day cache time, and always past expiry.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using GarneNo.Rett.Serializer.JSON;
using Xunit;

namespace GarneNo.Rett.Tests
{
    public class LicenseManagerTests : IDisposable
    {
        /// <summary>
        /// Built once and shared by all tests, since generating RSA keys is slow.
        /// </summary>
        private static readonly Keys SharedKeys = new JsonSignatureEngine().GenerateKeyPair(1024);
        /// <summary>
        /// The handler answers every request, so nothing is ever sent to this address.
        /// </summary>
        private static readonly Uri Endpoint = new Uri("http://127.0.0.1/validate");

        private readonly string _folder = Directory.CreateTempSubdirectory("garneno-rett-tests-").FullName;
        private readonly FileBasedLicenseStorage _storage;

        public LicenseManagerTests()
        {
            _storage = new FileBasedLicenseStorage(Path.Combine(_folder, "license.txt"));
        }

        public void Dispose()
        {
            _storage.Dispose();
            Directory.Delete(_folder, true);
        }

        private static string SignedLicense(DateTime expires)
        {
            var license = new TestLicense { Owner = "Example Ltd", Expires = expires };
            return Convert.ToBase64String(new JsonSignatureEngine().GetSigner(SharedKeys.PrivateKey).Sign(license));
        }

        private LicenseManager<TestLicense> Manager(ReplyHandler handler, bool allowOfflineActivation = false)
        {
            // The one-day cache time here is what the GetCurrentLicense theory's hour counts are
            // measured against.
            var options = new LicenseOptions(Endpoint, allowOfflineActivation, TimeSpan.FromDays(1));
            return new LicenseManager<TestLicense>(options, new JsonSignatureEngine().GetVerifier(SharedKeys.PublicKey), new HttpClient(handler), _storage);
        }

        private static ReplyHandler Refusing(ErrorType error)
        {
            // A 400 reply whose JSON body names the error, e.g.
            // {"error":"Revoked","message":"refused"}, which the manager turns into the matching
            // exception.
            return new ReplyHandler(request => new HttpResponseMessage(HttpStatusCode.BadRequest)
            {
                Content = new StringContent("{\"error\":\"" + error + "\",\"message\":\"refused\"}", Encoding.UTF8, "application/json")
            });
        }

        /// <summary>
        /// Only TimestampOutOfSync keeps the previously stored licence; every other mapped refusal
        /// leaves storage empty.
        /// </summary>
        [Theory]
        [InlineData(ErrorType.TimestampOutOfSync, typeof(TimestampOutOfSyncException), true)]
        [InlineData(ErrorType.InvalidSignature, typeof(InvalidSignatureException), false)]
        [InlineData(ErrorType.Undecodable, typeof(UndecodableLicenseException), false)]
        [InlineData(ErrorType.Expired, typeof(ExpiredLicenseException), false)]
        [InlineData(ErrorType.Revoked, typeof(RevokedLicenseException), false)]
        public async Task ApplyLicense_PostsTheLicenseAndMapsTheServersRefusal(ErrorType error, Type expected, bool storedLicenseKept)
        {
            string license = SignedLicense(DateTime.UtcNow.AddDays(30));
            await _storage.Set("previous licence");
            var handler = Refusing(error);

            // ThrowsAnyAsync accepts subclasses, and IsType below then pins the exact one.
            var exception = await Assert.ThrowsAnyAsync<LicenseException>(() => Manager(handler).ApplyLicense(license));

            Assert.IsType(expected, exception);
            Assert.Equal(HttpMethod.Post, handler.LastRequest.Method);
            Assert.Equal(Endpoint, handler.LastRequest.RequestUri);
            Assert.True(handler.LastRequest.Headers.Contains("X-Current-DateTime"));
            // The request body is the Base64 licence text exactly as passed in.
            Assert.Equal(license, handler.LastBody);
            Assert.Equal(storedLicenseKept ? "previous licence" : null, await _storage.Get());
        }

        [Fact]
        public async Task ApplyLicense_AnyOtherRefusalIsUnknownAndRemovesTheStoredLicense()
        {
            await _storage.Set("previous licence");
            // A body that isn't the error JSON can't be mapped, so it becomes UnknownException.
            var handler = new ReplyHandler(request => new HttpResponseMessage(HttpStatusCode.BadRequest) { Content = new StringContent("no") });

            await Assert.ThrowsAsync<UnknownException>(() => Manager(handler).ApplyLicense(SignedLicense(DateTime.UtcNow.AddDays(30))));

            Assert.Null(await _storage.Get());
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public async Task ApplyLicense_UnreachableServerReturnsTheLicenseOnlyWhenOfflineActivationIsAllowed(bool allowOfflineActivation)
        {
            // A handler that throws stands in for a server that can't be reached.
            var handler = new ReplyHandler(request => throw new HttpRequestException("unreachable"));
            var manager = Manager(handler, allowOfflineActivation);
            string license = SignedLicense(DateTime.UtcNow.AddDays(30));

            if (allowOfflineActivation)
            {
                // With offline activation allowed, the licence is decoded and returned without any
                // server answer.
                Assert.Equal("Example Ltd", (await manager.ApplyLicense(license)).Owner);
            }
            else
            {
                await Assert.ThrowsAsync<HttpRequestException>(() => manager.ApplyLicense(license));
            }
        }

        [Fact]
        public async Task GetCurrentLicense_IsNullWithNothingStored()
        {
            var handler = Refusing(ErrorType.Revoked);

            Assert.Null(await Manager(handler).GetCurrentLicense());
            // With nothing stored, the manager answers null without a request.
            Assert.Equal(0, handler.Calls);
        }

        /// <summary>
        /// With a one-day cache: checked 1 hour ago and 30 days to expiry, no request; expired a
        /// day ago, asked despite the recent check; checked 48 hours ago, asked because 48 hours is
        /// past the cache time.
        /// </summary>
        [Theory]
        [InlineData(1, 30, false)]
        [InlineData(1, -1, true)]
        [InlineData(48, 30, true)]
        public async Task GetCurrentLicense_AsksTheServerOnlyPastTheCacheTimeOrExpiry(int hoursSinceCheck, int daysToExpiry, bool serverAsked)
        {
            await _storage.Set(SignedLicense(DateTime.UtcNow.AddDays(daysToExpiry)));
            // Backdates the last check, which the storage reads as this file's last write time.
            File.SetLastWriteTimeUtc(Path.Combine(_folder, "license.txt"), DateTime.UtcNow.AddHours(-hoursSinceCheck));
            var handler = Refusing(ErrorType.Revoked);

            if (serverAsked)
            {
                await Assert.ThrowsAsync<RevokedLicenseException>(() => Manager(handler).GetCurrentLicense());
            }
            else
            {
                Assert.Equal("Example Ltd", (await Manager(handler).GetCurrentLicense()).Owner);
            }

            Assert.Equal(serverAsked ? 1 : 0, handler.Calls);
        }
    }
}
