/*
 * Pairs a payload with the base64 RSA signature of its serialized bytes.
 */
namespace GarneNo.Rett.Serializer
{
    [System.Serializable]
    internal class SignatureWrapper<T>
    {
        public string Signature { get; set; }

        public T Data { get; set; }
    }
}
