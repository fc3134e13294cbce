/*
 * Builds the protobuf reflection descriptor for one .proto file once per process and exposes it
 * read-only. The static constructor decodes an embedded base64 string into serialized descriptor
 * bytes. It hands those bytes to FileDescriptor.FromGeneratedCode together with the descriptors of
 * the three files this one imports. Reading those dependencies' Descriptor properties runs their
 * static constructors first, so they are always built before this one. Callers reach the result
 * only through Descriptor, and the class holds no other state.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedperformancemanagement.unitofmeasures.v1 {

  #region Static variables
  /// <summary>Holder for reflection information generated from Api/sanedperformancemanagement/unitofmeasures/v1/unitofmeasure-v1.proto</summary>
  public static class UnitofmeasureV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned exactly once, by the static constructor, before any member of the class can run, so
    /// Descriptor never returns null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The first read of this property triggers the static constructor. Every later read returns
    /// that same shared FileDescriptor instance.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion

    #region Constructor
    /// <summary>
    /// The runtime runs this once, on first use of the class, and makes other threads wait until it
    /// finishes. If it throws, for example because the bytes do not parse or a dependency does not
    /// match, the class stays unusable for the rest of the process.
    /// </summary>
    static UnitofmeasureV1Reflection() {
      // The dependency array must match the imports recorded in the serialized bytes, because
      // FromGeneratedCode resolves referenced type names against those descriptors. The
      // GeneratedClrTypeInfo with three null arrays binds no CLR enums, extensions or message
      // classes to this file, so the file contributes only descriptor-level definitions of its
      // own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          string.Concat("CkdhcGkvc2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQvdW5pdG9mbWVhc3Vy",
            "ZXMvdjEvdW5pdG9mbWVhc3VyZS12MS5wcm90bxIwYXBpLnNhbmVkcGVyZm9y",
            "bWFuY2VtYW5hZ2VtZW50LnVuaXRvZm1lYXN1cmVzLnYxGkthcGkvc2FuZWRw",
            "ZXJmb3JtYW5jZW1hbmFnZW1lbnQvdW5pdG9mbWVhc3VyZXMvdjEvdW5pdG9m",
            "bWVhc3VyZS12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVy",
            "cy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLFCwon",
            "c2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnRVbml0T2ZNZWFzdXJlEoYBCgdH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxpQLmFwaS5zYW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVudC51bml0b2Zt",
            "ZWFzdXJlcy52MS5kdG8uVW5pdE9mTWVhc3VyZVJlc0R0b01lc3NhZ2USaAoN",
            "TG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBS",
            "ZXNEdG9NZXNzYWdlEo8BCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGlQuYXBpLnNhbmVkcGVyZm9y",
            "bWFuY2VtYW5hZ2VtZW50LnVuaXRvZm1lYXN1cmVzLnYxLmR0by5Vbml0T2ZN",
            "ZWFzdXJlTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEoUBCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aVC5hcGkuc2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQudW5p",
            "dG9mbWVhc3VyZXMudjEuZHRvLlVuaXRPZk1lYXN1cmVMaXN0UmVzRHRvTWVz",
            "c2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRKHAQoHR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aVC5hcGkuc2FuZWRwZXJmb3Jt",
            "YW5jZW1hbmFnZW1lbnQudW5pdG9mbWVhc3VyZXMudjEuZHRvLlVuaXRPZk1l",
            "YXN1cmVQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEqwBCgZV",
            "cGRhdGUSUC5hcGkuc2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQudW5pdG9m",
            "bWVhc3VyZXMudjEuZHRvLlVwZGF0ZVVuaXRPZk1lYXN1cmVSZXF1ZXN0GlAu",
            "YXBpLnNhbmVkcGVyZm9ybWFuY2VtYW5hZ2VtZW50LnVuaXRvZm1lYXN1cmVz",
            "LnYxLmR0by5Vbml0T2ZNZWFzdXJlUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRKp",
            "AQoDQWRkElAuYXBpLnNhbmVkcGVyZm9ybWFuY2VtYW5hZ2VtZW50LnVuaXRv",
            "Zm1lYXN1cmVzLnYxLmR0by5DcmVhdGVVbml0T2ZNZWFzdXJlUmVxdWVzdBpQ",
            "LmFwaS5zYW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVudC51bml0b2ZtZWFzdXJl",
            "cy52MS5kdG8uVW5pdE9mTWVhc3VyZVJlc0R0b01lc3NhZ2VCsQGqAj5BcHAu",
            "R3JwYy5Qcm90b2J1Zi5zYW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVudC51bml0",
            "b2ZtZWFzdXJlcy52McoCL0FwcFxHcnBjXFByb3RvYnVmXHNhbmVkcGVyZm9y",
            "bWFuY2VtYW5hZ2VtZW50XHYx4gI7QXBwXEdycGNcUHJvdG9idWZcc2FuZWRw",
            "ZXJmb3JtYW5jZW1hbmFnZW1lbnRcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw==")),
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedperformancemanagement.unitofmeasures.v1.DTO.UnitofmeasureV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
