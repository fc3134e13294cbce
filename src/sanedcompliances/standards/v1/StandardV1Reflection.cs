/*
 * Builds the protobuf file descriptor for the standards API and exposes it to reflection-based
 * code. The static constructor decodes the embedded base64 descriptor bytes and links them with
 * three dependency descriptors: the standards DTO file, the protobuf wrapper types and the common
 * DTO file. The result is stored once in a static field and read through the Descriptor property.
 * The runtime runs the static constructor before the first access, so a reader never sees an unset
 * descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using sco = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.sanedcompliances.standards.v1 {

  /// <summary>Holder for reflection information generated from api/sanedcompliance/standards/v1/standard-v1.proto</summary>
  public static class StandardV1Reflection {
    #region Descriptor
    /// <summary>
    /// Written only by the static constructor and never reassigned afterwards, so every caller
    /// shares the same descriptor instance.
    /// </summary>
    static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property triggers the static constructor. That in turn initializes the three
    /// dependency reflection classes, because their Descriptor properties are read as arguments.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Any exception thrown here, such as from malformed bytes or an unresolved dependency,
    /// surfaces as a TypeInitializationException on every later access to this class.
    /// </summary>
    static StandardV1Reflection() {
      // Names that the decoded bytes reference from other files are resolved against the
      // dependency array. The three nulls mean no enum, extension or message types from this file
      // are mapped to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2FuZWRjb21wbGlhbmNlL3N0YW5kYXJkcy92MS9zdGFuZGFyZC12",
            "MS5wcm90bxIhYXBpLnNhbmVkY29tcGxpYW5jZXMuc3RhbmRhcmRzLnYxGjZh",
            "cGkvc2FuZWRjb21wbGlhbmNlL3N0YW5kYXJkcy92MS9zdGFuZGFyZC12MS1k",
            "dG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKbCgoZc2FuZWRjb21wbGlh",
            "bmNlc1N0YW5kYXJkcxJzCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxo9LmFwaS5zYW5lZGNvbXBsaWFuY2Vz",
            "LnN0YW5kYXJkcy52MS5kdG8uU3RhbmRhcmRzUmVzRHRvTWVzc2FnZRJoCg1M",
            "b29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJl",
            "c0R0b01lc3NhZ2USfAoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpBLmFwaS5zYW5lZGNvbXBsaWFu",
            "Y2VzLnN0YW5kYXJkcy52MS5kdG8uU3RhbmRhcmRzTGlzdFJlc0R0b01lc3Nh",
            "Z2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnIKBkdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpBLmFwaS5zYW5lZGNv",
            "bXBsaWFuY2VzLnN0YW5kYXJkcy52MS5kdG8uU3RhbmRhcmRzTGlzdFJlc0R0",
            "b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USdAoHR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aQS5hcGkuc2FuZWRjb21w",
            "bGlhbmNlcy5zdGFuZGFyZHMudjEuZHRvLlN0YW5kYXJkc1BhZ2VSZXNEdG9N",
            "ZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUGFnZVJlc0R0b01lc3NhZ2USgwEKA0FkZBI9LmFwaS5zYW5lZGNv",
            "bXBsaWFuY2VzLnN0YW5kYXJkcy52MS5kdG8uQ3JlYXRlU3RhbmRhcmRzUmVx",
            "dWVzdBo9LmFwaS5zYW5lZGNvbXBsaWFuY2VzLnN0YW5kYXJkcy52MS5kdG8u",
            "U3RhbmRhcmRzUmVzRHRvTWVzc2FnZRKGAQoGVXBkYXRlEj0uYXBpLnNhbmVk",
            "Y29tcGxpYW5jZXMuc3RhbmRhcmRzLnYxLmR0by5VcGRhdGVTdGFuZGFyZHNS",
            "ZXF1ZXN0Gj0uYXBpLnNhbmVkY29tcGxpYW5jZXMuc3RhbmRhcmRzLnYxLmR0",
            "by5TdGFuZGFyZHNSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQo4BqgIvQXBwLkdy",
            "cGMuUHJvdG9idWYuc2FuZWRjb21wbGlhbmNlcy5zdGFuZGFyZHMudjHKAiVB",
            "cHBcR3JwY1xQcm90b2J1ZlxzYW5lZGNvbXBsaWFuY2VzXHYx4gIxQXBwXEdy",
            "cGNcUHJvdG9idWZcc2FuZWRjb21wbGlhbmNlc1x2MVxHUEJNZXRhZGF0YWIG",
            "cHJvdG8z")),
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedcompliances.standards.v1.DTO.StandardV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
