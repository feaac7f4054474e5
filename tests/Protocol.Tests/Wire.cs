using System.Collections;
using System.IO;
using obritia.Game;
using ProtoBuf;
using Xunit;

namespace Protocol.Tests
{
    /// <summary>
    /// Writes messages as the game's client and server do, with Serializer.Serialize, and reads
    /// them back with Serializer.Deserialize.
    /// </summary>
    static class Wire
    {
        public static byte[] Write<T>(T message)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            return stream.ToArray();
        }

        public static T Read<T>(byte[] bytes)
        {
            return Serializer.Deserialize<T>(new MemoryStream(bytes));
        }

        /// <summary>
        /// Writes the message, reads it back, and asserts that every contract member, nested
        /// messages and list entries included, came back as it was sent.
        /// </summary>
        public static T RoundTrip<T>(T message)
        {
            var copy = Read<T>(Write(message));
            AssertSame(message, copy, typeof(T).Name);
            return copy;
        }

        public static Vector V(float x, float y, float z)
        {
            return new Vector { x = x, y = y, z = z };
        }

        static void AssertSame(object sent, object got, string path)
        {
            if (sent == null || got == null)
            {
                Assert.True(sent == got, path + ": sent " + (sent ?? "null") + ", got " + (got ?? "null"));
                return;
            }
            var type = sent.GetType();
            if (sent is string || type.IsPrimitive || type.IsEnum)
            {
                Assert.True(sent.Equals(got), path + ": sent " + sent + ", got " + got);
                return;
            }
            if (sent is IList list)
            {
                var gotList = (IList)got;
                Assert.True(list.Count == gotList.Count, path + ": sent " + list.Count + " entries, got " + gotList.Count);
                for (int i = 0; i < list.Count; i++)
                    AssertSame(list[i], gotList[i], path + "[" + i + "]");
                return;
            }
            foreach (var property in type.GetProperties())
                if (property.IsDefined(typeof(ProtoMemberAttribute), false))
                    AssertSame(property.GetValue(sent), property.GetValue(got), path + "." + property.Name);
        }
    }
}
