#pragma warning disable 0282
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.CRM.OpportunityStage.v1
{
  public static class OpportunitystageV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/crm/opportunitystage/v1/opportunitystage-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static OpportunitystageV1Reflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvY3JtL29wcG9ydHVuaXR5c3RhZ2UvdjEvb3Bwb3J0dW5pdHlzdGFn",
            "ZS12MS5wcm90bxIbYXBpLmNybS5vcHBvcnR1bml0eXN0YWdlLnYxGjlhcGkv",
            "Y3JtL29wcG9ydHVuaXR5c3RhZ2UvdjEvb3Bwb3J0dW5pdHlzdGFnZS12MS1k",
            "dG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKeCgoUQ1JNT3Bwb3J0dW5p",
            "dHlTdGFnZXMSdAoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aPi5hcGkuY3JtLm9wcG9ydHVuaXR5c3RhZ2Uu",
            "djEuZHRvLk9wcG9ydHVuaXR5U3RhZ2VSZXNEdG9NZXNzYWdlEmgKDUxvb2t1",
            "cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRv",
            "TWVzc2FnZRJ9CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkIuYXBpLmNybS5vcHBvcnR1bml0eXN0",
            "YWdlLnYxLmR0by5PcHBvcnR1bml0eVN0YWdlTGlzdFJlc0R0b01lc3NhZ2US",
            "cQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnMKBkdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpCLmFwaS5jcm0ub3Bwb3J0",
            "dW5pdHlzdGFnZS52MS5kdG8uT3Bwb3J0dW5pdHlTdGFnZUxpc3RSZXNEdG9N",
            "ZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cExpc3RSZXNEdG9NZXNzYWdlEnUKB0dldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkIuYXBpLmNybS5vcHBvcnR1",
            "bml0eXN0YWdlLnYxLmR0by5PcHBvcnR1bml0eVN0YWdlUGFnZVJlc0R0b01l",
            "c3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBQYWdlUmVzRHRvTWVzc2FnZRKFAQoDQWRkEj4uYXBpLmNybS5vcHBv",
            "cnR1bml0eXN0YWdlLnYxLmR0by5DcmVhdGVPcHBvcnR1bml0eVN0YWdlUmVx",
            "dWVzdBo+LmFwaS5jcm0ub3Bwb3J0dW5pdHlzdGFnZS52MS5kdG8uT3Bwb3J0",
            "dW5pdHlTdGFnZVJlc0R0b01lc3NhZ2USiAEKBlVwZGF0ZRI+LmFwaS5jcm0u",
            "b3Bwb3J0dW5pdHlzdGFnZS52MS5kdG8uVXBkYXRlT3Bwb3J0dW5pdHlTdGFn",
            "ZVJlcXVlc3QaPi5hcGkuY3JtLm9wcG9ydHVuaXR5c3RhZ2UudjEuZHRvLk9w",
            "cG9ydHVuaXR5U3RhZ2VSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQm6qAilBcHAu",
            "R3JwYy5Qcm90b2J1Zi5DUk0uT3Bwb3J0dW5pdHlTdGFnZS52McoCGEFwcFxH",
            "cnBjXFByb3RvYnVmXENSTVx2MeICJEFwcFxHcnBjXFByb3RvYnVmXENSTVx2",
            "MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CRM.OpportunityStage.v1.DTO.OpportunitystageV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
