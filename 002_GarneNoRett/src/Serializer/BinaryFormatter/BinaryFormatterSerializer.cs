/*
 * Converts objects to bytes and back with the .NET BinaryFormatter. It is the serializer behind
 * the BinaryFormatter signature engine.
 */
using System.IO;

namespace GarneNo.Rett.Serializer.BinaryFormatter
{
    public class BinaryFormatterSerializer : ISerializer
    {
        /// <summary>
        /// Every type in the object graph, including the license type inside SignatureWrapper, must
        /// be marked Serializable, or Serialize throws.
        /// </summary>
        public byte[] Serialize(object data)
        {
            var bf = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            using (var stream = new MemoryStream())
            {
                bf.Serialize(stream, data);
                stream.Seek(0, SeekOrigin.Begin);
                return stream.ToArray();
            }
        }

        public T Deserialize<T>(byte[] data)
        {
            var bf = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            using (var stream = new MemoryStream(data))
            {
                // The cast throws InvalidCastException when the stored object is not a T.
                return (T)bf.Deserialize(stream);
            }
        }
    }
}
