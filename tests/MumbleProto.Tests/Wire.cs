/*
 * These helpers let tests compare exact bytes and field layouts produced by protobuf-net. Write
 * serializes into a MemoryStream and copies the bytes out. Read, Hex and RoundTrip all build on
 * Write, and Hex gives the uppercase hex that the expected strings use.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;

namespace MumbleProto.Tests
{
    /// <summary>Writes and reads messages through protobuf-net's Serializer.</summary>
    internal static class Wire
    {
        public static byte[] Write<T>(T message)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            // ToArray returns just the written bytes, not the stream's spare buffer capacity.
            return stream.ToArray();
        }

        public static T Read<T>(byte[] bytes)
        {
            return Serializer.Deserialize<T>(new MemoryStream(bytes));
        }

        public static string Hex<T>(T message)
        {
            return Convert.ToHexString(Write(message));
        }

        /// <summary>The field numbers of a message's top-level fields, in wire order.</summary>
        public static List<int> FieldNumbers(byte[] bytes)
        {
            var fields = new List<int>();
            using (var reader = ProtoReader.Create(new MemoryStream(bytes), null, null))
            {
                int field;
                // ReadFieldHeader returns 0 at the end of the data, which ends the loop. SkipField
                // moves past each payload, nested messages included, so only top-level numbers are
                // collected.
                while ((field = reader.ReadFieldHeader()) > 0)
                {
                    fields.Add(field);
                    reader.SkipField();
                }
            }
            return fields;
        }

        public static T RoundTrip<T>(T message)
        {
            // The read side works on the same bytes that each test's hex assert pinned.
            return Read<T>(Write(message));
        }
    }
}
