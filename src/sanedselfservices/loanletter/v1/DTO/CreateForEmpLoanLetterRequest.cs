/*
 * Holds one loan letter creation request as a protobuf message with seven singular fields and a
 * list of approval steps, and converts it to and from the protobuf wire format. Values enter
 * through the property setters, through MergeFrom with another instance, or through parsing, which
 * InternalMergeFrom drives tag by tag. They leave through InternalWriteTo, whose byte count
 * CalculateSize predicts using the same default-skipping tests. A field at its default value is
 * not written, sized or hashed, so an empty string, zero or DetailedSalary cannot be told apart
 * from absence on the wire. Tags the class does not recognise are kept in _unknownFields and
 * written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO {

  /// <summary>
  ///   Request message for creating a single loan letter.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateForEmpLoanLetterRequest : pb::IMessage<CreateForEmpLoanLetterRequest>
      , pb::IDeepCloneable<CreateForEmpLoanLetterRequest>, pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory lambda supplies a new empty instance for each message it parses.
    /// </summary>
    private static readonly pb::MessageParser<CreateForEmpLoanLetterRequest> _parser = new pb::MessageParser<CreateForEmpLoanLetterRequest>(() => new CreateForEmpLoanLetterRequest());
    /// <summary>
    /// Holds fields read from the wire under tags this class does not handle; it stays null until
    /// the first such field arrives, which is why every use checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateForEmpLoanLetterRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's entry by its position in the descriptor's message list, so the index
      // must match where this message sits in that list.
      get { return global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.LoanletterV1DtoReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateForEmpLoanLetterRequest() {
    }

    /// <summary>
    /// Deep copy: strings and the enum are immutable and can be shared, while ExpiresData, the step
    /// list with its steps, and the unknown fields are cloned, so edits to the copy leave other
    /// untouched. ToBeIssueToId is copied through its property, which keeps null as null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateForEmpLoanLetterRequest(CreateForEmpLoanLetterRequest other) : this() {
      sequenceNumber_ = other.sequenceNumber_;
      employeeId_ = other.employeeId_;
      letterDetails_ = other.letterDetails_;
      ToBeIssueToId = other.ToBeIssueToId;
      currentApprovalStatus_ = other.currentApprovalStatus_;
      currentApprovalSequence_ = other.currentApprovalSequence_;
      expiresData_ = other.expiresData_ != null ? other.expiresData_.Clone() : null;
      steps_ = other.steps_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateForEmpLoanLetterRequest Clone() {
      return new CreateForEmpLoanLetterRequest(this);
    }

    /// <summary>Field number for the "SequenceNumber" field.</summary>
    public const int SequenceNumberFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string rather than null because the setter rejects null; the empty value
    /// is what the write and merge code treat as unset.
    /// </summary>
    private string sequenceNumber_ = "";

    /// <summary>
    /// Assigning null throws ArgumentNullException from CheckNotNull; an empty string is the way to
    /// leave the field out of the output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SequenceNumber {
      get { return sequenceNumber_; }
      set {
        sequenceNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "EmployeeId" field.</summary>
    public const int EmployeeIdFieldNumber = 2;
    private string employeeId_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "LetterDetails" field.</summary>
    public const int LetterDetailsFieldNumber = 3;
    /// <summary>
    /// Defaults to DetailedSalary, the value that the write, size, hash and merge code treat as
    /// unset, so a field absent on the wire reads back as DetailedSalary.
    /// </summary>
    private global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.LetterDetailsEnum letterDetails_ = global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.LetterDetailsEnum.DetailedSalary;

    /// <summary>
    /// No range check is made, so any integer cast to the enum is stored and later written as that
    /// integer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.LetterDetailsEnum LetterDetails {
      get { return letterDetails_; }
      set {
        letterDetails_ = value;
      }
    }

    /// <summary>Field number for the "ToBeIssueToId" field.</summary>
    public const int ToBeIssueToIdFieldNumber = 4;
    /// <summary>
    /// Codec for field 4 as a string wrapper message: tag 34 is field number 4 shifted left three
    /// bits with wire type 2 (length-delimited), that is 4*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_toBeIssueToId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    /// <summary>
    /// Null means the field is absent; an empty string counts as present and is still written,
    /// unlike the plain string fields.
    /// </summary>
    private string toBeIssueToId_;

    /// <summary>
    /// Accepts null without a check, which removes the field from the output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ToBeIssueToId {
      get { return toBeIssueToId_; }
      set {
        toBeIssueToId_ = value;
      }
    }

    /// <summary>Field number for the "CurrentApprovalStatus" field.</summary>
    public const int CurrentApprovalStatusFieldNumber = 5;
    private string currentApprovalStatus_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrentApprovalStatus {
      get { return currentApprovalStatus_; }
      set {
        currentApprovalStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CurrentApprovalSequence" field.</summary>
    public const int CurrentApprovalSequenceFieldNumber = 6;
    /// <summary>
    /// Zero is the unset value and is skipped when writing, sizing and merging.
    /// </summary>
    private int currentApprovalSequence_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CurrentApprovalSequence {
      get { return currentApprovalSequence_; }
      set {
        currentApprovalSequence_ = value;
      }
    }

    /// <summary>Field number for the "ExpiresData" field.</summary>
    public const int ExpiresDataFieldNumber = 7;
    /// <summary>
    /// Null means absent; any instance, even one holding a zero time, is written.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp expiresData_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ExpiresData {
      get { return expiresData_; }
      set {
        expiresData_ = value;
      }
    }

    /// <summary>Field number for the "Steps" field.</summary>
    public const int StepsFieldNumber = 8;
    /// <summary>
    /// Codec for the step list: tag 66 is field 8 with wire type 2 (8*8+2), and each step is
    /// written as its own length-delimited entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto> _repeated_steps_codec
        = pb::FieldCodec.ForMessage(66, global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto.Parser);
    /// <summary>
    /// Created once and never replaced; the Steps getter hands out this same list for callers to
    /// fill, since there is no setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto> steps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto> Steps {
      get { return steps_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateForEmpLoanLetterRequest);
    }

    /// <summary>
    /// Compares fields in declaration order and returns at the first difference. ExpiresData goes
    /// through object.Equals, so two nulls match. The step lists must hold equal steps in the same
    /// order, and unknown fields take part too.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateForEmpLoanLetterRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SequenceNumber != other.SequenceNumber) return false;
      if (EmployeeId != other.EmployeeId) return false;
      if (LetterDetails != other.LetterDetails) return false;
      if (ToBeIssueToId != other.ToBeIssueToId) return false;
      if (CurrentApprovalStatus != other.CurrentApprovalStatus) return false;
      if (CurrentApprovalSequence != other.CurrentApprovalSequence) return false;
      if (!object.Equals(ExpiresData, other.ExpiresData)) return false;
      if(!steps_.Equals(other.steps_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs the hashes of non-default fields onto a seed of 1, skipping the same defaults
    /// InternalWriteTo skips, so equal messages hash equally. Because XOR ignores order,
    /// SequenceNumber "A" with EmployeeId "B" hashes the same as the two values swapped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (SequenceNumber.Length != 0) hash ^= SequenceNumber.GetHashCode();
      if (EmployeeId.Length != 0) hash ^= EmployeeId.GetHashCode();
      if (LetterDetails != global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.LetterDetailsEnum.DetailedSalary) hash ^= LetterDetails.GetHashCode();
      if (toBeIssueToId_ != null) hash ^= ToBeIssueToId.GetHashCode();
      if (CurrentApprovalStatus.Length != 0) hash ^= CurrentApprovalStatus.GetHashCode();
      if (CurrentApprovalSequence != 0) hash ^= CurrentApprovalSequence.GetHashCode();
      if (expiresData_ != null) hash ^= ExpiresData.GetHashCode();
      hash ^= steps_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as diagnostic JSON, which the DebuggerDisplay attribute on the class
    /// also uses.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the stream to the buffer-based writer, which ends in InternalWriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes fields in field-number order, with each raw tag equal to (field number &lt;&lt; 3) |
    /// wire type. Tags 10, 18, 42 and 58 are length-delimited fields 1, 2, 5 and 7, while 24 and 48
    /// are varint fields 3 and 6. Unknown fields go last, so a parsed message that is written again
    /// keeps them, placed after the known fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (SequenceNumber.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SequenceNumber);
      }
      if (EmployeeId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(EmployeeId);
      }
      // The enum goes out as its integer value; DetailedSalary is skipped as the default.
      if (LetterDetails != global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.LetterDetailsEnum.DetailedSalary) {
        output.WriteRawTag(24);
        output.WriteEnum((int) LetterDetails);
      }
      // The codec writes tag 34 plus a nested wrapper, so an empty string still produces bytes
      // here.
      if (toBeIssueToId_ != null) {
        _single_toBeIssueToId_codec.WriteTagAndValue(ref output, ToBeIssueToId);
      }
      if (CurrentApprovalStatus.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(CurrentApprovalStatus);
      }
      if (CurrentApprovalSequence != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(CurrentApprovalSequence);
      }
      if (expiresData_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(ExpiresData);
      }
      // Writes one tag-66 entry per step; an empty list writes nothing.
      steps_.WriteTo(ref output, _repeated_steps_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must mirror InternalWriteTo test for test, or a buffer sized from this result will not match
    /// what is written. Each single-byte tag adds 1; for SequenceNumber "ABC" that is 1 +
    /// ComputeStringSize (1 length byte + 3 bytes) = 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (SequenceNumber.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SequenceNumber);
      }
      if (EmployeeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmployeeId);
      }
      if (LetterDetails != global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.LetterDetailsEnum.DetailedSalary) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LetterDetails);
      }
      if (toBeIssueToId_ != null) {
        size += _single_toBeIssueToId_codec.CalculateSizeWithTag(ToBeIssueToId);
      }
      if (CurrentApprovalStatus.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrentApprovalStatus);
      }
      // A negative CurrentApprovalSequence costs 1 + 10 bytes, because negative int32 values are
      // sign-extended to ten varint bytes; the value 300 costs 1 + 2.
      if (CurrentApprovalSequence != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentApprovalSequence);
      }
      if (expiresData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpiresData);
      }
      size += steps_.CalculateSize(_repeated_steps_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this instance. Singular fields are copied only when other holds a
    /// non-default value, so a merge cannot reset a field to empty or zero. ExpiresData is merged
    /// into the existing timestamp, steps and unknown fields are appended, and a null other is
    /// ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateForEmpLoanLetterRequest other) {
      if (other == null) {
        return;
      }
      if (other.SequenceNumber.Length != 0) {
        SequenceNumber = other.SequenceNumber;
      }
      if (other.EmployeeId.Length != 0) {
        EmployeeId = other.EmployeeId;
      }
      if (other.LetterDetails != global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.LetterDetailsEnum.DetailedSalary) {
        LetterDetails = other.LetterDetails;
      }
      // A present wrapper replaces the value unless this side already has one and the incoming
      // value is empty. For example, "X" merged with "" stays "X", while null merged with ""
      // becomes "".
      if (other.toBeIssueToId_ != null) {
        if (toBeIssueToId_ == null || other.ToBeIssueToId != "") {
          ToBeIssueToId = other.ToBeIssueToId;
        }
      }
      if (other.CurrentApprovalStatus.Length != 0) {
        CurrentApprovalStatus = other.CurrentApprovalStatus;
      }
      if (other.CurrentApprovalSequence != 0) {
        CurrentApprovalSequence = other.CurrentApprovalSequence;
      }
      // Creates a timestamp first when none exists so the merge has a target; an existing one is
      // merged into rather than replaced.
      if (other.expiresData_ != null) {
        if (expiresData_ == null) {
          ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ExpiresData.MergeFrom(other.ExpiresData);
      }
      steps_.Add(other.steps_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads a whole message through the buffer-based parser, which calls InternalMergeFrom;
    /// current values are merged with, not cleared first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until it gets 0 (end of input or of this nested message) and switches on the full
    /// tag. A known field number arriving with an unexpected wire type therefore falls to the
    /// default branch and is kept as unknown. When a string or int field occurs more than once, the
    /// last value wins; ExpiresData occurrences merge and steps accumulate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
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
            // Stores the unrecognised field with its data so InternalWriteTo can emit it again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            SequenceNumber = input.ReadString();
            break;
          }
          case 18: {
            EmployeeId = input.ReadString();
            break;
          }
          case 24: {
            LetterDetails = (global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.LetterDetailsEnum) input.ReadEnum();
            break;
          }
          case 34: {
            // Same rule as MergeFrom: an empty wrapper value does not overwrite a value read
            // earlier in the same input.
            string value = _single_toBeIssueToId_codec.Read(ref input);
            if (toBeIssueToId_ == null || value != "") {
              ToBeIssueToId = value;
            }
            break;
          }
          case 42: {
            CurrentApprovalStatus = input.ReadString();
            break;
          }
          case 48: {
            CurrentApprovalSequence = input.ReadInt32();
            break;
          }
          case 58: {
            // Reuses an existing timestamp, so a second tag-58 entry merges into the first instead
            // of replacing it.
            if (expiresData_ == null) {
              ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ExpiresData);
            break;
          }
          case 66: {
            // Appends the step decoded from this entry after any steps already present.
            steps_.AddEntriesFrom(ref input, _repeated_steps_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
