/*
 * Turns signed bytes back into a payload of type T, or throws.
 */
namespace GarneNo.Rett
{
    public interface IVerifier
    {
        T Verify<T>(byte[] signed);
    }
}
