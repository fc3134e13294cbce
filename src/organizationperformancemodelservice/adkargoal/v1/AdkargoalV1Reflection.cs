/*
 * Builds and exposes the protobuf file descriptor for the adkargoal v1 definitions. A static
 * constructor decodes an embedded base64 string into serialized descriptor bytes. It then passes
 * those bytes, with three dependency descriptors, to FileDescriptor.FromGeneratedCode and stores
 * the result in a private field. The public Descriptor property only reads that field, so no
 * caller sees it before construction finishes, and nothing changes it afterwards.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.organizationperformancemodelservice.adkargoal.v1 {

  /// <summary>Holder for reflection information generated from organizationperformancemodelservice/adkargoal/v1/adkargoal-v1.proto</summary>
  public static class AdkargoalV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only once, in the static constructor, with no other writer, so after type
    /// initialization it holds the same instance for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this runs the static constructor first if it has not run yet. If building the
    /// descriptor threw there, every later access raises TypeInitializationException instead of
    /// returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once per application domain, and other threads that touch the class
    /// wait for it to finish, so no locking is needed around the field.
    /// </summary>
    static AdkargoalV1Reflection() {
      // The pieces are joined back into one base64 text before decoding, and the resulting bytes
      // are a serialized FileDescriptorProto. Changing any single piece corrupts the data and
      // makes the parse below fail during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkdhcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UvYWRr",
            "YXJnb2FsL3YxL2Fka2FyZ29hbC12MS5wcm90bxI0YXBpLm9yZ2FuaXphdGlv",
            "bnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLmFka2FyZ29hbC52MRpLYXBpL29y",
            "Z2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlL2Fka2FyZ29hbC92",
            "MS9hZGthcmdvYWwtdjEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3Jh",
            "cHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y",
            "7wsKLG9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlYWRrYXJn",
            "b2FsEqkBCgNBZGQSUC5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2Rl",
            "bHNlcnZpY2UuYWRrYXJnb2FsLnYxLmR0by5DcmVhdGVBREtBUkdvYWxSZXF1",
            "ZXN0GlAuYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNl",
            "LmFka2FyZ29hbC52MS5kdG8uQURLQVJHb2FsUmVzRHRvTWVzc2FnZRKGAQoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aUC5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZp",
            "Y2UuYWRrYXJnb2FsLnYxLmR0by5BREtBUkdvYWxSZXNEdG9NZXNzYWdlEoUB",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aVC5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Uu",
            "YWRrYXJnb2FsLnYxLmR0by5BREtBUkdvYWxMaXN0UmVzRHRvTWVzc2FnZRKP",
            "AQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkc1JlcUR0bxpULmFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1v",
            "ZGVsc2VydmljZS5hZGthcmdvYWwudjEuZHRvLkFES0FSR29hbExpc3RSZXNE",
            "dG9NZXNzYWdlEqwBCgZVcGRhdGUSUC5hcGkub3JnYW5pemF0aW9ucGVyZm9y",
            "bWFuY2Vtb2RlbHNlcnZpY2UuYWRrYXJnb2FsLnYxLmR0by5VcGRhdGVBREtB",
            "UkdvYWxSZXF1ZXN0GlAuYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9k",
            "ZWxzZXJ2aWNlLmFka2FyZ29hbC52MS5kdG8uQURLQVJHb2FsUmVzRHRvTWVz",
            "c2FnZRKFAQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxpQLmFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1v",
            "ZGVsc2VydmljZS5hZGthcmdvYWwudjEuZHRvLkFES0FSR29hbFJlc0R0b01l",
            "c3NhZ2UShwEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGlQuYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9k",
            "ZWxzZXJ2aWNlLmFka2FyZ29hbC52MS5kdG8uQURLQVJHb2FsUGFnZVJlc0R0",
            "b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxv",
            "b2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlQscBqgJCQXBw",
            "LkdycGMuUHJvdG9idWYub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNl",
            "cnZpY2UuYWRrYXJnb2FsLnYxygI4QXBwXEdycGNcUHJvdG9idWZcb3JnYW5p",
            "emF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2VcdjHiAkRBcHBcR3JwY1xQ",
            "cm90b2J1Zlxvcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZVx2",
            "MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor forces that class's own static initialization first,
      // so those descriptors exist before this one is linked against them and the type names it
      // refers to can resolve. The three null arguments to GeneratedClrTypeInfo bind no enum
      // types, extensions or message classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.organizationperformancemodelservice.adkargoal.v1.DTO.AdkargoalV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
