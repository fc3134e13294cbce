/*
 * Builds and exposes the protobuf file descriptor for an insurance budget type proto file. The
 * static constructor decodes an embedded Base64 text into serialized descriptor bytes and passes
 * them, with two dependency descriptors, to FileDescriptor.FromGeneratedCode. The result is stored
 * once in a private static field, and callers read it through the Descriptor property.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/insurance-budget-type-v1.proto</summary>
  public static class InsuranceBudgetTypeV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, which the runtime runs before any member of this
    /// class is first used, so Descriptor never returns an unset value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Read-only, so every caller shares the single descriptor instance built at type
    /// initialization.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// If any step here throws, this class's type initialization fails, and every later access to
    /// Descriptor throws TypeInitializationException.
    /// </summary>
    static InsuranceBudgetTypeV1Reflection() {
      // The Base64 pieces are joined before decoding, because a break inside a Base64 group would
      // not decode; a malformed text makes FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWRoci92MS9pbnN1cmFuY2UtYnVkZ2V0LXR5cGUtdjEucHJv",
            "dG8SDmFwaS5zYW5lZGhyLnYxGjFhcGkvc2FuZWRoci92MS9pbnN1cmFuY2Ut",
            "YnVkZ2V0LXR5cGUtdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvMuMJChtTYW5lZEhSSW5zdXJhbmNlQnVkZ2V0VHlwZXMS",
            "bAoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aNi5hcGkuc2FuZWRoci52MS5kdG8uSW5zdXJhbmNlQnVkZ2V0",
            "VHlwZVJlc0R0b01lc3NhZ2VWMRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USdQoLR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxo6LmFwaS5zYW5lZGhyLnYxLmR0by5JbnN1cmFuY2VCdWRnZXRUeXBl",
            "TGlzdFJlc0R0b01lc3NhZ2VWMRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "awoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGjouYXBpLnNhbmVkaHIudjEuZHRvLkluc3VyYW5jZUJ1ZGdldFR5cGVM",
            "aXN0UmVzRHRvTWVzc2FnZVYxEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm0KB0dldFBhZ2US",
            "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjouYXBp",
            "LnNhbmVkaHIudjEuZHRvLkluc3VyYW5jZUJ1ZGdldFR5cGVQYWdlUmVzRHRv",
            "TWVzc2FnZVYxEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USdQoDQWRkEjYuYXBpLnNhbmVk",
            "aHIudjEuZHRvLkNyZWF0ZUluc3VyYW5jZUJ1ZGdldFR5cGVSZXF1ZXN0VjEa",
            "Ni5hcGkuc2FuZWRoci52MS5kdG8uSW5zdXJhbmNlQnVkZ2V0VHlwZVJlc0R0",
            "b01lc3NhZ2VWMRJ4CgZVcGRhdGUSNi5hcGkuc2FuZWRoci52MS5kdG8uVXBk",
            "YXRlSW5zdXJhbmNlQnVkZ2V0VHlwZVJlcXVlc3RWMRo2LmFwaS5zYW5lZGhy",
            "LnYxLmR0by5JbnN1cmFuY2VCdWRnZXRUeXBlUmVzRHRvTWVzc2FnZVYxEmEK",
            "BkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9N",
            "ZXNzYWdlQmmqAhxBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEhSLnYxygIcQXBw",
            "XEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MeICKEFwcFxHcnBjXFByb3RvYnVm",
            "XFNhbmVkSFJcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties first runs their own static initializers,
      // so references to their types can resolve. The three nulls attach no CLR message, enum or
      // extension types to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.InsuranceBudgetTypeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
