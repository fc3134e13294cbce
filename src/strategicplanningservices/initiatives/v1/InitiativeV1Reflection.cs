#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.strategicplanningservices.initiatives.v1 {

  /// <summary>Holder for reflection information generated from api/strategicplanningservices/initiatives/v1/initiative-v1.proto</summary>
  public static partial class InitiativeV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/strategicplanningservices/initiatives/v1/initiative-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The field is read without a null check because the static constructor has always run
      // before this getter can execute; if that constructor threw, the type is unusable and every
      // access raises TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never changed afterward.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once, thread-safely, before the first access to any static member,
    /// so callers never need explicit initialization or locking.
    /// </summary>
    static InitiativeV1Reflection() {
      // The chunks are joined and base64-decoded into the raw serialized descriptor bytes; any
      // change to a single chunk corrupts the bytes and makes parsing fail during type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBhcGkvc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy9pbml0aWF0aXZlcy92",
            "MS9pbml0aWF0aXZlLXYxLnByb3RvEixhcGkuc3RyYXRlZ2ljcGxhbm5pbmdz",
            "ZXJ2aWNlcy5pbml0aWF0aXZlcy52MRpEYXBpL3N0cmF0ZWdpY3BsYW5uaW5n",
            "c2VydmljZXMvaW5pdGlhdGl2ZXMvdjEvaW5pdGlhdGl2ZS12MS1kdG8ucHJv",
            "dG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bzKUDAojc3RyYXRlZ2ljcGxhbm5pbmdz",
            "ZXJ2aWNlc2luaXRpYXRpdmUSmwEKA0FkZBJJLmFwaS5zdHJhdGVnaWNwbGFu",
            "bmluZ3NlcnZpY2VzLmluaXRpYXRpdmVzLnYxLmR0by5DcmVhdGVJbml0aWF0",
            "aXZlUmVxdWVzdBpJLmFwaS5zdHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLmlu",
            "aXRpYXRpdmVzLnYxLmR0by5Jbml0aWF0aXZlUmVzRHRvTWVzc2FnZRJ/CgdH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxpJLmFwaS5zdHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLmluaXRpYXRp",
            "dmVzLnYxLmR0by5Jbml0aWF0aXZlUmVzRHRvTWVzc2FnZRJ+CgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aTS5hcGku",
            "c3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5pbml0aWF0aXZlcy52MS5kdG8u",
            "SW5pdGlhdGl2ZUxpc3RSZXNEdG9NZXNzYWdlEooBChJHZXRBbGxCeUluaXRp",
            "YXRpdmUSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "TS5hcGkuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5pbml0aWF0aXZlcy52",
            "MS5kdG8uSW5pdGlhdGl2ZUxpc3RSZXNEdG9NZXNzYWdlEogBCgtHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGk0uYXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMuaW5pdGlhdGl2",
            "ZXMudjEuZHRvLkluaXRpYXRpdmVMaXN0UmVzRHRvTWVzc2FnZRKeAQoGVXBk",
            "YXRlEkkuYXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMuaW5pdGlhdGl2",
            "ZXMudjEuZHRvLlVwZGF0ZUluaXRpYXRpdmVSZXF1ZXN0GkkuYXBpLnN0cmF0",
            "ZWdpY3BsYW5uaW5nc2VydmljZXMuaW5pdGlhdGl2ZXMudjEuZHRvLkluaXRp",
            "YXRpdmVSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEoABCgdHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpNLmFwaS5zdHJh",
            "dGVnaWNwbGFubmluZ3NlcnZpY2VzLmluaXRpYXRpdmVzLnYxLmR0by5Jbml0",
            "aWF0aXZlUGFnZVJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmcKDExv",
            "b2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9N",
            "ZXNzYWdlQqsBqgI6QXBwLkdycGMuUHJvdG9idWYuc3RyYXRlZ2ljcGxhbm5p",
            "bmdzZXJ2aWNlcy5pbml0aWF0aXZlcy52McoCLkFwcFxHcnBjXFByb3RvYnVm",
            "XHN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXNcdjHiAjpBcHBcR3JwY1xQcm90",
            "b2J1ZlxzdHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzXHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      // Reading the three dependency Descriptor properties runs their static constructors first,
      // so imported definitions exist before this file's references are resolved. If a dependency
      // the bytes name is missing from this array, building the descriptor fails. The
      // GeneratedClrTypeInfo with three nulls means this file maps no enums, extensions or message
      // types to CLR classes of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.strategicplanningservices.initiatives.v1.DTO.InitiativeV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
