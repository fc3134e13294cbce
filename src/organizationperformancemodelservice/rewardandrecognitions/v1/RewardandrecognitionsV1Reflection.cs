#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.organizationperformancemodelservice.rewardandrecognitions.v1 {

  /// <summary>Holder for reflection information generated from api/organizationperformancemodelservice/rewardandrecognitions/v1/rewardandrecognitions-v1.proto</summary>
  public static class RewardandrecognitionsV1Reflection {

    #region Descriptor
    /// <summary>
    /// Set only by the static constructor and never reassigned, so it holds a single shared
    /// instance for the whole process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property triggers the static constructor on first use, so the value is already
    /// built when it is returned.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Decoding has to happen before linking, because FromGeneratedCode takes the raw descriptor
    /// bytes.
    /// </summary>
    static RewardandrecognitionsV1Reflection() {
      // The Base64 pieces are joined before decoding because Base64 cannot be decoded piece by
      // piece unless each piece's length is a multiple of four. Joining them keeps the padding at
      // the end valid.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cl9hcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UvcmV3",
            "YXJkYW5kcmVjb2duaXRpb25zL3YxL3Jld2FyZGFuZHJlY29nbml0aW9ucy12",
            "MS5wcm90bxJAYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2",
            "aWNlLnJld2FyZGFuZHJlY29nbml0aW9ucy52MRpjYXBpL29yZ2FuaXphdGlv",
            "bnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlL3Jld2FyZGFuZHJlY29nbml0aW9u",
            "cy92MS9yZXdhcmRhbmRyZWNvZ25pdGlvbnMtdjEtZHRvLnByb3RvGh5nb29n",
            "bGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8y9AgKOG9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9k",
            "ZWxzZXJ2aWNlcmV3YXJkYW5kcmVjb2duaXRpb25zEpwBCgZHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aay5hcGkub3Jn",
            "YW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UucmV3YXJkYW5kcmVj",
            "b2duaXRpb25zLnYxLmR0by5SZXdhcmRBbmRSZWNvZ25pdGlvbkxpc3RSZXNE",
            "dG9NZXNzYWdlEqYBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGmsuYXBpLm9yZ2FuaXphdGlvbnBl",
            "cmZvcm1hbmNlbW9kZWxzZXJ2aWNlLnJld2FyZGFuZHJlY29nbml0aW9ucy52",
            "MS5kdG8uUmV3YXJkQW5kUmVjb2duaXRpb25MaXN0UmVzRHRvTWVzc2FnZRKd",
            "AQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aZy5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNl",
            "cnZpY2UucmV3YXJkYW5kcmVjb2duaXRpb25zLnYxLmR0by5SZXdhcmRBbmRS",
            "ZWNvZ25pdGlvblJlc0R0b01lc3NhZ2USngEKB0dldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGmsuYXBpLm9yZ2FuaXph",
            "dGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLnJld2FyZGFuZHJlY29nbml0",
            "aW9ucy52MS5kdG8uUmV3YXJkQW5kUmVjb2duaXRpb25QYWdlUmVzRHRvTWVz",
            "c2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3Vw",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2VC0wGqAk5BcHAuR3Jw",
            "Yy5Qcm90b2J1Zi5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2Vydmlj",
            "ZS5yZXdhcmRhbmRyZWNvZ25pdGlvbnMudjHKAjhBcHBcR3JwY1xQcm90b2J1",
            "Zlxvcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZVx2MeICREFw",
            "cFxHcnBjXFByb3RvYnVmXG9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxz",
            "ZXJ2aWNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that class's own static setup first, so any
      // imports are resolved before linking. The three nulls mean this file registers no enums,
      // extensions or message types of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.organizationperformancemodelservice.rewardandrecognitions.v1.DTO.RewardandrecognitionsV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
