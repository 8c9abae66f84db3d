/*
 * Signature engine whose payloads and wrappers are serialized with BinaryFormatter.
 */
namespace GarneNo.Rett.Serializer.BinaryFormatter
{
    public class BinaryFormatterSignatureEngine : WrappingSignatureEngineBase
    {
        public BinaryFormatterSignatureEngine() : base(new BinaryFormatterSerializer())
        {
        }
    }
}
