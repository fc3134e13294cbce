/*
 * Holds one record about a departed employee and their sponsor, and converts it to and from the
 * Protocol Buffers wire format through Google.Protobuf's IMessage and IBufferMessage contracts.
 * Apart from the plain EmployeeId string and the two Timestamp messages, every field is a nullable
 * wrapper value, so null means "absent" and is distinct from a present 0 or empty string. Parsing
 * starts from an empty instance and fills it through InternalMergeFrom, while CalculateSize
 * reports exactly the byte count that InternalWriteTo emits, in ascending field-number order. Tags
 * that match no field are kept in _unknownFields and written back out, and copying, equality and
 * hashing all treat them as part of the value.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed partial class LeftEmployeeWithSponsorResponse : pb::IMessage<LeftEmployeeWithSponsorResponse>, pb::IMessage, global::System.IEquatable<LeftEmployeeWithSponsorResponse>, pb::IDeepCloneable<LeftEmployeeWithSponsorResponse>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory returns an empty message for parsing to merge into, so each
    /// parse begins with null wrappers, null timestamps and an empty EmployeeId.
    /// </summary>
    private static readonly pb::MessageParser<LeftEmployeeWithSponsorResponse> _parser = new pb::MessageParser<LeftEmployeeWithSponsorResponse>(() => new LeftEmployeeWithSponsorResponse());
    /// <summary>
    /// Collects fields read with unrecognised tags; it stays null until one is seen, which is why
    /// writing, sizing and hashing test it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Returns the message type at index 48 of the file descriptor held by EmployeeV1DtoReflection,
    /// giving reflection access to this message's field names and numbers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeV1DtoReflection.Descriptor.MessageTypes[48]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LeftEmployeeWithSponsorResponse() {
    }

    /// <summary>
    /// Deep copy: strings and the nullable int are immutable and assigned directly, while
    /// Timestamps are cloned so later edits to the copy never reach the original; a null source
    /// field stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LeftEmployeeWithSponsorResponse(LeftEmployeeWithSponsorResponse other) : this() {
      employeeId_ = other.employeeId_;
      EmployeeNumber = other.EmployeeNumber;
      Name = other.Name;
      DepartmentName = other.DepartmentName;
      leavingDate_ = other.leavingDate_ != null ? other.leavingDate_.Clone() : null;
      SponsorName = other.SponsorName;
      sponsorChangeDate_ = other.sponsorChangeDate_ != null ? other.sponsorChangeDate_.Clone() : null;
      Note = other.Note;
      CivilIdentityNumber = other.CivilIdentityNumber;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>Field number for the "employee_id" field.</summary>
    public const int EmployeeIdFieldNumber = 1;
    /// <summary>
    /// Plain string field where empty means unset, so it is never null, and an empty value is
    /// neither written nor merged over an existing one.
    /// </summary>
    private string employeeId_ = "";

    /// <summary>Field number for the "employee_number" field.</summary>
    public const int EmployeeNumberFieldNumber = 2;
    /// <summary>
    /// Tag 18 is (2 &lt;&lt; 3) | 2, so field 2 travels length-delimited as a wrapped int; a null
    /// employeeNumber_ means the field was absent, not that it was 0.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_employeeNumber_codec = pb::FieldCodec.ForStructWrapper<int>(18);
    private int? employeeNumber_;

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2; the other string wrappers follow the same scheme, with 34, 50,
    /// 66 and 74 for fields 4, 6, 8 and 9.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string name_;

    /// <summary>Field number for the "department_name" field.</summary>
    public const int DepartmentNameFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_departmentName_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string departmentName_;

    /// <summary>Field number for the "leaving_date" field.</summary>
    public const int LeavingDateFieldNumber = 5;
    /// <summary>
    /// Null means absent; when present it is written under tag 42, which is (5 &lt;&lt; 3) | 2.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp leavingDate_;

    /// <summary>Field number for the "sponsor_name" field.</summary>
    public const int SponsorNameFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_sponsorName_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string sponsorName_;

    /// <summary>Field number for the "sponsor_change_date" field.</summary>
    public const int SponsorChangeDateFieldNumber = 7;
    private global::Google.Protobuf.WellKnownTypes.Timestamp sponsorChangeDate_;

    /// <summary>Field number for the "note" field.</summary>
    public const int NoteFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_note_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string note_;

    /// <summary>Field number for the "civil_identity_number" field.</summary>
    public const int CivilIdentityNumberFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_civilIdentityNumber_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string civilIdentityNumber_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as LeftEmployeeWithSponsorResponse);
    }

    /// <summary>
    /// Value equality over all fields: null and "" compare unequal for the wrapper strings, as do
    /// null and 0 for EmployeeNumber, and object.Equals handles a null Timestamp on either side.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LeftEmployeeWithSponsorResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EmployeeId != other.EmployeeId) return false;
      if (EmployeeNumber != other.EmployeeNumber) return false;
      if (Name != other.Name) return false;
      if (DepartmentName != other.DepartmentName) return false;
      if (!object.Equals(LeavingDate, other.LeavingDate)) return false;
      if (SponsorName != other.SponsorName) return false;
      if (!object.Equals(SponsorChangeDate, other.SponsorChangeDate)) return false;
      if (Note != other.Note) return false;
      if (CivilIdentityNumber != other.CivilIdentityNumber) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs the hash of each present field into a seed of 1; absent fields add nothing, so two
      // equal messages always produce the same hash.
      int hash = 1;
      if (EmployeeId.Length != 0) hash ^= EmployeeId.GetHashCode();
      if (employeeNumber_ != null) hash ^= EmployeeNumber.GetHashCode();
      if (name_ != null) hash ^= Name.GetHashCode();
      if (departmentName_ != null) hash ^= DepartmentName.GetHashCode();
      if (leavingDate_ != null) hash ^= LeavingDate.GetHashCode();
      if (sponsorName_ != null) hash ^= SponsorName.GetHashCode();
      if (sponsorChangeDate_ != null) hash ^= SponsorChangeDate.GetHashCode();
      if (note_ != null) hash ^= Note.GetHashCode();
      if (civilIdentityNumber_ != null) hash ^= CivilIdentityNumber.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is (1 << 3) | 2, followed by the length-prefixed UTF-8 text.
      if (EmployeeId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(EmployeeId);
      }
      // The wrapper codec writes its own tag, so no WriteRawTag call is needed for wrapper fields.
      if (employeeNumber_ != null) {
        _single_employeeNumber_codec.WriteTagAndValue(ref output, EmployeeNumber);
      }
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (departmentName_ != null) {
        _single_departmentName_codec.WriteTagAndValue(ref output, DepartmentName);
      }
      // Tag 42, then the Timestamp as a length-prefixed nested message.
      if (leavingDate_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(LeavingDate);
      }
      if (sponsorName_ != null) {
        _single_sponsorName_codec.WriteTagAndValue(ref output, SponsorName);
      }
      if (sponsorChangeDate_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(SponsorChangeDate);
      }
      if (note_ != null) {
        _single_note_codec.WriteTagAndValue(ref output, Note);
      }
      if (civilIdentityNumber_ != null) {
        _single_civilIdentityNumber_codec.WriteTagAndValue(ref output, CivilIdentityNumber);
      }
      // Unknown fields are appended after all known ones, so a read-then-write round trip keeps
      // them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Every tag here is below 128 and fits in one varint byte, hence the 1 + terms; for example,
      // EmployeeId "abc" adds 1 + (1 length byte + 3 bytes) = 5.
      int size = 0;
      if (EmployeeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmployeeId);
      }
      if (employeeNumber_ != null) {
        size += _single_employeeNumber_codec.CalculateSizeWithTag(EmployeeNumber);
      }
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (departmentName_ != null) {
        size += _single_departmentName_codec.CalculateSizeWithTag(DepartmentName);
      }
      if (leavingDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LeavingDate);
      }
      if (sponsorName_ != null) {
        size += _single_sponsorName_codec.CalculateSizeWithTag(SponsorName);
      }
      if (sponsorChangeDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SponsorChangeDate);
      }
      if (note_ != null) {
        size += _single_note_codec.CalculateSizeWithTag(Note);
      }
      if (civilIdentityNumber_ != null) {
        size += _single_civilIdentityNumber_codec.CalculateSizeWithTag(CivilIdentityNumber);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only fields that are present in other; a null other leaves this message unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LeftEmployeeWithSponsorResponse other) {
      if (other == null) {
        return;
      }
      if (other.EmployeeId.Length != 0) {
        EmployeeId = other.EmployeeId;
      }
      if (other.employeeNumber_ != null) {
        // A present 0 or "" only overwrites when this message has no value yet: if Name is "A" and
        // other carries "", Name stays "A"; if Name is null, it becomes "".
        if (employeeNumber_ == null || other.EmployeeNumber != 0) {
          EmployeeNumber = other.EmployeeNumber;
        }
      }
      if (other.name_ != null) {
        if (name_ == null || other.Name != "") {
          Name = other.Name;
        }
      }
      if (other.departmentName_ != null) {
        if (departmentName_ == null || other.DepartmentName != "") {
          DepartmentName = other.DepartmentName;
        }
      }
      // The incoming Timestamp is merged into the existing instance field by field instead of
      // replacing it, and an empty one is created first if none exists.
      if (other.leavingDate_ != null) {
        if (leavingDate_ == null) {
          LeavingDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LeavingDate.MergeFrom(other.LeavingDate);
      }
      if (other.sponsorName_ != null) {
        if (sponsorName_ == null || other.SponsorName != "") {
          SponsorName = other.SponsorName;
        }
      }
      if (other.sponsorChangeDate_ != null) {
        if (sponsorChangeDate_ == null) {
          SponsorChangeDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        SponsorChangeDate.MergeFrom(other.SponsorChangeDate);
      }
      if (other.note_ != null) {
        if (note_ == null || other.Note != "") {
          Note = other.Note;
        }
      }
      if (other.civilIdentityNumber_ != null) {
        if (civilIdentityNumber_ == null || other.CivilIdentityNumber != "") {
          CivilIdentityNumber = other.CivilIdentityNumber;
        }
      }
      // Combines both sets of unrecognised fields so neither side's extras are lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Reads tags until ReadTag returns 0 at the end of the input.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; returning here stops this message when it is
        // nested as a group and leaves the rest of the input to the caller.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Unmatched tags are stored rather than skipped; listing default first does not change
            // which case a tag selects.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            EmployeeId = input.ReadString();
            break;
          }
          case 18: {
            int? value = _single_employeeNumber_codec.Read(ref input);
            // Same rule as MergeFrom: a decoded 0 or "" replaces the field only when it is still
            // null, so a later default occurrence of the field never clears an earlier non-default
            // value.
            if (employeeNumber_ == null || value != 0) {
              EmployeeNumber = value;
            }
            break;
          }
          case 26: {
            string value = _single_name_codec.Read(ref input);
            if (name_ == null || value != "") {
              Name = value;
            }
            break;
          }
          case 34: {
            string value = _single_departmentName_codec.Read(ref input);
            if (departmentName_ == null || value != "") {
              DepartmentName = value;
            }
            break;
          }
          case 42: {
            // If the field appears more than once, later occurrences merge into the same Timestamp
            // instance.
            if (leavingDate_ == null) {
              LeavingDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LeavingDate);
            break;
          }
          case 50: {
            string value = _single_sponsorName_codec.Read(ref input);
            if (sponsorName_ == null || value != "") {
              SponsorName = value;
            }
            break;
          }
          case 58: {
            // Handled like LeavingDate: one instance is created on first sight and each occurrence
            // merges into it.
            if (sponsorChangeDate_ == null) {
              SponsorChangeDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(SponsorChangeDate);
            break;
          }
          case 66: {
            string value = _single_note_codec.Read(ref input);
            if (note_ == null || value != "") {
              Note = value;
            }
            break;
          }
          case 74: {
            // The last wrapper field, following the rule for 0 and "" described above; any tag
            // after it falls through to default and is kept as unknown.
            string value = _single_civilIdentityNumber_codec.Read(ref input);
            if (civilIdentityNumber_ == null || value != "") {
              CivilIdentityNumber = value;
            }
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
