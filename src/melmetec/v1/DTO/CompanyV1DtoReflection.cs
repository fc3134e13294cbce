/*
 * Builds one Protocol Buffers file descriptor for a set of company request and response messages,
 * and exposes it through a static class that any message type in this namespace can reach. The
 * static constructor turns a Base64 text into bytes and passes them to
 * FileDescriptor.FromGeneratedCode. Along with the bytes it passes three descriptors this file
 * depends on and a table that binds 19 CLR message types to their parsers and property names. The
 * Descriptor property returns what the constructor stored. Any read of Descriptor first triggers
 * that constructor, so no caller has to run an init step.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/company-v1-dto.proto</summary>
  public static class CompanyV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/company-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the stored field with no null check or lazy path. It can rely on the field being
      // set because the C# runtime runs the static constructor before the first access to any
      // static member of the class, this getter included. If that constructor threw, this getter
      // is never reached: every access raises TypeInitializationException instead, and it keeps
      // doing so for the life of the AppDomain, because a failed static constructor is not
      // retried.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in exactly one place, the static constructor, and read only by Descriptor. It is
    /// not marked readonly, so the single assignment is a rule the code keeps by convention rather
    /// than one the compiler enforces. Any new code that writes this field would change the
    /// descriptor seen by every message type resolved through this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The C# runtime runs this at most once per AppDomain and makes other threads wait until it
    /// finishes, so the descriptor is built a single time even under concurrent first use. The
    /// order of steps matters: the bytes must be decoded before FromGeneratedCode can parse them.
    /// Reading each dependency's Descriptor inside the argument list triggers that class's own
    /// static initialization first, which creates a chain of initializers. A failure anywhere in
    /// that chain, such as malformed text or a name that fails to resolve, makes this whole type
    /// unusable.
    /// </summary>
    static CompanyV1DtoReflection() {
      // string.Concat joins the pieces in order with no separator, so the result is one continuous
      // Base64 text. Piece boundaries carry no meaning, and changing any character changes the
      // decoded bytes. Convert.FromBase64String throws FormatException on text that is not valid
      // Base64 (bad characters or wrong padding), and that exception surfaces as a
      // type-initialization failure. The bytes are passed to FromGeneratedCode, which parses them
      // as a serialized file descriptor. Any edit here must therefore keep the message and field
      // layout consistent with the type table below, or initialization fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNhcGkvc2FuZWRoci92MS9jb21wYW55LXYxLWR0by5wcm90bxISYXBpLnNh",
            "bmVkaHIudjEuZHRvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21tb24v",
            "djIvY29tbW9uLXYyLWR0b3MucHJvdG8i1gQKFENyZWF0ZUNvbXBhbnlSZXF1",
            "ZXN0EgwKBG5hbWUYASABKAkSDAoEY29kZRgCIAEoCRIqCgRMb2dvGAMgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBkZvb3RlchgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghQYXJlbnRJZBgF",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglDb3VudHJ5",
            "SWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFU3Rh",
            "bXAYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJU2ln",
            "bmF0dXJlGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElAK",
            "DGN1c3RvbUZpZWxkcxgJIAMoCzI6LmFwaS5zYW5lZGhyLnYxLmR0by5DcmVh",
            "dGVDb21wYW55UmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRIgChhza2lwU2Vj",
            "b25kYXJ5VmFsaWRhdGlvbnMYCiABKAgSMAoKSW1hZ2VzRmlsZRgLIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghGdWxsTmFtZRgMIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21GaWVs",
            "ZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIvwEChRV",
            "cGRhdGVDb21wYW55UmVxdWVzdBIKCgJpZBgBIAEoCRIqCgRuYW1lGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBGNvZGUYAyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoETG9nbxgEIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZGb290ZXIYBSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIUGFyZW50SWQYBiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJQ291bnRyeUlk",
            "GAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBVN0YW1w",
            "GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCVNpZ25h",
            "dHVyZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJQCgxj",
            "dXN0b21GaWVsZHMYCiADKAsyOi5hcGkuc2FuZWRoci52MS5kdG8uVXBkYXRl",
            "Q29tcGFueVJlcXVlc3QuQ3VzdG9tRmllbGRzRW50cnkSMAoKSW1hZ2VzRmls",
            "ZRgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghGdWxs",
            "TmFtZRgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFD",
            "dXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIpICChpVcGRhdGVDb21wYW55SW1hZ2VzUmVxdWVzdBIKCgJpZBgBIAEo",
            "CRIqCgRMb2dvGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EiwKBkZvb3RlchgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIrCgVTdGFtcBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIvCglTaWduYXR1cmUYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMAoKSW1hZ2VzRmlsZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZSLoBAoPQ29tcGFueVJlc3BvbnNlEgoKAmlkGAEgASgJEgwK",
            "BG5hbWUYAiABKAkSDAoEY29kZRgDIAEoCRIqCgRMb2dvGAQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBkZvb3RlchgFIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghQYXJlbnRJZBgGIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpQYXJlbnROYW1lGAcg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCUNvdW50cnlJ",
            "ZBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVTdGFt",
            "cBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglTaWdu",
            "YXR1cmUYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSSwoM",
            "Y3VzdG9tRmllbGRzGAsgAygLMjUuYXBpLnNhbmVkaHIudjEuZHRvLkNvbXBh",
            "bnlSZXNwb25zZS5DdXN0b21GaWVsZHNFbnRyeRIuCghGdWxsTmFtZRgMIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpJbWFnZXNGaWxl",
            "GA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3Rv",
            "bUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "+wEKFENvbXBhbnlSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIxCgRk",
            "YXRhGAIgASgLMiMuYXBpLnNhbmVkaHIudjEuZHRvLkNvbXBhbnlSZXNwb25z",
            "ZRJECgZlcnJvcnMYAyADKAsyNC5hcGkuc2FuZWRoci52MS5kdG8uQ29tcGFu",
            "eVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKCAQoRQ29tcGFueVBhZ2VS",
            "ZXNEdG8SMgoFaXRlbXMYASADKAsyIy5hcGkuc2FuZWRoci52MS5kdG8uQ29t",
            "cGFueVJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ihQIKGENvbXBhbnlQYWdlUmVz",
            "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSSAoGZXJyb3JzGAMgAygLMjgu",
            "YXBpLnNhbmVkaHIudjEuZHRvLkNvbXBhbnlQYWdlUmVzRHRvTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRIzCgRkYXRhGAQgASgLMiUuYXBpLnNhbmVkaHIudjEuZHRv",
            "LkNvbXBhbnlQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEiRwoRQ29tcGFueUxpc3RSZXNEdG8SMgoF",
            "aXRlbXMYASADKAsyIy5hcGkuc2FuZWRoci52MS5kdG8uQ29tcGFueVJlc3Bv",
            "bnNlIoUCChhDb21wYW55TGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEkgKBmVycm9ycxgDIAMoCzI4LmFwaS5zYW5lZGhyLnYxLmR0by5Db21w",
            "YW55TGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSMwoEZGF0YRgEIAEo",
            "CzIlLmFwaS5zYW5lZGhyLnYxLmR0by5Db21wYW55TGlzdFJlc0R0bxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIoQD",
            "ChBDb21wYW55TWluUmVzRHRvEgoKAmlkGAEgASgJEgwKBG5hbWUYAiABKAkS",
            "DAoEY29kZRgDIAEoCRIqCgRMb2dvGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEiwKBkZvb3RlchgFIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIuCghQYXJlbnRJZBgGIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIwCgpQYXJlbnROYW1lGAcgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBVN0YW1wGAggASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCVNpZ25hdHVyZRgJIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghGdWxsTmFtZRgKIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSJSChdDcmVhdGVMaXN0Q29t",
            "cGFueVJlcUR0bxI3CgVpdGVtcxgBIAMoCzIoLmFwaS5zYW5lZGhyLnYxLmR0",
            "by5DcmVhdGVDb21wYW55UmVxdWVzdCLCAQohQ29tcGFueVJlY29yZENyZWF0",
            "aW9uU3RhdHVzUmVzRHRvEi4KCEtleUZpZWxkGAEgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjMKBlJlY29yZBgCIAEoCzIjLmFwaS5zYW5l",
            "ZGhyLnYxLmR0by5Db21wYW55UmVzcG9uc2USOAoGU3RhdHVzGAMgASgLMigu",
            "YXBpLmNvbW1vbi52Mi5kdG8uQWRkUmVjb3JkU3RhdHVzUmVzRHRvIqcBChRB",
            "ZGRMaXN0Q29tcGFueVJlc0R0bxJACgtPdmVyYWxsRGF0YRgBIAEoCzIrLmFw",
            "aS5jb21tb24udjIuZHRvLkFkZExpc3RPdmVyYWxsRGF0YVJlc0R0bxJNCg5S",
            "ZWNvcmRTdGF0dXNlcxgCIAMoCzI1LmFwaS5zYW5lZGhyLnYxLmR0by5Db21w",
            "YW55UmVjb3JkQ3JlYXRpb25TdGF0dXNSZXNEdG8ijgIKG0FkZExpc3RDb21w",
            "YW55UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSSwoGZXJyb3JzGAMg",
            "AygLMjsuYXBpLnNhbmVkaHIudjEuZHRvLkFkZExpc3RDb21wYW55UmVzRHRv",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRI2CgRkYXRhGAQgASgLMiguYXBpLnNhbmVk",
            "aHIudjEuZHRvLkFkZExpc3RDb21wYW55UmVzRHRvGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEigQIKG0NvbXBhbnlN",
            "YXhDb2RlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSSwoGZXJyb3Jz",
            "GAMgAygLMjsuYXBpLnNhbmVkaHIudjEuZHRvLkNvbXBhbnlNYXhDb2RlUmVz",
            "RHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIpCgRkYXRhGAQgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkludDMyVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASJPChFDb21wYW55SWNvblJlc0R0bxIT",
            "CgtmaWxlQ29udGVudBgBIAEoDBITCgtjb250ZW50VHlwZRgCIAEoCRIQCghm",
            "aWxlTmFtZRgDIAEoCSKFAgoYQ29tcGFueUljb25SZXNEdG9NZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJICgZlcnJvcnMYAyADKAsyOC5hcGkuc2FuZWRoci52",
            "MS5kdG8uQ29tcGFueUljb25SZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjMK",
            "BGRhdGEYBCABKAsyJS5hcGkuc2FuZWRoci52MS5kdG8uQ29tcGFueUljb25S",
            "ZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASJFChFDb21wYW55TG9nb1Jlc0R0bxIwCgpJbWFnZXNGaWxlGAEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIoUCChhDb21wYW55",
            "TG9nb1Jlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkgKBmVycm9ycxgD",
            "IAMoCzI4LmFwaS5zYW5lZGhyLnYxLmR0by5Db21wYW55TG9nb1Jlc0R0b01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSMwoEZGF0YRgEIAEoCzIlLmFwaS5zYW5lZGhy",
            "LnYxLmR0by5Db21wYW55TG9nb1Jlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQnGqAiBBcHAuR3JwYy5Qcm90",
            "b2J1Zi5TYW5lZEhSLnYxLkRUT8oCIEFwcFxHcnBjXFByb3RvYnVmXFNhbmVk",
            "SFJcdjFcRFRP4gIoQXBwXEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MVxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // The outer GeneratedClrTypeInfo takes null nested enums, null extensions and one entry per
      // top-level message, and the library pairs entries with messages by position. Each inner
      // entry supplies the CLR type, its parser, property names in field-declaration order, then
      // null oneofs, enums and extensions. For example, CompanyResDtoMessage lists Status, Data,
      // Errors, Title while CompanyMaxCodeResDtoMessage lists Status, Title, Errors, Data, because
      // each follows its own field order. The entries that end in a one-slot nested array with
      // null appear where the message declares a map-entry type. Reordering names or entries would
      // bind fields to the wrong properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateCompanyRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateCompanyRequest.Parser, new[]{ "Name", "Code", "Logo", "Footer", "ParentId", "CountryId", "Stamp", "Signature", "CustomFields", "SkipSecondaryValidations", "ImagesFile", "FullName" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateCompanyRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateCompanyRequest.Parser, new[]{ "Id", "Name", "Code", "Logo", "Footer", "ParentId", "CountryId", "Stamp", "Signature", "CustomFields", "ImagesFile", "FullName" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateCompanyImagesRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateCompanyImagesRequest.Parser, new[]{ "Id", "Logo", "Footer", "Stamp", "Signature", "ImagesFile" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CompanyResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CompanyResponse.Parser, new[]{ "Id", "Name", "Code", "Logo", "Footer", "ParentId", "ParentName", "CountryId", "Stamp", "Signature", "CustomFields", "FullName", "ImagesFile" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CompanyResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CompanyResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CompanyPageResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CompanyPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CompanyPageResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CompanyPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CompanyListResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CompanyListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CompanyListResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CompanyListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CompanyMinResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CompanyMinResDto.Parser, new[]{ "Id", "Name", "Code", "Logo", "Footer", "ParentId", "ParentName", "Stamp", "Signature", "FullName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListCompanyReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListCompanyReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CompanyRecordCreationStatusResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CompanyRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListCompanyResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListCompanyResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListCompanyResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListCompanyResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CompanyMaxCodeResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CompanyMaxCodeResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CompanyIconResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CompanyIconResDto.Parser, new[]{ "FileContent", "ContentType", "FileName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CompanyIconResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CompanyIconResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CompanyLogoResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CompanyLogoResDto.Parser, new[]{ "ImagesFile" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CompanyLogoResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CompanyLogoResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
