#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasengagement.facilities.v1 {

  /// <summary>Holder for reflection information generated from api/nawrasengagement/facilities/v1/facilitie-v1.proto</summary>
  public static partial class FacilitieV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/nawrasengagement/facilities/v1/facilitie-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor to completion before this getter first executes, so callers
      // get the built descriptor. If construction throws, every later access fails with a
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Set only once, by the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to any static member of this class. That is why the
    /// descriptor needs no locking or lazy check.
    /// </summary>
    static FacilitieV1Reflection() {
      // The concatenated segments form a single base64 string holding the serialized descriptor.
      // Editing any segment so that the text is no longer valid base64 makes FromBase64String
      // throw a FormatException, which breaks the whole type.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvbmF3cmFzZW5nYWdlbWVudC9mYWNpbGl0aWVzL3YxL2ZhY2lsaXRp",
            "ZS12MS5wcm90bxIiYXBpLm5hd3Jhc2VuZ2FnZW1lbnQuZmFjaWxpdGllcy52",
            "MRo5YXBpL25hd3Jhc2VuZ2FnZW1lbnQvZmFjaWxpdGllcy92MS9mYWNpbGl0",
            "aWUtdjEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJv",
            "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yowoKGW5hd3Jh",
            "c2VuZ2FnZW1lbnRGYWNpbGl0aWUSdAoHR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aPi5hcGkubmF3cmFzZW5n",
            "YWdlbWVudC5mYWNpbGl0aWVzLnYxLmR0by5GYWNpbGl0aWVSZXNEdG9NZXNz",
            "YWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUmVzRHRvTWVzc2FnZRJ9CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkIuYXBpLm5hd3Jh",
            "c2VuZ2FnZW1lbnQuZmFjaWxpdGllcy52MS5kdG8uRmFjaWxpdGllTGlzdFJl",
            "c0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnMKBkdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpCLmFw",
            "aS5uYXdyYXNlbmdhZ2VtZW50LmZhY2lsaXRpZXMudjEuZHRvLkZhY2lsaXRp",
            "ZUxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnUKB0dldFBhZ2US",
            "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkIuYXBp",
            "Lm5hd3Jhc2VuZ2FnZW1lbnQuZmFjaWxpdGllcy52MS5kdG8uRmFjaWxpdGll",
            "UGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKIAQoGVXBkYXRl",
            "Ej4uYXBpLm5hd3Jhc2VuZ2FnZW1lbnQuZmFjaWxpdGllcy52MS5kdG8uVXBk",
            "YXRlRmFjaWxpdGllUmVxdWVzdBo+LmFwaS5uYXdyYXNlbmdhZ2VtZW50LmZh",
            "Y2lsaXRpZXMudjEuZHRvLkZhY2lsaXRpZVJlc0R0b01lc3NhZ2USYQoGRGVs",
            "ZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3Nh",
            "Z2UShQEKA0FkZBI+LmFwaS5uYXdyYXNlbmdhZ2VtZW50LmZhY2lsaXRpZXMu",
            "djEuZHRvLkNyZWF0ZUZhY2lsaXRpZVJlcXVlc3QaPi5hcGkubmF3cmFzZW5n",
            "YWdlbWVudC5mYWNpbGl0aWVzLnYxLmR0by5GYWNpbGl0aWVSZXNEdG9NZXNz",
            "YWdlQo8BqgIwQXBwLkdycGMuUHJvdG9idWYubmF3cmFzZW5nYWdlbWVudC5m",
            "YWNpbGl0aWVzLnYxygIlQXBwXEdycGNcUHJvdG9idWZcbmF3cmFzZW5nYWdl",
            "bWVudFx2MeICMUFwcFxHcnBjXFByb3RvYnVmXG5hd3Jhc2VuZ2FnZW1lbnRc",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property triggers that class's own static
      // initialization first, so imported definitions already exist when this file is
      // cross-linked. The three null arguments bind no enums, extensions or message classes from
      // this file to CLR types.
      descriptor = global::Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.nawrasengagement.facilities.v1.DTO.FacilitieV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
