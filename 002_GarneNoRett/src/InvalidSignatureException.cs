/*
 * Thrown for a bad signature, either found locally by WrappingVerifier or reported by the server.
 */
namespace GarneNo.Rett
{
    public class InvalidSignatureException : LicenseException
    {
        public InvalidSignatureException() : base(ErrorType.InvalidSignature, "The digital signature in your license was incorrect.")
        {

        }
    }
}
