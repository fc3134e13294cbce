/*
 * Builds the protobuf file descriptor for a gRPC lead-source API definition and exposes it through
 * a static property. The static constructor decodes an embedded base64 payload into bytes, then
 * passes them with the descriptors of three dependency files to FromGeneratedCode and stores the
 * result in a private static field. Since the runtime runs the static constructor before the first
 * access to Descriptor, readers never need an explicit setup call.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.CRM.LeadSource.v1 {
  public static partial class LeadsourceV1Reflection {
    #region Descriptor

    /// <summary>File descriptor for api/crm/leadsource/v1/leadsource-v1.proto</summary>
    public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
      // Returns the field set by the static constructor; if that constructor threw, any access
      // here raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, once per application domain.
    /// </summary>
    private static Google.Protobuf.Reflection.FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once and blocks other threads until it finishes, so no locking
    /// is needed around the field.
    /// </summary>
    static LeadsourceV1Reflection() {
      // The pieces are joined before decoding, so line breaks in the literal do not change the
      // bytes; malformed base64 would throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvY3JtL2xlYWRzb3VyY2UvdjEvbGVhZHNvdXJjZS12MS5wcm90bxIV",
            "YXBpLmNybS5sZWFkc291cmNlLnYxGi1hcGkvY3JtL2xlYWRzb3VyY2UvdjEv",
            "bGVhZHNvdXJjZS12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFw",
            "cGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzK2",
            "CQoOQ1JNTGVhZFNvdXJjZXMSaAoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMi5hcGkuY3JtLmxlYWRzb3Vy",
            "Y2UudjEuZHRvLkxlYWRTb3VyY2VSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVz",
            "c2FnZRJxCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGjYuYXBpLmNybS5sZWFkc291cmNlLnYxLmR0",
            "by5MZWFkU291cmNlTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEmcKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxo2LmFwaS5jcm0ubGVhZHNvdXJjZS52MS5kdG8uTGVh",
            "ZFNvdXJjZUxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmkKB0dl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjYuYXBpLmNybS5sZWFkc291cmNlLnYxLmR0by5MZWFkU291cmNlUGFnZVJl",
            "c0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJtCgNBZGQSMi5hcGkuY3Jt",
            "LmxlYWRzb3VyY2UudjEuZHRvLkNyZWF0ZUxlYWRTb3VyY2VSZXF1ZXN0GjIu",
            "YXBpLmNybS5sZWFkc291cmNlLnYxLmR0by5MZWFkU291cmNlUmVzRHRvTWVz",
            "c2FnZRJwCgZVcGRhdGUSMi5hcGkuY3JtLmxlYWRzb3VyY2UudjEuZHRvLlVw",
            "ZGF0ZUxlYWRTb3VyY2VSZXF1ZXN0GjIuYXBpLmNybS5sZWFkc291cmNlLnYx",
            "LmR0by5MZWFkU291cmNlUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUJoqgIjQXBw",
            "LkdycGMuUHJvdG9idWYuQ1JNLkxlYWRTb3VyY2UudjHKAhhBcHBcR3JwY1xQ",
            "cm90b2J1ZlxDUk1cdjHiAiRBcHBcR3JwY1xQcm90b2J1ZlxDUk1cdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property triggers its own static initialization
      // first, so those descriptors exist before this one resolves references to them. The null
      // arguments register no CLR enum, extension or message types for this file.
      descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
          new Google.Protobuf.Reflection.FileDescriptor[] { global::App.Grpc.Protobuf.CRM.LeadSource.v1.DTO.LeadsourceV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
