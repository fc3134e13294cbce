/*
 * Holds one promotion record returned by a lookup by id as a protobuf message, and converts it to
 * and from the protobuf wire format. It has eight single-value fields and four repeated lists. Its
 * strings travel as wrapper values, so null means absent and stays distinct from an empty string,
 * and its three dates are Timestamp sub-messages. InternalMergeFrom reads tags from a parse
 * context into the fields, MergeFrom combines two instances in memory, and CalculateSize and
 * InternalWriteTo must agree on which fields are present so the counted length matches the bytes
 * written. Tags the reader does not recognise are kept in an unknown-field set and written back
 * out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using pbwkt = global::Google.Protobuf.WellKnownTypes;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.payroll.promotions.v1.DTO {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class GetByIdPromotionResDto : pb::IMessage<GetByIdPromotionResDto>, pb::IBufferMessage
  {
    /// <summary>
    /// The factory builds an empty instance that the parse loop then fills; being static, one
    /// parser serves every parse of this type.
    /// </summary>
    private static readonly pb::MessageParser<GetByIdPromotionResDto> _parser = new pb::MessageParser<GetByIdPromotionResDto>(() => new GetByIdPromotionResDto());
    /// <summary>
    /// Stays null until a parse or merge meets a tag this message does not define; Equals,
    /// GetHashCode, CalculateSize and InternalWriteTo each handle the null case.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index is this message's position among the message types of the reflection descriptor,
      // so it has to follow the order of messages in the schema.
      get { return global::App.Grpc.Protobuf.payroll.promotions.v1.DTO.PromotionV1DtoReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetByIdPromotionResDto() {
    }

    /// <summary>
    /// Makes a deep copy: each timestamp is cloned only when present, so null stays null, and each
    /// list is cloned into a new collection so that later edits to either message do not reach the
    /// other; strings are immutable and are simply shared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetByIdPromotionResDto(GetByIdPromotionResDto other) : this() {
      Id = other.Id;
      EmployeeId = other.EmployeeId;
      effectiveDate_ = other.effectiveDate_ != null ? other.effectiveDate_.Clone() : null;
      issueDate_ = other.issueDate_ != null ? other.issueDate_.Clone() : null;
      ApprovalInstanceId = other.ApprovalInstanceId;
      ApprovalStatus = other.ApprovalStatus;
      approvalRequestDate_ = other.approvalRequestDate_ != null ? other.approvalRequestDate_.Clone() : null;
      RequesterId = other.RequesterId;
      grade_ = other.grade_.Clone();
      jobTitle_ = other.jobTitle_.Clone();
      benefits_ = other.benefits_.Clone();
      attachments_ = other.attachments_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2); the class-wrapper codec boxes the
    /// string in a wrapper record, so a null value is omitted entirely while an empty string is
    /// still sent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string id_;

    /// <summary>Field number for the "employeeId" field.</summary>
    public const int EmployeeIdFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2), encoded as a wrapper like Id.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string employeeId_;

    /// <summary>Field number for the "effectiveDate" field.</summary>
    public const int EffectiveDateFieldNumber = 3;
    /// <summary>
    /// A null reference means the date was not sent; it is sized and written only when set.
    /// </summary>
    private pbwkt::Timestamp effectiveDate_;

    /// <summary>Field number for the "issueDate" field.</summary>
    public const int IssueDateFieldNumber = 4;
    private pbwkt::Timestamp issueDate_;

    /// <summary>Field number for the "approvalInstanceId" field.</summary>
    public const int ApprovalInstanceIdFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2 (5 &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvalInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string approvalInstanceId_;

    /// <summary>Field number for the "approvalStatus" field.</summary>
    public const int ApprovalStatusFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2 (6 &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvalStatus_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string approvalStatus_;

    /// <summary>Field number for the "approvalRequestDate" field.</summary>
    public const int ApprovalRequestDateFieldNumber = 7;
    private pbwkt::Timestamp approvalRequestDate_;

    /// <summary>Field number for the "requesterId" field.</summary>
    public const int RequesterIdFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 with wire type 2 (8 &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_requesterId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string requesterId_;

    /// <summary>Field number for the "grade" field.</summary>
    public const int GradeFieldNumber = 9;
    /// <summary>
    /// Each grade entry is its own length-delimited record under tag 74 (9 &lt;&lt; 3 | 2), decoded
    /// with the employee-data parser; the job-title list uses the same message type under tag 82.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.payroll.promotions.v1.DTO.GetByIdPromotionEmployeeDataResDto> _repeated_grade_codec
        = pb::FieldCodec.ForMessage(74, global::App.Grpc.Protobuf.payroll.promotions.v1.DTO.GetByIdPromotionEmployeeDataResDto.Parser);
    /// <summary>
    /// Readonly and created up front, so the list is never null and is simply empty when nothing
    /// was read.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.promotions.v1.DTO.GetByIdPromotionEmployeeDataResDto> grade_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.promotions.v1.DTO.GetByIdPromotionEmployeeDataResDto>();

    /// <summary>Field number for the "jobTitle" field.</summary>
    public const int JobTitleFieldNumber = 10;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.payroll.promotions.v1.DTO.GetByIdPromotionEmployeeDataResDto> _repeated_jobTitle_codec
        = pb::FieldCodec.ForMessage(82, global::App.Grpc.Protobuf.payroll.promotions.v1.DTO.GetByIdPromotionEmployeeDataResDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.promotions.v1.DTO.GetByIdPromotionEmployeeDataResDto> jobTitle_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.promotions.v1.DTO.GetByIdPromotionEmployeeDataResDto>();

    /// <summary>Field number for the "benefits" field.</summary>
    public const int BenefitsFieldNumber = 11;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.payroll.promotions.v1.DTO.GetByIdPromotionBenefitResDto> _repeated_benefits_codec
        = pb::FieldCodec.ForMessage(90, global::App.Grpc.Protobuf.payroll.promotions.v1.DTO.GetByIdPromotionBenefitResDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.promotions.v1.DTO.GetByIdPromotionBenefitResDto> benefits_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.promotions.v1.DTO.GetByIdPromotionBenefitResDto>();

    /// <summary>Field number for the "attachments" field.</summary>
    public const int AttachmentsFieldNumber = 12;
    /// <summary>
    /// Unlike a plain repeated string, each attachment is boxed in its own wrapper record under tag
    /// 98 (12 &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForClassWrapper<string>(98);
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload returns false for null.
      return Equals(other as GetByIdPromotionResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetByIdPromotionResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order, returning at the first difference;
      // object.Equals on the timestamps treats two nulls as equal and a null against a set value
      // as different.
      if (Id != other.Id) return false;
      if (EmployeeId != other.EmployeeId) return false;
      if (!object.Equals(EffectiveDate, other.EffectiveDate)) return false;
      if (!object.Equals(IssueDate, other.IssueDate)) return false;
      if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
      if (ApprovalStatus != other.ApprovalStatus) return false;
      if (!object.Equals(ApprovalRequestDate, other.ApprovalRequestDate)) return false;
      if (RequesterId != other.RequesterId) return false;
      // Lists compare element by element in order, so the same entries in another order make the
      // messages unequal.
      if(!grade_.Equals(other.grade_)) return false;
      if(!jobTitle_.Equals(other.jobTitle_)) return false;
      if(!benefits_.Equals(other.benefits_)) return false;
      if(!attachments_.Equals(other.attachments_)) return false;
      // Unknown fields count too: two messages with identical known fields but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each present field XORs its hash into the seed 1 and absent fields are skipped, so equal
      // messages, having the same fields present with equal values, always produce equal hashes.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      if (effectiveDate_ != null) hash ^= EffectiveDate.GetHashCode();
      if (issueDate_ != null) hash ^= IssueDate.GetHashCode();
      if (approvalInstanceId_ != null) hash ^= ApprovalInstanceId.GetHashCode();
      if (approvalStatus_ != null) hash ^= ApprovalStatus.GetHashCode();
      if (approvalRequestDate_ != null) hash ^= ApprovalRequestDate.GetHashCode();
      if (requesterId_ != null) hash ^= RequesterId.GetHashCode();
      hash ^= grade_.GetHashCode();
      hash ^= jobTitle_.GetHashCode();
      hash ^= benefits_.GetHashCode();
      hash ^= attachments_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order and null ones are skipped; each wrapper codec
      // emits its own tag before the value.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      if (effectiveDate_ != null) {
        // Tag 26 is field 3 with wire type 2; the raw tag byte goes first, then the timestamp as a
        // length-prefixed sub-message.
        output.WriteRawTag(26);
        output.WriteMessage(EffectiveDate);
      }
      if (issueDate_ != null) {
        // Tag 34 is field 4 with wire type 2 (4 << 3 | 2).
        output.WriteRawTag(34);
        output.WriteMessage(IssueDate);
      }
      if (approvalInstanceId_ != null) {
        _single_approvalInstanceId_codec.WriteTagAndValue(ref output, ApprovalInstanceId);
      }
      if (approvalStatus_ != null) {
        _single_approvalStatus_codec.WriteTagAndValue(ref output, ApprovalStatus);
      }
      if (approvalRequestDate_ != null) {
        // Tag 58 is field 7 with wire type 2 (7 << 3 | 2).
        output.WriteRawTag(58);
        output.WriteMessage(ApprovalRequestDate);
      }
      if (requesterId_ != null) {
        _single_requesterId_codec.WriteTagAndValue(ref output, RequesterId);
      }
      // Each list writes one tagged record per element, and an empty list writes nothing.
      grade_.WriteTo(ref output, _repeated_grade_codec);
      jobTitle_.WriteTo(ref output, _repeated_jobTitle_codec);
      benefits_.WriteTo(ref output, _repeated_benefits_codec);
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
      // Unrecognised fields go last, so data from a newer schema survives a read-then-write round
      // trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field for field; if one side counts or writes a field the
      // other skips, the size no longer matches the bytes produced.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (employeeId_ != null) {
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
      }
      if (effectiveDate_ != null) {
        // The 1 is the single tag byte, since 26 is below 128 and fits in one varint byte;
        // ComputeMessageSize adds the length prefix and the timestamp body, so a 6-byte timestamp
        // costs 1 + 1 + 6 = 8.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EffectiveDate);
      }
      if (issueDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IssueDate);
      }
      if (approvalInstanceId_ != null) {
        size += _single_approvalInstanceId_codec.CalculateSizeWithTag(ApprovalInstanceId);
      }
      if (approvalStatus_ != null) {
        size += _single_approvalStatus_codec.CalculateSizeWithTag(ApprovalStatus);
      }
      if (approvalRequestDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApprovalRequestDate);
      }
      if (requesterId_ != null) {
        size += _single_requesterId_codec.CalculateSizeWithTag(RequesterId);
      }
      size += grade_.CalculateSize(_repeated_grade_codec);
      size += jobTitle_.CalculateSize(_repeated_jobTitle_codec);
      size += benefits_.CalculateSize(_repeated_benefits_codec);
      size += attachments_.CalculateSize(_repeated_attachments_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetByIdPromotionResDto other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // A wrapper string is copied when the incoming one is present and either the current one is
      // absent or the incoming one is non-empty: current "A" with incoming "" stays "A", while
      // current null with incoming "" becomes "".
      if (other.id_ != null) {
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.employeeId_ != null) {
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      // The timestamp is merged into the existing instance, created first if absent, so the
      // incoming non-zero seconds and nanos replace the current ones while zero values leave them
      // unchanged.
      if (other.effectiveDate_ != null) {
        if (effectiveDate_ == null) {
          EffectiveDate = new pbwkt::Timestamp();
        }
        EffectiveDate.MergeFrom(other.EffectiveDate);
      }
      if (other.issueDate_ != null) {
        if (issueDate_ == null) {
          IssueDate = new pbwkt::Timestamp();
        }
        IssueDate.MergeFrom(other.IssueDate);
      }
      if (other.approvalInstanceId_ != null) {
        if (approvalInstanceId_ == null || other.ApprovalInstanceId != "") {
          ApprovalInstanceId = other.ApprovalInstanceId;
        }
      }
      if (other.approvalStatus_ != null) {
        if (approvalStatus_ == null || other.ApprovalStatus != "") {
          ApprovalStatus = other.ApprovalStatus;
        }
      }
      if (other.approvalRequestDate_ != null) {
        if (approvalRequestDate_ == null) {
          ApprovalRequestDate = new pbwkt::Timestamp();
        }
        ApprovalRequestDate.MergeFrom(other.ApprovalRequestDate);
      }
      if (other.requesterId_ != null) {
        if (requesterId_ == null || other.RequesterId != "") {
          RequesterId = other.RequesterId;
        }
      }
      // Lists are appended rather than replaced: merging a message with two benefits into one that
      // already has two leaves four.
      grade_.Add(other.grade_);
      jobTitle_.Add(other.jobTitle_);
      benefits_.Add(other.benefits_);
      attachments_.Add(other.attachments_);
      // Unknown fields from both messages are combined instead of the incoming set replacing the
      // current one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks an end-group tag; returning here lets this message be read as a group
        // body, with the caller handling that closing tag.
        if ((tag & 7) == 4) {
          return;
        }
        // Only exact tags match, so a known field number arriving with another wire type, such as
        // tag 8 for field 1 as a varint, falls to default and is kept as an unknown field instead
        // of being read as Id.
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Same rule as MergeFrom: when the field appears more than once, a later non-empty
            // value replaces the earlier one, and an empty value only fills a field that is still
            // absent.
            string value = _single_id_codec.Read(ref input);
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_employeeId_codec.Read(ref input);
            if (employeeId_ == null || value != "") {
              EmployeeId = value;
            }
            break;
          }
          case 26: {
            // A second occurrence of tag 26 merges into the same timestamp instead of replacing
            // it, following the protobuf rule for repeated sub-message fields.
            if (effectiveDate_ == null) {
              EffectiveDate = new pbwkt::Timestamp();
            }
            input.ReadMessage(EffectiveDate);
            break;
          }
          case 34: {
            if (issueDate_ == null) {
              IssueDate = new pbwkt::Timestamp();
            }
            input.ReadMessage(IssueDate);
            break;
          }
          case 42: {
            string value = _single_approvalInstanceId_codec.Read(ref input);
            if (approvalInstanceId_ == null || value != "") {
              ApprovalInstanceId = value;
            }
            break;
          }
          case 50: {
            string value = _single_approvalStatus_codec.Read(ref input);
            if (approvalStatus_ == null || value != "") {
              ApprovalStatus = value;
            }
            break;
          }
          case 58: {
            if (approvalRequestDate_ == null) {
              ApprovalRequestDate = new pbwkt::Timestamp();
            }
            input.ReadMessage(ApprovalRequestDate);
            break;
          }
          case 66: {
            string value = _single_requesterId_codec.Read(ref input);
            if (requesterId_ == null || value != "") {
              RequesterId = value;
            }
            break;
          }
          case 74: {
            // Entries are appended, so records spread across several occurrences of tag 74 end up
            // in one list in the order they arrived.
            grade_.AddEntriesFrom(ref input, _repeated_grade_codec);
            break;
          }
          case 82: {
            jobTitle_.AddEntriesFrom(ref input, _repeated_jobTitle_codec);
            break;
          }
          case 90: {
            benefits_.AddEntriesFrom(ref input, _repeated_benefits_codec);
            break;
          }
          case 98: {
            // Each attachment is unwrapped from its own wrapper record through the same codec that
            // writes it.
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
