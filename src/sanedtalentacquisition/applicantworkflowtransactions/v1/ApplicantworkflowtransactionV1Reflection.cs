#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using System;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedtalentacquisition.applicantworkflowtransactions.v1 {
  /// <summary>Holder for reflection information generated from api/sanedtalentacquisition/applicantworkflowtransactions/v1/applicantworkflowtransaction-v1.proto</summary>
  public static partial class ApplicantworkflowtransactionV1Reflection {
    #region Descriptor
    /// <summary>
    /// Set once by the static constructor and only read after that. The runtime finishes the static
    /// constructor before any access to Descriptor, so readers never see it unset unless building
    /// the descriptor threw.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Returns the cached descriptor without building anything. Other generated code can pass it as
    /// a dependency when building its own FileDescriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once on first use of the class. If decoding or linking fails, the runtime wraps the
    /// exception in a TypeInitializationException, and any later use of the class fails the same
    /// way.
    /// </summary>
    static ApplicantworkflowtransactionV1Reflection() {
      // The concatenated pieces are one base64 string of a serialized FileDescriptorProto. They
      // must stay in this order and unchanged, or decoding or descriptor parsing throws.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CmFhcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi9hcHBsaWNhbnR3b3JrZmxv",
            "d3RyYW5zYWN0aW9ucy92MS9hcHBsaWNhbnR3b3JrZmxvd3RyYW5zYWN0aW9u",
            "LXYxLnByb3RvEjthcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5hcHBsaWNh",
            "bnR3b3JrZmxvd3RyYW5zYWN0aW9ucy52MRplYXBpL3NhbmVkdGFsZW50YWNx",
            "dWlzaXRpb24vYXBwbGljYW50d29ya2Zsb3d0cmFuc2FjdGlvbnMvdjEvYXBw",
            "bGljYW50d29ya2Zsb3d0cmFuc2FjdGlvbi12MS1kdG8ucHJvdG8aHmdvb2ds",
            "ZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21t",
            "b24tZHRvcy5wcm90bzL6CAoyc2FuZWR0YWxlbnRhY3F1aXNpdGlvbkFwcGxp",
            "Y2FudFdvcmtmbG93VHJhbnNhY3Rpb24SoAEKB0dldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGmouYXBpLnNhbmVk",
            "dGFsZW50YWNxdWlzaXRpb24uYXBwbGljYW50d29ya2Zsb3d0cmFuc2FjdGlv",
            "bnMudjEuZHRvLkFwcGxpY2FudFdvcmtmbG93VHJhbnNhY3Rpb25SZXNEdG9N",
            "ZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUmVzRHRvTWVzc2FnZRKpAQoLR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpuLmFwaS5z",
            "YW5lZHRhbGVudGFjcXVpc2l0aW9uLmFwcGxpY2FudHdvcmtmbG93dHJhbnNh",
            "Y3Rpb25zLnYxLmR0by5BcHBsaWNhbnRXb3JrZmxvd1RyYW5zYWN0aW9uTGlz",
            "dFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEp8BCgZH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "bi5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5hcHBsaWNhbnR3b3JrZmxv",
            "d3RyYW5zYWN0aW9ucy52MS5kdG8uQXBwbGljYW50V29ya2Zsb3dUcmFuc2Fj",
            "dGlvbkxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEqEBCgdHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpu",
            "LmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLmFwcGxpY2FudHdvcmtmbG93",
            "dHJhbnNhY3Rpb25zLnYxLmR0by5BcHBsaWNhbnRXb3JrZmxvd1RyYW5zYWN0",
            "aW9uUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZUK0AaoCSUFw",
            "cC5HcnBjLlByb3RvYnVmLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uYXBwbGlj",
            "YW50d29ya2Zsb3d0cmFuc2FjdGlvbnMudjHKAitBcHBcR3JwY1xQcm90b2J1",
            "ZlxzYW5lZHRhbGVudGFjcXVpc2l0aW9uXHYx4gI3QXBwXEdycGNcUHJvdG9i",
            "dWZcc2FuZWR0YWxlbnRhY3F1aXNpdGlvblx2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // Reading each dependency's Descriptor property runs that holder's static constructor first.
      // The three null arguments to GeneratedClrTypeInfo mean that no CLR enums, extensions or
      // message classes are mapped from this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedtalentacquisition.applicantworkflowtransactions.v1.DTO.ApplicantworkflowtransactionV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
