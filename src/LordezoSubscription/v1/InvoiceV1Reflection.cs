#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.LordezoSubscription.v1 {
  /// <summary>Holder for reflection information generated from api/sanedsubscription/v1/invoice-v1.proto</summary>
  public static class InvoiceV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor and never written anywhere else in this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The first read of this property triggers the static constructor, so the field is already
    /// populated when the getter runs.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// If decoding or building the descriptor throws here, the runtime wraps the error in a
    /// TypeInitializationException, and later accesses to this class fail as well.
    /// </summary>
    static InvoiceV1Reflection() {
      // string.Concat rejoins the short literals, in order, into a single base64 text.
      // Convert.FromBase64String throws FormatException if that text is malformed.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2FuZWRzdWJzY3JpcHRpb24vdjEvaW52b2ljZS12MS5wcm90bxIY",
            "YXBpLnNhbmVkc3Vic2NyaXB0aW9uLnYxGi1hcGkvc2FuZWRzdWJzY3JpcHRp",
            "b24vdjEvaW52b2ljZS12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93",
            "cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
            "bxoiYXBpL2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90bxobZ29vZ2xl",
            "L3Byb3RvYnVmL2VtcHR5LnByb3RvMuMLChlTYW5lZFN1YnNjcmlwdGlvbklu",
            "dm9pY2VzEmoKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGjQuYXBpLnNhbmVkc3Vic2NyaXB0aW9uLnYxLmR0",
            "by5JbnZvaWNlUmVzRHRvTWVzc2FnZVYxEmgKDUxvb2t1cEdldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJzCgtH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjguYXBpLnNhbmVkc3Vic2NyaXB0aW9uLnYxLmR0by5JbnZv",
            "aWNlTGlzdFJlc0R0b01lc3NhZ2VWMRJxChFMb29rdXBHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2USaQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGjguYXBpLnNhbmVkc3Vic2NyaXB0aW9uLnYxLmR0by5JbnZvaWNl",
            "TGlzdFJlc0R0b01lc3NhZ2VWMRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJrCgdHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo4LmFw",
            "aS5zYW5lZHN1YnNjcmlwdGlvbi52MS5kdG8uSW52b2ljZVBhZ2VSZXNEdG9N",
            "ZXNzYWdlVjESaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJxCgNBZGQSNC5hcGkuc2FuZWRz",
            "dWJzY3JpcHRpb24udjEuZHRvLkNyZWF0ZUludm9pY2VSZXF1ZXN0VjEaNC5h",
            "cGkuc2FuZWRzdWJzY3JpcHRpb24udjEuZHRvLkludm9pY2VSZXNEdG9NZXNz",
            "YWdlVjEScAoNQ2FuY2VsSW52b2ljZRIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aNC5hcGkuc2FuZWRzdWJzY3JpcHRpb24u",
            "djEuZHRvLkludm9pY2VSZXNEdG9NZXNzYWdlVjESfAoOUGF5bWVudEludm9p",
            "Y2USNC5hcGkuc2FuZWRzdWJzY3JpcHRpb24udjEuZHRvLlBheW1lbnRJbnZv",
            "Y2VSZXF1ZXN0VjEaNC5hcGkuc2FuZWRzdWJzY3JpcHRpb24udjEuZHRvLklu",
            "dm9pY2VSZXNEdG9NZXNzYWdlVjESdAoMUHJpbnRJbnZvaWNlEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo5LmFwaS5zYW5l",
            "ZHN1YnNjcmlwdGlvbi52MS5kdG8uUHJpbnRpbmdJbnZvaWNlRHRvTWVzc2Fn",
            "ZVYxEoIBChVHZXRQYWdlZFBheW1lbnRSZXBvcnQSJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkEuYXBpLnNhbmVkc3Vic2NyaXB0",
            "aW9uLnYxLmR0by5QYXltZW50UmVwb3J0UGFnZVJlc3VsdER0b01lc3NhZ2VW",
            "MUKHAaoCJkFwcC5HcnBjLlByb3RvYnVmLlNhbmVkU3Vic2NyaXB0aW9uLnYx",
            "ygImQXBwXEdycGNcUHJvdG9idWZcU2FuZWRTdWJzY3JpcHRpb25cdjHiAjJB",
            "cHBcR3JwY1xQcm90b2J1ZlxTYW5lZFN1YnNjcmlwdGlvblx2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // The array supplies the already-built descriptors of the imported files so that type
      // references inside the payload can be resolved. Reading each dependency's Descriptor
      // property initializes that class first. Passing null for all three GeneratedClrTypeInfo
      // arguments registers no enum, extension or message CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.InvoiceV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
