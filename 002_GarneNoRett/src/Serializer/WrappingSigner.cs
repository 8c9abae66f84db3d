/*
 * Signs a payload by serializing it, signing those bytes, and serializing a wrapper that carries
 * both the payload and the signature.
 */
using System;
using System.Security.Cryptography;

namespace GarneNo.Rett.Serializer
{
    internal class WrappingSigner : WrappingVerifier, ISigner
    {
        public WrappingSigner(ISerializer serializer, string key) : base(serializer, key)
        {
            // The base constructor skips its public-only check for signers; this constructor
            // instead requires private parameters.
            ThrowIfOnlyPublicKey();
        }

        public byte[] Sign<T>(T data)
        {
            // WrappingVerifier rebuilds these bytes from Data, so the serializer must produce them
            // again exactly.
            byte[] raw = Serializer.Serialize(data);
            byte[] signature = ServiceProvider.SignData(raw, HashAlgorithm, Padding);

            var wrapper = new SignatureWrapper<T>()
            {
                Data = data,
                Signature = Convert.ToBase64String(signature)
            };

            return Serializer.Serialize(wrapper);
        }
    }
}
