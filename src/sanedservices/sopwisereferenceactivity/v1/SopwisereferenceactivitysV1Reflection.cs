#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedservices.sopwisereferenceactivity.v1 {

  /// <summary>Holder for reflection information generated from Api/sanedservices/sopwisereferenceactivity/v1/sopwisereferenceactivitys-v1.proto</summary>
  public static class SopwisereferenceactivitysV1Reflection {

    #region Descriptor
    /// <summary>
    /// Backing field, assigned only in the static constructor. Callers cannot see it unset, because
    /// type initialization finishes before the Descriptor getter returns.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The first access to this property, or to any static member, runs the static constructor. The
    /// runtime runs it at most once and serializes concurrent first callers, so every reader gets
    /// the same descriptor instance.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// If anything in this constructor throws, the runtime wraps the exception in a
    /// TypeInitializationException. Every later use of the type then fails the same way, so the
    /// embedded data and dependencies must stay consistent.
    /// </summary>
    static SopwisereferenceactivitysV1Reflection() {
      // Convert.FromBase64String throws a FormatException on malformed input. string.Concat joins
      // the pieces first, so the split points do not matter; only the joined text must be valid
      // Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClBhcGkvc2FuZWRzZXJ2aWNlcy9zb3B3aXNlcmVmZXJlbmNlYWN0aXZpdHkv",
            "djEvc29wd2lzZXJlZmVyZW5jZWFjdGl2aXR5cy12MS5wcm90bxItYXBpLnNh",
            "bmVkc2VydmljZXMuc29wd2lzZXJlZmVyZW5jZWFjdGl2aXR5LnYxGlRhcGkv",
            "c2FuZWRzZXJ2aWNlcy9zb3B3aXNlcmVmZXJlbmNlYWN0aXZpdHkvdjEvc29w",
            "d2lzZXJlZmVyZW5jZWFjdGl2aXR5cy12MS1kdG8ucHJvdG8aHmdvb2dsZS9w",
            "cm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90bzKMDAomc2FuZWRzZXJ2aWNlc1NPUHdpc2VSZWZlcmVuY2VB",
            "Y3Rpdml0eXMSjwEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGlkuYXBpLnNhbmVkc2VydmljZXMuc29wd2lz",
            "ZXJlZmVyZW5jZWFjdGl2aXR5LnYxLmR0by5TT1B3aXNlUmVmZXJlbmNlQWN0",
            "aXZpdHlzUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USmAEKC0dldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aXS5hcGkuc2FuZWRzZXJ2aWNlcy5zb3B3aXNlcmVmZXJlbmNlYWN0",
            "aXZpdHkudjEuZHRvLlNPUHdpc2VSZWZlcmVuY2VBY3Rpdml0eXNMaXN0UmVz",
            "RHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USjgEKBkdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpdLmFw",
            "aS5zYW5lZHNlcnZpY2VzLnNvcHdpc2VyZWZlcmVuY2VhY3Rpdml0eS52MS5k",
            "dG8uU09Qd2lzZVJlZmVyZW5jZUFjdGl2aXR5c0xpc3RSZXNEdG9NZXNzYWdl",
            "EmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEpABCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpdLmFwaS5zYW5lZHNlcnZpY2VzLnNv",
            "cHdpc2VyZWZlcmVuY2VhY3Rpdml0eS52MS5kdG8uU09Qd2lzZVJlZmVyZW5j",
            "ZUFjdGl2aXR5c1BhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2US",
            "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2US",
            "uwEKA0FkZBJZLmFwaS5zYW5lZHNlcnZpY2VzLnNvcHdpc2VyZWZlcmVuY2Vh",
            "Y3Rpdml0eS52MS5kdG8uQ3JlYXRlU09Qd2lzZVJlZmVyZW5jZUFjdGl2aXR5",
            "c1JlcXVlc3QaWS5hcGkuc2FuZWRzZXJ2aWNlcy5zb3B3aXNlcmVmZXJlbmNl",
            "YWN0aXZpdHkudjEuZHRvLlNPUHdpc2VSZWZlcmVuY2VBY3Rpdml0eXNSZXNE",
            "dG9NZXNzYWdlEr4BCgZVcGRhdGUSWS5hcGkuc2FuZWRzZXJ2aWNlcy5zb3B3",
            "aXNlcmVmZXJlbmNlYWN0aXZpdHkudjEuZHRvLlVwZGF0ZVNPUHdpc2VSZWZl",
            "cmVuY2VBY3Rpdml0eXNSZXF1ZXN0GlkuYXBpLnNhbmVkc2VydmljZXMuc29w",
            "d2lzZXJlZmVyZW5jZWFjdGl2aXR5LnYxLmR0by5TT1B3aXNlUmVmZXJlbmNl",
            "QWN0aXZpdHlzUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZULGAaoCO0FwcC5HcnBj",
            "LlByb3RvYnVmLnNhbmVkc2VydmljZXMuc29wd2lzZXJlZmVyZW5jZWFjdGl2",
            "aXR5LnYxygI7QXBwXEdycGNcUHJvdG9idWZcc2FuZWRzZXJ2aWNlc1xzb3B3",
            "aXNlcmVmZXJlbmNlYWN0aXZpdHlcdjHiAkdBcHBcR3JwY1xQcm90b2J1Zlxz",
            "YW5lZHNlcnZpY2VzXHNvcHdpc2VyZWZlcmVuY2VhY3Rpdml0eVx2MVxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property forces that class's own static
      // initialization first, so those descriptors already exist when this one is linked against
      // them. The three nulls in GeneratedClrTypeInfo mean this file maps no extensions, enums or
      // message types to CLR classes of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedservices.sopwisereferenceactivity.v1.DTO.SopwisereferenceactivitysV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
