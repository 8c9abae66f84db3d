/*
 * Tests both signature engines, the JSON one and the BinaryFormatter one, through
 * ISignatureEngine. Key pairs must be Base64 CSP blobs: a public-only key, and a private key of
 * the asked size with the same modulus. A JSON signature must be an RSA SHA-512 PKCS#1 signature
 * over the compact data JSON. Each engine must refuse a key of the wrong kind, give back a signed
 * licence through both Verify and DecodeLicense, and refuse altered data or another key's
 * signature.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using GarneNo.Rett.Serializer.BinaryFormatter;
using GarneNo.Rett.Serializer.JSON;
using Newtonsoft.Json.Linq;
using Xunit;

namespace GarneNo.Rett.Tests
{
    public class SignatureEngineTests
    {
        /// <summary>
        /// Made by the JSON engine but also used with the BinaryFormatter engine, so the engines'
        /// keys must be interchangeable.
        /// </summary>
        private static readonly Keys SharedKeys = new JsonSignatureEngine().GenerateKeyPair(1024);

        /// <summary>
        /// Feeds each theory once per engine.
        /// </summary>
        public static IEnumerable<object[]> Engines()
        {
            yield return new object[] { new JsonSignatureEngine() };
            yield return new object[] { new BinaryFormatterSignatureEngine() };
        }

        private static TestLicense NewLicense()
        {
            return new TestLicense { Owner = "Example Ltd", Expires = new DateTime(2030, 1, 2, 0, 0, 0, DateTimeKind.Utc) };
        }

        [Theory]
        [MemberData(nameof(Engines))]
        public void GenerateKeyPair_GivesAPublicOnlyAndAPrivateKeyOfTheAskedSize(ISignatureEngine engine)
        {
            Keys keys = engine.GenerateKeyPair(1024);

            // Both keys are Base64 CSP blobs; ImportCspBlob also shows which one carries private
            // parts.
            var publicKey = new RSACryptoServiceProvider();
            publicKey.ImportCspBlob(Convert.FromBase64String(keys.PublicKey));
            var privateKey = new RSACryptoServiceProvider();
            privateKey.ImportCspBlob(Convert.FromBase64String(keys.PrivateKey));

            Assert.True(publicKey.PublicOnly);
            Assert.False(privateKey.PublicOnly);
            Assert.Equal(1024, privateKey.KeySize);
            // The same modulus shows the two keys belong to one pair.
            Assert.Equal(publicKey.ExportParameters(false).Modulus, privateKey.ExportParameters(false).Modulus);
        }

        [Fact]
        public void Sign_WrapsTheDataWithItsRsaSignature()
        {
            byte[] signed = new JsonSignatureEngine().GetSigner(SharedKeys.PrivateKey).Sign(NewLicense());

            JObject wrapper = JObject.Parse(Encoding.UTF8.GetString(signed));
            // The data is re-serialized without indentation, the form the signature is checked
            // against.
            string data = wrapper["data"].ToString(Newtonsoft.Json.Formatting.None);
            var rsa = new RSACryptoServiceProvider();
            rsa.ImportCspBlob(Convert.FromBase64String(SharedKeys.PublicKey));

            Assert.Equal("Example Ltd", (string)wrapper["data"]["owner"]);
            // Checks the signature with the standard RSA API and the public key alone, independent
            // of the engine's verifier.
            Assert.True(rsa.VerifyData(Encoding.UTF8.GetBytes(data), Convert.FromBase64String((string)wrapper["signature"]), HashAlgorithmName.SHA512, RSASignaturePadding.Pkcs1));
        }

        [Fact]
        public void GetSignerAndGetVerifier_RefuseTheWrongKind()
        {
            var engine = new JsonSignatureEngine();

            Assert.Throws<ArgumentException>(() => engine.GetSigner(SharedKeys.PublicKey));
            Assert.Throws<ArgumentException>(() => engine.GetVerifier(SharedKeys.PrivateKey));
        }

        [Theory]
        [MemberData(nameof(Engines))]
        public void VerifyAndDecodeLicense_GiveBackTheSignedLicense(ISignatureEngine engine)
        {
            byte[] signed = engine.GetSigner(SharedKeys.PrivateKey).Sign(NewLicense());
            IVerifier verifier = engine.GetVerifier(SharedKeys.PublicKey);
            // DecodeLicense only verifies and deserializes, so the HTTP client and storage can be
            // null here.
            var manager = new LicenseManager<TestLicense>(new LicenseOptions(new Uri("http://127.0.0.1/")), verifier, null, null);

            TestLicense verified = verifier.Verify<TestLicense>(signed);
            TestLicense decoded = manager.DecodeLicense(Convert.ToBase64String(signed));

            Assert.Equal("Example Ltd", verified.Owner);
            Assert.Equal(NewLicense().Expires, decoded.Expires);
            Assert.Equal("Example Ltd", decoded.Owner);
        }

        [Theory]
        [MemberData(nameof(Engines))]
        public void Verify_RefusesAChangedLicenseAndAnotherKeysSignature(ISignatureEngine engine)
        {
            byte[] signed = engine.GetSigner(SharedKeys.PrivateKey).Sign(NewLicense());
            // Latin-1 maps each byte to one char and back, so non-text bytes survive the round
            // trip; the replacement keeps the same length, so only the content changes.
            byte[] changed = Encoding.Latin1.GetBytes(Encoding.Latin1.GetString(signed).Replace("Example Ltd", "Example Ltx"));
            Keys otherKeys = engine.GenerateKeyPair(1024);

            Assert.Throws<InvalidSignatureException>(() => engine.GetVerifier(SharedKeys.PublicKey).Verify<TestLicense>(changed));
            // A signature made with SharedKeys must not verify under a freshly generated pair's
            // public key.
            Assert.Throws<InvalidSignatureException>(() => engine.GetVerifier(otherKeys.PublicKey).Verify<TestLicense>(signed));
        }
    }
}
