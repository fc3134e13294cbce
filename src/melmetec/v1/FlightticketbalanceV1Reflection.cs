/*
 * Builds and exposes the protobuf file descriptor for the flight ticket balance API definition.
 * The static constructor decodes an embedded serialized descriptor and links it against the
 * descriptors of the DTO and common DTO files it depends on. The result is stored in a static
 * field that the Descriptor property returns. Because the work happens in a static constructor, it
 * runs once, before any static member is first used.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {
  /// <summary>Holder for reflection information generated from api/melmetec/v1/flightticketbalance-v1.proto</summary>
  public static partial class FlightticketbalanceV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/flightticketbalance-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor assigns the field before this getter can run, so callers never see
      // an uninitialized value unless type initialization itself failed.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, by the static constructor. It is kept private so the descriptor cannot be
    /// replaced after it is built.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If anything in here throws, the runtime marks the type as failed, and every later access
    /// raises a TypeInitializationException.
    /// </summary>
    static FlightticketbalanceV1Reflection() {
      // The concatenated pieces form a single base64 string. A malformed string makes
      // FromBase64String throw a FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvc2FuZWRoci92MS9mbGlnaHR0aWNrZXRiYWxhbmNlLXYxLnByb3Rv",
            "Eg5hcGkuc2FuZWRoci52MRovYXBpL3NhbmVkaHIvdjEvZmxpZ2h0dGlja2V0",
            "YmFsYW5jZS12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8y0wkKG1NhbmVkSFJGbGlnaHRUaWNrZXRCYWxhbmNlcxJqCgdH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxo0LmFwaS5zYW5lZGhyLnYxLmR0by5GbGlnaHRUaWNrZXRCYWxhbmNl",
            "UmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2UScwoLR2V0QWxsQnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo4",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5GbGlnaHRUaWNrZXRCYWxhbmNlTGlzdFJl",
            "c0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmkKBkdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo4LmFw",
            "aS5zYW5lZGhyLnYxLmR0by5GbGlnaHRUaWNrZXRCYWxhbmNlTGlzdFJlc0R0",
            "b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USawoHR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOC5hcGkuc2FuZWRoci52",
            "MS5kdG8uRmxpZ2h0VGlja2V0QmFsYW5jZVBhZ2VSZXNEdG9NZXNzYWdlEmkK",
            "DUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
            "YWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFn",
            "ZVJlc0R0b01lc3NhZ2UScQoDQWRkEjQuYXBpLnNhbmVkaHIudjEuZHRvLkNy",
            "ZWF0ZUZsaWdodFRpY2tldEJhbGFuY2VSZXF1ZXN0GjQuYXBpLnNhbmVkaHIu",
            "djEuZHRvLkZsaWdodFRpY2tldEJhbGFuY2VSZXNEdG9NZXNzYWdlEnQKBlVw",
            "ZGF0ZRI0LmFwaS5zYW5lZGhyLnYxLmR0by5VcGRhdGVGbGlnaHRUaWNrZXRC",
            "YWxhbmNlUmVxdWVzdBo0LmFwaS5zYW5lZGhyLnYxLmR0by5GbGlnaHRUaWNr",
            "ZXRCYWxhbmNlUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUJpqgIcQXBwLkdycGMu",
            "UHJvdG9idWYuU2FuZWRIUi52McoCHEFwcFxHcnBjXFByb3RvYnVmXFNhbmVk",
            "SFJcdjHiAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYxXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="));
      // The dependency descriptors are passed so that message types named in this file resolve to
      // types from those files. The null arguments mean this file registers no generated CLR
      // message, enum or extension types of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.FlightticketbalanceV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }

    #endregion
  }
}

#endregion
