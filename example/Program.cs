// A client's part: send one call in a Request, and read the server's Response.
using System;
using System.IO;
using ProtoBuf;
using S;

var request = new Request
{
    UserId = 1001, DeviceUniqueId = "device-42", NetworkId = NetworkType.ANDROID_NETWORK,
    SessionId = 7, Version = 3, SerialNumber = 1,
    ProcessCommandsBatchRequest = new ProcessCommandsBatchRequest { hashCode = -123456, CommandCount = 5 },
};
// RoundTrip writes the request to bytes and reads a new object back, so received holds only what
// survived serialization and requestSize is the encoded length.
var received = RoundTrip(request, out var requestSize);
Console.WriteLine($"Request: {requestSize} bytes");
Console.WriteLine($"  user {received.UserId}, device {received.DeviceUniqueId}, network {received.NetworkId}, "
    + $"session {received.SessionId}, version {received.Version}, serial {received.SerialNumber}");
Console.WriteLine($"  ProcessCommandsBatchRequest: hash {received.ProcessCommandsBatchRequest.hashCode}, "
    + $"commands {received.ProcessCommandsBatchRequest.CommandCount}");

// The reply copies UserId into PlayerId and SerialNumber into RequestSerialNumber, tying it to the
// request it answers; Timestamp is UTC milliseconds since the Unix epoch.
var response = new Response
{
    ResponseCode = ResponseCode.OK, PlayerId = received.UserId,
    Timestamp = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(), RequestSerialNumber = received.SerialNumber,
};
var answer = RoundTrip(response, out var responseSize);
Console.WriteLine($"Response: {responseSize} bytes");
Console.WriteLine($"  code {answer.ResponseCode}, player {answer.PlayerId}, timestamp {answer.Timestamp}, "
    + $"serial {answer.RequestSerialNumber}");

static T RoundTrip<T>(T message, out long size)
{
    using var stream = new MemoryStream();
    Serializer.Serialize(stream, message);
    // Length counts every byte written, whatever the current position.
    size = stream.Length;
    // Rewinding is needed: left at the end, Deserialize would read no bytes and return a message
    // holding only defaults.
    stream.Position = 0;
    return Serializer.Deserialize<T>(stream);
}
