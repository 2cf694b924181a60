/*
 * Round-trips one message through protobuf-net in memory, returning exit code 1 when arguments are
 * missing and 0 after the read-back.
 */
using System;
using System.IO;
using MumbleProto;
using ProtoBuf;

// Builds an Authenticate from the arguments, writes it, prints the bytes and reads them back.
if (args.Length < 2)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- USERNAME PASSWORD [TOKEN...]");
    return 1;
}

var message = new Authenticate { username = args[0], password = args[1] };
// With exactly two arguments, args[2..] is empty and no tokens are added.
message.tokens.AddRange(args[2..]);

var stream = new MemoryStream();
Serializer.Serialize(stream, message);
byte[] bytes = stream.ToArray();
Console.WriteLine($"{bytes.Length} bytes: {Convert.ToHexString(bytes)}");

// Writing leaves the position at the end, so without this rewind Deserialize would read nothing.
stream.Position = 0;
var read = Serializer.Deserialize<Authenticate>(stream);
Console.WriteLine($"username: {read.username}");
Console.WriteLine($"password: {read.password}");
Console.WriteLine($"tokens: {string.Join(", ", read.tokens)}");
return 0;
