/*
 * Builds the protobuf file descriptor for the allocate-resources v1 API once, from embedded
 * serialized descriptor bytes, and exposes it through a static read-only property. The static
 * constructor fills the private field before any caller can read Descriptor. While it builds, it
 * reads the Descriptor properties of three other reflection holders, which runs their own static
 * initialization first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedtalentacquisitions.allocateresourcess.v1 {

    /// <summary>Holder for reflection information generated from Api/sanedtalentacquisition/allocateresources/v1/allocateresources-v1.proto</summary>
    public static class AllocateresourcesV1Reflection {

        #region Descriptor
        /// <summary>
        /// Only the static constructor writes this field, so every later read returns the same
        /// descriptor instance.
        /// </summary>
        private static pbr::FileDescriptor descriptor;
        public static pbr::FileDescriptor Descriptor {
          // Returns the field directly with no lazy build, because type initialization has already
          // run the static constructor before this getter can execute.
          get { return descriptor; }
        }

        /// <summary>
        /// The CLR runs this at most once, before the first access to any static member, so
        /// concurrent first reads do not build two descriptors. If decoding or building throws, the
        /// type fails to initialize and every later access throws TypeInitializationException.
        /// </summary>
        static AllocateresourcesV1Reflection() {
            // The Base64 text is split into concatenated chunks, then decoded into serialized
            // descriptor bytes. FromGeneratedCode parses those bytes and resolves each imported
            // type name against the dependency array, so every file the bytes import must appear
            // in that array or building fails. The GeneratedClrTypeInfo built from three nulls
            // maps no CLR message, enum or extension types to this file.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
                string.Concat(
                  "CkphcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi9hbGxvY2F0ZXJlc291cmNl",
                  "cy92MS9hbGxvY2F0ZXJlc291cmNlcy12MS5wcm90bxIxYXBpLnNhbmVkdGFs",
                  "ZW50YWNxdWlzaXRpb25zLmFsbG9jYXRlcmVzb3VyY2Vzcy52MRpOYXBpL3Nh",
                  "bmVkdGFsZW50YWNxdWlzaXRpb24vYWxsb2NhdGVyZXNvdXJjZXMvdjEvYWxs",
                  "b2NhdGVyZXNvdXJjZXMtdjEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYv",
                  "d3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
                  "dG8y9wsKKXNhbmVkdGFsZW50YWNxdWlzaXRpb25zQWxsb2NhdGVyZXNvdXJj",
                  "ZXNzEowBCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
                  "aW9uQnlJZFJlcUR0bxpWLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9ucy5h",
                  "bGxvY2F0ZXJlc291cmNlc3MudjEuZHRvLkFsbG9jYXRlcmVzb3VyY2Vzc1Jl",
                  "c0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
                  "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
                  "by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEpUBCgtHZXRBbGxCeUlkcxIq",
                  "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGlou",
                  "YXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb25zLmFsbG9jYXRlcmVzb3VyY2Vz",
                  "cy52MS5kdG8uQWxsb2NhdGVyZXNvdXJjZXNzTGlzdFJlc0R0b01lc3NhZ2US",
                  "cQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
                  "b25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
                  "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEosBCgZHZXRBbGwSJS5hcGkuY29t",
                  "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aWi5hcGkuc2FuZWR0YWxl",
                  "bnRhY3F1aXNpdGlvbnMuYWxsb2NhdGVyZXNvdXJjZXNzLnYxLmR0by5BbGxv",
                  "Y2F0ZXJlc291cmNlc3NMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRB",
                  "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5h",
                  "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
                  "ZRKNAQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
                  "Z2VSZXFEdG8aWi5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbnMuYWxsb2Nh",
                  "dGVyZXNvdXJjZXNzLnYxLmR0by5BbGxvY2F0ZXJlc291cmNlc3NQYWdlUmVz",
                  "RHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
                  "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
                  "bW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlErUBCgNBZGQSVi5hcGkuc2Fu",
                  "ZWR0YWxlbnRhY3F1aXNpdGlvbnMuYWxsb2NhdGVyZXNvdXJjZXNzLnYxLmR0",
                  "by5DcmVhdGVBbGxvY2F0ZXJlc291cmNlc3NSZXF1ZXN0GlYuYXBpLnNhbmVk",
                  "dGFsZW50YWNxdWlzaXRpb25zLmFsbG9jYXRlcmVzb3VyY2Vzcy52MS5kdG8u",
                  "QWxsb2NhdGVyZXNvdXJjZXNzUmVzRHRvTWVzc2FnZRK4AQoGVXBkYXRlElYu",
                  "YXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb25zLmFsbG9jYXRlcmVzb3VyY2Vz",
                  "cy52MS5kdG8uVXBkYXRlQWxsb2NhdGVyZXNvdXJjZXNzUmVxdWVzdBpWLmFw",
                  "aS5zYW5lZHRhbGVudGFjcXVpc2l0aW9ucy5hbGxvY2F0ZXJlc291cmNlc3Mu",
                  "djEuZHRvLkFsbG9jYXRlcmVzb3VyY2Vzc1Jlc0R0b01lc3NhZ2USYQoGRGVs",
                  "ZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
                  "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3Nh",
                  "Z2VCrAGqAj9BcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZHRhbGVudGFjcXVpc2l0",
                  "aW9ucy5hbGxvY2F0ZXJlc291cmNlc3MudjHKAixBcHBcR3JwY1xQcm90b2J1",
                  "ZlxzYW5lZHRhbGVudGFjcXVpc2l0aW9uc1x2MeICOEFwcFxHcnBjXFByb3Rv",
                  "YnVmXHNhbmVkdGFsZW50YWNxdWlzaXRpb25zXHYxXEdQQk1ldGFkYXRhYgZw",
                  "cm90bzM=")),
                new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedtalentacquisitions.allocateresourcess.v1.DTO.AllocateresourcesV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(null, null, null));
        }
        #endregion

    }
}

#endregion Designer generated code
