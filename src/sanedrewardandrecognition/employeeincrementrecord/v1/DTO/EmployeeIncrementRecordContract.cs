/*
 * Defines three protobuf message classes for employee increment records: a request holding a list
 * of CreateEmployeeIncrementRecordRequest messages, a single record response, and an envelope that
 * carries a status code, one record, a string-to-string error map and an optional title. Every
 * class follows the same cycle: InternalMergeFrom reads tags until it gets 0, CalculateSize
 * predicts the bytes that InternalWriteTo emits, and MergeFrom combines two instances field by
 * field. Fields with no known tag are kept in an unknown-field set and written back out, so they
 * survive a round trip. Wrapper-typed fields use null to mean absent, which keeps an absent value
 * apart from an empty string or a zero.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedrewardandrecognition.employeeincrementrecord.v1.DTO {

  #region Messages
  /// <summary>
  /// create/update multiple EmployeeIncrementRecord
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateListEmployeeIncrementRecordRequest : pb::IMessage<UpdateListEmployeeIncrementRecordRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser shared by all instances; it builds each message through the parameterless
    /// constructor before merging wire data into it.
    /// </summary>
    private static readonly pb::MessageParser<UpdateListEmployeeIncrementRecordRequest> _parser = new pb::MessageParser<UpdateListEmployeeIncrementRecordRequest>(() => new UpdateListEmployeeIncrementRecordRequest());
    /// <summary>
    /// Holds fields read under tags this class does not recognise. It stays null until one is seen,
    /// which is why hashing, writing and sizing all check for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "employeeIncrementRecord" field.</summary>
    public const int EmployeeIncrementRecordFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2, meaning field 1 with the length-delimited wire type, because
    /// each element is a nested message; the codec pairs that tag with the element parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedrewardandrecognition.employeeincrementrecord.v1.DTO.CreateEmployeeIncrementRecordRequest> _repeated_employeeIncrementRecord_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.sanedrewardandrecognition.employeeincrementrecord.v1.DTO.CreateEmployeeIncrementRecordRequest.Parser);
    /// <summary>
    /// Readonly and created at construction, so the list is never null; an empty list writes
    /// nothing and sizes to zero.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedrewardandrecognition.employeeincrementrecord.v1.DTO.CreateEmployeeIncrementRecordRequest> employeeIncrementRecord_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedrewardandrecognition.employeeincrementrecord.v1.DTO.CreateEmployeeIncrementRecordRequest>();

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the reflection class's message list, so
      // the index has to follow the order of message definitions in the schema.
      get { return global::App.Grpc.Protobuf.sanedrewardandrecognition.employeeincrementrecord.v1.DTO.EmployeeincrementrecordV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateListEmployeeIncrementRecordRequest() {
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateListEmployeeIncrementRecordRequest(UpdateListEmployeeIncrementRecordRequest other) : this() {
      // Replaces the empty list from the field initializer with a new collection from Clone, so
      // adding to or removing from one instance's list leaves the other's unchanged.
      employeeIncrementRecord_ = other.employeeIncrementRecord_.Clone();
      // Unknown fields are copied as well, so a copy re-serialises fields this class could not
      // read.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A value of another type becomes null through as, and the typed overload then returns
      // false.
      return Equals(other as UpdateListEmployeeIncrementRecordRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateListEmployeeIncrementRecordRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same-reference shortcut avoids walking the list when an instance is compared with itself.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality compares elements pairwise in order, so the same records in a different
      // order make two requests unequal.
      if(!employeeIncrementRecord_.Equals(other.employeeIncrementRecord_)) return false;
      // Unknown fields take part in equality, so matching known content still differs if only one
      // side carried unrecognised fields.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Hash starts at 1 and XORs in each part. The list hash is always included, even when the
      // list is empty, which keeps the hash consistent with Equals.
      int hash = 1;
      hash ^= employeeIncrementRecord_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each element is written as tag 10, a length prefix and its bytes. Unknown fields are
      // appended after the known ones, so field order on output can differ from the input.
      employeeIncrementRecord_.WriteTo(ref output, _repeated_employeeIncrementRecord_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Must stay in step with InternalWriteTo, because a parent that nests this message writes
      // this number as the length prefix.
      size += employeeIncrementRecord_.CalculateSize(_repeated_employeeIncrementRecord_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateListEmployeeIncrementRecordRequest other) {
      if (other == null) {
        return;
      }
      // Merging appends the other's records after the existing ones instead of replacing them: [A,
      // B] merged with [C] gives [A, B, C], and a record present in both appears twice.
      employeeIncrementRecord_.Add(other.employeeIncrementRecord_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are the wire type, and 4 marks the end of a group, so
        // parsing stops here and returns to whoever opened the group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any other tag, including field 1 sent with a different wire type, is stored as an
            // unknown field rather than causing a failure.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 parses one nested record and appends it, so records keep
            // their arrival order.
            employeeIncrementRecord_.AddEntriesFrom(ref input, _repeated_employeeIncrementRecord_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Common EmployeeIncrementRecord Response Message
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class EmployeeIncrementRecordResponse : pb::IMessage<EmployeeIncrementRecordResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<EmployeeIncrementRecordResponse> _parser = new pb::MessageParser<EmployeeIncrementRecordResponse>(() => new EmployeeIncrementRecordResponse());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Plain string that defaults to empty. Empty counts as unset, so it is neither written nor
    /// hashed, and an empty id cannot be told apart from a missing one.
    /// </summary>
    private string id_ = "";

    /// <summary>Field number for the "employeeId" field.</summary>
    public const int EmployeeIdFieldNumber = 2;
    /// <summary>
    /// Wrapper codec: the string is sent inside a nested message under tag 18 = (2 &lt;&lt; 3) | 2,
    /// so null means absent while "" means present but empty.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Null when absent; the presence checks below test this field directly rather than the
    /// property.
    /// </summary>
    private string employeeId_;

    /// <summary>Field number for the "departmentId" field.</summary>
    public const int DepartmentIdFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_departmentId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string departmentId_;

    /// <summary>Field number for the "incrementMonth" field.</summary>
    public const int IncrementMonthFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_incrementMonth_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string incrementMonth_;

    /// <summary>Field number for the "incrementPercent" field.</summary>
    public const int IncrementPercentFieldNumber = 5;
    /// <summary>
    /// The double travels inside a nested wrapper message, which is why tag 42 = (5 &lt;&lt; 3) | 2
    /// uses the length-delimited wire type rather than a fixed 64-bit one.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_incrementPercent_codec = pb::FieldCodec.ForStructWrapper<double>(42);
    private double? incrementPercent_;

    /// <summary>Field number for the "bonusYN" field.</summary>
    public const int BonusYNFieldNumber = 6;
    /// <summary>
    /// bonusYN, year and isIncrementApplied all use int wrappers, under tags 50, 58 and 66 for
    /// fields 6 to 8. For each, null stands for absent and is distinct from 0.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_bonusYN_codec = pb::FieldCodec.ForStructWrapper<int>(50);
    private int? bonusYN_;

    /// <summary>Field number for the "year" field.</summary>
    public const int YearFieldNumber = 7;
    private static readonly pb::FieldCodec<int?> _single_year_codec = pb::FieldCodec.ForStructWrapper<int>(58);
    private int? year_;

    /// <summary>Field number for the "isIncrementApplied" field.</summary>
    public const int IsIncrementAppliedFieldNumber = 8;
    private static readonly pb::FieldCodec<int?> _single_isIncrementApplied_codec = pb::FieldCodec.ForStructWrapper<int>(66);
    private int? isIncrementApplied_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.sanedrewardandrecognition.employeeincrementrecord.v1.DTO.EmployeeincrementrecordV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EmployeeIncrementRecordResponse() {
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EmployeeIncrementRecordResponse(EmployeeIncrementRecordResponse other) : this() {
      // Every field is an immutable string or a nullable value type, so assignment is enough to
      // copy it; only the unknown-field set needs Clone.
      id_ = other.id_;
      EmployeeId = other.EmployeeId;
      DepartmentId = other.DepartmentId;
      IncrementMonth = other.IncrementMonth;
      IncrementPercent = other.IncrementPercent;
      BonusYN = other.BonusYN;
      Year = other.Year;
      IsIncrementApplied = other.IsIncrementApplied;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as EmployeeIncrementRecordResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EmployeeIncrementRecordResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value, and null differs from "", so an absent wrapper field is unequal
      // to a present empty one.
      if (Id != other.Id) return false;
      if (EmployeeId != other.EmployeeId) return false;
      if (DepartmentId != other.DepartmentId) return false;
      if (IncrementMonth != other.IncrementMonth) return false;
      // IncrementPercent goes through the bitwise comparer instead of ==, so a NaN matches itself
      // when the bits agree and 0.0 differs from -0.0. This keeps Equals in line with the hash at
      // 238.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(IncrementPercent, other.IncrementPercent)) return false;
      // Lifted != on nullable ints treats two nulls as equal and null as different from 0.
      if (BonusYN != other.BonusYN) return false;
      if (Year != other.Year) return false;
      if (IsIncrementApplied != other.IsIncrementApplied) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Each field affects the hash only when it is present, matching what Equals and
      // InternalWriteTo treat as set; Id is tested by length because an empty id counts as unset.
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      if (departmentId_ != null) hash ^= DepartmentId.GetHashCode();
      if (incrementMonth_ != null) hash ^= IncrementMonth.GetHashCode();
      if (incrementPercent_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(IncrementPercent);
      if (bonusYN_ != null) hash ^= BonusYN.GetHashCode();
      if (year_ != null) hash ^= Year.GetHashCode();
      if (isIncrementApplied_ != null) hash ^= IsIncrementApplied.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order. Id uses raw tag 10 followed by WriteString,
      // which emits a length prefix and the UTF-8 bytes.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (employeeId_ != null) {
        // Written whenever the field is non-null, so a present "" is still sent as an empty
        // wrapper and survives a round trip as "" rather than null.
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      if (departmentId_ != null) {
        _single_departmentId_codec.WriteTagAndValue(ref output, DepartmentId);
      }
      if (incrementMonth_ != null) {
        _single_incrementMonth_codec.WriteTagAndValue(ref output, IncrementMonth);
      }
      // A present 0.0 is written as well; only null is skipped.
      if (incrementPercent_ != null) {
        _single_incrementPercent_codec.WriteTagAndValue(ref output, IncrementPercent);
      }
      if (bonusYN_ != null) {
        _single_bonusYN_codec.WriteTagAndValue(ref output, BonusYN);
      }
      if (year_ != null) {
        _single_year_codec.WriteTagAndValue(ref output, Year);
      }
      if (isIncrementApplied_ != null) {
        _single_isIncrementApplied_codec.WriteTagAndValue(ref output, IsIncrementApplied);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        // The 1 is the single byte of tag 10, and ComputeStringSize covers the length prefix plus
        // the UTF-8 bytes, so "abc" costs 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (employeeId_ != null) {
        // CalculateSizeWithTag already includes the tag byte, the wrapper's length prefix and its
        // inner encoding, so no extra byte is added here.
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
      }
      if (departmentId_ != null) {
        size += _single_departmentId_codec.CalculateSizeWithTag(DepartmentId);
      }
      if (incrementMonth_ != null) {
        size += _single_incrementMonth_codec.CalculateSizeWithTag(IncrementMonth);
      }
      if (incrementPercent_ != null) {
        size += _single_incrementPercent_codec.CalculateSizeWithTag(IncrementPercent);
      }
      if (bonusYN_ != null) {
        size += _single_bonusYN_codec.CalculateSizeWithTag(BonusYN);
      }
      if (year_ != null) {
        size += _single_year_codec.CalculateSizeWithTag(Year);
      }
      if (isIncrementApplied_ != null) {
        size += _single_isIncrementApplied_codec.CalculateSizeWithTag(IsIncrementApplied);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EmployeeIncrementRecordResponse other) {
      if (other == null) {
        return;
      }
      // An empty incoming Id never overwrites, so MergeFrom cannot clear an Id that is already
      // set.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.employeeId_ != null) {
        // A present incoming value replaces ours unless it is the default. If ours is "E1" and the
        // other's is "", we keep "E1"; if ours is null and the other's is "", we get "". The same
        // rule repeats for every wrapper field below.
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      if (other.departmentId_ != null) {
        if (departmentId_ == null || other.DepartmentId != "") {
          DepartmentId = other.DepartmentId;
        }
      }
      if (other.incrementMonth_ != null) {
        if (incrementMonth_ == null || other.IncrementMonth != "") {
          IncrementMonth = other.IncrementMonth;
        }
      }
      if (other.incrementPercent_ != null) {
        // For example, ours 5.0 and the other's 0.0 keeps 5.0, while ours null and the other's 0.0
        // sets 0.0.
        if (incrementPercent_ == null || other.IncrementPercent != 0D) {
          IncrementPercent = other.IncrementPercent;
        }
      }
      if (other.bonusYN_ != null) {
        if (bonusYN_ == null || other.BonusYN != 0) {
          BonusYN = other.BonusYN;
        }
      }
      if (other.year_ != null) {
        if (year_ == null || other.Year != 0) {
          Year = other.Year;
        }
      }
      if (other.isIncrementApplied_ != null) {
        if (isIncrementApplied_ == null || other.IsIncrementApplied != 0) {
          IsIncrementApplied = other.IsIncrementApplied;
        }
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Id is overwritten on every occurrence, even by an empty string, so the last field 1
            // in the input wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            // Read unwraps the nested message to its inner string. A later empty value does not
            // overwrite an earlier non-empty one, but does set "" when nothing was there.
            string value = _single_employeeId_codec.Read(ref input);
            if (employeeId_ == null || value != "") {
              EmployeeId = value;
            }
            break;
          }
          case 26: {
            string value = _single_departmentId_codec.Read(ref input);
            if (departmentId_ == null || value != "") {
              DepartmentId = value;
            }
            break;
          }
          case 34: {
            string value = _single_incrementMonth_codec.Read(ref input);
            if (incrementMonth_ == null || value != "") {
              IncrementMonth = value;
            }
            break;
          }
          case 42: {
            // Same keep-non-default rule: a second occurrence holding 0.0 leaves an earlier
            // non-zero percent in place.
            double? value = _single_incrementPercent_codec.Read(ref input);
            if (incrementPercent_ == null || value != 0D) {
              IncrementPercent = value;
            }
            break;
          }
          case 50: {
            // For the int wrappers here and in the next two cases, a later 0 cannot replace an
            // earlier non-zero value.
            int? value = _single_bonusYN_codec.Read(ref input);
            if (bonusYN_ == null || value != 0) {
              BonusYN = value;
            }
            break;
          }
          case 58: {
            int? value = _single_year_codec.Read(ref input);
            if (year_ == null || value != 0) {
              Year = value;
            }
            break;
          }
          case 66: {
            int? value = _single_isIncrementApplied_codec.Read(ref input);
            if (isIncrementApplied_ == null || value != 0) {
              IsIncrementApplied = value;
            }
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Common EmployeeIncrementRecord Response Dto Message
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class EmployeeIncrementRecordResDtoMessage : pb::IMessage<EmployeeIncrementRecordResDtoMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<EmployeeIncrementRecordResDtoMessage> _parser = new pb::MessageParser<EmployeeIncrementRecordResDtoMessage>(() => new EmployeeIncrementRecordResDtoMessage());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Plain int32 with 0 as its default; 0 is never written or hashed, and is not merged in.
    /// </summary>
    private int status_;

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 2;
    /// <summary>
    /// Nested record; null means absent. Merge and parse create it on demand.
    /// </summary>
    private global::App.Grpc.Protobuf.sanedrewardandrecognition.employeeincrementrecord.v1.DTO.EmployeeIncrementRecordResponse data_;

    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 3;
    /// <summary>
    /// Each map entry is a nested message under tag 26 (field 3), with the key under tag 10 and the
    /// value under tag 18; both default to "".
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    /// <summary>
    /// Readonly and created at construction, so the error map is never null.
    /// </summary>
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 4;
    /// <summary>
    /// Title uses a string wrapper under tag 34 = (4 &lt;&lt; 3) | 2, so a present empty title
    /// differs from none.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string title_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.sanedrewardandrecognition.employeeincrementrecord.v1.DTO.EmployeeincrementrecordV1DtoReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EmployeeIncrementRecordResDtoMessage() {
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EmployeeIncrementRecordResDtoMessage(EmployeeIncrementRecordResDtoMessage other) : this() {
      status_ = other.status_;
      // The nested record is cloned rather than shared, and stays null when the source has none.
      data_ = other.data_ != null ? other.data_.Clone() : null;
      // The error map is cloned into a new map, so edits to one instance's errors do not reach the
      // other.
      errors_ = other.errors_.Clone();
      Title = other.Title;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as EmployeeIncrementRecordResDtoMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EmployeeIncrementRecordResDtoMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      // object.Equals handles null on either side before calling the record's own Equals, so two
      // absent records count as equal.
      if (!object.Equals(Data, other.Data)) return false;
      // Map equality checks the count and each key's value, so entry order does not matter.
      if (!Errors.Equals(other.Errors)) return false;
      if (Title != other.Title) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
      // The map hash is always included, as with the list in the request class.
      hash ^= Errors.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Status != 0) {
        // Tag 8 is (1 << 3) | 0, the varint wire type. WriteInt32 sign-extends negative values, so
        // they take ten bytes.
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (data_ != null) {
        output.WriteRawTag(18);
        // WriteMessage writes the record's length, taken from its CalculateSize, and then the
        // record's bytes.
        output.WriteMessage(Data);
      }
      // Each entry is written as its own tag 26 block; an empty map writes nothing.
      errors_.WriteTo(ref output, _map_errors_codec);
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        // For example, Status 200 needs two varint bytes, giving 1 + 2 = 3, while Status -1 costs
        // 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (data_ != null) {
        // ComputeMessageSize counts the nested record's length prefix plus its own size, and the 1
        // is tag 18.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      size += errors_.CalculateSize(_map_errors_codec);
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EmployeeIncrementRecordResDtoMessage other) {
      if (other == null) {
        return;
      }
      // A zero status in the other message never overwrites, so merging cannot reset a non-zero
      // status to 0.
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.data_ != null) {
        // The other's record is merged field by field into ours instead of replacing it. When we
        // have none, an empty record is created first, so the result matches the other's content.
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.sanedrewardandrecognition.employeeincrementrecord.v1.DTO.EmployeeIncrementRecordResponse();
        }
        Data.MergeFrom(other.Data);
      }
      // Keys from the other map replace the same keys here: {"a":"x"} merged with
      // {"a":"y","b":"z"} gives {"a":"y","b":"z"}.
      errors_.MergeFrom(other.errors_);
      if (other.title_ != null) {
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Overwritten on each occurrence, so the last status in the input wins, even when it
            // is 0.
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            // Repeated occurrences of field 2 merge into the same record rather than replacing it.
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.sanedrewardandrecognition.employeeincrementrecord.v1.DTO.EmployeeIncrementRecordResponse();
            }
            input.ReadMessage(Data);
            break;
          }
          case 26: {
            // Each tag 26 block adds one entry, and a repeated key replaces the earlier value.
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            // Same keep-non-empty rule as the other wrapper fields: a later "" does not replace an
            // existing title.
            string value = _single_title_codec.Read(ref input);
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
