/*
 * Defines a protobuf message with seven optional fields: five strings, carried as StringValue
 * wrappers so that null means "not set", and two Timestamp messages. Parsing runs from Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, and serialisation runs from WriteTo into
 * InternalWriteTo. CalculateSize must agree byte for byte with InternalWriteTo. A field that is
 * null is skipped everywhere: it is not written, not counted in the size and not hashed. Tags this
 * type does not recognise are kept in _unknownFields, so they survive a parse and rewrite.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

#region Messages
namespace App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CompanyVillaRequest : pb::IMessage<CompanyVillaRequest>
      , pb::IBufferMessage
   {
    /// <summary>
    /// The factory gives each parse a fresh empty instance, which is then filled through the merge
    /// path below.
    /// </summary>
    private static readonly pb::MessageParser<CompanyVillaRequest> _parser = new pb::MessageParser<CompanyVillaRequest>(() => new CompanyVillaRequest());
    /// <summary>
    /// Stays null until InternalMergeFrom's default branch meets an unrecognised tag. After that it
    /// is copied, compared, hashed, sized and written back along with the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CompanyVillaRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by its position in the reflection class's message list, so this
      // index must match where the message sits in that list.
      get { return global::App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO.PrejoininitiateV1DtoReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CompanyVillaRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CompanyVillaRequest(CompanyVillaRequest other) : this() {
      // Strings are immutable, so sharing them with the source is enough. Only the Timestamp
      // messages need cloning, so that changing a copy's timestamp leaves the source's untouched.
      ApplicantId = other.ApplicantId;
      EmployeeStatus = other.EmployeeStatus;
      Justification = other.Justification;
      // A null Timestamp stays null, so the field is also absent in the copy.
      companyHousingRequired_ = other.companyHousingRequired_ != null ? other.companyHousingRequired_.Clone() : null;
      CompanyHousingUsedBefore = other.CompanyHousingUsedBefore;
      leftCompanyHousingBefore_ = other.leftCompanyHousingBefore_ != null ? other.leftCompanyHousingBefore_.Clone() : null;
      Notes = other.Notes;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CompanyVillaRequest Clone() {
      return new CompanyVillaRequest(this);
    }

    /// <summary>Field number for the "applicant_id" field.</summary>
    public const int ApplicantIdFieldNumber = 1;
    /// <summary>
    /// The ForClassWrapper codec stores this string as a wrapper message, so null (not set) differs
    /// from "" (set but empty). Tag 10 is field 1 shifted left by three, plus wire type 2
    /// (length-delimited): 1*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_applicantId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string applicantId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApplicantId {
      get { return applicantId_; }
      set {
        applicantId_ = value;
      }
    }

    /// <summary>Field number for the "employee_status" field.</summary>
    public const int EmployeeStatusFieldNumber = 2;
    /// <summary>
    /// Uses the same wrapper scheme; tag 18 is 2*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_employeeStatus_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string employeeStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeStatus {
      get { return employeeStatus_; }
      set {
        employeeStatus_ = value;
      }
    }

    /// <summary>Field number for the "justification" field.</summary>
    public const int JustificationFieldNumber = 3;
    /// <summary>
    /// Tag 26 is 3*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_justification_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string justification_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Justification {
      get { return justification_; }
      set {
        justification_ = value;
      }
    }

    /// <summary>Field number for the "company_housing_required" field.</summary>
    public const int CompanyHousingRequiredFieldNumber = 4;
    /// <summary>
    /// A plain message field with no codec, so it is written and read by hand under tag 34 (4*8+2).
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp companyHousingRequired_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CompanyHousingRequired {
      get { return companyHousingRequired_; }
      set {
        companyHousingRequired_ = value;
      }
    }

    /// <summary>Field number for the "company_housing_used_before" field.</summary>
    public const int CompanyHousingUsedBeforeFieldNumber = 5;
    /// <summary>
    /// Tag 42 is 5*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_companyHousingUsedBefore_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string companyHousingUsedBefore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CompanyHousingUsedBefore {
      get { return companyHousingUsedBefore_; }
      set {
        companyHousingUsedBefore_ = value;
      }
    }

    /// <summary>Field number for the "left_company_housing_before" field.</summary>
    public const int LeftCompanyHousingBeforeFieldNumber = 6;
    /// <summary>
    /// Handled by hand like the other Timestamp, under tag 50 (6*8+2).
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp leftCompanyHousingBefore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp LeftCompanyHousingBefore {
      get { return leftCompanyHousingBefore_; }
      set {
        leftCompanyHousingBefore_ = value;
      }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 7;
    /// <summary>
    /// Tag 58 is 7*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CompanyVillaRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CompanyVillaRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ApplicantId != other.ApplicantId) return false;
      if (EmployeeStatus != other.EmployeeStatus) return false;
      if (Justification != other.Justification) return false;
      // object.Equals counts two null Timestamps as equal and one null as unequal, and otherwise
      // calls the Timestamp's own Equals.
      if (!object.Equals(CompanyHousingRequired, other.CompanyHousingRequired)) return false;
      if (CompanyHousingUsedBefore != other.CompanyHousingUsedBefore) return false;
      if (!object.Equals(LeftCompanyHousingBefore, other.LeftCompanyHousingBefore)) return false;
      if (Notes != other.Notes) return false;
      // Unknown fields take part in equality, so two messages with identical known fields but
      // different unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs each set field's hash onto a seed of 1, and unset fields add nothing, so an all-null
      // message hashes to 1. Messages equal under Equals get equal hashes.
      int hash = 1;
      if (applicantId_ != null) hash ^= ApplicantId.GetHashCode();
      if (employeeStatus_ != null) hash ^= EmployeeStatus.GetHashCode();
      if (justification_ != null) hash ^= Justification.GetHashCode();
      if (companyHousingRequired_ != null) hash ^= CompanyHousingRequired.GetHashCode();
      if (companyHousingUsedBefore_ != null) hash ^= CompanyHousingUsedBefore.GetHashCode();
      if (leftCompanyHousingBefore_ != null) hash ^= LeftCompanyHousingBefore.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order and only when non-null, so an empty string is
      // still written while a null one is left off the wire.
      if (applicantId_ != null) {
        _single_applicantId_codec.WriteTagAndValue(ref output, ApplicantId);
      }
      if (employeeStatus_ != null) {
        _single_employeeStatus_codec.WriteTagAndValue(ref output, EmployeeStatus);
      }
      if (justification_ != null) {
        _single_justification_codec.WriteTagAndValue(ref output, Justification);
      }
      if (companyHousingRequired_ != null) {
        // The tag is written raw, then WriteMessage adds the length prefix and the Timestamp's own
        // bytes.
        output.WriteRawTag(34);
        output.WriteMessage(CompanyHousingRequired);
      }
      if (companyHousingUsedBefore_ != null) {
        _single_companyHousingUsedBefore_codec.WriteTagAndValue(ref output, CompanyHousingUsedBefore);
      }
      if (leftCompanyHousingBefore_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(LeftCompanyHousingBefore);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      if (_unknownFields != null) {
        // Unrecognised fields are written after the known ones.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo emits, field for field and under the same
      // null checks, or length prefixes built from it will be wrong.
      int size = 0;
      if (applicantId_ != null) {
        size += _single_applicantId_codec.CalculateSizeWithTag(ApplicantId);
      }
      if (employeeStatus_ != null) {
        size += _single_employeeStatus_codec.CalculateSizeWithTag(EmployeeStatus);
      }
      if (justification_ != null) {
        size += _single_justification_codec.CalculateSizeWithTag(Justification);
      }
      if (companyHousingRequired_ != null) {
        // The 1 is the one-byte tag 34, since any tag under 128 fits in a single varint byte.
        // ComputeMessageSize adds the length prefix to the Timestamp's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CompanyHousingRequired);
      }
      if (companyHousingUsedBefore_ != null) {
        size += _single_companyHousingUsedBefore_codec.CalculateSizeWithTag(CompanyHousingUsedBefore);
      }
      if (leftCompanyHousingBefore_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LeftCompanyHousingBefore);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CompanyVillaRequest other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A set string in other replaces ours when ours is unset or other's value is non-empty, so
      // an empty string only fills an unset field. Example: ours "A" with other "" keeps "A",
      // while ours null with other "" gives "".
      if (other.applicantId_ != null) {
        if (applicantId_ == null || other.ApplicantId != "") {
          ApplicantId = other.ApplicantId;
        }
      }
      if (other.employeeStatus_ != null) {
        if (employeeStatus_ == null || other.EmployeeStatus != "") {
          EmployeeStatus = other.EmployeeStatus;
        }
      }
      if (other.justification_ != null) {
        if (justification_ == null || other.Justification != "") {
          Justification = other.Justification;
        }
      }
      // Timestamps are merged field by field into our instance rather than replaced by reference.
      // When ours is unset a fresh one is made first, so other's instance is never shared.
      if (other.companyHousingRequired_ != null) {
        if (companyHousingRequired_ == null) {
          CompanyHousingRequired = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CompanyHousingRequired.MergeFrom(other.CompanyHousingRequired);
      }
      if (other.companyHousingUsedBefore_ != null) {
        if (companyHousingUsedBefore_ == null || other.CompanyHousingUsedBefore != "") {
          CompanyHousingUsedBefore = other.CompanyHousingUsedBefore;
        }
      }
      if (other.leftCompanyHousingBefore_ != null) {
        if (leftCompanyHousingBefore_ == null) {
          LeftCompanyHousingBefore = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LeftCompanyHousingBefore.MergeFrom(other.LeftCompanyHousingBefore);
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      // Other's unrecognised fields are combined with ours.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls InternalMergeFrom, so values already present stay unless the input
      // overrides them under the rules below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 (the low three bits) marks the end of a group, and the loop returns on it
      // instead of treating it as a field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below goes here and is kept rather than dropped. That includes a
            // known field number arriving with a different wire type, because cases match the
            // whole tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_applicantId_codec.Read(ref input);
            // Same rule as MergeFrom: a repeated occurrence overwrites only with a non-empty value
            // or when the field is unset, so the last non-empty value read wins.
            if (applicantId_ == null || value != "") {
              ApplicantId = value;
            }
            break;
          }
          case 18: {
            string value = _single_employeeStatus_codec.Read(ref input);
            if (employeeStatus_ == null || value != "") {
              EmployeeStatus = value;
            }
            break;
          }
          case 26: {
            string value = _single_justification_codec.Read(ref input);
            if (justification_ == null || value != "") {
              Justification = value;
            }
            break;
          }
          case 34: {
            // Repeated occurrences of a Timestamp merge into the same instance instead of
            // replacing it.
            if (companyHousingRequired_ == null) {
              CompanyHousingRequired = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CompanyHousingRequired);
            break;
          }
          case 42: {
            string value = _single_companyHousingUsedBefore_codec.Read(ref input);
            if (companyHousingUsedBefore_ == null || value != "") {
              CompanyHousingUsedBefore = value;
            }
            break;
          }
          case 50: {
            if (leftCompanyHousingBefore_ == null) {
              LeftCompanyHousingBefore = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LeftCompanyHousingBefore);
            break;
          }
          case 58: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
        }
      }
    }

  }

}

#endregion


#endregion Designer generated code
