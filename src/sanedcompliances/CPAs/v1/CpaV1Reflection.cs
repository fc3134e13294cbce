/*
 * Parses an embedded base64 descriptor into a protobuf FileDescriptor once, in the static
 * constructor, and exposes it through a read-only property. The descriptor is linked to three
 * dependency descriptors. It binds no message or enum classes of its own. Because the runtime runs
 * the static constructor before any static member is used, every caller of Descriptor sees a fully
 * built instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedcompliances.CPAs.v1 {

  /// <summary>Holder for reflection information generated from api/sanedcompliance/cpa/v1/cpa-v1.proto</summary>
  public static class CpaV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor and never reassigned, so every caller shares the
    /// same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for api/sanedcompliance/cpa/v1/cpa-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor is guaranteed to finish before this getter first runs, so the
      // getter never sees null under normal initialization.
      get { return descriptor; }
    }

    /// <summary>
    /// If decoding or descriptor building throws here, the exception surfaces as a
    /// TypeInitializationException. The class then stays unusable for the life of the process.
    /// </summary>
    static CpaV1Reflection() {
      // Reading each dependency's Descriptor runs that class's own static initialization first, so
      // imported files are built before this one. The three null arguments to GeneratedClrTypeInfo
      // mean no generated message or enum types are attached to this file. Google.Protobuf checks
      // the supplied dependencies against the imports recorded in the serialized bytes and throws
      // if they do not match.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          global::System.Convert.FromBase64String(
              "CidhcGkvc2FuZWRjb21wbGlhbmNlL2NwYS92MS9jcGEtdjEucHJvdG8SHGFw" +
              "aS5zYW5lZGNvbXBsaWFuY2VzLmNwYXMudjEaK2FwaS9zYW5lZGNvbXBsaWFu" +
              "Y2UvY3BhL3YxL2NwYS12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93" +
              "cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90" +
              "bzLECQoUc2FuZWRjb21wbGlhbmNlc0NQQXMSaQoHR2V0QnlJZBIpLmFwaS5j" +
              "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMy5hcGkuc2Fu" +
              "ZWRjb21wbGlhbmNlcy5jcGFzLnYxLmR0by5DUEFzUmVzRHRvTWVzc2FnZRJo" +
              "Cg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0" +
              "aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1" +
              "cFJlc0R0b01lc3NhZ2UScgoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYx" +
              "LmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo3LmFwaS5zYW5lZGNvbXBs" +
              "aWFuY2VzLmNwYXMudjEuZHRvLkNQQXNMaXN0UmVzRHRvTWVzc2FnZRJxChFM" +
              "b29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj" +
              "dGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v" +
              "a3VwTGlzdFJlc0R0b01lc3NhZ2USaAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52" +
              "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjcuYXBpLnNhbmVkY29tcGxpYW5j" +
              "ZXMuY3Bhcy52MS5kdG8uQ1BBc0xpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1" +
              "cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0" +
              "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N" +
              "ZXNzYWdlEmoKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H" +
              "ZXRQYWdlUmVxRHRvGjcuYXBpLnNhbmVkY29tcGxpYW5jZXMuY3Bhcy52MS5k" +
              "dG8uQ1BBc1BhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5h" +
              "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNv" +
              "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USbwoD" +
              "QWRkEjMuYXBpLnNhbmVkY29tcGxpYW5jZXMuY3Bhcy52MS5kdG8uQ3JlYXRl" +
              "Q1BBc1JlcXVlc3QaMy5hcGkuc2FuZWRjb21wbGlhbmNlcy5jcGFzLnYxLmR0" +
              "by5DUEFzUmVzRHRvTWVzc2FnZRJyCgZVcGRhdGUSMy5hcGkuc2FuZWRjb21w" +
              "bGlhbmNlcy5jcGFzLnYxLmR0by5VcGRhdGVDUEFzUmVxdWVzdBozLmFwaS5z" +
              "YW5lZGNvbXBsaWFuY2VzLmNwYXMudjEuZHRvLkNQQXNSZXNEdG9NZXNzYWdl" +
              "EmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5" +
              "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNE" +
              "dG9NZXNzYWdlQokBqgIqQXBwLkdycGMuUHJvdG9idWYuc2FuZWRjb21wbGlh" +
              "bmNlcy5DUEFzLnYxygIlQXBwXEdycGNcUHJvdG9idWZcc2FuZWRjb21wbGlh" +
              "bmNlc1x2MeICMUFwcFxHcnBjXFByb3RvYnVmXHNhbmVkY29tcGxpYW5jZXNc" +
              "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="),
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedcompliances.CPAs.v1.DTO.CpaV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
