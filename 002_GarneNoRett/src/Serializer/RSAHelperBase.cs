/*
 * Shared RSA setup for the signer and the verifier. It loads a base64 CSP key blob, as produced by
 * GenerateKeyPair, and fixes the hash and padding that both sides use. SHA-512 with PKCS#1 v1.5
 * padding must be identical at signing and verifying time, or verification fails.
 */
using System;
using System.Security.Cryptography;

namespace GarneNo.Rett.Serializer
{
    public abstract class RSAHelperBase
    {
        protected HashAlgorithmName HashAlgorithm { get; } = HashAlgorithmName.SHA512;
        protected RSASignaturePadding Padding { get; } = RSASignaturePadding.Pkcs1;

        protected RSAHelperBase(string key)
        {
            ServiceProvider = new RSACryptoServiceProvider();
            // A key that is not valid base64 throws FormatException; a blob that is not a CSP key
            // throws CryptographicException.
            ServiceProvider.ImportCspBlob(Convert.FromBase64String(key));
        }

        protected RSACryptoServiceProvider ServiceProvider { get; }

        protected void ThrowIfContainsPrivateKey()
        {
            // PublicOnly is false when the imported blob contained private parameters.
            if (!ServiceProvider.PublicOnly)
            {
                throw new ArgumentException("Private key is not supported");
            }
        }

        protected void ThrowIfOnlyPublicKey()
        {
            if (ServiceProvider.PublicOnly)
            {
                throw new ArgumentException("Private key was expected");
            }
        }
    }
}
