#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.shareddata.bookingtypes.v1
{
    /// <summary>Holder for reflection information generated from api/shareddata/bookingtypes/v1/bookingtype-v1.proto</summary>
    public static class BookingtypeV1Reflection
    {
        #region Descriptor

        /// <summary>File descriptor for api/shareddata/bookingtypes/v1/bookingtype-v1.proto</summary>
        public static pbr::FileDescriptor Descriptor
        {
            get { return descriptor; }
        }

        private static pbr::FileDescriptor descriptor;

        static BookingtypeV1Reflection()
        {
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                    "CjNhcGkvc2hhcmVkZGF0YS9ib29raW5ndHlwZXMvdjEvYm9va2luZ3R5cGUt",
                    "djEucHJvdG8SHmFwaS5zaGFyZWRkYXRhLmJvb2tpbmd0eXBlcy52MRo3YXBp",
                    "L3NoYXJlZGRhdGEvYm9va2luZ3R5cGVzL3YxL2Jvb2tpbmd0eXBlLXYxLWR0",
                    "by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkv",
                    "Y29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGiJhcGkvY29tbW9uL3YyL2Nv",
                    "bW1vbi12Mi1kdG9zLnByb3RvMqUMChVzaGFyZWRkYXRhQm9va2luZ1R5cGUS",
                    "cgoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
                    "SWRSZXFEdG8aPC5hcGkuc2hhcmVkZGF0YS5ib29raW5ndHlwZXMudjEuZHRv",
                    "LkJvb2tpbmdUeXBlUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku",
                    "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
                    "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USewoL",
                    "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
                    "eUlkc1JlcUR0bxpALmFwaS5zaGFyZWRkYXRhLmJvb2tpbmd0eXBlcy52MS5k",
                    "dG8uQm9va2luZ1R5cGVMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRB",
                    "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
                    "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
                    "c0R0b01lc3NhZ2UScQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
                    "bW9uR2V0QWxsUmVxRHRvGkAuYXBpLnNoYXJlZGRhdGEuYm9va2luZ3R5cGVz",
                    "LnYxLmR0by5Cb29raW5nVHlwZUxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1",
                    "cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
                    "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
                    "ZXNzYWdlEnMKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
                    "ZXRQYWdlUmVxRHRvGkAuYXBpLnNoYXJlZGRhdGEuYm9va2luZ3R5cGVzLnYx",
                    "LmR0by5Cb29raW5nVHlwZVBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdl",
                    "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
                    "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01l",
                    "c3NhZ2UShAEKBlVwZGF0ZRI8LmFwaS5zaGFyZWRkYXRhLmJvb2tpbmd0eXBl",
                    "cy52MS5kdG8uVXBkYXRlQm9va2luZ1R5cGVSZXF1ZXN0GjwuYXBpLnNoYXJl",
                    "ZGRhdGEuYm9va2luZ3R5cGVzLnYxLmR0by5Cb29raW5nVHlwZVJlc0R0b01l",
                    "c3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
                    "aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0",
                    "eVJlc0R0b01lc3NhZ2USgQEKA0FkZBI8LmFwaS5zaGFyZWRkYXRhLmJvb2tp",
                    "bmd0eXBlcy52MS5kdG8uQ3JlYXRlQm9va2luZ1R5cGVSZXF1ZXN0GjwuYXBp",
                    "LnNoYXJlZGRhdGEuYm9va2luZ3R5cGVzLnYxLmR0by5Cb29raW5nVHlwZVJl",
                    "c0R0b01lc3NhZ2USgAEKDFZhbGlkYXRlTGlzdBJALmFwaS5zaGFyZWRkYXRh",
                    "LmJvb2tpbmd0eXBlcy52MS5kdG8uQ3JlYXRlTGlzdEJvb2tpbmdUeXBlUmVx",
                    "dWVzdBouLmFwaS5jb21tb24udjIuZHRvLkxpc3RWYWxpZGF0aW9uUmVzRHRv",
                    "TWVzc2FnZRKQAQoHQWRkTGlzdBJALmFwaS5zaGFyZWRkYXRhLmJvb2tpbmd0",
                    "eXBlcy52MS5kdG8uQ3JlYXRlTGlzdEJvb2tpbmdUeXBlUmVxdWVzdBpDLmFw",
                    "aS5zaGFyZWRkYXRhLmJvb2tpbmd0eXBlcy52MS5kdG8uQWRkTGlzdEJvb2tp",
                    "bmdUeXBlUmVzRHRvTWVzc2FnZUJ/qgIsQXBwLkdycGMuUHJvdG9idWYuc2hh",
                    "cmVkZGF0YS5ib29raW5ndHlwZXMudjHKAh9BcHBcR3JwY1xQcm90b2J1Zlxz",
                    "aGFyZWRkYXRhXHYx4gIrQXBwXEdycGNcUHJvdG9idWZcc2hhcmVkZGF0YVx2",
                    "MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.shareddata.bookingtypes.v1.DTO.BookingtypeV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(null, null, null));
        }
        #endregion
    }
}

#endregion Designer generated code
