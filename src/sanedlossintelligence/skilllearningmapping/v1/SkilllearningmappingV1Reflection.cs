#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedlossintelligence.skilllearningmapping.v1 {

  /// <summary>Holder for reflection information generated from api/sanedlossintelligence/skilllearningmapping/v1/skilllearningmapping-v1.proto</summary>
  public static class SkilllearningmappingV1Reflection {

    #region Descriptor
    /// <summary>
    /// Set only inside the static constructor. The runtime finishes that constructor before
    /// Descriptor can be read, so callers never see null. If the constructor throws, every later
    /// access raises TypeInitializationException instead.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Has no setter, so the one descriptor built at startup is the instance every caller shares.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs at most once per application domain, on first use of the class, and the runtime
    /// serializes it across threads. No explicit locking is needed.
    /// </summary>
    static SkilllearningmappingV1Reflection() {
      // The string pieces are joined into one Base64 text before decoding, so only the joined text
      // matters, not where the pieces split. Malformed Base64 raises FormatException here, which
      // fails the type's initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck9hcGkvc2FuZWRsb3NzaW50ZWxsaWdlbmNlL3NraWxsbGVhcm5pbmdtYXBw",
            "aW5nL3YxL3NraWxsbGVhcm5pbmdtYXBwaW5nLXYxLnByb3RvEjFhcGkuc2Fu",
            "ZWRsb3NzaW50ZWxsaWdlbmNlLnNraWxsbGVhcm5pbmdtYXBwaW5nLnYxGlNh",
            "cGkvc2FuZWRsb3NzaW50ZWxsaWdlbmNlL3NraWxsbGVhcm5pbmdtYXBwaW5n",
            "L3YxL3NraWxsbGVhcm5pbmdtYXBwaW5nLXYxLWR0by5wcm90bxoeZ29vZ2xl",
            "L3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvMqANCilzYW5lZGxvc3NpbnRlbGxpZ2VuY2Vza2lsbGxl",
            "YXJuaW5nbWFwcGluZxKNAQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGlwuYXBpLnNhbmVkbG9zc2ludGVsbGlnZW5j",
            "ZS5za2lsbGxlYXJuaW5nbWFwcGluZy52MS5kdG8uU2tpbGxMZWFybmluZ01h",
            "cHBpbmdMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKXAQoLR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxpcLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2Uuc2tpbGxsZWFy",
            "bmluZ21hcHBpbmcudjEuZHRvLlNraWxsTGVhcm5pbmdNYXBwaW5nTGlzdFJl",
            "c0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEo4BCgdHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxpYLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2Uuc2tpbGxsZWFybmluZ21h",
            "cHBpbmcudjEuZHRvLlNraWxsTGVhcm5pbmdNYXBwaW5nUmVzRHRvTWVzc2Fn",
            "ZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFJlc0R0b01lc3NhZ2USjwEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGlwuYXBpLnNhbmVkbG9zc2ludGVs",
            "bGlnZW5jZS5za2lsbGxlYXJuaW5nbWFwcGluZy52MS5kdG8uU2tpbGxMZWFy",
            "bmluZ01hcHBpbmdQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdl",
            "ErkBCgNBZGQSWC5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlLnNraWxsbGVh",
            "cm5pbmdtYXBwaW5nLnYxLmR0by5DcmVhdGVTa2lsbExlYXJuaW5nTWFwcGlu",
            "Z1JlcXVlc3QaWC5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlLnNraWxsbGVh",
            "cm5pbmdtYXBwaW5nLnYxLmR0by5Ta2lsbExlYXJuaW5nTWFwcGluZ1Jlc0R0",
            "b01lc3NhZ2USvAEKBlVwZGF0ZRJYLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2Vu",
            "Y2Uuc2tpbGxsZWFybmluZ21hcHBpbmcudjEuZHRvLlVwZGF0ZVNraWxsTGVh",
            "cm5pbmdNYXBwaW5nUmVxdWVzdBpYLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2Vu",
            "Y2Uuc2tpbGxsZWFybmluZ21hcHBpbmcudjEuZHRvLlNraWxsTGVhcm5pbmdN",
            "YXBwaW5nUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRKWAQoPR2V0QWxsQnlTa2ls",
            "bElkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxpYLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2Uuc2tpbGxsZWFybmluZ21h",
            "cHBpbmcudjEuZHRvLlNraWxsTGVhcm5pbmdNYXBwaW5nUmVzRHRvTWVzc2Fn",
            "ZUKoAaoCP0FwcC5HcnBjLlByb3RvYnVmLnNhbmVkbG9zc2ludGVsbGlnZW5j",
            "ZS5za2lsbGxlYXJuaW5nbWFwcGluZy52McoCKkFwcFxHcnBjXFByb3RvYnVm",
            "XHNhbmVkbG9zc2ludGVsbGlnZW5jZVx2MeICNkFwcFxHcnBjXFByb3RvYnVm",
            "XHNhbmVkbG9zc2ludGVsbGlnZW5jZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Parses the decoded bytes and resolves their type references against the given dependency
      // descriptors. The array's count and order must match the dependencies recorded in the
      // bytes, or building throws. The three null arguments attach no enums, extensions or nested
      // message types to CLR types, so this descriptor binds no generated classes of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedlossintelligence.skilllearningmapping.v1.DTO.SkilllearningmappingV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
