/*
 * Signature engine that uses the default camelCase JSON settings for payloads and wrappers.
 */
namespace GarneNo.Rett.Serializer.JSON
{
    public class JsonSignatureEngine : WrappingSignatureEngineBase
    {
        public JsonSignatureEngine() : base(new JsonSerializer())
        {
        }
    }
}
