/*
 * Holds the base64 public and private RSA key blobs produced together by GenerateKeyPair.
 */
namespace GarneNo.Rett
{
    public class Keys
    {
        public Keys(string publicKey, string privateKey)
        {
            PublicKey = publicKey;
            PrivateKey = privateKey;
        }

        public string PublicKey { get; }
        public string PrivateKey { get; }
    }
}
