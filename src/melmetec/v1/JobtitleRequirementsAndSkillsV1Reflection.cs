/*
 * Holds the protobuf file descriptor for a gRPC service definition and exposes it through the
 * Descriptor property. The static constructor decodes an embedded base64 blob into the serialized
 * descriptor bytes. It then builds the descriptor against the descriptors of two dependency files,
 * so those classes initialize first. Because the CLR runs the type initializer before the first
 * access, the descriptor is built once per application domain.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.MelmeTec.v1 {
  /// <summary>Holder for reflection information generated from api/melmetec/v1/jobtitle-requirements-and-skills-v1.proto</summary>
  public static class JobtitleRequirementsAndSkillsV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/jobtitle-requirements-and-skills-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // After a successful type initialization this is never null. If decoding or building fails,
      // every access throws a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once and thread-safely, before the first access to any static member of
    /// the class.
    /// </summary>
    static JobtitleRequirementsAndSkillsV1Reflection() {
      // string.Concat joins the fragments in their listed order before decoding, so reordering or
      // editing any fragment corrupts the bytes. Invalid base64 makes FromBase64String throw a
      // FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc2FuZWRoci92MS9qb2J0aXRsZS1yZXF1aXJlbWVudHMtYW5kLXNr",
            "aWxscy12MS5wcm90bxIOYXBpLnNhbmVkaHIudjEaJGFwaS9zYW5lZGhyL3Yx",
            "L2pvYnRpdGxlLXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90bzKxCgokU2FuZWRIUkpvYlRpdGxlUmVxdWlyZW1lbnRzQW5k",
            "U2tpbGxzEnQKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGj4uYXBpLnNhbmVkaHIudjEuZHRvLkpvYlRpdGxl",
            "UmVxdWlyZW1lbnRzQW5kU2tpbGxzUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01l",
            "c3NhZ2USfgoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxpDLmFwaS5zYW5lZGhyLnYxLmR0by5Kb2JU",
            "aXRsZVJlcXVpcmVtZW50c0FuZFNraWxsc3NMaXN0UmVzRHRvTWVzc2FnZRJx",
            "ChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USdAoGR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGkMuYXBpLnNhbmVkaHIudjEu",
            "ZHRvLkpvYlRpdGxlUmVxdWlyZW1lbnRzQW5kU2tpbGxzc0xpc3RSZXNEdG9N",
            "ZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cExpc3RSZXNEdG9NZXNzYWdlEnYKB0dldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkMuYXBpLnNhbmVkaHIudjEu",
            "ZHRvLkpvYlRpdGxlUmVxdWlyZW1lbnRzQW5kU2tpbGxzc1BhZ2VSZXNEdG9N",
            "ZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUGFnZVJlc0R0b01lc3NhZ2UShQEKA0FkZBI+LmFwaS5zYW5lZGhy",
            "LnYxLmR0by5DcmVhdGVKb2JUaXRsZVJlcXVpcmVtZW50c0FuZFNraWxsc1Jl",
            "cXVlc3QaPi5hcGkuc2FuZWRoci52MS5kdG8uSm9iVGl0bGVSZXF1aXJlbWVu",
            "dHNBbmRTa2lsbHNSZXNEdG9NZXNzYWdlEogBCgZVcGRhdGUSPi5hcGkuc2Fu",
            "ZWRoci52MS5kdG8uVXBkYXRlSm9iVGl0bGVSZXF1aXJlbWVudHNBbmRTa2ls",
            "bHNSZXF1ZXN0Gj4uYXBpLnNhbmVkaHIudjEuZHRvLkpvYlRpdGxlUmVxdWly",
            "ZW1lbnRzQW5kU2tpbGxzUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUJpqgIcQXBw",
            "LkdycGMuUHJvdG9idWYuU2FuZWRIUi52McoCHEFwcFxHcnBjXFByb3RvYnVm",
            "XFNhbmVkSFJcdjHiAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must match the imports recorded in the serialized descriptor. The
      // three nulls in GeneratedClrTypeInfo register no enum types, message types or extensions,
      // so this descriptor maps no CLR types of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.JobtitleV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
