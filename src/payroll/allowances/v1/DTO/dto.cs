/*
 * Defines two protobuf message types for allowance responses: AllowanceResDto holds an allowance
 * record (type, entry type, job title, grade range, employee, value type, value, effective date,
 * status), and EmployeeAllowaneResDto holds an id, an allowance type id and an amount. Every field
 * is a nullable wrapper, so null means "not sent" and is kept apart from an empty string or a
 * zero. Bytes come in through Parser or MergeFrom(CodedInputStream), which reach
 * InternalMergeFrom, and this dispatches on each tag. Data goes out through WriteTo, which reaches
 * InternalWriteTo, while CalculateSize sizes the same non-null fields. Tags that neither type
 * knows are kept in _unknownFields and written back out, so they survive a read-and-write round
 * trip.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace App.Grpc.Protobuf.payroll.allowances.v1.DTO {
  /// <summary>
  /// Makes the debugger show the ToString JSON text, without surrounding quotes, in place of the
  /// type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class AllowanceResDto : global::Google.Protobuf.IMessage<AllowanceResDto>, global::Google.Protobuf.IMessage, global::System.IEquatable<AllowanceResDto>, global::Google.Protobuf.IDeepCloneable<AllowanceResDto>, global::Google.Protobuf.IBufferMessage {
    /// <summary>
    /// Shared parser whose factory hands out a fresh, empty instance that the parse path then fills
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly global::Google.Protobuf.MessageParser<AllowanceResDto> _parser = new global::Google.Protobuf.MessageParser<AllowanceResDto>(() => new AllowanceResDto());
    /// <summary>
    /// Stays null until a merge or parse meets a tag outside the known cases; the equality,
    /// hashing, size and write code all check for null before using it.
    /// </summary>
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.MessageParser<AllowanceResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 6 is this message's position among the message types of the reflection descriptor,
      // so it must move if the message order in that descriptor changes.
      get { return AllowanceV1DtoReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AllowanceResDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AllowanceResDto(AllowanceResDto other) : this() {
      // The copy shares string references, which is harmless because strings are immutable, and
      // copies the nullable float by value; unknown fields are cloned so later merges into the
      // copy leave the source untouched.
      Id = other.Id;
      AllowanceTypeId = other.AllowanceTypeId;
      EntryType = other.EntryType;
      JobTitleId = other.JobTitleId;
      FromGradeId = other.FromGradeId;
      ToGradeId = other.ToGradeId;
      EmployeeId = other.EmployeeId;
      ValueType = other.ValueType;
      Value = other.Value;
      EffectiveDate = other.EffectiveDate;
      Status = other.Status;
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AllowanceResDto Clone() {
      return new AllowanceResDto(this);
    }

    public const int IdFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2: field 1 with wire type 2, because the string travels as an
    /// embedded wrapper message and not as a bare string.
    /// </summary>
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_id_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(10);
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    public const int AllowanceTypeIdFieldNumber = 2;
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_allowanceTypeId_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(18);
    private string allowanceTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AllowanceTypeId {
      get { return allowanceTypeId_; }
      set {
        allowanceTypeId_ = value;
      }
    }

    public const int EntryTypeFieldNumber = 3;
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_entryType_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(26);
    private string entryType_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EntryType {
      get { return entryType_; }
      set {
        entryType_ = value;
      }
    }

    public const int JobTitleIdFieldNumber = 4;
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_jobTitleId_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(34);
    private string jobTitleId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string JobTitleId {
      get { return jobTitleId_; }
      set {
        jobTitleId_ = value;
      }
    }

    public const int FromGradeIdFieldNumber = 5;
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_fromGradeId_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(42);
    private string fromGradeId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FromGradeId {
      get { return fromGradeId_; }
      set {
        fromGradeId_ = value;
      }
    }

    public const int ToGradeIdFieldNumber = 6;
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_toGradeId_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(50);
    private string toGradeId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ToGradeId {
      get { return toGradeId_; }
      set {
        toGradeId_ = value;
      }
    }

    public const int EmployeeIdFieldNumber = 7;
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_employeeId_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(58);
    private string employeeId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = value;
      }
    }

    public const int ValueTypeFieldNumber = 8;
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_valueType_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(66);
    private string valueType_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ValueType {
      get { return valueType_; }
      set {
        valueType_ = value;
      }
    }

    public const int ValueFieldNumber = 9;
    /// <summary>
    /// Float wrapper codec with tag 74 = (9 &lt;&lt; 3) | 2, so a missing value reads as null while
    /// an explicit 0 stays distinct from it.
    /// </summary>
    private static readonly global::Google.Protobuf.FieldCodec<float?> _single_value_codec = global::Google.Protobuf.FieldCodec.ForStructWrapper<float>(74);
    private float? value_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    public const int EffectiveDateFieldNumber = 10;
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_effectiveDate_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(82);
    private string effectiveDate_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EffectiveDate {
      get { return effectiveDate_; }
      set {
        effectiveDate_ = value;
      }
    }

    public const int StatusFieldNumber = 11;
    /// <summary>
    /// Tag 90 = (11 &lt;&lt; 3) | 2; every wrapper tag in this type follows field number × 8 + 2,
    /// which is the value the parse switch matches on.
    /// </summary>
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_status_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(90);
    private string status_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, so comparing against a different message type
      // returns false through the null check below.
      return Equals(other as AllowanceResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AllowanceResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance short-circuits to true before the field-by-field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String fields use ordinal string equality, so null and "" are unequal, which matches the
      // wrapper meaning of "unset" versus "set to empty".
      if (Id != other.Id) return false;
      if (AllowanceTypeId != other.AllowanceTypeId) return false;
      if (EntryType != other.EntryType) return false;
      if (JobTitleId != other.JobTitleId) return false;
      if (FromGradeId != other.FromGradeId) return false;
      if (ToGradeId != other.ToGradeId) return false;
      if (EmployeeId != other.EmployeeId) return false;
      if (ValueType != other.ValueType) return false;
      // The float is compared by bit pattern, so two identical NaN values count as equal, and 0
      // and -0 count as different, unlike the == operator.
      if (!global::Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(Value, other.Value)) return false;
      if (EffectiveDate != other.EffectiveDate) return false;
      if (Status != other.Status) return false;
      // Static object.Equals handles the case where both sides are null; unknown fields take part
      // in equality, so two messages with the same known fields can still differ.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-null fields, so two equal messages with the same nulls
      // get the same hash; the float hash uses the same bitwise comparer as Equals to stay
      // consistent with it.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (allowanceTypeId_ != null) hash ^= AllowanceTypeId.GetHashCode();
      if (entryType_ != null) hash ^= EntryType.GetHashCode();
      if (jobTitleId_ != null) hash ^= JobTitleId.GetHashCode();
      if (fromGradeId_ != null) hash ^= FromGradeId.GetHashCode();
      if (toGradeId_ != null) hash ^= ToGradeId.GetHashCode();
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      if (valueType_ != null) hash ^= ValueType.GetHashCode();
      if (value_ != null) hash ^= global::Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(Value);
      if (effectiveDate_ != null) hash ^= EffectiveDate.GetHashCode();
      if (status_ != null) hash ^= Status.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON, which is also what the debugger display shows.
      return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
      // Hands off to the buffer-based path, which calls InternalWriteTo on this instance.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output) {
      // Writes fields in field-number order and skips every null field, so a property left null
      // leaves no bytes on the wire.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (allowanceTypeId_ != null) {
        _single_allowanceTypeId_codec.WriteTagAndValue(ref output, AllowanceTypeId);
      }
      if (entryType_ != null) {
        _single_entryType_codec.WriteTagAndValue(ref output, EntryType);
      }
      if (jobTitleId_ != null) {
        _single_jobTitleId_codec.WriteTagAndValue(ref output, JobTitleId);
      }
      if (fromGradeId_ != null) {
        _single_fromGradeId_codec.WriteTagAndValue(ref output, FromGradeId);
      }
      if (toGradeId_ != null) {
        _single_toGradeId_codec.WriteTagAndValue(ref output, ToGradeId);
      }
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      if (valueType_ != null) {
        _single_valueType_codec.WriteTagAndValue(ref output, ValueType);
      }
      // A non-null Value is written even when it is 0, because presence and not the numeric value
      // decides whether it goes out.
      if (value_ != null) {
        _single_value_codec.WriteTagAndValue(ref output, Value);
      }
      if (effectiveDate_ != null) {
        _single_effectiveDate_codec.WriteTagAndValue(ref output, EffectiveDate);
      }
      if (status_ != null) {
        _single_status_codec.WriteTagAndValue(ref output, Status);
      }
      // Unknown fields go after the known ones, which keeps data from unrecognized tags in the
      // output.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Has to cover the same non-null fields as InternalWriteTo, since the computed size frames
      // the written bytes; adding a field to one without the other breaks the output.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (allowanceTypeId_ != null) {
        size += _single_allowanceTypeId_codec.CalculateSizeWithTag(AllowanceTypeId);
      }
      if (entryType_ != null) {
        size += _single_entryType_codec.CalculateSizeWithTag(EntryType);
      }
      if (jobTitleId_ != null) {
        size += _single_jobTitleId_codec.CalculateSizeWithTag(JobTitleId);
      }
      if (fromGradeId_ != null) {
        size += _single_fromGradeId_codec.CalculateSizeWithTag(FromGradeId);
      }
      if (toGradeId_ != null) {
        size += _single_toGradeId_codec.CalculateSizeWithTag(ToGradeId);
      }
      if (employeeId_ != null) {
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
      }
      if (valueType_ != null) {
        size += _single_valueType_codec.CalculateSizeWithTag(ValueType);
      }
      if (value_ != null) {
        size += _single_value_codec.CalculateSizeWithTag(Value);
      }
      if (effectiveDate_ != null) {
        size += _single_effectiveDate_codec.CalculateSizeWithTag(EffectiveDate);
      }
      if (status_ != null) {
        size += _single_status_codec.CalculateSizeWithTag(Status);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AllowanceResDto other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // A field set on the other message overwrites this one, unless this one already holds a
        // value and the incoming one is "". For example, Id "a" merged with "" stays "a", while a
        // null Id merged with "" becomes "".
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.allowanceTypeId_ != null) {
        if (allowanceTypeId_ == null || other.AllowanceTypeId != "") {
          AllowanceTypeId = other.AllowanceTypeId;
        }
      }
      if (other.entryType_ != null) {
        if (entryType_ == null || other.EntryType != "") {
          EntryType = other.EntryType;
        }
      }
      if (other.jobTitleId_ != null) {
        if (jobTitleId_ == null || other.JobTitleId != "") {
          JobTitleId = other.JobTitleId;
        }
      }
      if (other.fromGradeId_ != null) {
        if (fromGradeId_ == null || other.FromGradeId != "") {
          FromGradeId = other.FromGradeId;
        }
      }
      if (other.toGradeId_ != null) {
        if (toGradeId_ == null || other.ToGradeId != "") {
          ToGradeId = other.ToGradeId;
        }
      }
      if (other.employeeId_ != null) {
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      if (other.valueType_ != null) {
        if (valueType_ == null || other.ValueType != "") {
          ValueType = other.ValueType;
        }
      }
      if (other.value_ != null) {
        // The same rule holds for the float: an existing 2.5 is not replaced by an incoming 0, but
        // a null Value becomes 0. An incoming NaN is not equal to 0F, so it does overwrite.
        if (value_ == null || other.Value != 0F) {
          Value = other.Value;
        }
      }
      if (other.effectiveDate_ != null) {
        if (effectiveDate_ == null || other.EffectiveDate != "") {
          EffectiveDate = other.EffectiveDate;
        }
      }
      if (other.status_ != null) {
        if (status_ == null || other.Status != "") {
          Status = other.Status;
        }
      }
      // Unknown fields are combined and not replaced, so entries from both messages are kept.
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
      // Hands off to the buffer-based parse, which ends in InternalMergeFrom; existing field
      // values follow the merge rules there and are not reset first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop normally.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits are the wire type, and 4 marks an end-group tag; returning here stops
        // parsing when this message is read as the body of a group.
        if ((tag & 7) == 4) {
          return;
        }
        switch (tag) {
          default:
            // Any tag not matched below is stored with its payload in _unknownFields and not
            // dropped, so it can be written back out later.
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1 as a wrapper message, and the codec unwraps it to the inner string.
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // Mirrors MergeFrom: an empty string read from the wire replaces only a field that is
            // still null. This keeps a repeated occurrence of the field from clearing an earlier
            // non-empty value.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_allowanceTypeId_codec.Read(ref input);
            if (allowanceTypeId_ == null || value != "") {
              AllowanceTypeId = value;
            }
            break;
          }
          case 26: {
            string value = _single_entryType_codec.Read(ref input);
            if (entryType_ == null || value != "") {
              EntryType = value;
            }
            break;
          }
          case 34: {
            string value = _single_jobTitleId_codec.Read(ref input);
            if (jobTitleId_ == null || value != "") {
              JobTitleId = value;
            }
            break;
          }
          case 42: {
            string value = _single_fromGradeId_codec.Read(ref input);
            if (fromGradeId_ == null || value != "") {
              FromGradeId = value;
            }
            break;
          }
          case 50: {
            string value = _single_toGradeId_codec.Read(ref input);
            if (toGradeId_ == null || value != "") {
              ToGradeId = value;
            }
            break;
          }
          case 58: {
            string value = _single_employeeId_codec.Read(ref input);
            if (employeeId_ == null || value != "") {
              EmployeeId = value;
            }
            break;
          }
          case 66: {
            string value = _single_valueType_codec.Read(ref input);
            if (valueType_ == null || value != "") {
              ValueType = value;
            }
            break;
          }
          case 74: {
            // Unwraps the float from its wrapper message at tag 74.
            float? value = _single_value_codec.Read(ref input);
            // Just as with the strings, a 0 read here fills a null Value but leaves a non-zero
            // value already read untouched.
            if (value_ == null || value != 0F) {
              Value = value;
            }
            break;
          }
          case 82: {
            string value = _single_effectiveDate_codec.Read(ref input);
            if (effectiveDate_ == null || value != "") {
              EffectiveDate = value;
            }
            break;
          }
          case 90: {
            string value = _single_status_codec.Read(ref input);
            if (status_ == null || value != "") {
              Status = value;
            }
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Displays the ToString JSON in the debugger, the same way the first type does.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class EmployeeAllowaneResDto : global::Google.Protobuf.IMessage<EmployeeAllowaneResDto>, global::Google.Protobuf.IMessage, global::System.IEquatable<EmployeeAllowaneResDto>, global::Google.Protobuf.IDeepCloneable<EmployeeAllowaneResDto>, global::Google.Protobuf.IBufferMessage {
    /// <summary>
    /// Factory for empty instances used by the shared parser.
    /// </summary>
    private static readonly global::Google.Protobuf.MessageParser<EmployeeAllowaneResDto> _parser = new global::Google.Protobuf.MessageParser<EmployeeAllowaneResDto>(() => new EmployeeAllowaneResDto());
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.MessageParser<EmployeeAllowaneResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 7 in the reflection descriptor's message list, directly after AllowanceResDto at 6.
      get { return AllowanceV1DtoReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EmployeeAllowaneResDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EmployeeAllowaneResDto(EmployeeAllowaneResDto other) : this() {
      // Copies both strings and the nullable amount, and clones the unknown fields so the copy can
      // be merged into without touching the source.
      Id = other.Id;
      AllowanceTypeId = other.AllowanceTypeId;
      AllowanceAmount = other.AllowanceAmount;
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EmployeeAllowaneResDto Clone() {
      return new EmployeeAllowaneResDto(this);
    }

    public const int IdFieldNumber = 1;
    /// <summary>
    /// Field 1 wrapper string, tag 10 = (1 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_id_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(10);
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    public const int AllowanceTypeIdFieldNumber = 2;
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_allowanceTypeId_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(18);
    private string allowanceTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AllowanceTypeId {
      get { return allowanceTypeId_; }
      set {
        allowanceTypeId_ = value;
      }
    }

    public const int AllowanceAmountFieldNumber = 3;
    /// <summary>
    /// The amount is a float wrapper at field 3, tag 26 = (3 &lt;&lt; 3) | 2, so a missing amount
    /// is null rather than 0.
    /// </summary>
    private static readonly global::Google.Protobuf.FieldCodec<float?> _single_allowanceAmount_codec = global::Google.Protobuf.FieldCodec.ForStructWrapper<float>(26);
    private float? allowanceAmount_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? AllowanceAmount {
      get { return allowanceAmount_; }
      set {
        allowanceAmount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Values of any other type cast to null and so compare unequal.
      return Equals(other as EmployeeAllowaneResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EmployeeAllowaneResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal string comparison that treats null and "" as different values.
      if (Id != other.Id) return false;
      if (AllowanceTypeId != other.AllowanceTypeId) return false;
      // Bitwise float comparison, so NaN equals an identical NaN and 0 differs from -0.
      if (!global::Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(AllowanceAmount, other.AllowanceAmount)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs the hashes of the non-null fields into a seed of 1, using the same bitwise float hash
      // that Equals relies on.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (allowanceTypeId_ != null) hash ^= AllowanceTypeId.GetHashCode();
      if (allowanceAmount_ != null) hash ^= global::Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(AllowanceAmount);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Diagnostic JSON text, used for logging and for the debugger display.
      return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
      // Goes through the buffer-based writer, which calls InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output) {
      // Writes fields 1 to 3 in order, skipping the null ones; a present amount of 0 is still
      // written.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (allowanceTypeId_ != null) {
        _single_allowanceTypeId_codec.WriteTagAndValue(ref output, AllowanceTypeId);
      }
      if (allowanceAmount_ != null) {
        _single_allowanceAmount_codec.WriteTagAndValue(ref output, AllowanceAmount);
      }
      // Appends unknown fields after the known ones so they are kept on output.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Sums the same non-null fields that InternalWriteTo emits, plus the unknown fields, so that
      // the framing stays exact.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (allowanceTypeId_ != null) {
        size += _single_allowanceTypeId_codec.CalculateSizeWithTag(AllowanceTypeId);
      }
      if (allowanceAmount_ != null) {
        size += _single_allowanceAmount_codec.CalculateSizeWithTag(AllowanceAmount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EmployeeAllowaneResDto other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // Replaces the current Id when it is null or when the incoming value is not empty, so an
        // empty incoming Id never clears an existing one.
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.allowanceTypeId_ != null) {
        if (allowanceTypeId_ == null || other.AllowanceTypeId != "") {
          AllowanceTypeId = other.AllowanceTypeId;
        }
      }
      if (other.allowanceAmount_ != null) {
        // An incoming amount of 0 only fills a null amount; for example, an existing 150 stays
        // 150, while a null becomes 0.
        if (allowanceAmount_ == null || other.AllowanceAmount != 0F) {
          AllowanceAmount = other.AllowanceAmount;
        }
      }
      // Unknown fields from both sides are combined.
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
      // Parses into this instance through InternalMergeFrom, merging with the values already
      // present.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of input.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 is end-group, so parsing returns to the enclosing group reader here.
        if ((tag & 7) == 4) {
          return;
        }
        switch (tag) {
          default:
            // An unmatched tag and its payload are stored rather than discarded.
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_allowanceTypeId_codec.Read(ref input);
            if (allowanceTypeId_ == null || value != "") {
              AllowanceTypeId = value;
            }
            break;
          }
          // Field 3 float wrapper; an unwrapped 0 does not overwrite a non-zero amount read
          // earlier in the same stream.
          case 26: {
            float? value = _single_allowanceAmount_codec.Read(ref input);
            if (allowanceAmount_ == null || value != 0F) {
              AllowanceAmount = value;
            }
            break;
          }
        }
      }
    }

  }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
