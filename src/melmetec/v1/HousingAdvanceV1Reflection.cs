#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  public static partial class HousingAdvanceV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned once by the static constructor, which the runtime runs before any first access.
    /// After that it is only read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Other generated reflection classes can list this descriptor as a dependency, and code can
    /// use it to inspect the file's services and imports at runtime.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the same instance on every call, because nothing writes the field after the static
      // constructor.
      get { return descriptor; }
    }

    /// <summary>
    /// Reading each dependency's Descriptor property runs that class's own static initializer
    /// first. So the imported files are always built before this one is linked against them.
    /// </summary>
    static HousingAdvanceV1Reflection() {
      // The dependency array must match the imports declared inside the serialized bytes, or
      // building the descriptor fails. The three nulls in GeneratedClrTypeInfo mean no enums,
      // extensions or nested message types are bound to CLR types here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvc2FuZWRoci92MS9ob3VzaW5nLWFkdmFuY2UtdjEucHJvdG8SDmFw",
            "aS5zYW5lZGhyLnYxGithcGkvc2FuZWRoci92MS9ob3VzaW5nLWFkdmFuY2Ut",
            "djEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "GiJhcGkvY29tbW9uL3YyL2NvbW1vbi12Mi1kdG9zLnByb3RvMpQMChZTYW5l",
            "ZEhSSG91c2luZ0FkdmFuY2VzEmcKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjEuYXBpLnNhbmVkaHIudjEu",
            "ZHRvLkhvdXNpbmdBZHZhbmNlUmVzRHRvTWVzc2FnZVYxEmgKDUxvb2t1cEdl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVz",
            "c2FnZRJwCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGjUuYXBpLnNhbmVkaHIudjEuZHRvLkhvdXNp",
            "bmdBZHZhbmNlTGlzdFJlc0R0b01lc3NhZ2VWMRJxChFMb29rdXBHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2USZgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGjUuYXBpLnNhbmVkaHIudjEuZHRvLkhvdXNpbmdBZHZh",
            "bmNlTGlzdFJlc0R0b01lc3NhZ2VWMRJnCgxMb29rdXBHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJoCgdHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo1",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5Ib3VzaW5nQWR2YW5jZVBhZ2VSZXNEdG9N",
            "ZXNzYWdlVjESaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJxChFHZXRQb2xpY3lCeVVzZXJJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "MS5hcGkuc2FuZWRoci52MS5kdG8uSG91c2luZ0FkdmFuY2VSZXNEdG9NZXNz",
            "YWdlVjESawoDQWRkEjEuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUhvdXNp",
            "bmdBZHZhbmNlUmVxdWVzdFYxGjEuYXBpLnNhbmVkaHIudjEuZHRvLkhvdXNp",
            "bmdBZHZhbmNlUmVzRHRvTWVzc2FnZVYxEm4KBlVwZGF0ZRIxLmFwaS5zYW5l",
            "ZGhyLnYxLmR0by5VcGRhdGVIb3VzaW5nQWR2YW5jZVJlcXVlc3RWMRoxLmFw",
            "aS5zYW5lZGhyLnYxLmR0by5Ib3VzaW5nQWR2YW5jZVJlc0R0b01lc3NhZ2VW",
            "MRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVz",
            "RHRvTWVzc2FnZRJyCgxWYWxpZGF0ZUxpc3QSMi5hcGkuc2FuZWRoci52MS5k",
            "dG8uQ3JlYXRlTGlzdEhvdXNpbmdBZHZhbmNlUmVxRHRvGi4uYXBpLmNvbW1v",
            "bi52Mi5kdG8uTGlzdFZhbGlkYXRpb25SZXNEdG9NZXNzYWdlEnUKB0FkZExp",
            "c3QSMi5hcGkuc2FuZWRoci52MS5kdG8uQ3JlYXRlTGlzdEhvdXNpbmdBZHZh",
            "bmNlUmVxRHRvGjYuYXBpLnNhbmVkaHIudjEuZHRvLkFkZExpc3RIb3VzaW5n",
            "QWR2YW5jZVJlc0R0b01lc3NhZ2VCaaoCHEFwcC5HcnBjLlByb3RvYnVmLlNh",
            "bmVkSFIudjHKAhxBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYx4gIoQXBw",
            "XEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z")),
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HousingAdvanceV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
