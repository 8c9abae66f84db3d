/*
 * A signer is also a verifier, so one object can sign and check.
 */
namespace GarneNo.Rett
{
    public interface ISigner : IVerifier
    {
        byte[] Sign<T>(T data);
    }
}
