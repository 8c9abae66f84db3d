/*
 * Builds RSA signers, verifiers and key pairs around one serializer chosen by the subclass; that
 * serializer decides how payloads and wrappers become bytes. GenerateKeyPair returns base64 CSP
 * blobs: the public blob is meant for GetVerifier and the private blob for GetSigner.
 */
using System;
using System.Security.Cryptography;
using Newtonsoft.Json;

namespace GarneNo.Rett.Serializer
{
    public abstract class WrappingSignatureEngineBase : ISignatureEngine
    {
        private readonly ISerializer _serializer;

        protected WrappingSignatureEngineBase(ISerializer serializer)
        {
            _serializer = serializer;
        }

        public ISigner GetSigner(string privateKey)
        {
            return new WrappingSigner(_serializer, privateKey);
        }

        public IVerifier GetVerifier(string publicKey)
        {
            return new WrappingVerifier(_serializer, publicKey);
        }

        public Keys GenerateKeyPair(int keySize = 4096)
        {
            // keySize is in bits. Both blobs are exported from this one key object, so they form a
            // matching pair.
            var rsa = new RSACryptoServiceProvider(keySize);
            return new Keys(
                Convert.ToBase64String(rsa.ExportCspBlob(includePrivateParameters: false)),
                Convert.ToBase64String(rsa.ExportCspBlob(includePrivateParameters: true))
            );
        }
    }
}
