/*
 * Defines protocol buffer wire and reflection support for experience records. A static reflection
 * class rebuilds the schema descriptor from embedded serialized bytes and links it to the CLR
 * message types. CreateExperienceRequest carries seven optional string fields, each encoded as a
 * string wrapper message: null means absent, while an empty string means present but empty, so
 * writing, sizing, equality, hashing and merging all test the backing field for null first.
 * Writing flows from WriteTo into InternalWriteTo and parsing from MergeFrom(CodedInputStream)
 * into InternalMergeFrom, both through the same per-field codecs, and CalculateSize must match
 * exactly what InternalWriteTo emits.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedtalentacquisition.experiences.v1.DTO {

  public static partial class ExperienceV1DtoReflection {

    /// <summary>
    /// Assigned once by the static constructor, so it is non-null whenever Descriptor is read,
    /// because reading Descriptor first runs that constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once, before the first use of this class, for example when a message's Descriptor
    /// getter indexes into MessageTypes.
    /// </summary>
    static ExperienceV1DtoReflection() {
      // The Base64 text is joined and decoded into the serialized schema; the joined text must
      // stay intact, because any edit changes the schema that FromGeneratedCode builds.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkFhcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi9leHBlcmllbmNlcy92MS9l",
            "eHBlcmllbmNlLXYxLWR0by5wcm90bxItYXBpLnNhbmVkdGFsZW50YWNxdWlz",
            "aXRpb24uZXhwZXJpZW5jZXMudjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGlt",
            "ZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8i+wIKF0NyZWF0ZUV4",
            "cGVyaWVuY2VSZXF1ZXN0EjIKDEVtcGxveWVyTmFtZRgBIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghKb2JUaXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglTdGFydERhdGUYAyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHRW5kRGF0ZRgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghGaWxlUGF0aBgG",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI8ChZBcHBsaWNh",
            "dGlvbkJhc2ljSW5mb0lkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi4KCEpvaW5Vc0lkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlIqUDChdVcGRhdGVFeHBlcmllbmNlUmVxdWVzdBIoCgJJZBgB",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxFbXBsb3ll",
            "ck5hbWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoI",
            "Sm9iVGl0bGUYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LwoJU3RhcnREYXRlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi0KB0VuZERhdGUYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLgoIRmlsZVBhdGgYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSPAoWQXBwbGljYXRpb25CYXNpY0luZm9JZBgHIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghKb2luVXNJZBgIIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKgAwoSRXhwZXJpZW5jZVJl",
            "c3BvbnNlEigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjIKDEVtcGxveWVyTmFtZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIuCghKb2JUaXRsZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIvCglTdGFydERhdGUYBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLQoHRW5kRGF0ZRgFIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghGaWxlUGF0aBgGIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI8ChZBcHBsaWNhdGlvbkJhc2ljSW5m",
            "b0lkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCEpv",
            "aW5Vc0lkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIroC",
            "ChdFeHBlcmllbmNlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSTwoE",
            "ZGF0YRgCIAEoCzJBLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLmV4cGVy",
            "aWVuY2VzLnYxLmR0by5FeHBlcmllbmNlUmVzcG9uc2USYgoGZXJyb3JzGAMg",
            "AygLMlIuYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uZXhwZXJpZW5jZXMu",
            "djEuZHRvLkV4cGVyaWVuY2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisK",
            "BXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "owEKFEV4cGVyaWVuY2VQYWdlUmVzRHRvElAKBWl0ZW1zGAEgAygLMkEuYXBp",
            "LnNhbmVkdGFsZW50YWNxdWlzaXRpb24uZXhwZXJpZW5jZXMudjEuZHRvLkV4",
            "cGVyaWVuY2VSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIsQCChtFeHBlcmllbmNl",
            "UGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmYKBmVycm9ycxgD",
            "IAMoCzJWLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLmV4cGVyaWVuY2Vz",
            "LnYxLmR0by5FeHBlcmllbmNlUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50",
            "cnkSUQoEZGF0YRgEIAEoCzJDLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9u",
            "LmV4cGVyaWVuY2VzLnYxLmR0by5FeHBlcmllbmNlUGFnZVJlc0R0bxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBImgK",
            "FEV4cGVyaWVuY2VMaXN0UmVzRHRvElAKBWl0ZW1zGAEgAygLMkEuYXBpLnNh",
            "bmVkdGFsZW50YWNxdWlzaXRpb24uZXhwZXJpZW5jZXMudjEuZHRvLkV4cGVy",
            "aWVuY2VSZXNwb25zZSLEAgobRXhwZXJpZW5jZUxpc3RSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJmCgZlcnJvcnMYAyADKAsyVi5hcGkuc2FuZWR0",
            "YWxlbnRhY3F1aXNpdGlvbi5leHBlcmllbmNlcy52MS5kdG8uRXhwZXJpZW5j",
            "ZUxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5ElEKBGRhdGEYBCABKAsy",
            "Qy5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5leHBlcmllbmNlcy52MS5k",
            "dG8uRXhwZXJpZW5jZUxpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKfAaoCO0FwcC5HcnBjLlByb3Rv",
            "YnVmLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uZXhwZXJpZW5jZXMudjEuRFRP",
            "ygIvQXBwXEdycGNcUHJvdG9idWZcc2FuZWR0YWxlbnRhY3F1aXNpdGlvblx2",
            "MVxEVE/iAixBcHBcR3JwY1xQcm90b2J1ZlxleHBlcmllbmNlc1x2MVxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // The dependency descriptors must be built before this schema because its fields refer to
      // timestamp, wrapper and common DTO types. The order of the type-info entries must match the
      // order of message types in the schema, since each message's Descriptor getter looks itself
      // up by position. Each name array must list properties in field order. The single null
      // nested entry for each message with Errors stands for the map entry type, which has no CLR
      // class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(CreateExperienceRequest), CreateExperienceRequest.Parser, new[]{ "EmployerName", "JobTitle", "StartDate", "EndDate", "FilePath", "ApplicationBasicInfoId", "JoinUsId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(UpdateExperienceRequest), UpdateExperienceRequest.Parser, new[]{ "Id", "EmployerName", "JobTitle", "StartDate", "EndDate", "FilePath", "ApplicationBasicInfoId", "JoinUsId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperienceResponse), ExperienceResponse.Parser, new[]{ "Id", "EmployerName", "JobTitle", "StartDate", "EndDate", "FilePath", "ApplicationBasicInfoId", "JoinUsId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperienceResDtoMessage), ExperienceResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(ExperiencePageResDto), ExperiencePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperiencePageResDtoMessage), ExperiencePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(ExperienceListResDto), ExperienceListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperienceListResDtoMessage), ExperienceListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
  }

#region Messages
/// <summary>
///* الرسالة المستخدمة لإنشاء خبرة جديدة
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class CreateExperienceRequest : pb::IMessage<CreateExperienceRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// Keeps fields read from the wire that this class does not recognise, so they are re-emitted on
  /// write and take part in Equals and GetHashCode; it stays null until such a field arrives.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>Field number for the "EmployerName" field.</summary>
  public const int EmployerNameFieldNumber = 1;
  /// <summary>
  /// Null means EmployerName was never set. The codec at tag 10 writes any non-null value,
  /// including an empty string, as a wrapper message.
  /// </summary>
  private string employerName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string EmployerName {
    get { return employerName_; }
    set {
      employerName_ = value;
    }
  }

  /// <summary>Field number for the "JobTitle" field.</summary>
  public const int JobTitleFieldNumber = 2;
  private string jobTitle_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string JobTitle {
    get { return jobTitle_; }
    set {
      jobTitle_ = value;
    }
  }

  /// <summary>Field number for the "StartDate" field.</summary>
  public const int StartDateFieldNumber = 3;
  private string startDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string StartDate {
    get { return startDate_; }
    set {
      startDate_ = value;
    }
  }

  /// <summary>Field number for the "EndDate" field.</summary>
  public const int EndDateFieldNumber = 4;
  private string endDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string EndDate {
    get { return endDate_; }
    set {
      endDate_ = value;
    }
  }

  /// <summary>Field number for the "FilePath" field.</summary>
  public const int FilePathFieldNumber = 6;
  /// <summary>
  /// The field number is 6, not 5. A field 5 arriving on the wire (tag 42) has no matching case, so
  /// it lands in _unknownFields.
  /// </summary>
  private string filePath_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string FilePath {
    get { return filePath_; }
    set {
      filePath_ = value;
    }
  }

  /// <summary>Field number for the "ApplicationBasicInfoId" field.</summary>
  public const int ApplicationBasicInfoIdFieldNumber = 7;
  private string applicationBasicInfoId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ApplicationBasicInfoId {
    get { return applicationBasicInfoId_; }
    set {
      applicationBasicInfoId_ = value;
    }
  }

  /// <summary>Field number for the "JoinUsId" field.</summary>
  public const int JoinUsIdFieldNumber = 8;
  private string joinUsId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string JoinUsId {
    get { return joinUsId_; }
    set {
      joinUsId_ = value;
    }
  }

  /// <summary>Descriptor for this message. Not available on the lite runtime.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CreateExperienceRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 works only because CreateExperienceRequest is the first entry in the reflection
    // class's type-info list; reordering that list would give this message the wrong descriptor.
    get { return global::App.Grpc.Protobuf.sanedtalentacquisition.experiences.v1.DTO.ExperienceV1DtoReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateExperienceRequest() {
    // Calls a partial hook, so every construction path, including the copy constructor via this(),
    // can run extra setup.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateExperienceRequest(CreateExperienceRequest other) : this() {
    // Strings are immutable, so sharing references with other is enough for an independent copy;
    // null stays null, which keeps an absent field absent.
    EmployerName = other.EmployerName;
    JobTitle = other.JobTitle;
    StartDate = other.StartDate;
    EndDate = other.EndDate;
    FilePath = other.FilePath;
    ApplicationBasicInfoId = other.ApplicationBasicInfoId;
    JoinUsId = other.JoinUsId;
    // Unknown fields are cloned rather than shared, so a later merge into the copy does not change
    // the source's unknown fields.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateExperienceRequest Clone() {
    return new CreateExperienceRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // A non-CreateExperienceRequest argument becomes null through the as cast, so it falls into
    // the null check in the typed overload and returns false.
    return Equals(other as CreateExperienceRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CreateExperienceRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String != compares by value and tells null from empty, so an absent field never equals a
    // present empty one.
    if (EmployerName != other.EmployerName) return false;
    if (JobTitle != other.JobTitle) return false;
    if (StartDate != other.StartDate) return false;
    if (EndDate != other.EndDate) return false;
    if (FilePath != other.FilePath) return false;
    if (ApplicationBasicInfoId != other.ApplicationBasicInfoId) return false;
    if (JoinUsId != other.JoinUsId) return false;
    // The unknown fields must also match, so two messages with equal known fields but different
    // unrecognised wire data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Combines field hashes with XOR, starting at 1. Null fields are skipped, while an empty
    // string still contributes the empty string's hash, so this stays consistent with Equals
    // telling null from empty.
    int hash = 1;
    if (employerName_ != null) hash ^= EmployerName.GetHashCode();
    if (jobTitle_ != null) hash ^= JobTitle.GetHashCode();
    if (startDate_ != null) hash ^= StartDate.GetHashCode();
    if (endDate_ != null) hash ^= EndDate.GetHashCode();
    if (filePath_ != null) hash ^= FilePath.GetHashCode();
    if (applicationBasicInfoId_ != null) hash ^= ApplicationBasicInfoId.GetHashCode();
    if (joinUsId_ != null) hash ^= JoinUsId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces a JSON-style text for debugging, which the DebuggerDisplay attribute on the class
    // also uses.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands off to the stream, which calls InternalWriteTo through IBufferMessage.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field number order and only when non-null. An empty string
    // is still written as a wrapper, so the receiver sees it as present.
    if (employerName_ != null) {
      _single_employerName_codec.WriteTagAndValue(ref output, EmployerName);
    }
    if (jobTitle_ != null) {
      _single_jobTitle_codec.WriteTagAndValue(ref output, JobTitle);
    }
    if (startDate_ != null) {
      _single_startDate_codec.WriteTagAndValue(ref output, StartDate);
    }
    if (endDate_ != null) {
      _single_endDate_codec.WriteTagAndValue(ref output, EndDate);
    }
    if (filePath_ != null) {
      _single_filePath_codec.WriteTagAndValue(ref output, FilePath);
    }
    if (applicationBasicInfoId_ != null) {
      _single_applicationBasicInfoId_codec.WriteTagAndValue(ref output, ApplicationBasicInfoId);
    }
    if (joinUsId_ != null) {
      _single_joinUsId_codec.WriteTagAndValue(ref output, JoinUsId);
    }
    // Unknown fields are written last, after all known fields, with their original tags.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Each branch mirrors one branch of InternalWriteTo. Any field added to one method must be
    // added to the other, or the length prefixes written by callers will be wrong.
    int size = 0;
    if (employerName_ != null) {
      size += _single_employerName_codec.CalculateSizeWithTag(EmployerName);
    }
    if (jobTitle_ != null) {
      size += _single_jobTitle_codec.CalculateSizeWithTag(JobTitle);
    }
    if (startDate_ != null) {
      size += _single_startDate_codec.CalculateSizeWithTag(StartDate);
    }
    if (endDate_ != null) {
      size += _single_endDate_codec.CalculateSizeWithTag(EndDate);
    }
    if (filePath_ != null) {
      size += _single_filePath_codec.CalculateSizeWithTag(FilePath);
    }
    if (applicationBasicInfoId_ != null) {
      size += _single_applicationBasicInfoId_codec.CalculateSizeWithTag(ApplicationBasicInfoId);
    }
    if (joinUsId_ != null) {
      size += _single_joinUsId_codec.CalculateSizeWithTag(JoinUsId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CreateExperienceRequest other) {
    // Merging from null is a no-op instead of an error.
    if (other == null) {
      return;
    }
    if (other.employerName_ != null) {
      // A set field in other overwrites ours unless it is empty and ours is already set. For
      // example, ours "A" with other "" stays "A", ours null with other "" becomes "", and ours
      // "A" with other "B" becomes "B". Absent fields in other never clear ours.
      if (employerName_ == null || other.EmployerName != "") {
        EmployerName = other.EmployerName;
      }
    }
    if (other.jobTitle_ != null) {
      if (jobTitle_ == null || other.JobTitle != "") {
        JobTitle = other.JobTitle;
      }
    }
    if (other.startDate_ != null) {
      if (startDate_ == null || other.StartDate != "") {
        StartDate = other.StartDate;
      }
    }
    if (other.endDate_ != null) {
      if (endDate_ == null || other.EndDate != "") {
        EndDate = other.EndDate;
      }
    }
    if (other.filePath_ != null) {
      if (filePath_ == null || other.FilePath != "") {
        FilePath = other.FilePath;
      }
    }
    if (other.applicationBasicInfoId_ != null) {
      if (applicationBasicInfoId_ == null || other.ApplicationBasicInfoId != "") {
        ApplicationBasicInfoId = other.ApplicationBasicInfoId;
      }
    }
    if (other.joinUsId_ != null) {
      if (joinUsId_ == null || other.JoinUsId != "") {
        JoinUsId = other.JoinUsId;
      }
    }
    // Unknown fields from both messages are combined, and the result is assigned back because the
    // merge may create a new set when ours was null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads from the stream by way of InternalMergeFrom.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads tags until ReadTag returns 0, which marks the end of the input or of a length-limited
    // nested message.
    while ((tag = input.ReadTag()) != 0) {
    // A low three-bit value of 4 is the end-group wire type. Returning here lets a caller that is
    // parsing a group see its own closing tag.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    // Each tag is the field number shifted left by three, OR'd with wire type 2, so field 1 gives
    // 10, field 3 gives 26, field 6 gives 50 and field 8 gives 66. The ranges only narrow down
    // which comparisons run.
    if (tag <= 26) {
      if (tag == 10) {
        string value = _single_employerName_codec.Read(ref input);
        // Same rule as MergeFrom(other): a later empty value in the stream does not overwrite an
        // earlier non-empty one, but it does mark a null field as present and empty.
        if (employerName_ == null || value != "") {
          EmployerName = value;
        }
        continue;
      }
      if (tag == 18) {
        string value = _single_jobTitle_codec.Read(ref input);
        if (jobTitle_ == null || value != "") {
          JobTitle = value;
        }
        continue;
      }
      if (tag == 26) {
        string value = _single_startDate_codec.Read(ref input);
        if (startDate_ == null || value != "") {
          StartDate = value;
        }
        continue;
      }
    } else if (tag <= 50) {
      // Tag 42 (field 5) also reaches this branch but matches neither case, so it falls through to
      // the unknown-field handling below.
      if (tag == 34) {
        string value = _single_endDate_codec.Read(ref input);
        if (endDate_ == null || value != "") {
          EndDate = value;
        }
        continue;
      }
      if (tag == 50) {
        string value = _single_filePath_codec.Read(ref input);
        if (filePath_ == null || value != "") {
          FilePath = value;
        }
        continue;
      }
    } else {
      // A tag above 50 reaches this branch. Only 58 and 66 are known, so anything else, such as a
      // different wire type for field 7, is kept as unknown.
      if (tag == 58) {
        string value = _single_applicationBasicInfoId_codec.Read(ref input);
        if (applicationBasicInfoId_ == null || value != "") {
          ApplicationBasicInfoId = value;
        }
        continue;
      }
      if (tag == 66) {
        string value = _single_joinUsId_codec.Read(ref input);
        if (joinUsId_ == null || value != "") {
          JoinUsId = value;
        }
        continue;
      }
    }
    // Reached for any tag that no case handled. The field's bytes are consumed and stored, so
    // parsing can go on with the next tag.
    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
    }
  }

  /// <summary>
  /// Each parse starts from a fresh instance created by this factory.
  /// </summary>
  private static readonly pb::MessageParser<CreateExperienceRequest> _parser = new pb::MessageParser<CreateExperienceRequest>(() => new CreateExperienceRequest());
  /// <summary>
  /// ForClassWrapper reads and writes the string as a wrapper message under the given tag, and maps
  /// an absent wrapper to null rather than to an empty string.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_employerName_codec = pb::FieldCodec.ForClassWrapper<string>(10);
  private static readonly pb::FieldCodec<string> _single_jobTitle_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  private static readonly pb::FieldCodec<string> _single_startDate_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private static readonly pb::FieldCodec<string> _single_endDate_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  /// <summary>
  /// Tag 50 is field 6 with wire type 2, matching FilePathFieldNumber and the case in
  /// InternalMergeFrom.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_filePath_codec = pb::FieldCodec.ForClassWrapper<string>(50);
  private static readonly pb::FieldCodec<string> _single_applicationBasicInfoId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  private static readonly pb::FieldCodec<string> _single_joinUsId_codec = pb::FieldCodec.ForClassWrapper<string>(66);

}
#endregion

}
#endregion Designer generated code
