using System.IO;
using ProtoBuf;

namespace GameProtocol.Tests
{
    // Encodes a message with protobuf-net as the client sends it, and decodes it as the other side reads it.
    internal static class Wire
    {
        public static byte[] Encode<T>(T message)
        {
            using (var stream = new MemoryStream())
            {
                Serializer.Serialize(stream, message);
                return stream.ToArray();
            }
        }

        public static T Decode<T>(byte[] bytes)
        {
            using (var stream = new MemoryStream(bytes))
            {
                return Serializer.Deserialize<T>(stream);
            }
        }

        /// <summary>
        /// Decoding builds a new instance, so every assert reads what crossed the bytes, not the
        /// object that was sent.
        /// </summary>
        public static T RoundTrip<T>(T message)
        {
            return Decode<T>(Encode(message));
        }
    }
}
