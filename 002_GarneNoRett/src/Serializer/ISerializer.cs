/*
 * Converts objects to bytes and back; signing relies on repeatable output.
 */
namespace GarneNo.Rett.Serializer
{
    public interface ISerializer
    {
        byte[] Serialize(object data);

        T Deserialize<T>(byte[] data);
    }
}
