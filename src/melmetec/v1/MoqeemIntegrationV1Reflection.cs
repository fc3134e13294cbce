#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/moqeem-integration-v1.proto</summary>
  public static class MoqeemIntegrationV1Reflection {
    /// <summary>
    /// Only the static constructor assigns this field, so after type initialization succeeds it
    /// holds one linked descriptor for the lifetime of the application domain. No code path resets
    /// it or replaces it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Any first access to this property triggers type initialization. If decoding or linking
    /// fails, the caller sees a TypeInitializationException here rather than an error at startup,
    /// and every later access to the type fails the same way.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the same object reference on every call, so all callers share one descriptor
      // instance instead of receiving copies.
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs a static constructor at most once, before the first use of the type's
    /// static members, and blocks other threads until it completes. The descriptor is therefore
    /// built lazily and published to all threads without any explicit locking in this class.
    /// </summary>
    static MoqeemIntegrationV1Reflection() {
      // The literals are joined end to end into one base64 text before decoding, so splitting it
      // across lines only keeps the source readable and leaves the resulting bytes unchanged.
      // Convert.FromBase64String throws FormatException on malformed text, and that exception
      // would abort type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc2FuZWRoci92MS9tb3FlZW0taW50ZWdyYXRpb24tdjEucHJvdG8S",
            "DmFwaS5zYW5lZGhyLnYxGi5hcGkvc2FuZWRoci92MS9tb3FlZW0taW50ZWdy",
            "YXRpb24tdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
            "LnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aHGdvb2ds",
            "ZS9wcm90b2J1Zi9zdHJ1Y3QucHJvdG8aG2dvb2dsZS9wcm90b2J1Zi9lbXB0",
            "eS5wcm90bzLTHAoYU2FuZWRIUk1vcWVlbUludGVncmF0aW9uEmkKE0Vuc3Vy",
            "ZUF1dGhlbnRpY2F0ZWQSFi5nb29nbGUucHJvdG9idWYuRW1wdHkaOi5hcGku",
            "c2FuZWRoci52MS5kdG8uTW9xZWVtRW5zdXJlQXV0aGVudGljYXRlZFJlc0R0",
            "b01lc3NhZ2USXQoFTG9naW4SJi5hcGkuc2FuZWRoci52MS5kdG8uTW9xZWVt",
            "TG9naW5SZXF1ZXN0GiwuYXBpLnNhbmVkaHIudjEuZHRvLk1vcWVlbUxvZ2lu",
            "UmVzRHRvTWVzc2FnZRJWCglHZXRDaXRpZXMSFi5nb29nbGUucHJvdG9idWYu",
            "RW1wdHkaMS5hcGkuc2FuZWRoci52MS5kdG8uTW9xZWVtTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2USWQoMR2V0Q291bnRyaWVzEhYuZ29vZ2xlLnByb3RvYnVm",
            "LkVtcHR5GjEuYXBpLnNhbmVkaHIudjEuZHRvLk1vcWVlbUxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEl8KEkdldE1hcml0YWxTdGF0dXNlcxIWLmdvb2dsZS5w",
            "cm90b2J1Zi5FbXB0eRoxLmFwaS5zYW5lZGhyLnYxLmR0by5Nb3FlZW1Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRKgAQocR2V0SW50ZXJhY3RpdmVTZXJ2aWNl",
            "c1JlcG9ydBI6LmFwaS5zYW5lZGhyLnYxLmR0by5Nb3FlZW1JbnRlcmFjdGl2",
            "ZVNlcnZpY2VzUmVwb3J0UmVxdWVzdBpELmFwaS5zYW5lZGhyLnYxLmR0by5N",
            "b3FlZW1JbnRlcmFjdGl2ZVNlcnZpY2VzUmVwb3J0TGlzdFJlc0R0b01lc3Nh",
            "Z2USdgoXUHJpbnRNdXFlZW1SZXBvcnRCYXNlNjQSJy5hcGkuc2FuZWRoci52",
            "MS5kdG8uTW9xZWVtUmVwb3J0UmVxdWVzdBoyLmFwaS5zYW5lZGhyLnYxLmR0",
            "by5Nb3FlZW1QcmludFJlcG9ydFJlc0R0b01lc3NhZ2USfgoYUHJpbnRWaXNp",
            "dG9yUmVwb3J0QmFzZTY0Ei4uYXBpLnNhbmVkaHIudjEuZHRvLk1vcWVlbVZp",
            "c2l0b3JSZXBvcnRSZXF1ZXN0GjIuYXBpLnNhbmVkaHIudjEuZHRvLk1vcWVl",
            "bVByaW50UmVwb3J0UmVzRHRvTWVzc2FnZRJ+ChRJc3N1ZUV4aXRSZUVudHJ5",
            "VmlzYRIvLmFwaS5zYW5lZGhyLnYxLmR0by5Nb3FlZW1FUlZpc2FJc3N1YW5j",
            "ZVJlcXVlc3QaNS5hcGkuc2FuZWRoci52MS5kdG8uTW9xZWVtRVJWaXNhSXNz",
            "dWFuY2VSZXNEdG9NZXNzYWdlEocBChVDYW5jZWxFeGl0UmVFbnRyeVZpc2ES",
            "My5hcGkuc2FuZWRoci52MS5kdG8uTW9xZWVtRVJWaXNhQ2FuY2VsbGF0aW9u",
            "UmVxdWVzdBo5LmFwaS5zYW5lZGhyLnYxLmR0by5Nb3FlZW1FUlZpc2FDYW5j",
            "ZWxsYXRpb25SZXNEdG9NZXNzYWdlEn4KFlJlcHJpbnRFeGl0UmVFbnRyeVZp",
            "c2ESLi5hcGkuc2FuZWRoci52MS5kdG8uTW9xZWVtUmVwcmludEVSVmlzYVJl",
            "cXVlc3QaNC5hcGkuc2FuZWRoci52MS5kdG8uTW9xZWVtUmVwcmludEVSVmlz",
            "YVJlc0R0b01lc3NhZ2USewoVRXh0ZW5kRXhpdFJlRW50cnlWaXNhEi0uYXBp",
            "LnNhbmVkaHIudjEuZHRvLk1vcWVlbUVSVmlzYUV4dGVuZFJlcXVlc3QaMy5h",
            "cGkuc2FuZWRoci52MS5kdG8uTW9xZWVtRVJWaXNhRXh0ZW5kUmVzRHRvTWVz",
            "c2FnZRJ8ChJJc3N1ZUZpbmFsRXhpdFZpc2ESLy5hcGkuc2FuZWRoci52MS5k",
            "dG8uTW9xZWVtRkVWaXNhSXNzdWFuY2VSZXF1ZXN0GjUuYXBpLnNhbmVkaHIu",
            "djEuZHRvLk1vcWVlbUZFVmlzYUlzc3VhbmNlUmVzRHRvTWVzc2FnZRKFAQoT",
            "Q2FuY2VsRmluYWxFeGl0VmlzYRIzLmFwaS5zYW5lZGhyLnYxLmR0by5Nb3Fl",
            "ZW1GRVZpc2FDYW5jZWxsYXRpb25SZXF1ZXN0GjkuYXBpLnNhbmVkaHIudjEu",
            "ZHRvLk1vcWVlbUZFVmlzYUNhbmNlbGxhdGlvblJlc0R0b01lc3NhZ2USpQEK",
            "HUlzc3VlRmluYWxFeGl0RHVyaW5nUHJvYmF0aW9uEj4uYXBpLnNhbmVkaHIu",
            "djEuZHRvLk1vcWVlbUlzc3VlRmluYWxFeGl0RHVyaW5nUHJvYmF0aW9uUmVx",
            "dWVzdBpELmFwaS5zYW5lZGhyLnYxLmR0by5Nb3FlZW1Jc3N1ZUZpbmFsRXhp",
            "dER1cmluZ1Byb2JhdGlvblJlc0R0b01lc3NhZ2USgwEKFkV4dGVuZFBhc3Nw",
            "b3J0VmFsaWRpdHkSOS5hcGkuc2FuZWRoci52MS5kdG8uTW9xZWVtVUlFeHRl",
            "bmRQYXNzcG9ydFZhbGlkaXR5UmVxdWVzdBouLmFwaS5zYW5lZGhyLnYxLmR0",
            "by5Nb3FlZW1Cb29sZWFuUmVzRHRvTWVzc2FnZRJxCg1SZW5ld1Bhc3Nwb3J0",
            "EjAuYXBpLnNhbmVkaHIudjEuZHRvLk1vcWVlbVVJUmVuZXdQYXNzcG9ydFJl",
            "cXVlc3QaLi5hcGkuc2FuZWRoci52MS5kdG8uTW9xZWVtQm9vbGVhblJlc0R0",
            "b01lc3NhZ2USigEKFFVwZGF0ZVRyYW5zbGF0ZWROYW1lEjUuYXBpLnNhbmVk",
            "aHIudjEuZHRvLk1vcWVlbVVwZGF0ZVRyYW5zbGF0ZWROYW1lUmVxdWVzdBo7",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5Nb3FlZW1VcGRhdGVUcmFuc2xhdGVkTmFt",
            "ZVJlc0R0b01lc3NhZ2USbAoKUmVuZXdJcWFtYRIrLmFwaS5zYW5lZGhyLnYx",
            "LmR0by5Nb3FlZW1SZW5ld0lxYW1hUmVxdWVzdBoxLmFwaS5zYW5lZGhyLnYx",
            "LmR0by5Nb3FlZW1SZW5ld0lxYW1hUmVzRHRvTWVzc2FnZRJsCgpJc3N1ZUlx",
            "YW1hEisuYXBpLnNhbmVkaHIudjEuZHRvLk1vcWVlbUlzc3VlSXFhbWFSZXF1",
            "ZXN0GjEuYXBpLnNhbmVkaHIudjEuZHRvLk1vcWVlbUlzc3VlSXFhbWFSZXNE",
            "dG9NZXNzYWdlEnUKDVRyYW5zZmVySXFhbWESLi5hcGkuc2FuZWRoci52MS5k",
            "dG8uTW9xZWVtVHJhbnNmZXJJcWFtYVJlcXVlc3QaNC5hcGkuc2FuZWRoci52",
            "MS5kdG8uTW9xZWVtVHJhbnNmZXJJcWFtYVJlc0R0b01lc3NhZ2UShAEKElJl",
            "cG9ydE1pc3NpbmdJcWFtYRIzLmFwaS5zYW5lZGhyLnYxLmR0by5Nb3FlZW1S",
            "ZXBvcnRNaXNzaW5nSXFhbWFSZXF1ZXN0GjkuYXBpLnNhbmVkaHIudjEuZHRv",
            "Lk1vcWVlbVJlcG9ydE1pc3NpbmdJcWFtYVJlc0R0b01lc3NhZ2USjQEKFUlz",
            "c3VlUmVwbGFjZW1lbnRJcWFtYRI2LmFwaS5zYW5lZGhyLnYxLmR0by5Nb3Fl",
            "ZW1Jc3N1ZVJlcGxhY2VtZW50SXFhbWFSZXF1ZXN0GjwuYXBpLnNhbmVkaHIu",
            "djEuZHRvLk1vcWVlbUlzc3VlUmVwbGFjZW1lbnRJcWFtYVJlc0R0b01lc3Nh",
            "Z2USewoPRXh0ZW5kVmlzaXRWaXNhEjAuYXBpLnNhbmVkaHIudjEuZHRvLk1v",
            "cWVlbUV4dGVuZFZpc2l0VmlzYVJlcXVlc3QaNi5hcGkuc2FuZWRoci52MS5k",
            "dG8uTW9xZWVtRXh0ZW5kVmlzaXRWaXNhUmVzRHRvTWVzc2FnZRKOAQoQQ2hl",
            "Y2tNb2xBcHByb3ZhbBI5LmFwaS5zYW5lZGhyLnYxLmR0by5Nb3FlZW1DaGFu",
            "Z2VPY2N1cGF0aW9uQXBwcm92YWxSZXF1ZXN0Gj8uYXBpLnNhbmVkaHIudjEu",
            "ZHRvLk1vcWVlbUNoYW5nZU9jY3VwYXRpb25BcHByb3ZhbFJlc0R0b01lc3Nh",
            "Z2USfgoQQ2hhbmdlT2NjdXBhdGlvbhIxLmFwaS5zYW5lZGhyLnYxLmR0by5N",
            "b3FlZW1DaGFuZ2VPY2N1cGF0aW9uUmVxdWVzdBo3LmFwaS5zYW5lZGhyLnYx",
            "LmR0by5Nb3FlZW1DaGFuZ2VPY2N1cGF0aW9uUmVzRHRvTWVzc2FnZRKBAQob",
            "RHJvcEV4aXROb3RSZXR1cm5lZFJlc2lkZW50Ei0uYXBpLnNhbmVkaHIudjEu",
            "ZHRvLk1vcWVlbURyb3BSZXNpZGVudFJlcXVlc3QaMy5hcGkuc2FuZWRoci52",
            "MS5kdG8uTW9xZWVtRHJvcFJlc2lkZW50UmVzRHRvTWVzc2FnZRKCAQocR2V0",
            "TW9xZWVtRW5kcG9pbnRIaXN0b3J5UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aOi5hcGkuc2FuZWRoci52MS5kdG8uTW9x",
            "ZWVtRW5kcG9pbnRIaXN0b3J5UGFnZVJlc0R0b01lc3NhZ2USgQEKHEdldE1v",
            "cWVlbUVuZHBvaW50SGlzdG9yeUJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGjYuYXBpLnNhbmVkaHIudjEuZHRvLk1v",
            "cWVlbUVuZHBvaW50SGlzdG9yeVJlc0R0b01lc3NhZ2VCaaoCHEFwcC5HcnBj",
            "LlByb3RvYnVmLlNhbmVkSFIudjHKAhxBcHBcR3JwY1xQcm90b2J1ZlxTYW5l",
            "ZEhSXHYx4gIoQXBwXEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves each file the descriptor imports against
      // the supplied array. Reading each dependency's Descriptor property here forces those
      // reflection classes to initialize first, which puts the dependencies in place before this
      // file is linked. If an import cannot be matched to an entry in the array, building the
      // descriptor fails. The GeneratedClrTypeInfo built from three nulls attaches no enum types,
      // extensions or message classes at the file level, so this class binds no CLR types of its
      // own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MoqeemIntegrationV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }

  }
}

#endregion Designer generated code
