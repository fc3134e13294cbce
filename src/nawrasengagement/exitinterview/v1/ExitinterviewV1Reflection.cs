#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasengagement.exitinterview.v1 {

  /// <summary>Holder for reflection information generated from api/nawrasengagement/exitinterview/v1/exitinterview-v1.proto</summary>
  public static partial class ExitinterviewV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/nawrasengagement/exitinterview/v1/exitinterview-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built in the static constructor. No work is done here, so repeated
      // calls share one instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only in the static constructor and read only through Descriptor. It holds no value
    /// outside that constructor's single run.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, on first use of the class. If decoding or building throws,
    /// the type fails to initialize and later accesses to Descriptor fail as well.
    /// </summary>
    static ExitinterviewV1Reflection() {
      // The concatenated pieces form one base64 text, and FromBase64String turns it into the
      // serialized descriptor bytes. The pieces must stay in order and unaltered, because any
      // change yields invalid input or a different descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvbmF3cmFzZW5nYWdlbWVudC9leGl0aW50ZXJ2aWV3L3YxL2V4aXRp",
            "bnRlcnZpZXctdjEucHJvdG8SJWFwaS5uYXdyYXNlbmdhZ2VtZW50LmV4aXRp",
            "bnRlcnZpZXcudjEaQGFwaS9uYXdyYXNlbmdhZ2VtZW50L2V4aXRpbnRlcnZp",
            "ZXcvdjEvZXhpdGludGVydmlldy12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90",
            "b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bxobZ29vZ2xlL3Byb3RvYnVmL2VtcHR5LnByb3RvMs0OCh1uYXdy",
            "YXNlbmdhZ2VtZW50RXhpdEludGVydmlldxJ7CgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpFLmFwaS5uYXdy",
            "YXNlbmdhZ2VtZW50LmV4aXRpbnRlcnZpZXcudjEuZHRvLkV4aXRJbnRlcnZp",
            "ZXdSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRKEAQoLR2V0QWxsQnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxpJLmFwaS5uYXdyYXNlbmdhZ2VtZW50LmV4aXRpbnRlcnZpZXcudjEuZHRv",
            "LkV4aXRJbnRlcnZpZXdMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2USegoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGkkuYXBpLm5hd3Jhc2VuZ2FnZW1lbnQuZXhpdGlu",
            "dGVydmlldy52MS5kdG8uRXhpdEludGVydmlld0xpc3RSZXNEdG9NZXNzYWdl",
            "EmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEnwKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGkkuYXBpLm5hd3Jhc2VuZ2FnZW1lbnQu",
            "ZXhpdGludGVydmlldy52MS5kdG8uRXhpdEludGVydmlld1BhZ2VSZXNEdG9N",
            "ZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUGFnZVJlc0R0b01lc3NhZ2USlgEKBlVwZGF0ZRJFLmFwaS5uYXdy",
            "YXNlbmdhZ2VtZW50LmV4aXRpbnRlcnZpZXcudjEuZHRvLlVwZGF0ZUV4aXRJ",
            "bnRlcnZpZXdSZXF1ZXN0GkUuYXBpLm5hd3Jhc2VuZ2FnZW1lbnQuZXhpdGlu",
            "dGVydmlldy52MS5kdG8uRXhpdEludGVydmlld1Jlc0R0b01lc3NhZ2USkwEK",
            "A0FkZBJFLmFwaS5uYXdyYXNlbmdhZ2VtZW50LmV4aXRpbnRlcnZpZXcudjEu",
            "ZHRvLkNyZWF0ZUV4aXRJbnRlcnZpZXdSZXF1ZXN0GkUuYXBpLm5hd3Jhc2Vu",
            "Z2FnZW1lbnQuZXhpdGludGVydmlldy52MS5kdG8uRXhpdEludGVydmlld1Jl",
            "c0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bmRFbXB0eVJlc0R0b01lc3NhZ2USlAEKGkdldEJ5SWRFeGl0SW50ZXJ2aWV3",
            "QW5zZXJzEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxpLLmFwaS5uYXdyYXNlbmdhZ2VtZW50LmV4aXRpbnRlcnZpZXcudjEu",
            "ZHRvLkV4aXRJbnRlcnZpZXdBbnNlcnNSZXNEdG9NZXNzYWdlEqUBChZBbnNl",
            "cnNUaGVFeGl0SW50ZXJ2aWV3EkQuYXBpLm5hd3Jhc2VuZ2FnZW1lbnQuZXhp",
            "dGludGVydmlldy52MS5kdG8uRXhpdEludGVydmlld0Fuc2VyUmVxdWVzdBpF",
            "LmFwaS5uYXdyYXNlbmdhZ2VtZW50LmV4aXRpbnRlcnZpZXcudjEuZHRvLkV4",
            "aXRJbnRlcnZpZXdSZXNEdG9NZXNzYWdlEqsBChREaXNwbGF5RXhpdEludGVy",
            "dmlldxJGLmFwaS5uYXdyYXNlbmdhZ2VtZW50LmV4aXRpbnRlcnZpZXcudjEu",
            "ZHRvLkRpc3BsYXlFeGl0SW50ZXJ2aWV3UmVxdWVzdBpLLmFwaS5uYXdyYXNl",
            "bmdhZ2VtZW50LmV4aXRpbnRlcnZpZXcudjEuZHRvLkV4aXRJbnRlcnZpZXdB",
            "bnNlcnNSZXNEdG9NZXNzYWdlQpIBqgIzQXBwLkdycGMuUHJvdG9idWYubmF3",
            "cmFzZW5nYWdlbWVudC5leGl0aW50ZXJ2aWV3LnYxygIlQXBwXEdycGNcUHJv",
            "dG9idWZcbmF3cmFzZW5nYWdlbWVudFx2MeICMUFwcFxHcnBjXFByb3RvYnVm",
            "XG5hd3Jhc2VuZ2FnZW1lbnRcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The array lists the imported files' descriptors. Reading each Descriptor property here
      // triggers that class's own static initialization first, so every dependency is built before
      // this file is linked against it. Passing null for enums, extensions and nested message info
      // means no CLR types are registered for this file itself.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.ExitinterviewV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
