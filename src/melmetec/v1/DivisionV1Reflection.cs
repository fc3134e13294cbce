#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information of the division service proto file.</summary>
  public static class DivisionV1Reflection {

    #region Static variables
    /// <summary>
    /// Assigned only by the static constructor, which the runtime runs before the first use of
    /// Descriptor.
    /// </summary>
    static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      // Returns the same instance on every call, because the field is never reassigned after type
      // initialization.
      get { return descriptor; }
    }

    /// <summary>
    /// If anything here fails, such as bad Base64 or a dependency that cannot be resolved, it
    /// surfaces as a TypeInitializationException on first use. The type then stays unusable for the
    /// rest of the process.
    /// </summary>
    static DivisionV1Reflection() {
      // The chunks exist only to keep lines short, and string.Concat rejoins them unchanged.
      // FromBase64String throws FormatException if the joined text is not valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBhcGkvc2FuZWRoci92MS9kaXZpc2lvbi12MS5wcm90bxIOYXBpLnNhbmVk",
            "aHIudjEaJGFwaS9zYW5lZGhyL3YxL2RpdmlzaW9uLXYxLWR0by5wcm90bxoe",
            "Z29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvGiJhcGkvY29tbW9uL3YyL2NvbW1vbi12Mi1k",
            "dG9zLnByb3RvMr0LChBTYW5lZEhSRGl2aXNpb25zEl8KB0dldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGikuYXBp",
            "LnNhbmVkaHIudjEuZHRvLkRpdmlzaW9uUmVzRHRvTWVzc2FnZRJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USaAoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxotLmFwaS5zYW5lZGhyLnYxLmR0by5E",
            "aXZpc2lvbkxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJeCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aLS5hcGkuc2FuZWRoci52MS5kdG8uRGl2aXNpb25MaXN0UmVz",
            "RHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJgCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxotLmFwaS5zYW5lZGhy",
            "LnYxLmR0by5EaXZpc2lvblBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01l",
            "c3NhZ2USWwoDQWRkEikuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZURpdmlz",
            "aW9uUmVxdWVzdBopLmFwaS5zYW5lZGhyLnYxLmR0by5EaXZpc2lvblJlc0R0",
            "b01lc3NhZ2USXgoGVXBkYXRlEikuYXBpLnNhbmVkaHIudjEuZHRvLlVwZGF0",
            "ZURpdmlzaW9uUmVxdWVzdBopLmFwaS5zYW5lZGhyLnYxLmR0by5EaXZpc2lv",
            "blJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USbAoMVmFsaWRhdGVMaXN0EiwuYXBp",
            "LnNhbmVkaHIudjEuZHRvLkNyZWF0ZUxpc3REaXZpc2lvblJlcUR0bxouLmFw",
            "aS5jb21tb24udjIuZHRvLkxpc3RWYWxpZGF0aW9uUmVzRHRvTWVzc2FnZRJp",
            "CgdBZGRMaXN0EiwuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUxpc3REaXZp",
            "c2lvblJlcUR0bxowLmFwaS5zYW5lZGhyLnYxLmR0by5BZGRMaXN0RGl2aXNp",
            "b25SZXNEdG9NZXNzYWdlEnIKCkdldE1heENvZGUSMi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25QYXJhbWV0ZXJsZXNzUmVxRHRvGjAuYXBpLnNh",
            "bmVkaHIudjEuZHRvLkRpdmlzaW9uTWF4Q29kZVJlc0R0b01lc3NhZ2VCaaoC",
            "HEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkSFIudjHKAhxBcHBcR3JwY1xQcm90",
            "b2J1ZlxTYW5lZEhSXHYx4gIoQXBwXEdycGNcUHJvdG9idWZcU2FuZWRIUlx2",
            "MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor runs that class's own static initializer first, so
      // imported names can be resolved. Passing three nulls to GeneratedClrTypeInfo binds no
      // enums, extensions or message classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DivisionV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
