/*
 * Builds the protobuf reflection descriptor for one .proto file once per process and exposes it,
 * so generated code can look up type and service metadata at run time. A static constructor
 * decodes an embedded base64 block into serialized descriptor bytes and links the result against
 * three descriptors this file depends on. The public Descriptor property then returns that cached
 * object. Reading each dependency's Descriptor runs that class's own static constructor first, so
 * the dependencies exist before this descriptor is built.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/hr-allowance-type-v1.proto</summary>
  public static partial class HrAllowanceTypeV1Reflection {

    #region Descriptor
    /// <summary>
    /// Only the static constructor assigns this, and it is not reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Every read returns the same FileDescriptor instance. The first access to any static member
    /// of this class runs the static constructor before the value is returned.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this at most once, before first use. If decoding or building throws, the
    /// type initializer fails and every later access to the class throws
    /// TypeInitializationException.
    /// </summary>
    static HrAllowanceTypeV1Reflection() {
      // The pieces are concatenated in order before decoding. Altering any piece or its order
      // corrupts the descriptor bytes, and malformed base64 makes FromBase64String throw
      // FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2FuZWRoci92MS9oci1hbGxvd2FuY2UtdHlwZS12MS5wcm90bxIO",
            "YXBpLnNhbmVkaHIudjEaLWFwaS9zYW5lZGhyL3YxL2hyLWFsbG93YW5jZS10",
            "eXBlLXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bxoiYXBpL2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90bzKdCwoX",
            "U2FuZWRIUkhSQWxsb3dhbmNlVHlwZXMSZgoHR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMC5hcGkuc2FuZWRo",
            "ci52MS5kdG8uSFJBbGxvd2FuY2VUeXBlUmVzRHRvTWVzc2FnZRJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USbwoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxo0LmFwaS5zYW5lZGhyLnYxLmR0by5I",
            "UkFsbG93YW5jZVR5cGVMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2USZQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGjQuYXBpLnNhbmVkaHIudjEuZHRvLkhSQWxsb3dh",
            "bmNlVHlwZUxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmcKB0dl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjQuYXBpLnNhbmVkaHIudjEuZHRvLkhSQWxsb3dhbmNlVHlwZVBhZ2VSZXNE",
            "dG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USaQoDQWRkEjAuYXBpLnNhbmVk",
            "aHIudjEuZHRvLkNyZWF0ZUhSQWxsb3dhbmNlVHlwZVJlcXVlc3QaMC5hcGku",
            "c2FuZWRoci52MS5kdG8uSFJBbGxvd2FuY2VUeXBlUmVzRHRvTWVzc2FnZRJs",
            "CgZVcGRhdGUSMC5hcGkuc2FuZWRoci52MS5kdG8uVXBkYXRlSFJBbGxvd2Fu",
            "Y2VUeXBlUmVxdWVzdBowLmFwaS5zYW5lZGhyLnYxLmR0by5IUkFsbG93YW5j",
            "ZVR5cGVSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEnMKDFZhbGlkYXRlTGlzdBIz",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5DcmVhdGVMaXN0SFJBbGxvd2FuY2VUeXBl",
            "UmVxRHRvGi4uYXBpLmNvbW1vbi52Mi5kdG8uTGlzdFZhbGlkYXRpb25SZXNE",
            "dG9NZXNzYWdlEncKB0FkZExpc3QSMy5hcGkuc2FuZWRoci52MS5kdG8uQ3Jl",
            "YXRlTGlzdEhSQWxsb3dhbmNlVHlwZVJlcUR0bxo3LmFwaS5zYW5lZGhyLnYx",
            "LmR0by5BZGRMaXN0SFJBbGxvd2FuY2VUeXBlUmVzRHRvTWVzc2FnZUJpqgIc",
            "QXBwLkdycGMuUHJvdG9idWYuU2FuZWRIUi52McoCHEFwcFxHcnBjXFByb3Rv",
            "YnVmXFNhbmVkSFJcdjHiAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The array supplies already-built descriptors for the files this one imports.
      // GeneratedClrTypeInfo with all-null arguments maps no enums, extensions or messages of this
      // file to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] {
            global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HrAllowanceTypeV1DtoReflection.Descriptor,
            global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
            global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
