/*
 * Builds the protobuf reflection descriptor for one gRPC proto file, once per type load. The
 * static constructor decodes an embedded Base64 string into serialized descriptor bytes and passes
 * them, with the descriptors of five imported files, to FileDescriptor.FromGeneratedCode. The
 * result is kept in a private static field and exposed through the read-only Descriptor property.
 * Because each dependency is reached through its own reflection class's Descriptor property,
 * building this descriptor first initializes those classes. The GeneratedClrTypeInfo with all-null
 * arguments registers no generated enums, extensions or message types for this file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LordezoSubscription.v1 {

  /// <summary>Holder for reflection information generated from api/sanedsubscription/v1/subscription-v1.proto</summary>
  public static partial class SubscriptionV1Reflection {

    #region Descriptor
    /// <summary>
    /// The first read of this property makes the runtime run the static constructor, which happens
    /// once and before any access, so the getter never sees an unassigned field. Callers use this
    /// descriptor to reach the file's contents through the protobuf reflection API.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only in the static constructor and only ever read through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Any exception thrown here, whether from Base64 decoding or descriptor building, surfaces as
    /// a TypeInitializationException, and the class stays unusable for the rest of the process.
    /// </summary>
    static SubscriptionV1Reflection() {
      // The serialized descriptor is split into fixed string pieces and joined before decoding.
      // Editing any piece by hand corrupts the bytes, which then fail to decode or fail to parse
      // as a descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWRzdWJzY3JpcHRpb24vdjEvc3Vic2NyaXB0aW9uLXYxLnBy",
            "b3RvEhhhcGkuc2FuZWRzdWJzY3JpcHRpb24udjEaMmFwaS9zYW5lZHN1YnNj",
            "cmlwdGlvbi92MS9zdWJzY3JpcHRpb24tdjEtZHRvLnByb3RvGidhcGkvc2Fu",
            "ZWRoci92MS9ocmRhc2hib2FyZC12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21tb24vdjIvY29tbW9uLXYy",
            "LWR0b3MucHJvdG8aG2dvb2dsZS9wcm90b2J1Zi9lbXB0eS5wcm90bzKKEwoe",
            "U2FuZWRTdWJzY3JpcHRpb25TdWJzY3JpcHRpb25zEm8KB0dldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjkuYXBp",
            "LnNhbmVkc3Vic2NyaXB0aW9uLnYxLmR0by5TdWJzY3JpcHRpb25SZXNEdG9N",
            "ZXNzYWdlVjESaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEngKC0dldEFsbEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aPS5hcGku",
            "c2FuZWRzdWJzY3JpcHRpb24udjEuZHRvLlN1YnNjcmlwdGlvbkxpc3RSZXNE",
            "dG9NZXNzYWdlVjEScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm4KBkdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo9LmFw",
            "aS5zYW5lZHN1YnNjcmlwdGlvbi52MS5kdG8uU3Vic2NyaXB0aW9uTGlzdFJl",
            "c0R0b01lc3NhZ2VWMRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJwCgdHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo9LmFwaS5zYW5l",
            "ZHN1YnNjcmlwdGlvbi52MS5kdG8uU3Vic2NyaXB0aW9uUGFnZVJlc0R0b01l",
            "c3NhZ2VWMRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEnsKA0FkZBI5LmFwaS5zYW5lZHN1",
            "YnNjcmlwdGlvbi52MS5kdG8uQ3JlYXRlU3Vic2NyaXB0aW9uUmVxdWVzdFYx",
            "GjkuYXBpLnNhbmVkc3Vic2NyaXB0aW9uLnYxLmR0by5TdWJzY3JpcHRpb25S",
            "ZXNEdG9NZXNzYWdlVjESfgoGVXBkYXRlEjkuYXBpLnNhbmVkc3Vic2NyaXB0",
            "aW9uLnYxLmR0by5VcGRhdGVTdWJzY3JpcHRpb25SZXF1ZXN0VjEaOS5hcGku",
            "c2FuZWRzdWJzY3JpcHRpb24udjEuZHRvLlN1YnNjcmlwdGlvblJlc0R0b01l",
            "c3NhZ2VWMRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVt",
            "cHR5UmVzRHRvTWVzc2FnZRJ6CgxWYWxpZGF0ZUxpc3QSOi5hcGkuc2FuZWRz",
            "dWJzY3JpcHRpb24udjEuZHRvLkNyZWF0ZUxpc3RTdWJzY3JpcHRpb25SZXFE",
            "dG8aLi5hcGkuY29tbW9uLnYyLmR0by5MaXN0VmFsaWRhdGlvblJlc0R0b01l",
            "c3NhZ2UShQEKB0FkZExpc3QSOi5hcGkuc2FuZWRzdWJzY3JpcHRpb24udjEu",
            "ZHRvLkNyZWF0ZUxpc3RTdWJzY3JpcHRpb25SZXFEdG8aPi5hcGkuc2FuZWRz",
            "dWJzY3JpcHRpb24udjEuZHRvLkFkZExpc3RTdWJzY3JpcHRpb25SZXNEdG9N",
            "ZXNzYWdlEn4KDENoYW5nZVN0YXR1cxIzLmFwaS5zYW5lZHN1YnNjcmlwdGlv",
            "bi52MS5kdG8uVXBkYXRlU3RhdHVzUmVxdWVzdFYxGjkuYXBpLnNhbmVkc3Vi",
            "c2NyaXB0aW9uLnYxLmR0by5TdWJzY3JpcHRpb25SZXNEdG9NZXNzYWdlVjES",
            "bQoFUmVuZXcSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGjkuYXBpLnNhbmVkc3Vic2NyaXB0aW9uLnYxLmR0by5TdWJzY3Jp",
            "cHRpb25SZXNEdG9NZXNzYWdlVjESjQEKGkdldEhpc3RvcnlCeVN1YnNjcmlw",
            "dGlvbklkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxpELmFwaS5zYW5lZHN1YnNjcmlwdGlvbi52MS5kdG8uU3Vic2NyaXB0",
            "aW9uSGlzdG9yeUxpc3RSZXNEdG9NZXNzYWdlVjEScwoYR2V0U3Vic2NyaXB0",
            "aW9uRGFzaGJvYXJkEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGjAuYXBpLnNhbmVkaHIudjEuZHRvLkhSRGFzaGJvYXJkTGlzdFJl",
            "c0R0b01lc3NhZ2USegoKQ2hhbmdlUGxhbhIxLmFwaS5zYW5lZHN1YnNjcmlw",
            "dGlvbi52MS5kdG8uQ2hhbmdlUGxhblJlcXVlc3RWMRo5LmFwaS5zYW5lZHN1",
            "YnNjcmlwdGlvbi52MS5kdG8uU3Vic2NyaXB0aW9uUmVzRHRvTWVzc2FnZVYx",
            "En8KF0dldFN1YnNjcmlwdGlvbkJ5VGVuYW50EikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo5LmFwaS5zYW5lZHN1YnNjcmlw",
            "dGlvbi52MS5kdG8uU3Vic2NyaXB0aW9uUmVzRHRvTWVzc2FnZVYxEpQBCh1H",
            "ZXRTdWJzY3JpcHRpb25BY3Rpdml0eVJlcG9ydBImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aSy5hcGkuc2FuZWRzdWJzY3JpcHRp",
            "b24udjEuZHRvLlN1YnNjcmlwdGlvbkFjdGl2aXR5UmVwb3J0UGFnZVJlc0R0",
            "b01lc3NhZ2VWMUKHAaoCJkFwcC5HcnBjLlByb3RvYnVmLlNhbmVkU3Vic2Ny",
            "aXB0aW9uLnYxygImQXBwXEdycGNcUHJvdG9idWZcU2FuZWRTdWJzY3JpcHRp",
            "b25cdjHiAjJBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZFN1YnNjcmlwdGlvblx2",
            "MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode checks this dependency array against the imports recorded in the decoded
      // bytes, in the same order, and throws on a mismatch. Adding, removing or reordering an
      // entry therefore breaks initialization unless the embedded data changes with it. The three
      // nulls in GeneratedClrTypeInfo mean this file registers no top-level enums, extensions or
      // messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HrdashboardV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
