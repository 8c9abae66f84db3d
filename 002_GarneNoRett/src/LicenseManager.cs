/*
 * Decides whether a stored or newly supplied license is valid by checking its RSA signature
 * locally and confirming it with a validation server. ApplyLicense and GetCurrentLicense both end
 * in VerifyWithServer. That method posts the encoded license, saves the accepted or replacement
 * license to storage, and maps server error replies to exceptions. GetCurrentLicense skips the
 * server while the storage's last check is younger than LocalCacheTime and the license has not
 * expired. Storage therefore holds the last license the server accepted, and its last-check time
 * moves forward each time a license is saved.
 */
using System;
using System.Globalization;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace GarneNo.Rett
{
    /// <summary>
    /// T is the payload type the signed bytes deserialize into; its Expires value drives the local
    /// cache check.
    /// </summary>
    public class LicenseManager<T> where T : class, ILicense
    {
        private readonly LicenseOptions _options;
        private readonly IVerifier _verifier;
        private readonly HttpClient _httpClient;
        private readonly ILicenseStorage _licenseStorage;

        public LicenseManager(LicenseOptions options, IVerifier verifier, HttpClient httpClient, ILicenseStorage licenseStorage)
        {
            _options = options;
            _verifier = verifier;
            _httpClient = httpClient;
            _licenseStorage = licenseStorage;
        }

        public async Task<T> ApplyLicense(string license)
        {
            // Decoding first throws on bad base64 or a wrong signature before any request is sent.
            // The result is discarded because the server may hand back a different license.
            DecodeLicense(license);
            license = await VerifyWithServer(license);
            return DecodeLicense(license);
        }

        public async Task<T> GetCurrentLicense()
        {
            string encodedLicense = await _licenseStorage.Get();

            if (encodedLicense == null)
            {
                return null;
            }

            T decodedLicense = DecodeLicense(encodedLicense);
            DateTime lastCheck = await _licenseStorage.GetLastCheck();

            // Expires is nullable, so a license without an expiry fails this test and is always
            // rechecked online. Example: with the one-day default, a license saved 10 hours ago
            // that expires next month is returned as is, while one saved 30 hours ago goes to the
            // server.
            if (DateTime.UtcNow < lastCheck.Add(_options.LocalCacheTime) && decodedLicense.Expires > DateTime.UtcNow)
            {
                return decodedLicense;
            }

            var newlyVerifiedLicense = await VerifyWithServer(encodedLicense);

            // The license is decoded again only when the server swapped it; otherwise the earlier
            // result still applies.
            if (newlyVerifiedLicense != encodedLicense)
            {
                decodedLicense = DecodeLicense(newlyVerifiedLicense);
            }

            return decodedLicense;
        }

        public T DecodeLicense(string license)
        {
            // A null license is turned into an empty string, so FromBase64String does not throw
            // ArgumentNullException; malformed base64 still throws FormatException.
            byte[] decoded = Convert.FromBase64String(license ?? String.Empty);
            return _verifier.Verify<T>(decoded);
        }

        private async Task<string> VerifyWithServer(string license)
        {
            var request = new HttpRequestMessage(HttpMethod.Post, _options.ValidationEndpoint);
            // Sends the client's UTC clock in invariant format so the server can answer a skewed
            // clock with TimestampOutOfSync.
            request.Headers.Add("X-Current-DateTime", DateTime.UtcNow.ToString(CultureInfo.InvariantCulture));
            request.Headers.Accept.Clear();
            request.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("text/plain"));
            request.Content = new StringContent(license, Encoding.UTF8, "text/plain");

            try
            {
                var response = await _httpClient.SendAsync(request);

                // 204 means the license is accepted unchanged; saving it refreshes the storage's
                // last-check time.
                if (response.StatusCode == HttpStatusCode.NoContent)
                {
                    await _licenseStorage.Set(license);
                    return license;
                }

                if (response.IsSuccessStatusCode)
                {
                    var newLicense = await response.Content.ReadAsStringAsync();

                    // The replacement is checked before it overwrites the stored license, so a
                    // badly signed reply throws and leaves storage untouched.
                    DecodeLicense(newLicense);

                    await _licenseStorage.Set(newLicense);

                    return newLicense;
                }

                if (response.StatusCode == HttpStatusCode.BadRequest && response.Content.Headers.ContentType?.MediaType == "application/json")
                {
                    string json = await response.Content.ReadAsStringAsync();
                    ServerError error = JsonConvert.DeserializeObject<ServerError>(json);

                    // Clock skew does not say anything about the license itself, so this case
                    // throws before the stored license is removed.
                    if (error.Error == ErrorType.TimestampOutOfSync)
                    {
                        throw new TimestampOutOfSyncException();
                    }

                    await _licenseStorage.Remove();

                    if (error.Error == ErrorType.InvalidSignature)
                    {
                        throw new InvalidSignatureException();
                    }

                    if (error.Error == ErrorType.Undecodable)
                    {
                        throw new UndecodableLicenseException();
                    }

                    if (error.Error == ErrorType.Expired)
                    {
                        throw new ExpiredLicenseException();
                    }

                    if (error.Error == ErrorType.Revoked)
                    {
                        throw new RevokedLicenseException();
                    }
                }

                // Reached for any other status, and for a JSON 400 reply whose error matches none
                // of the cases above.
                await _licenseStorage.Remove();
                throw new UnknownException();
            }
            catch (HttpRequestException)
            {
                // Only request failures land here; the license exceptions thrown above are not
                // HttpRequestException and pass through. When offline activation is allowed, the
                // license is returned unsaved. The last-check time therefore stays old, the next
                // GetCurrentLicense asks the server again, and an offline ApplyLicense stores
                // nothing.
                if (_options.AllowOfflineActivation)
                {
                    return license;
                }

                throw;
            }
        }
    }
}
