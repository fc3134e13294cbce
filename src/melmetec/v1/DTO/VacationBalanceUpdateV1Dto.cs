/*
 * Defines two protobuf messages for a vacation balance change. The create request carries an
 * employee id, current and new balance, a justification and a draft flag. The update request adds
 * an id as field 1 and moves every other field up by one number. Each class encodes itself:
 * WriteTo and MergeFrom(CodedInputStream) pass to the library, which calls back into
 * InternalWriteTo and InternalMergeFrom, and CalculateSize must match InternalWriteTo byte for
 * byte. String fields are wrapper values, so null means absent. Unrecognised fields are kept, so
 * they survive a parse and re-serialise.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  #region Messages
  /// <summary>
  /// Request to create a vacation balance change with fields 1 to 5. Its wire tags must agree
  /// across InternalWriteTo, CalculateSize, InternalMergeFrom and the codec fields at the end of
  /// the class.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CreateVacationBalanceUpdateRequestV1 : pb::IMessage<CreateVacationBalanceUpdateRequestV1>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared, stateless parser. Each parse starts from a fresh empty instance made by the factory
    /// at the end of the class and is filled through InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateVacationBalanceUpdateRequestV1> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 picks this message from the message types of the reflection descriptor. If it
      // stops matching that order, reflection and JSON output will describe the wrong fields.
      get { return global::App.Grpc.Protobuf.MelmeTec.v1.DTO.VacationBalanceUpdateV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateVacationBalanceUpdateRequestV1() {
    }

    /// <summary>
    /// Strings are immutable and the doubles and bool are values, so only the unknown field set
    /// needs cloning for the copy to be independent of the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateVacationBalanceUpdateRequestV1(CreateVacationBalanceUpdateRequestV1 other) : this() {
      EmployeeId = other.EmployeeId;
      currentVacationBalance_ = other.currentVacationBalance_;
      newVacationBalance_ = other.newVacationBalance_;
      Justification = other.Justification;
      saveAsDraft_ = other.saveAsDraft_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateVacationBalanceUpdateRequestV1 Clone() {
      return new CreateVacationBalanceUpdateRequestV1(this);
    }

    /// <summary>Field number for the "employee_id" field.</summary>
    public const int EmployeeIdFieldNumber = 1;
    /// <summary>
    /// Wrapper-typed string: the setter takes null without a check. Null means the field is absent,
    /// so it is neither written nor hashed. An empty string counts as present and is written as an
    /// empty wrapper.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = value;
      }
    }

    /// <summary>Field number for the "current_vacation_balance" field.</summary>
    public const int CurrentVacationBalanceFieldNumber = 2;
    /// <summary>
    /// Zero is the default and is never sent, so an explicit 0 cannot be told apart from an unset
    /// balance, unlike the wrapper strings.
    /// </summary>
    private double currentVacationBalance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CurrentVacationBalance {
      get { return currentVacationBalance_; }
      set {
        currentVacationBalance_ = value;
      }
    }

    /// <summary>Field number for the "new_vacation_balance" field.</summary>
    public const int NewVacationBalanceFieldNumber = 3;
    private double newVacationBalance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double NewVacationBalance {
      get { return newVacationBalance_; }
      set {
        newVacationBalance_ = value;
      }
    }

    /// <summary>Field number for the "justification" field.</summary>
    public const int JustificationFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Justification {
      get { return justification_; }
      set {
        justification_ = value;
      }
    }

    /// <summary>Field number for the "save_as_draft" field.</summary>
    public const int SaveAsDraftFieldNumber = 5;
    /// <summary>
    /// False is the default and is not sent, so an unset flag reads as false after parsing.
    /// </summary>
    private bool saveAsDraft_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SaveAsDraft {
      get { return saveAsDraft_; }
      set {
        saveAsDraft_ = value;
      }
    }

    /// <summary>
    /// The as cast turns an object of any other type into null, which the typed overload rejects.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateVacationBalanceUpdateRequestV1);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateVacationBalanceUpdateRequestV1 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String == treats two nulls as equal, and null as different from an empty string.
      if (EmployeeId != other.EmployeeId) return false;
      // Doubles are compared by their bits rather than with ==, so NaN equals NaN and 0.0 differs
      // from -0.0.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CurrentVacationBalance, other.CurrentVacationBalance)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NewVacationBalance, other.NewVacationBalance)) return false;
      if (Justification != other.Justification) return false;
      if (SaveAsDraft != other.SaveAsDraft) return false;
      // Unknown fields take part in equality, so two messages parsed from inputs with different
      // extra fields are unequal even when every known field matches.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that holds a non-default value, skipping
      // the same defaults that InternalWriteTo skips.
      int hash = 1;
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      if (CurrentVacationBalance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CurrentVacationBalance);
      if (NewVacationBalance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NewVacationBalance);
      if (justification_ != null) hash ^= Justification.GetHashCode();
      if (SaveAsDraft != false) hash ^= SaveAsDraft.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON form of the message for diagnostics. The DebuggerDisplay attribute on
      // the class shows this text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The library calls back into InternalWriteTo below, so the encoding itself lives there.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, each only when it differs from its default. A
      // null string is skipped, but an empty one is written.
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      // -0.0 compares equal to 0D, so it is skipped like zero, while NaN is unequal and is
      // written.
      if (CurrentVacationBalance != 0D) {
        // Tag 17 is field 2 with wire type 1 (2 << 3 | 1), the fixed eight-byte form a double
        // uses.
        output.WriteRawTag(17);
        output.WriteDouble(CurrentVacationBalance);
      }
      if (NewVacationBalance != 0D) {
        // Tag 25 is 3 << 3 | 1: field 3, fixed 64-bit.
        output.WriteRawTag(25);
        output.WriteDouble(NewVacationBalance);
      }
      if (justification_ != null) {
        _single_justification_codec.WriteTagAndValue(ref output, Justification);
      }
      if (SaveAsDraft != false) {
        // Tag 40 is 5 << 3 | 0: field 5 as a varint.
        output.WriteRawTag(40);
        output.WriteBool(SaveAsDraft);
      }
      // Unknown fields are appended after the known ones, so fields this class does not define are
      // passed on unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo skip for skip, or a buffer sized from this result will not fit
      // the bytes written.
      int size = 0;
      if (employeeId_ != null) {
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
      }
      if (CurrentVacationBalance != 0D) {
        // One tag byte plus eight bytes for the double. The tag fits one byte because field
        // numbers under 16 give tags under 128.
        size += 1 + 8;
      }
      if (NewVacationBalance != 0D) {
        size += 1 + 8;
      }
      if (justification_ != null) {
        size += _single_justification_codec.CalculateSizeWithTag(Justification);
      }
      if (SaveAsDraft != false) {
        // One tag byte and one value byte, since true encodes as the varint 1.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateVacationBalanceUpdateRequestV1 other) {
      if (other == null) {
        return;
      }
      if (other.employeeId_ != null) {
        // An empty incoming string only replaces a null one. If this EmployeeId is "E1" and
        // other's is "", the result stays "E1"; if this one is null, it becomes "". A non-empty
        // value always overwrites.
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      // Zero in other reads as unset, so a merge cannot reset a balance to 0. Likewise, false in
      // SaveAsDraft cannot clear a true flag.
      if (other.CurrentVacationBalance != 0D) {
        CurrentVacationBalance = other.CurrentVacationBalance;
      }
      if (other.NewVacationBalance != 0D) {
        NewVacationBalance = other.NewVacationBalance;
      }
      if (other.justification_ != null) {
        if (justification_ == null || other.Justification != "") {
          Justification = other.Justification;
        }
      }
      if (other.SaveAsDraft != false) {
        SaveAsDraft = other.SaveAsDraft;
      }
      // Combines both unknown field sets rather than replacing this one, so extra data from either
      // side is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library calls back into InternalMergeFrom, filling this instance in place rather than
      // building a new one.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. A field repeated in the input
      // ends with its last value, apart from the empty-string rule for wrapper strings.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and type 4 closes a group. It marks the end
      // of this message's content when the message is read as a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unlisted tags, including a known field number sent with a different wire type, are
            // stored rather than dropped and are written back out later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Case labels are full tags (field << 3 | wire type), not field numbers: 10 is field 1,
          // length-delimited.
          case 10: {
            string value = _single_employeeId_codec.Read(ref input);
            // Same rule as MergeFrom: an empty value read here keeps an existing non-empty id.
            if (employeeId_ == null || value != "") {
              EmployeeId = value;
            }
            break;
          }
          // Reads eight bytes as a double; a zero read here is stored as is.
          case 17: {
            CurrentVacationBalance = input.ReadDouble();
            break;
          }
          case 25: {
            NewVacationBalance = input.ReadDouble();
            break;
          }
          case 34: {
            string value = _single_justification_codec.Read(ref input);
            if (justification_ == null || value != "") {
              Justification = value;
            }
            break;
          }
          // Any non-zero varint reads as true.
          case 40: {
            SaveAsDraft = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Factory for the static Parser; each call yields an empty message with all fields at their
    /// defaults.
    /// </summary>
    private static readonly pb::MessageParser<CreateVacationBalanceUpdateRequestV1> _parser = new pb::MessageParser<CreateVacationBalanceUpdateRequestV1>(() => new CreateVacationBalanceUpdateRequestV1());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Tag 10 must match the case label in InternalMergeFrom; the codec writes and sizes the tag,
    /// length prefix and wrapped value together.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string employeeId_;
    private static readonly pb::FieldCodec<string> _single_justification_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string justification_;
  }

  /// <summary>
  /// Request to update an existing change: the create request's fields plus an id as field 1, so
  /// every other field number and tag is one higher. For example, the current balance is tag 25
  /// here but tag 17 in the create request.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UpdateVacationBalanceUpdateRequestV1 : pb::IMessage<UpdateVacationBalanceUpdateRequestV1>
      , pb::IBufferMessage
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateVacationBalanceUpdateRequestV1> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects this message in the reflection descriptor's message list.
      get { return global::App.Grpc.Protobuf.MelmeTec.v1.DTO.VacationBalanceUpdateV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateVacationBalanceUpdateRequestV1() {
    }

    /// <summary>
    /// Copies the id along with the create-request fields; only the unknown field set is cloned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateVacationBalanceUpdateRequestV1(UpdateVacationBalanceUpdateRequestV1 other) : this() {
      Id = other.Id;
      EmployeeId = other.EmployeeId;
      currentVacationBalance_ = other.currentVacationBalance_;
      newVacationBalance_ = other.newVacationBalance_;
      Justification = other.Justification;
      saveAsDraft_ = other.saveAsDraft_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateVacationBalanceUpdateRequestV1 Clone() {
      return new UpdateVacationBalanceUpdateRequestV1(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Wrapper-typed like the other strings: null leaves the id out of the encoding, while "" is
    /// sent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "employee_id" field.</summary>
    public const int EmployeeIdFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = value;
      }
    }

    /// <summary>Field number for the "current_vacation_balance" field.</summary>
    public const int CurrentVacationBalanceFieldNumber = 3;
    private double currentVacationBalance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CurrentVacationBalance {
      get { return currentVacationBalance_; }
      set {
        currentVacationBalance_ = value;
      }
    }

    /// <summary>Field number for the "new_vacation_balance" field.</summary>
    public const int NewVacationBalanceFieldNumber = 4;
    private double newVacationBalance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double NewVacationBalance {
      get { return newVacationBalance_; }
      set {
        newVacationBalance_ = value;
      }
    }

    /// <summary>Field number for the "justification" field.</summary>
    public const int JustificationFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Justification {
      get { return justification_; }
      set {
        justification_ = value;
      }
    }

    /// <summary>Field number for the "save_as_draft" field.</summary>
    public const int SaveAsDraftFieldNumber = 6;
    private bool saveAsDraft_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SaveAsDraft {
      get { return saveAsDraft_; }
      set {
        saveAsDraft_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateVacationBalanceUpdateRequestV1);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateVacationBalanceUpdateRequestV1 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The id is compared first, so messages differing only in id are unequal even when all
      // balances match.
      if (Id != other.Id) return false;
      if (EmployeeId != other.EmployeeId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CurrentVacationBalance, other.CurrentVacationBalance)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NewVacationBalance, other.NewVacationBalance)) return false;
      if (Justification != other.Justification) return false;
      if (SaveAsDraft != other.SaveAsDraft) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A null id adds nothing to the hash, matching InternalWriteTo, which writes nothing for it.
      if (id_ != null) hash ^= Id.GetHashCode();
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      if (CurrentVacationBalance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CurrentVacationBalance);
      if (NewVacationBalance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NewVacationBalance);
      if (justification_ != null) hash ^= Justification.GetHashCode();
      if (SaveAsDraft != false) hash ^= SaveAsDraft.GetHashCode();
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
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The id is written first, under tag 10 from its codec, keeping field-number order.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      if (CurrentVacationBalance != 0D) {
        // Tag 25 is 3 << 3 | 1 here, the tag the create request uses for its new balance. Code
        // moved between the two classes must take its tag numbers with it.
        output.WriteRawTag(25);
        output.WriteDouble(CurrentVacationBalance);
      }
      if (NewVacationBalance != 0D) {
        // Tag 33 is 4 << 3 | 1: field 4, fixed 64-bit.
        output.WriteRawTag(33);
        output.WriteDouble(NewVacationBalance);
      }
      if (justification_ != null) {
        _single_justification_codec.WriteTagAndValue(ref output, Justification);
      }
      if (SaveAsDraft != false) {
        // Tag 48 is 6 << 3 | 0: field 6 as a varint.
        output.WriteRawTag(48);
        output.WriteBool(SaveAsDraft);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        // The codec size covers the tag byte, the length prefix and the wrapped string.
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (employeeId_ != null) {
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
      }
      if (CurrentVacationBalance != 0D) {
        size += 1 + 8;
      }
      if (NewVacationBalance != 0D) {
        size += 1 + 8;
      }
      if (justification_ != null) {
        size += _single_justification_codec.CalculateSizeWithTag(Justification);
      }
      if (SaveAsDraft != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateVacationBalanceUpdateRequestV1 other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // An empty id in other replaces only a null id here. A non-empty one always overwrites.
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.employeeId_ != null) {
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      if (other.CurrentVacationBalance != 0D) {
        CurrentVacationBalance = other.CurrentVacationBalance;
      }
      // A new balance of 0 in other is treated as unset and leaves this value unchanged.
      if (other.NewVacationBalance != 0D) {
        NewVacationBalance = other.NewVacationBalance;
      }
      if (other.justification_ != null) {
        if (justification_ == null || other.Justification != "") {
          Justification = other.Justification;
        }
      }
      if (other.SaveAsDraft != false) {
        SaveAsDraft = other.SaveAsDraft;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads until ReadTag returns 0. Tags are compared whole, so the same field number with
      // another wire type falls into the default branch.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1, length-delimited, holding the wrapped id.
          case 10: {
            string value = _single_id_codec.Read(ref input);
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          // Tag 18 is 2 << 3 | 2: the employee id wrapper.
          case 18: {
            string value = _single_employeeId_codec.Read(ref input);
            if (employeeId_ == null || value != "") {
              EmployeeId = value;
            }
            break;
          }
          case 25: {
            CurrentVacationBalance = input.ReadDouble();
            break;
          }
          case 33: {
            NewVacationBalance = input.ReadDouble();
            break;
          }
          // Tag 42 is 5 << 3 | 2: the justification wrapper.
          case 42: {
            string value = _single_justification_codec.Read(ref input);
            if (justification_ == null || value != "") {
              Justification = value;
            }
            break;
          }
          case 48: {
            SaveAsDraft = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Parser factory; Parser reuses it for every parse of this type.
    /// </summary>
    private static readonly pb::MessageParser<UpdateVacationBalanceUpdateRequestV1> _parser = new pb::MessageParser<UpdateVacationBalanceUpdateRequestV1>(() => new UpdateVacationBalanceUpdateRequestV1());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Codec tags 10, 18 and 42 must match the case labels above, or these fields will be read as
    /// unknown.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string id_;
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string employeeId_;
    private static readonly pb::FieldCodec<string> _single_justification_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string justification_;
  }

  #endregion

}
#endregion Designer generated code
