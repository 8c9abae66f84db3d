/*
 * Checks a wrapped payload by deserializing the wrapper, re-serializing its Data and testing the
 * stored signature against those bytes with the public key. Data is returned only when the
 * signature matches.
 */
using System;
using System.Security.Cryptography;

namespace GarneNo.Rett.Serializer
{
    internal class WrappingVerifier : RSAHelperBase, IVerifier
    {
        public WrappingVerifier(ISerializer serializer, string key) : base(key)
        {
            Serializer = serializer;

            // Inside a base constructor the object already has its final type, so a WrappingSigner
            // is recognised here and keeps its private key.
            if (!(this is WrappingSigner))
            {
                ThrowIfContainsPrivateKey();
            }
        }

        protected ISerializer Serializer { get; }

        public T Verify<T>(byte[] signed)
        {
            var wrapper = Serializer.Deserialize<SignatureWrapper<T>>(signed);
            byte[] raw = Serializer.Serialize(wrapper.Data);

            // Example: if a field of Data was changed after signing, its re-serialized bytes
            // differ and VerifyData returns false.
            if (ServiceProvider.VerifyData(raw, Convert.FromBase64String(wrapper.Signature), HashAlgorithm, Padding))
            {
                return wrapper.Data;
            }

            throw new InvalidSignatureException();
        }
    }
}
