/*
 * Creates signers, verifiers and RSA key pairs from base64 key strings.
 */
namespace GarneNo.Rett
{
    public interface ISignatureEngine
    {
        ISigner GetSigner(string privateKey);

        IVerifier GetVerifier(string publicKey);

        Keys GenerateKeyPair(int keySize = 4096);
    }
}
