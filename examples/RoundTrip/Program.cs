using System;
using System.IO;
using obritia.Game;
using ProtoBuf;

// The client's side: fill a move request and write it as the bytes it sends.
var sent = new MoveReq
{
    objectId = 9,
    curPos = new Vector { x = 1.5f, y = 0f, z = -3.25f },
    destPos = new Vector { x = 8f, y = 0.5f, z = 12.75f },
    tick = 4400,
};
var stream = new MemoryStream();
Serializer.Serialize(stream, sent);
byte[] bytes = stream.ToArray();
Console.WriteLine($"{bytes.Length} bytes: {BitConverter.ToString(bytes)}");

// The server's side: read the request back from those bytes.
var got = Serializer.Deserialize<MoveReq>(new MemoryStream(bytes));
Console.WriteLine($"objectId {got.objectId}, tick {got.tick}");
Console.WriteLine($"curPos ({got.curPos.x}, {got.curPos.y}, {got.curPos.z})");
Console.WriteLine($"destPos ({got.destPos.x}, {got.destPos.y}, {got.destPos.z})");
