/*
 * Holds one application-detail record as a protocol buffer message and converts it to and from the
 * binary wire format. Reading runs from MergeFrom(CodedInputStream) into InternalMergeFrom, which
 * dispatches on each tag to set fields. Writing runs from WriteTo into InternalWriteTo, and
 * CalculateSize reports the same byte count ahead of time. Three plain string fields use "" to
 * mean unset, ten string fields travel as wrapper messages where null means absent and "" is a
 * present empty value, and three nested messages are held by reference and merged rather than
 * replaced. The copy constructor, Equals, GetHashCode, CalculateSize, both MergeFrom paths and
 * InternalWriteTo each walk all sixteen fields plus the unknown-field set, so adding a field means
 * touching each of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO {

  #region Messages
  /// <summary>
  ///A response message for ApplicationDetail model.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApplicationDetailResponse : pb::IMessage<ApplicationDetailResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates a fresh empty message for each parse, which the parser
    /// then fills through this class's merge logic.
    /// </summary>
    private static readonly pb::MessageParser<ApplicationDetailResponse> _parser = new pb::MessageParser<ApplicationDetailResponse>(() => new ApplicationDetailResponse());
    /// <summary>
    /// Collects fields whose tags this class does not recognise. It stays null until one is read,
    /// and it is carried through Clone, Equals, GetHashCode, CalculateSize and serialization so
    /// such data survives a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApplicationDetailResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes entry index 2 of the message list in the file-level descriptor. The index must match
      // this message's position in that list, or reflection and JSON formatting would describe the
      // wrong type.
      get { return global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationdetaileV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so code holding only an IMessage reaches the same static
      // descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApplicationDetailResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApplicationDetailResponse(ApplicationDetailResponse other) : this() {
      // Strings are immutable, so plain and wrapper string values can be shared by reference. The
      // backing fields are read directly here, and other's id_ and name_ are already non-null
      // because their setters reject null.
      id_ = other.id_;
      name_ = other.name_;
      JobTitle = other.JobTitle;
      StartDate = other.StartDate;
      EndDate = other.EndDate;
      IssuingOrganization = other.IssuingOrganization;
      Description = other.Description;
      LevelId = other.LevelId;
      Language = other.Language;
      FilePath = other.FilePath;
      EmpHistoryTypeId = other.EmpHistoryTypeId;
      // Nested messages are cloned, so edits to the copy's EmpHistoryType, Level or
      // ApplicationBasicInfo cannot reach the source. A null stays null, which keeps absent
      // distinct from an empty message.
      empHistoryType_ = other.empHistoryType_ != null ? other.empHistoryType_.Clone() : null;
      level_ = other.level_ != null ? other.level_.Clone() : null;
      applicationBasicInfoId_ = other.applicationBasicInfoId_;
      applicationBasicInfo_ = other.applicationBasicInfo_ != null ? other.applicationBasicInfo_.Clone() : null;
      CreateAt = other.CreateAt;
      // Unknown fields are copied as well, so a cloned message still re-serializes bytes this
      // class could not interpret.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApplicationDetailResponse Clone() {
      // Produces a deep copy through the copy constructor above.
      return new ApplicationDetailResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns any object that is not an ApplicationDetailResponse, including null,
      // into null, and the typed overload answers that with false.
      return Equals(other as ApplicationDetailResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApplicationDetailResponse other) {
      // A null argument is never equal. The same reference is equal at once, without walking the
      // fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Id, Name and ApplicationBasicInfoId can never be null because of their setters, so plain
      // != compares them by value.
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      // object.Equals copes with wrapper strings that may be null. Null equals null but differs
      // from "", so an absent JobTitle and an empty one make two messages unequal.
      if (!object.Equals(JobTitle, other.JobTitle)) return false;
      if (!object.Equals(StartDate, other.StartDate)) return false;
      if (!object.Equals(EndDate, other.EndDate)) return false;
      if (!object.Equals(IssuingOrganization, other.IssuingOrganization)) return false;
      if (!object.Equals(Description, other.Description)) return false;
      if (!object.Equals(LevelId, other.LevelId)) return false;
      if (!object.Equals(Language, other.Language)) return false;
      if (!object.Equals(FilePath, other.FilePath)) return false;
      if (!object.Equals(EmpHistoryTypeId, other.EmpHistoryTypeId)) return false;
      // Nested messages compare through their own Equals, which recurses into their fields.
      if (!object.Equals(EmpHistoryType, other.EmpHistoryType)) return false;
      if (!object.Equals(Level, other.Level)) return false;
      if (ApplicationBasicInfoId != other.ApplicationBasicInfoId) return false;
      if (!object.Equals(ApplicationBasicInfo, other.ApplicationBasicInfo)) return false;
      if (!object.Equals(CreateAt, other.CreateAt)) return false;
      // Unknown fields take part, so two messages with identical known values still differ if only
      // one carried unrecognised data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is set, skipping fields at their
      // default so that equal messages hash alike. For example, if only Id is "a", the result is 1
      // ^ "a".GetHashCode().
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      // Wrapper fields test the backing field for null, so a present "" still contributes. This
      // matches Equals, which tells null apart from "".
      if (jobTitle_ != null) hash ^= JobTitle.GetHashCode();
      if (startDate_ != null) hash ^= StartDate.GetHashCode();
      if (endDate_ != null) hash ^= EndDate.GetHashCode();
      if (issuingOrganization_ != null) hash ^= IssuingOrganization.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (levelId_ != null) hash ^= LevelId.GetHashCode();
      if (language_ != null) hash ^= Language.GetHashCode();
      if (filePath_ != null) hash ^= FilePath.GetHashCode();
      if (empHistoryTypeId_ != null) hash ^= EmpHistoryTypeId.GetHashCode();
      if (empHistoryType_ != null) hash ^= EmpHistoryType.GetHashCode();
      if (level_ != null) hash ^= Level.GetHashCode();
      if (ApplicationBasicInfoId.Length != 0) hash ^= ApplicationBasicInfoId.GetHashCode();
      if (applicationBasicInfo_ != null) hash ^= ApplicationBasicInfo.GetHashCode();
      if (createAt_ != null) hash ^= CreateAt.GetHashCode();
      // Unrecognised data affects the hash just as it affects Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for diagnostics and the debugger display; it is not the wire encoding.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the write to the library, which calls InternalWriteTo below through IBufferMessage.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes set fields in ascending field-number order. Each raw tag here is (field number
    /// &lt;&lt; 3) | 2, where wire type 2 means length-delimited: Id (field 1) gives 10, Name
    /// (field 2) gives 18, and EmpHistoryType (field 12) gives 98.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Plain strings are written only when non-empty, so on the wire "" and never-set look the
      // same.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      // The wrapper codec writes its tag and then a small nested message holding the string. It
      // runs whenever the value is non-null, even for "", so a reader can tell a present empty
      // value from an absent one.
      if (jobTitle_ != null) {
        _single_jobTitle_codec.WriteTagAndValue(ref output, JobTitle);
      }
      if (startDate_ != null) {
        _single_startDate_codec.WriteTagAndValue(ref output, StartDate);
      }
      if (endDate_ != null) {
        _single_endDate_codec.WriteTagAndValue(ref output, EndDate);
      }
      if (issuingOrganization_ != null) {
        _single_issuingOrganization_codec.WriteTagAndValue(ref output, IssuingOrganization);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (levelId_ != null) {
        _single_levelId_codec.WriteTagAndValue(ref output, LevelId);
      }
      if (language_ != null) {
        _single_language_codec.WriteTagAndValue(ref output, Language);
      }
      if (filePath_ != null) {
        _single_filePath_codec.WriteTagAndValue(ref output, FilePath);
      }
      if (empHistoryTypeId_ != null) {
        _single_empHistoryTypeId_codec.WriteTagAndValue(ref output, EmpHistoryTypeId);
      }
      // A nested message is written as its tag, a length prefix and its body. A non-null but empty
      // nested message is still written, as a tag with zero length.
      if (empHistoryType_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(EmpHistoryType);
      }
      if (level_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(Level);
      }
      if (ApplicationBasicInfoId.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(ApplicationBasicInfoId);
      }
      if (applicationBasicInfo_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(ApplicationBasicInfo);
      }
      // CreateAt is field 16, and (16 << 3) | 2 = 130, which needs a two-byte varint tag. The
      // codec built with 130 handles that.
      if (createAt_ != null) {
        _single_createAt_codec.WriteTagAndValue(ref output, CreateAt);
      }
      // Unknown fields are appended last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must mirror InternalWriteTo field by field. Callers such as ToByteArray size their buffers
    /// from this number, so counting a field here but not writing it there, or the reverse,
    /// produces broken output or a failed write.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        // The leading 1 is the one-byte tag used by fields 1 to 15, and ComputeStringSize adds the
        // length prefix plus the UTF-8 bytes. Example: Id = "ab" gives 1 + (1 + 2) = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (jobTitle_ != null) {
        // The codec's size already includes its own tag and the wrapper envelope, so no extra 1 is
        // added.
        size += _single_jobTitle_codec.CalculateSizeWithTag(JobTitle);
      }
      if (startDate_ != null) {
        size += _single_startDate_codec.CalculateSizeWithTag(StartDate);
      }
      if (endDate_ != null) {
        size += _single_endDate_codec.CalculateSizeWithTag(EndDate);
      }
      if (issuingOrganization_ != null) {
        size += _single_issuingOrganization_codec.CalculateSizeWithTag(IssuingOrganization);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (levelId_ != null) {
        size += _single_levelId_codec.CalculateSizeWithTag(LevelId);
      }
      if (language_ != null) {
        size += _single_language_codec.CalculateSizeWithTag(Language);
      }
      if (filePath_ != null) {
        size += _single_filePath_codec.CalculateSizeWithTag(FilePath);
      }
      if (empHistoryTypeId_ != null) {
        size += _single_empHistoryTypeId_codec.CalculateSizeWithTag(EmpHistoryTypeId);
      }
      if (empHistoryType_ != null) {
        // One tag byte, plus the length prefix, plus the nested message's own CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EmpHistoryType);
      }
      if (level_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Level);
      }
      if (ApplicationBasicInfoId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ApplicationBasicInfoId);
      }
      if (applicationBasicInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApplicationBasicInfo);
      }
      if (createAt_ != null) {
        // The codec counts CreateAt's two-byte tag itself.
        size += _single_createAt_codec.CalculateSizeWithTag(CreateAt);
      }
      if (_unknownFields != null) {
        // The byte count of any carried unrecognised fields is added, matching what
        // InternalWriteTo appends.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApplicationDetailResponse other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // An empty value in other means unset, so it never clears a value here. Example: this.Id =
      // "x" and other.Id = "" leaves Id as "x".
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      // A wrapper value is taken when other has one, unless this already has a value and other's
      // is "". Example: this "Dev" with other "" stays "Dev"; this null with other "" becomes "".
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
      if (other.issuingOrganization_ != null) {
        if (issuingOrganization_ == null || other.IssuingOrganization != "") {
          IssuingOrganization = other.IssuingOrganization;
        }
      }
      if (other.description_ != null) {
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      if (other.levelId_ != null) {
        if (levelId_ == null || other.LevelId != "") {
          LevelId = other.LevelId;
        }
      }
      if (other.language_ != null) {
        if (language_ == null || other.Language != "") {
          Language = other.Language;
        }
      }
      if (other.filePath_ != null) {
        if (filePath_ == null || other.FilePath != "") {
          FilePath = other.FilePath;
        }
      }
      if (other.empHistoryTypeId_ != null) {
        if (empHistoryTypeId_ == null || other.EmpHistoryTypeId != "") {
          EmpHistoryTypeId = other.EmpHistoryTypeId;
        }
      }
      // If the target is missing, an empty one is created first, then other's fields are merged
      // into it rather than replacing it. Fields set here but unset in other therefore survive,
      // and this message keeps its own instance instead of sharing other's.
      if (other.empHistoryType_ != null) {
        if (empHistoryType_ == null) {
          EmpHistoryType = new global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.EmpHistoryTypeResponse();
        }
        EmpHistoryType.MergeFrom(other.EmpHistoryType);
      }
      if (other.level_ != null) {
        if (level_ == null) {
          Level = new global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.LevelResponse();
        }
        Level.MergeFrom(other.Level);
      }
      // Same non-empty rule as Id, because ApplicationBasicInfoId is a plain string rather than a
      // wrapper.
      if (other.ApplicationBasicInfoId.Length != 0) {
        ApplicationBasicInfoId = other.ApplicationBasicInfoId;
      }
      if (other.applicationBasicInfo_ != null) {
        if (applicationBasicInfo_ == null) {
          ApplicationBasicInfo = new global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationBasicInfoResponse();
        }
        ApplicationBasicInfo.MergeFrom(other.ApplicationBasicInfo);
      }
      if (other.createAt_ != null) {
        if (createAt_ == null || other.CreateAt != "") {
          CreateAt = other.CreateAt;
        }
      }
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library reads from the stream and calls InternalMergeFrom. Existing values are merged
      // into and are not cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag returns 0, which happens at the end of the input or of the enclosing
      // length-limited message.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning leaves that tag for an enclosing group
      // reader to handle.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch (tag) {
          default:
            // Unrecognised tags, including a known field number arriving with a different wire
            // type, are kept in _unknownFields rather than dropped, so re-serializing preserves
            // them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of a plain field overwrites the earlier one, so the last value
            // on the wire wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            // Reading follows the same rule as MergeFrom: a "" read from the wire does not replace
            // a value already present.
            string value = _single_jobTitle_codec.Read(ref input);
            if (jobTitle_ == null || value != "") {
              JobTitle = value;
            }
            break;
          }
          case 34: {
            string value = _single_startDate_codec.Read(ref input);
            if (startDate_ == null || value != "") {
              StartDate = value;
            }
            break;
          }
          case 42: {
            string value = _single_endDate_codec.Read(ref input);
            if (endDate_ == null || value != "") {
              EndDate = value;
            }
            break;
          }
          case 50: {
            string value = _single_issuingOrganization_codec.Read(ref input);
            if (issuingOrganization_ == null || value != "") {
              IssuingOrganization = value;
            }
            break;
          }
          case 58: {
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 66: {
            string value = _single_levelId_codec.Read(ref input);
            if (levelId_ == null || value != "") {
              LevelId = value;
            }
            break;
          }
          case 74: {
            string value = _single_language_codec.Read(ref input);
            if (language_ == null || value != "") {
              Language = value;
            }
            break;
          }
          case 82: {
            string value = _single_filePath_codec.Read(ref input);
            if (filePath_ == null || value != "") {
              FilePath = value;
            }
            break;
          }
          case 90: {
            string value = _single_empHistoryTypeId_codec.Read(ref input);
            if (empHistoryTypeId_ == null || value != "") {
              EmpHistoryTypeId = value;
            }
            break;
          }
          case 98: {
            // Reads into the existing instance, so repeated occurrences of field 12 merge rather
            // than replace.
            if (empHistoryType_ == null) {
              EmpHistoryType = new global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.EmpHistoryTypeResponse();
            }
            input.ReadMessage(EmpHistoryType);
            break;
          }
          case 106: {
            if (level_ == null) {
              Level = new global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.LevelResponse();
            }
            input.ReadMessage(Level);
            break;
          }
          case 114: {
            // Field 14 is a plain string, so the last value read wins.
            ApplicationBasicInfoId = input.ReadString();
            break;
          }
          case 122: {
            if (applicationBasicInfo_ == null) {
              ApplicationBasicInfo = new global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationBasicInfoResponse();
            }
            input.ReadMessage(ApplicationBasicInfo);
            break;
          }
          case 130: {
            // 130 is the two-byte tag of field 16.
            string value = _single_createAt_codec.Read(ref input);
            if (createAt_ == null || value != "") {
              CreateAt = value;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Plain string field whose default "" means unset. The setter rejects null through
    /// CheckNotNull, which throws ArgumentNullException, so the getter never returns null.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;

    /// <summary>
    /// Same contract as Id: starts as "" and never holds null.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;

    /// <summary>
    /// Codec for a string wrapper at tag 26 (field 3: (3 &lt;&lt; 3) | 2). It is shared by the
    /// read, write and size code, and its tag must agree with JobTitleFieldNumber.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_jobTitle_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    /// <summary>
    /// Null means absent. The setter accepts null, so assigning null clears the field and drops it
    /// from the output.
    /// </summary>
    private string jobTitle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string JobTitle {
      get { return jobTitle_; }
      set {
        jobTitle_ = value;
      }
    }

    /// <summary>Field number for the "job_title" field.</summary>
    public const int JobTitleFieldNumber = 3;

    /// <summary>
    /// Wrapper codec for field 4 at tag 34, with the same null-versus-"" contract as JobTitle.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_startDate_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string startDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StartDate {
      get { return startDate_; }
      set {
        startDate_ = value;
      }
    }

    /// <summary>Field number for the "start_date" field.</summary>
    public const int StartDateFieldNumber = 4;

    private static readonly pb::FieldCodec<string> _single_endDate_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string endDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EndDate {
      get { return endDate_; }
      set {
        endDate_ = value;
      }
    }

    /// <summary>Field number for the "end_date" field.</summary>
    public const int EndDateFieldNumber = 5;

    private static readonly pb::FieldCodec<string> _single_issuingOrganization_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string issuingOrganization_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IssuingOrganization {
      get { return issuingOrganization_; }
      set {
        issuingOrganization_ = value;
      }
    }

    /// <summary>Field number for the "issuing_organization" field.</summary>
    public const int IssuingOrganizationFieldNumber = 6;

    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 7;

    private static readonly pb::FieldCodec<string> _single_levelId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string levelId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LevelId {
      get { return levelId_; }
      set {
        levelId_ = value;
      }
    }

    /// <summary>Field number for the "level_id" field.</summary>
    public const int LevelIdFieldNumber = 8;

    private static readonly pb::FieldCodec<string> _single_language_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string language_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Language {
      get { return language_; }
      set {
        language_ = value;
      }
    }

    /// <summary>Field number for the "language" field.</summary>
    public const int LanguageFieldNumber = 9;

    private static readonly pb::FieldCodec<string> _single_filePath_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string filePath_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FilePath {
      get { return filePath_; }
      set {
        filePath_ = value;
      }
    }

    /// <summary>Field number for the "file_path" field.</summary>
    public const int FilePathFieldNumber = 10;

    private static readonly pb::FieldCodec<string> _single_empHistoryTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string empHistoryTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmpHistoryTypeId {
      get { return empHistoryTypeId_; }
      set {
        empHistoryTypeId_ = value;
      }
    }

    /// <summary>Field number for the "emp_history_type_id" field.</summary>
    public const int EmpHistoryTypeIdFieldNumber = 11;

    /// <summary>
    /// Null means absent. The setter stores the given instance as is, so later changes to the
    /// passed object show up in this message and in its serialized output.
    /// </summary>
    private global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.EmpHistoryTypeResponse empHistoryType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.EmpHistoryTypeResponse EmpHistoryType {
      get { return empHistoryType_; }
      set {
        empHistoryType_ = value;
      }
    }

    /// <summary>Field number for the "emp_history_type" field.</summary>
    public const int EmpHistoryTypeFieldNumber = 12;

    /// <summary>
    /// Nested Level message with the same reference contract as EmpHistoryType.
    /// </summary>
    private global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.LevelResponse level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.LevelResponse Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 13;

    /// <summary>
    /// Plain string like Id: default "" and null rejected, so "" is both the unset state and the
    /// only empty value.
    /// </summary>
    private string applicationBasicInfoId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApplicationBasicInfoId {
      get { return applicationBasicInfoId_; }
      set {
        applicationBasicInfoId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "application_basic_info_id" field.</summary>
    public const int ApplicationBasicInfoIdFieldNumber = 14;

    /// <summary>
    /// Nested message for field 15, tag 122. MergeFrom and parsing mutate whatever instance is
    /// stored here.
    /// </summary>
    private global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationBasicInfoResponse applicationBasicInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationBasicInfoResponse ApplicationBasicInfo {
      get { return applicationBasicInfo_; }
      set {
        applicationBasicInfo_ = value;
      }
    }

    /// <summary>Field number for the "application_basic_info" field.</summary>
    public const int ApplicationBasicInfoFieldNumber = 15;

    /// <summary>
    /// Field 16 uses tag 130, which is larger than any other tag in this message and is the only
    /// one that takes two bytes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_createAt_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    /// <summary>
    /// Null means absent. A set value, even "", is written through the codec above.
    /// </summary>
    private string createAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreateAt {
      get { return createAt_; }
      set {
        createAt_ = value;
      }
    }

    /// <summary>Field number for the "create_at" field.</summary>
    public const int CreateAtFieldNumber = 16;
  }

  #endregion

}

#endregion Designer generated code
