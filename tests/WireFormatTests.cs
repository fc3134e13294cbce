/*
 * Exercises parsing rules through LocationResDto: unknown fields are kept, fields with mismatched
 * wire types are not read, invalid wire types and truncated input throw.
 */
using Google.Protobuf;
using App.Grpc.Protobuf.sanedattendance.locations.v1.DTO;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

// The parsing branches that every message class rests on, through a hand-joined checked-in class.
public class WireFormatTests
{
    /// <summary>
    /// Every field is set to a non-default value, so each one is present in the encoding.
    /// </summary>
    static readonly LocationResDto Location = new() { Id = "7", Name = "Head office", Radius = 2.5f, Latitude = 24.7, Longitude = 46.6, Code = 12 };

    [Fact]
    public void UnknownFieldIsKeptThroughARoundTrip()
    {
        var bytes = Location.ToByteArray().Concat(new byte[] { 0xA0, 0x06, 0x2A }).ToArray(); // field 100, varint 42
        var parsed = LocationResDto.Parser.ParseFrom(bytes);
        Assert.Equal(bytes, parsed.ToByteArray());
        // The retained unknown field makes the parsed message unequal to the original.
        Assert.NotEqual(Location, parsed);
        Assert.Equal(Location, LocationResDto.Parser.ParseFrom(Location.ToByteArray()));
    }

    [Fact]
    public void WrongWireTypeIsNotReadIntoTheField()
    {
        // A field whose wire type does not match is kept as unknown data and emitted again
        // unchanged.
        var parsed = LocationResDto.Parser.ParseFrom(new byte[] { 0x10, 0x01 }); // field 2 (name) as a varint
        Assert.Equal("", parsed.Name ?? "");
        Assert.Equal(new byte[] { 0x10, 0x01 }, parsed.ToByteArray());
        Assert.Throws<InvalidProtocolBufferException>(() => LocationResDto.Parser.ParseFrom(new byte[] { 0x0F, 0x01 })); // wire type 7
    }

    [Fact]
    public void TruncatedMessageIsRejected()
    {
        var bytes = Location.ToByteArray();
        // Dropping the last three bytes cuts into the encoded data, so parsing must fail.
        Assert.Throws<InvalidProtocolBufferException>(() => LocationResDto.Parser.ParseFrom(bytes.Take(bytes.Length - 3).ToArray()));
    }
}
