/*
 * Builds a protobuf file descriptor once, at type initialization, and exposes it through a
 * read-only static property. The static constructor decodes a Base64 text into serialized
 * descriptor bytes. It then passes those bytes, with the descriptors of two dependency files, to
 * FileDescriptor.FromGeneratedCode. Reading those dependency Descriptor properties runs their own
 * static constructors first, so they are built before this one.
 */
#pragma warning disable 0414, 1591
#pragma warning disable CS8981, CS0612
#region Designer generated code

using Grpc.Core;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using scg = global::System.Collections.Generic;
using pbr = global::Google.Protobuf.Reflection;
#region Designer generated code

namespace App.Grpc.Protobuf.MelmeTec.v1
{
  /// <summary>
  /// Static class with no instance state; its only members are the descriptor field and the
  /// constructor that fills it.
  /// </summary>
  public static class EmployeeEducationV1Reflection
  {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, which the runtime runs before any read of
    /// Descriptor, so readers never see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The first access anywhere triggers the static constructor; later calls return the same
    /// instance.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once per application domain. If it throws, the type stays unusable and
    /// later accesses raise TypeInitializationException.
    /// </summary>
    static EmployeeEducationV1Reflection()
    {
      // The fragments are joined in order before decoding; reordering or editing any piece
      // corrupts the bytes or makes FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc2FuZWRoci92MS9lbXBsb3llZS1lZHVjYXRpb24tdjEucHJvdG8S",
            "DmFwaS5zYW5lZGhyLnYxGi5hcGkvc2FuZWRoci92MS9lbXBsb3llZS1lZHVj",
            "YXRpb24tdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
            "LnByb3RvMtAKChlTYW5lZEhSRW1wbG95ZWVFZHVjYXRpb25zEmoKB0dldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GjQuYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlRWR1Y2F0aW9uUmVzRHRv",
            "TWVzc2FnZVYxEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJzCgtHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjguYXBp",
            "LnNhbmVkaHIudjEuZHRvLkVtcGxveWVlRWR1Y2F0aW9uTGlzdFJlc0R0b01l",
            "c3NhZ2VWMRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USaQoGR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjguYXBpLnNh",
            "bmVkaHIudjEuZHRvLkVtcGxveWVlRWR1Y2F0aW9uTGlzdFJlc0R0b01lc3Nh",
            "Z2VWMRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJrCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo4LmFwaS5zYW5lZGhyLnYxLmR0",
            "by5FbXBsb3llZUVkdWNhdGlvblBhZ2VSZXNEdG9NZXNzYWdlVjESaQoNTG9v",
            "a3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVz",
            "RHRvTWVzc2FnZRJxCgNBZGQSNC5hcGkuc2FuZWRoci52MS5kdG8uQ3JlYXRl",
            "RW1wbG95ZWVFZHVjYXRpb25SZXF1ZXN0VjEaNC5hcGkuc2FuZWRoci52MS5k",
            "dG8uRW1wbG95ZWVFZHVjYXRpb25SZXNEdG9NZXNzYWdlVjESdAoGVXBkYXRl",
            "EjQuYXBpLnNhbmVkaHIudjEuZHRvLlVwZGF0ZUVtcGxveWVlRWR1Y2F0aW9u",
            "UmVxdWVzdFYxGjQuYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlRWR1Y2F0",
            "aW9uUmVzRHRvTWVzc2FnZVYxEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEn0KB0FkZEJ1bGsSOC5hcGku",
            "c2FuZWRoci52MS5kdG8uQ3JlYXRlQnVsa0VtcGxveWVlRWR1Y2F0aW9uUmVx",
            "dWVzdFYxGjguYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlRWR1Y2F0aW9u",
            "TGlzdFJlc0R0b01lc3NhZ2VWMUJpqgIcQXBwLkdycGMuUHJvdG9idWYuU2Fu",
            "ZWRIUi52McoCHEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJcdjHiAihBcHBc",
            "R3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must list every file the descriptor imports. The all-null
      // GeneratedClrTypeInfo maps no enums, extensions or message classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeEducationV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion

#endregion
