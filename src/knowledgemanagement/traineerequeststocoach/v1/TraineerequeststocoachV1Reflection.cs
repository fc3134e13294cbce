/*
 * Builds, once per process, the protobuf file descriptor for the traineerequeststocoach v1 API
 * from embedded base64 bytes and exposes it through a read-only static property. The static
 * constructor runs on first use of the class, decodes the bytes and links them against three
 * dependency descriptors: the DTO file's, the well-known wrappers file's and a common DTO file's.
 * Reading each dependency's Descriptor property forces that class's own static constructor to run
 * first, so dependencies are built before this descriptor. No message, enum or extension CLR types
 * are registered here.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.knowledgemanagement.traineerequeststocoach.v1 {
  /// <summary>Holder for reflection information generated from api/knowledgemanagement/traineerequeststocoach/v1/traineerequeststocoach-v1.proto</summary>
  public static class TraineerequeststocoachV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor. C# runs that constructor before any static member
    /// is first accessed, so the getter does not see null unless construction threw.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// If the static constructor failed, every access here throws TypeInitializationException
    /// instead of returning a value.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this at most once and synchronizes it across threads, so concurrent first
    /// callers all get the same descriptor instance.
    /// </summary>
    static TraineerequeststocoachV1Reflection() {
      // The concatenated chunks form one base64 string holding a serialized FileDescriptorProto.
      // Convert.FromBase64String throws FormatException if an edit to any chunk breaks the base64
      // length or alphabet.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClFhcGkva25vd2xlZGdlbWFuYWdlbWVudC90cmFpbmVlcmVxdWVzdHN0b2Nv",
            "YWNoL3YxL3RyYWluZWVyZXF1ZXN0c3RvY29hY2gtdjEucHJvdG8SMWFwaS5r",
            "bm93bGVkZ2VtYW5hZ2VtZW50LnRyYWluZWVyZXF1ZXN0c3RvY29hY2gudjEa",
            "VWFwaS9rbm93bGVkZ2VtYW5hZ2VtZW50L3RyYWluZWVyZXF1ZXN0c3RvY29h",
            "Y2gvdjEvdHJhaW5lZXJlcXVlc3RzdG9jb2FjaC12MS1kdG8ucHJvdG8aHmdv",
            "b2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90bzLFDQopa25vd2xlZGdlbWFuYWdlbWVudFRyYWlu",
            "ZWVSZXF1ZXN0c1RvQ29hY2gSvQEKA0FkZBJaLmFwaS5rbm93bGVkZ2VtYW5h",
            "Z2VtZW50LnRyYWluZWVyZXF1ZXN0c3RvY29hY2gudjEuZHRvLkNyZWF0ZVRy",
            "YWluZWVSZXF1ZXN0c1RvQ29hY2hSZXF1ZXN0GlouYXBpLmtub3dsZWRnZW1h",
            "bmFnZW1lbnQudHJhaW5lZXJlcXVlc3RzdG9jb2FjaC52MS5kdG8uVHJhaW5l",
            "ZVJlcXVlc3RzVG9Db2FjaFJlc0R0b01lc3NhZ2USwAEKBlVwZGF0ZRJaLmFw",
            "aS5rbm93bGVkZ2VtYW5hZ2VtZW50LnRyYWluZWVyZXF1ZXN0c3RvY29hY2gu",
            "djEuZHRvLlVwZGF0ZVRyYWluZWVSZXF1ZXN0c1RvQ29hY2hSZXF1ZXN0Glou",
            "YXBpLmtub3dsZWRnZW1hbmFnZW1lbnQudHJhaW5lZXJlcXVlc3RzdG9jb2Fj",
            "aC52MS5kdG8uVHJhaW5lZVJlcXVlc3RzVG9Db2FjaFJlc0R0b01lc3NhZ2US",
            "YQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0",
            "b01lc3NhZ2USjQEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGlcuYXBpLmtub3dsZWRnZW1hbmFnZW1lbnQu",
            "dHJhaW5lZXJlcXVlc3RzdG9jb2FjaC52MS5kdG8uVHJhaW5lZVJlcXVlc3Rz",
            "VG9Db2FjaFJlc01lc3NhZ2USjwEKBkdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpeLmFwaS5rbm93bGVkZ2VtYW5hZ2Vt",
            "ZW50LnRyYWluZWVyZXF1ZXN0c3RvY29hY2gudjEuZHRvLlRyYWluZWVSZXF1",
            "ZXN0c1RvQ29hY2hMaXN0UmVzRHRvTWVzc2FnZRKZAQoLR2V0QWxsQnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpe",
            "LmFwaS5rbm93bGVkZ2VtYW5hZ2VtZW50LnRyYWluZWVyZXF1ZXN0c3RvY29h",
            "Y2gudjEuZHRvLlRyYWluZWVSZXF1ZXN0c1RvQ29hY2hMaXN0UmVzRHRvTWVz",
            "c2FnZRKRAQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aXi5hcGkua25vd2xlZGdlbWFuYWdlbWVudC50cmFpbmVl",
            "cmVxdWVzdHN0b2NvYWNoLnYxLmR0by5UcmFpbmVlUmVxdWVzdHNUb0NvYWNo",
            "UGFnZVJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdl",
            "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
            "UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdl",
            "Eq4BCiRHZXRUcmFpbmluZ1JlcXVlc3RzSVN1Ym1pdHRlZFRvQ29hY2gSJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGl4uYXBpLmtu",
            "b3dsZWRnZW1hbmFnZW1lbnQudHJhaW5lZXJlcXVlc3RzdG9jb2FjaC52MS5k",
            "dG8uVHJhaW5lZVJlcXVlc3RzVG9Db2FjaFBhZ2VSZXNEdG9NZXNzYWdlQqQB",
            "qgI/QXBwLkdycGMuUHJvdG9idWYua25vd2xlZGdlbWFuYWdlbWVudC50cmFp",
            "bmVlcmVxdWVzdHN0b2NvYWNoLnYxygIoQXBwXEdycGNcUHJvdG9idWZca25v",
            "d2xlZGdlbWFuYWdlbWVudFx2MeICNEFwcFxHcnBjXFByb3RvYnVmXGtub3ds",
            "ZWRnZW1hbmFnZW1lbnRcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves type references to other files through the
      // dependency array, so each file this descriptor imports must be supplied here. The three
      // nulls passed to GeneratedClrTypeInfo mean that no enum, extension or message CLR types are
      // bound to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.knowledgemanagement.traineerequeststocoach.v1.DTO.TraineerequeststocoachV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
