#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO {

#region Messages
/// <summary>Holder for reflection information generated from api/sanedtalentacquisition/employees/v1/employee-v1-dto.proto</summary>
public static class EmployeeV1DtoReflection {

  #region Descriptor
  /// <summary>File descriptor for api/sanedtalentacquisition/employees/v1/employee-v1-dto.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // The C# runtime runs the static constructor before this getter's first access, so callers
    // outside the constructor always see the fully linked descriptor rather than null. If the
    // constructor threw, for example on a malformed base64 chunk or a descriptor and type-list
    // mismatch, every access here raises TypeInitializationException. The type is not retried.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned exactly once, at the end of the static constructor, and never written afterwards. It
  /// is a single instance shared by every reader for the process lifetime, and each access through
  /// Descriptor returns this same object.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The runtime runs this once per application domain and blocks other threads touching the type
  /// until it completes, so no extra locking is needed. The steps must run in this order. First the
  /// bytes are decoded, then the dependency descriptors are obtained, and only then is the file
  /// descriptor built and cross-linked with them. Reading any dependency's Descriptor property here
  /// also triggers that class's own static initialization first.
  /// </summary>
  static EmployeeV1DtoReflection() {
    // The serialized descriptor is stored as base64 text split into short literal chunks, which
    // string.Concat joins back into one string before decoding. Convert.FromBase64String throws
    // FormatException if the joined text is not valid base64, for example after a chunk is edited
    // or dropped. Any change to the decoded bytes must stay consistent with the class list passed
    // below, or building the descriptor fails.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Cj1hcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi9lbXBsb3llZXMvdjEvZW1w",
          "bG95ZWUtdjEtZHRvLnByb3RvEithcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlv",
          "bi5lbXBsb3llZXMudjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1w",
          "LnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9j",
          "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ijQkKFUNyZWF0ZUVtcGxveWVl",
          "UmVxdWVzdBIWCg5FbXBsb3llZU51bWJlchgCIAEoCRISCgpBcmFiaWNOYW1l",
          "GAMgASgJEhEKCUZpcnN0TmFtZRgEIAEoCRISCgpNaWRkbGVOYW1lGAUgASgJ",
          "EhAKCExhc3ROYW1lGAYgASgJEhMKC0VuZ2xpc2hOYW1lGAcgASgJEhsKE0Np",
          "dmlsSWRlbnRpdHlOdW1iZXIYCCABKAUSPQoXQ2l2aWxJZGVudGl0eUV4cGly",
          "YXRpb24YCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSFQoN",
          "TmF0aW9uYWxpdHlJZBgKIAEoCRIvCgtEYXRlT2ZCaXJ0aBgLIAEoCzIaLmdv",
          "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLwoLSm9pbmluZ0RhdGUYDCABKAsy",
          "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhAKCEdlbmRlcklkGA0gASgJ",
          "Eg8KB0dyYWRlSWQYDiABKAkSEAoISm9iVGl0bGUYDyABKAkSEgoKRGVwYXJ0",
          "bWVudBgQIAEoCRIVCg1TdWJEZXBhcnRtZW50GBEgASgJEhYKDkNvbnRyYWN0",
          "VHlwZUlkGBIgASgJEhgKEENvbnRyYWN0U3RhdHVzSWQYEyABKAkSEwoLVG93",
          "bk9mQmlydGgYFCABKAkSFwoPTWFyaXRhbFN0YXR1c0lkGBUgASgJEhIKClJl",
          "bGlnaW9uSWQYFiABKAkSGQoRUHJvZmVzc2lvbk9uSXFhbWEYFyABKAkSEwoL",
          "TGluZU1hbmFnZXIYGCABKAkSFAoMV29ya0xvY2F0aW9uGBkgASgJEg4KBk1v",
          "YmlsZRgaIAEoCRIXCg9Xb3JrUGhvbmVOdW1iZXIYGyABKAkSGAoQV29ya0Vt",
          "YWlsQWRkcmVzcxgcIAEoCRIfChdNZWRpY2FsSW5zdXJhbmNlQ2xhc3NJZBgd",
          "IAEoCRIZChFWYWNhdGlvbkFsbG93YW5jZRgeIAEoCRIYChBFbWVyZ2VuY3lD",
          "b250YWN0GB8gASgJEhYKDlBhc3Nwb3J0TnVtYmVyGCAgASgJEjYKElBhc3Nw",
          "b3J0RXhwaXJhdGlvbhghIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
          "bXASNgoSQ29udHJhY3RFeHBpcmF0aW9uGCIgASgLMhouZ29vZ2xlLnByb3Rv",
          "YnVmLlRpbWVzdGFtcBIRCglQcm9qZWN0SWQYIyABKAkSEQoJU3BvbnNvcklk",
          "GCQgASgJEg8KB0hvdXNpbmcYJSABKAkSEQoJVHJhbnNwb3J0GCYgASgJEhgK",
          "EFNob3dJbkZpeGVkVmFsdWUYJyABKAgSEAoIQmFua05hbWUYKCABKAkSEwoL",
          "QmFua0FjY291bnQYKSABKAkSDAoESUJBThgqIAEoCRIbChNFbGlnaWJsZUZv",
          "ck92ZXJ0aW1lGCsgASgFEiAKGEVsaWdpYmxlRm9yR09TSURlZHVjdGlvbhgs",
          "IAEoBRISCgpHb3NpTnVtYmVyGC0gASgFIiYKEkltcG9ydEV4Y2VsUmVxdWVz",
          "dBIQCghGaWxlTmFtZRgBIAEoCSKZCQoVVXBkYXRlRW1wbG95ZWVSZXF1ZXN0",
          "EgoKAklkGAEgASgJEhYKDkVtcGxveWVlTnVtYmVyGAIgASgJEhIKCkFyYWJp",
          "Y05hbWUYAyABKAkSEQoJRmlyc3ROYW1lGAQgASgJEhIKCk1pZGRsZU5hbWUY",
          "BSABKAkSEAoITGFzdE5hbWUYBiABKAkSEwoLRW5nbGlzaE5hbWUYByABKAkS",
          "GwoTQ2l2aWxJZGVudGl0eU51bWJlchgIIAEoBRI9ChdDaXZpbElkZW50aXR5",
          "RXhwaXJhdGlvbhgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
          "ZRIVCg1OYXRpb25hbGl0eUlkGAogASgJEi8KC0RhdGVPZkJpcnRoGAsgASgL",
          "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIvCgtKb2luaW5nRGF0ZRgM",
          "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASEAoIR2VuZGVySWQY",
          "DSABKAkSDwoHR3JhZGVJZBgOIAEoCRIQCghKb2JUaXRsZRgPIAEoCRISCgpE",
          "ZXBhcnRtZW50GBAgASgJEhUKDVN1YkRlcGFydG1lbnQYESABKAkSFgoOQ29u",
          "dHJhY3RUeXBlSWQYEiABKAkSGAoQQ29udHJhY3RTdGF0dXNJZBgTIAEoCRIT",
          "CgtUb3duT2ZCaXJ0aBgUIAEoCRIXCg9NYXJpdGFsU3RhdHVzSWQYFSABKAkS",
          "EgoKUmVsaWdpb25JZBgWIAEoCRIZChFQcm9mZXNzaW9uT25JcWFtYRgXIAEo",
          "CRITCgtMaW5lTWFuYWdlchgYIAEoCRIUCgxXb3JrTG9jYXRpb24YGSABKAkS",
          "DgoGTW9iaWxlGBogASgJEhcKD1dvcmtQaG9uZU51bWJlchgbIAEoCRIYChBX",
          "b3JrRW1haWxBZGRyZXNzGBwgASgJEh8KF01lZGljYWxJbnN1cmFuY2VDbGFz",
          "c0lkGB0gASgJEhkKEVZhY2F0aW9uQWxsb3dhbmNlGB4gASgJEhgKEEVtZXJn",
          "ZW5jeUNvbnRhY3QYHyABKAkSFgoOUGFzc3BvcnROdW1iZXIYICABKAkSNgoS",
          "UGFzc3BvcnRFeHBpcmF0aW9uGCEgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
          "bWVzdGFtcBI2ChJDb250cmFjdEV4cGlyYXRpb24YIiABKAsyGi5nb29nbGUu",
          "cHJvdG9idWYuVGltZXN0YW1wEhEKCVByb2plY3RJZBgjIAEoCRIRCglTcG9u",
          "c29ySWQYJCABKAkSDwoHSG91c2luZxglIAEoCRIRCglUcmFuc3BvcnQYJiAB",
          "KAkSGAoQU2hvd0luRml4ZWRWYWx1ZRgnIAEoCBIQCghCYW5rTmFtZRgoIAEo",
          "CRITCgtCYW5rQWNjb3VudBgpIAEoCRIMCgRJQkFOGCogASgJEhsKE0VsaWdp",
          "YmxlRm9yT3ZlcnRpbWUYKyABKAUSIAoYRWxpZ2libGVGb3JHT1NJRGVkdWN0",
          "aW9uGCwgASgFEhIKCkdvc2lOdW1iZXIYLSABKAUi4BIKEEVtcGxveWVlUmVz",
          "cG9uc2USCgoCSWQYASABKAkSNAoORW1wbG95ZWVOdW1iZXIYAiABKAsyHC5n",
          "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKQXJhYmljTmFtZRgDIAEo",
          "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglGaXJzdE5hbWUY",
          "BCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKTWlkZGxl",
          "TmFtZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghM",
          "YXN0TmFtZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIx",
          "CgtFbmdsaXNoTmFtZRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
          "YWx1ZRIbChNDaXZpbElkZW50aXR5TnVtYmVyGAggASgFEj0KF0NpdmlsSWRl",
          "bnRpdHlFeHBpcmF0aW9uGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
          "Z1ZhbHVlEhUKDU5hdGlvbmFsaXR5SWQYCiABKAkSLwoLRGF0ZU9mQmlydGgY",
          "CyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi8KC0pvaW5pbmdE",
          "YXRlGAwgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIQCghHZW5k",
          "ZXJJZBgNIAEoCRIPCgdHcmFkZUlkGA4gASgJEhAKCEpvYlRpdGxlGA8gASgJ",
          "EjAKCkRlcGFydG1lbnQYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
          "VmFsdWUSMwoNU3ViRGVwYXJ0bWVudBgRIAEoCzIcLmdvb2dsZS5wcm90b2J1",
          "Zi5TdHJpbmdWYWx1ZRI0Cg5Db250cmFjdFR5cGVJZBgSIAEoCzIcLmdvb2ds",
          "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBDb250cmFjdFN0YXR1c0lkGBMg",
          "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhMKC1Rvd25PZkJp",
          "cnRoGBQgASgJEhcKD01hcml0YWxTdGF0dXNJZBgVIAEoCRISCgpSZWxpZ2lv",
          "bklkGBYgASgJEhkKEVByb2Zlc3Npb25PbklxYW1hGBcgASgJEhMKC0xpbmVN",
          "YW5hZ2VyGBggASgJEhQKDFdvcmtMb2NhdGlvbhgZIAEoCRIOCgZNb2JpbGUY",
          "GiABKAkSFwoPV29ya1Bob25lTnVtYmVyGBsgASgJEhgKEFdvcmtFbWFpbEFk",
          "ZHJlc3MYHCABKAkSHwoXTWVkaWNhbEluc3VyYW5jZUNsYXNzSWQYHSABKAkS",
          "GQoRVmFjYXRpb25BbGxvd2FuY2UYHiABKAkSGAoQRW1lcmdlbmN5Q29udGFj",
          "dBgfIAEoCRIWCg5QYXNzcG9ydE51bWJlchggIAEoCRI2ChJQYXNzcG9ydEV4",
          "cGlyYXRpb24YISABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjYK",
          "EkNvbnRyYWN0RXhwaXJhdGlvbhgiIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
          "aW1lc3RhbXASEQoJUHJvamVjdElkGCMgASgJEi8KCVNwb25zb3JJZBgkIAEo",
          "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdIb3VzaW5nGCUg",
          "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhEKCVRyYW5zcG9y",
          "dBgmIAEoCRIYChBTaG93SW5GaXhlZFZhbHVlGCcgASgIEi4KCEJhbmtOYW1l",
          "GCggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhMKC0JhbmtB",
          "Y2NvdW50GCkgASgJEgwKBElCQU4YKiABKAkSGwoTRWxpZ2libGVGb3JPdmVy",
          "dGltZRgrIAEoBRIgChhFbGlnaWJsZUZvckdPU0lEZWR1Y3Rpb24YLCABKAUS",
          "EgoKR29zaU51bWJlchgtIAEoBRJTCgtOYXRpb25hbGl0eRguIAEoCzI+LmFw",
          "aS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLmVtcGxveWVlcy52MS5kdG8uTmF0",
          "aW9uYWxpdHlSZXN1bHQSSQoGR2VuZGVyGC8gASgLMjkuYXBpLnNhbmVkdGFs",
          "ZW50YWNxdWlzaXRpb24uZW1wbG95ZWVzLnYxLmR0by5HZW5kZXJSZXN1bHQS",
          "RwoFR3JhZGUYMCABKAsyOC5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5l",
          "bXBsb3llZXMudjEuZHRvLkdyYWRlUmVzdWx0ElUKDENvbnRyYWN0VHlwZRgx",
          "IAEoCzI/LmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLmVtcGxveWVlcy52",
          "MS5kdG8uQ29udHJhY3RUeXBlUmVzdWx0ElkKDkNvbnRyYWN0U3RhdHVzGDIg",
          "ASgLMkEuYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uZW1wbG95ZWVzLnYx",
          "LmR0by5Db250cmFjdFN0YXR1c1Jlc3VsdBJXCg1NYXJpdGFsU3RhdHVzGDMg",
          "ASgLMkAuYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uZW1wbG95ZWVzLnYx",
          "LmR0by5NYXJpdGFsU3RhdHVzUmVzdWx0Ek0KCFJlbGlnaW9uGDQgASgLMjsu",
          "YXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uZW1wbG95ZWVzLnYxLmR0by5S",
          "ZWxpZ2lvblJlc3VsdBJnChVNZWRpY2FsSW5zdXJhbmNlQ2xhc3MYNSABKAsy",
          "SC5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5lbXBsb3llZXMudjEuZHRv",
          "Lk1lZGljYWxJbnN1cmFuY2VDbGFzc1Jlc3VsdBJLCgdQcm9qZWN0GDYgASgL",
          "MjouYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uZW1wbG95ZWVzLnYxLmR0",
          "by5Qcm9qZWN0UmVzdWx0EksKB1Nwb25zb3IYNyABKAsyOi5hcGkuc2FuZWR0",
          "YWxlbnRhY3F1aXNpdGlvbi5lbXBsb3llZXMudjEuZHRvLlNwb25zb3JSZXN1",
          "bHQiTAoMR2VuZGVyUmVzdWx0EgoKAklkGAEgASgJEjAKCkdlbmRlck5hbWUY",
          "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiSgoLR3JhZGVS",
          "ZXN1bHQSCgoCSWQYASABKAkSLwoJR3JhZGVOYW1lGAIgASgLMhwuZ29vZ2xl",
          "LnByb3RvYnVmLlN0cmluZ1ZhbHVlIk0KE01hcml0YWxTdGF0dXNSZXN1bHQS",
          "CgoCSWQYASABKAkSKgoETmFtZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
          "dHJpbmdWYWx1ZSJMChtNZWRpY2FsSW5zdXJhbmNlQ2xhc3NSZXN1bHQSCgoC",
          "SWQYASABKAkSIQoZTWVkaWNhbEluc3VyYW5jZUNsYXNzTmFtZRgCIAEoCSJW",
          "ChFOYXRpb25hbGl0eVJlc3VsdBIKCgJJZBgBIAEoCRI1Cg9OYXRpb25hbGl0",
          "eU5hbWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiMAoN",
          "UHJvamVjdFJlc3VsdBIKCgJJZBgBIAEoCRITCgtQcm9qZWN0TmFtZRgCIAEo",
          "CSIyCg5SZWxpZ2lvblJlc3VsdBIKCgJJZBgBIAEoCRIUCgxSZWxpZ2lvbk5h",
          "bWUYAiABKAkiMAoNU3BvbnNvclJlc3VsdBIKCgJJZBgBIAEoCRITCgtTcG9u",
          "c29yTmFtZRgCIAEoCSI6ChJDb250cmFjdFR5cGVSZXN1bHQSCgoCSWQYASAB",
          "KAkSGAoQQ29udHJhY3RUeXBlTmFtZRgCIAEoCSI+ChRDb250cmFjdFN0YXR1",
          "c1Jlc3VsdBIKCgJJZBgBIAEoCRIaChJDb250cmFjdFN0YXR1c05hbWUYAiAB",
          "KAkisAIKFUVtcGxveWVlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
          "SwoEZGF0YRgCIAEoCzI9LmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLmVt",
          "cGxveWVlcy52MS5kdG8uRW1wbG95ZWVSZXNwb25zZRJeCgZlcnJvcnMYAyAD",
          "KAsyTi5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5lbXBsb3llZXMudjEu",
          "ZHRvLkVtcGxveWVlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRs",
          "ZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJv",
          "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIp0BChJF",
          "bXBsb3llZVBhZ2VSZXNEdG8STAoFaXRlbXMYASADKAsyPS5hcGkuc2FuZWR0",
          "YWxlbnRhY3F1aXNpdGlvbi5lbXBsb3llZXMudjEuZHRvLkVtcGxveWVlUmVz",
          "cG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5D",
          "b21tb25QYWdlSW5mb1Jlc0R0byK6AgoZRW1wbG95ZWVQYWdlUmVzRHRvTWVz",
          "c2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
          "cHJvdG9idWYuU3RyaW5nVmFsdWUSYgoGZXJyb3JzGAMgAygLMlIuYXBpLnNh",
          "bmVkdGFsZW50YWNxdWlzaXRpb24uZW1wbG95ZWVzLnYxLmR0by5FbXBsb3ll",
          "ZVBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Ek0KBGRhdGEYBCABKAsy",
          "Py5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5lbXBsb3llZXMudjEuZHRv",
          "LkVtcGxveWVlUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
          "KAkSDQoFdmFsdWUYAiABKAk6AjgBImIKEkVtcGxveWVlTGlzdFJlc0R0bxJM",
          "CgVpdGVtcxgBIAMoCzI9LmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLmVt",
          "cGxveWVlcy52MS5kdG8uRW1wbG95ZWVSZXNwb25zZSK6AgoZRW1wbG95ZWVM",
          "aXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
          "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSYgoGZXJyb3JzGAMg",
          "AygLMlIuYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uZW1wbG95ZWVzLnYx",
          "LmR0by5FbXBsb3llZUxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Ek0K",
          "BGRhdGEYBCABKAsyPy5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5lbXBs",
          "b3llZXMudjEuZHRvLkVtcGxveWVlTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRy",
          "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQpsBqgI5QXBwLkdy",
          "cGMuUHJvdG9idWYuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5lbXBsb3llZXMu",
          "djEuRFRPygIvQXBwXEdycGNcUHJvdG9idWZcc2FuZWR0YWxlbnRhY3F1aXNp",
          "dGlvblx2MVxEVE/iAipBcHBcR3JwY1xQcm90b2J1ZlxlbXBsb3llZXNcdjFc",
          "R1BCTWV0YWRhdGFiBnByb3RvMw=="));
    // FromGeneratedCode parses the bytes and resolves type references against the three dependency
    // descriptors, so those must list every file the schema imports. The type-info tree is matched
    // to the descriptor's messages by position. There are nineteen entries here, from
    // CreateEmployeeRequest to EmployeeListResDtoMessage, and each name list must follow that
    // message's field order. For example, UpdateEmployeeRequest starts with Id and
    // CreateEmployeeRequest does not. The three *ResDtoMessage entries pass one null nested type,
    // a nested descriptor type with no class of its own. The outer two nulls mean no file-level
    // enums or extensions.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.CreateEmployeeRequest), global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.CreateEmployeeRequest.Parser, new[]{ "EmployeeNumber", "ArabicName", "FirstName", "MiddleName", "LastName", "EnglishName", "CivilIdentityNumber", "CivilIdentityExpiration", "NationalityId", "DateOfBirth", "JoiningDate", "GenderId", "GradeId", "JobTitle", "Department", "SubDepartment", "ContractTypeId", "ContractStatusId", "TownOfBirth", "MaritalStatusId", "ReligionId", "ProfessionOnIqama", "LineManager", "WorkLocation", "Mobile", "WorkPhoneNumber", "WorkEmailAddress", "MedicalInsuranceClassId", "VacationAllowance", "EmergencyContact", "PassportNumber", "PassportExpiration", "ContractExpiration", "ProjectId", "SponsorId", "Housing", "Transport", "ShowInFixedValue", "BankName", "BankAccount", "IBAN", "EligibleForOvertime", "EligibleForGOSIDeduction", "GosiNumber" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.ImportExcelRequest), global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.ImportExcelRequest.Parser, new[]{ "FileName" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.UpdateEmployeeRequest), global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.UpdateEmployeeRequest.Parser, new[]{ "Id", "EmployeeNumber", "ArabicName", "FirstName", "MiddleName", "LastName", "EnglishName", "CivilIdentityNumber", "CivilIdentityExpiration", "NationalityId", "DateOfBirth", "JoiningDate", "GenderId", "GradeId", "JobTitle", "Department", "SubDepartment", "ContractTypeId", "ContractStatusId", "TownOfBirth", "MaritalStatusId", "ReligionId", "ProfessionOnIqama", "LineManager", "WorkLocation", "Mobile", "WorkPhoneNumber", "WorkEmailAddress", "MedicalInsuranceClassId", "VacationAllowance", "EmergencyContact", "PassportNumber", "PassportExpiration", "ContractExpiration", "ProjectId", "SponsorId", "Housing", "Transport", "ShowInFixedValue", "BankName", "BankAccount", "IBAN", "EligibleForOvertime", "EligibleForGOSIDeduction", "GosiNumber" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.EmployeeResponse), global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.EmployeeResponse.Parser, new[]{ "Id", "EmployeeNumber", "ArabicName", "FirstName", "MiddleName", "LastName", "EnglishName", "CivilIdentityNumber", "CivilIdentityExpiration", "NationalityId", "DateOfBirth", "JoiningDate", "GenderId", "GradeId", "JobTitle", "Department", "SubDepartment", "ContractTypeId", "ContractStatusId", "TownOfBirth", "MaritalStatusId", "ReligionId", "ProfessionOnIqama", "LineManager", "WorkLocation", "Mobile", "WorkPhoneNumber", "WorkEmailAddress", "MedicalInsuranceClassId", "VacationAllowance", "EmergencyContact", "PassportNumber", "PassportExpiration", "ContractExpiration", "ProjectId", "SponsorId", "Housing", "Transport", "ShowInFixedValue", "BankName", "BankAccount", "IBAN", "EligibleForOvertime", "EligibleForGOSIDeduction", "GosiNumber", "Nationality", "Gender", "Grade", "ContractType", "ContractStatus", "MaritalStatus", "Religion", "MedicalInsuranceClass", "Project", "Sponsor" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.GenderResult), global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.GenderResult.Parser, new[]{ "Id", "GenderName" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.GradeResult), global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.GradeResult.Parser, new[]{ "Id", "GradeName" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.MaritalStatusResult), global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.MaritalStatusResult.Parser, new[]{ "Id", "Name" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.MedicalInsuranceClassResult), global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.MedicalInsuranceClassResult.Parser, new[]{ "Id", "MedicalInsuranceClassName" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.NationalityResult), global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.NationalityResult.Parser, new[]{ "Id", "NationalityName" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.ProjectResult), global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.ProjectResult.Parser, new[]{ "Id", "ProjectName" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.ReligionResult), global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.ReligionResult.Parser, new[]{ "Id", "ReligionName" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.SponsorResult), global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.SponsorResult.Parser, new[]{ "Id", "SponsorName" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.ContractTypeResult), global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.ContractTypeResult.Parser, new[]{ "Id", "ContractTypeName" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.ContractStatusResult), global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.ContractStatusResult.Parser, new[]{ "Id", "ContractStatusName" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.EmployeeResDtoMessage), global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.EmployeeResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.EmployeePageResDto), global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.EmployeePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.EmployeePageResDtoMessage), global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.EmployeePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.EmployeeListResDto), global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.EmployeeListResDto.Parser, new[]{ "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.EmployeeListResDtoMessage), global::App.Grpc.Protobuf.sanedtalentacquisition.employees.v1.DTO.EmployeeListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
  }
  #endregion

}
#endregion

}

#endregion Designer generated code
