/*
 * Builds and exposes the protobuf file descriptor for the task service from a serialized
 * descriptor embedded as base64 text. The static constructor decodes the bytes and links them to
 * the descriptors of the task DTO, wrapper and common DTO files. Callers read the result only
 * through Descriptor, so the build runs once, on first use of the class.
 */
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.CRM.Task.v1
{
    public static class TaskV1Reflection
    {
        /// <summary>
        /// Set once by the static constructor and never reassigned.
        /// </summary>
        private static FileDescriptor descriptor;
        /// <summary>
        /// The runtime runs the static constructor before any static member is used, so callers
        /// always see the built descriptor here.
        /// </summary>
        public static FileDescriptor Descriptor {
          get { return descriptor; }
        }

        /// <summary>
        /// Any decoding or linking failure here surfaces as a TypeInitializationException, and the
        /// class then stays unusable for the process.
        /// </summary>
        static TaskV1Reflection()
        {
            // The concatenated pieces form one base64 string, so editing any piece corrupts the
            // whole serialized descriptor.
            byte[] descriptorData = System.Convert.FromBase64String(
                string.Concat(
                    "Ch1hcGkvY3JtL3Rhc2svdjEvdGFzay12MS5wcm90bxIPYXBpLmNybS50YXNr",
                    "LnYxGiFhcGkvY3JtL3Rhc2svdjEvdGFzay12MS1kdG8ucHJvdG8aHmdvb2ds",
                    "ZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21t",
                    "b24tZHRvcy5wcm90bzLQCAoIQ1JNVGFza3MSXAoHR2V0QnlJZBIpLmFwaS5j",
                    "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aJi5hcGkuY3Jt",
                    "LnRhc2sudjEuZHRvLlRhc2tSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5",
                    "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
                    "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2Fn",
                    "ZRJlCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
                    "dGlvbkJ5SWRzUmVxRHRvGiouYXBpLmNybS50YXNrLnYxLmR0by5UYXNrTGlz",
                    "dFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29t",
                    "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t",
                    "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlElsKBkdl",
                    "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxoq",
                    "LmFwaS5jcm0udGFzay52MS5kdG8uVGFza0xpc3RSZXNEdG9NZXNzYWdlEmcK",
                    "DExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
                    "bFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
                    "ZXNEdG9NZXNzYWdlEl0KB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
                    "b21tb25HZXRQYWdlUmVxRHRvGiouYXBpLmNybS50YXNrLnYxLmR0by5UYXNr",
                    "UGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
                    "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
                    "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJVCgNBZGQSJi5h",
                    "cGkuY3JtLnRhc2sudjEuZHRvLkNyZWF0ZVRhc2tSZXF1ZXN0GiYuYXBpLmNy",
                    "bS50YXNrLnYxLmR0by5UYXNrUmVzRHRvTWVzc2FnZRJYCgZVcGRhdGUSJi5h",
                    "cGkuY3JtLnRhc2sudjEuZHRvLlVwZGF0ZVRhc2tSZXF1ZXN0GiYuYXBpLmNy",
                    "bS50YXNrLnYxLmR0by5UYXNrUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5h",
                    "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
                    "LmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUJiqgId",
                    "QXBwLkdycGMuUHJvdG9idWYuQ1JNLlRhc2sudjHKAhhBcHBcR3JwY1xQcm90",
                    "b2J1ZlxDUk1cdjHiAiRBcHBcR3JwY1xQcm90b2J1ZlxDUk1cdjFcR1BCTWV0",
                    "YWRhdGFiBnByb3RvMw=="));

            // Reading each dependency's Descriptor runs that class's own static constructor first.
            // That way the imported files exist before this one is linked, and the empty
            // GeneratedClrTypeInfo maps no CLR types to this file.
            descriptor = FileDescriptor.FromGeneratedCode(
                descriptorData,
                new FileDescriptor[]
                {
                    global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskV1DtoReflection.Descriptor,
                    global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor,
                    global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
                },
                new GeneratedClrTypeInfo(null, null, null));
        }
    }
}
