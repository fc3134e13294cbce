/*
 * Defines two protobuf messages for letter signatures: an update request with an id and three
 * optional strings, and a response that adds a sequence number, the current approval status and
 * sequence, an optional ExpiresData string and a list of approval steps. Each message is parsed by
 * InternalMergeFrom, which reads tags one at a time and sends each to its field or to the
 * unknown-field set. WriteTo and CalculateSize go over the same fields in field-number order and
 * skip default values. Optional strings use wrapper codecs, so null means absent while an empty
 * string is still sent. Equals, GetHashCode, Clone and MergeFrom all count unknown fields as part
 * of a message's state.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.lettersignature.v1.DTO {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateLetterSignatureRequest : pb::IMessage<UpdateLetterSignatureRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not handle; they are written back
    /// after the known fields so they survive a parse-and-write round trip, and the set stays null
    /// until the first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public UpdateLetterSignatureRequest() {
      OnConstruction();
    }

    /// <summary>
    /// Partial hook run by both constructors, since the copy constructor chains to this(); if no
    /// other part of the class implements it, the language removes the call.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Strings are immutable, so sharing them with the source is harmless; the unknown-field set is
    /// cloned so that later merges into the copy leave the original unchanged.
    /// </summary>
    public UpdateLetterSignatureRequest(UpdateLetterSignatureRequest other) : this() {
      id_ = other.id_;
      SignatureName = other.SignatureName;
      EmployeeId = other.EmployeeId;
      Path = other.Path;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UpdateLetterSignatureRequest Clone() {
      return new UpdateLetterSignatureRequest(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Plain proto3 string: it is never null, and "" counts as unset and is not written.
    /// </summary>
    private string id_ = "";
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps Id from ever being null.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SignatureName" field.</summary>
    public const int SignatureNameFieldNumber = 2;
    /// <summary>
    /// Wrapper-typed field: null means absent, and "" is a real value that is still sent; the
    /// setter accepts null, which clears the field.
    /// </summary>
    private string signatureName_;
    public string SignatureName {
      get { return signatureName_; }
      set {
        signatureName_ = value;
      }
    }

    /// <summary>Field number for the "EmployeeId" field.</summary>
    public const int EmployeeIdFieldNumber = 3;
    private string employeeId_;
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = value;
      }
    }

    /// <summary>Field number for the "Path" field.</summary>
    public const int PathFieldNumber = 4;
    private string path_;
    public string Path {
      get { return path_; }
      set {
        path_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as UpdateLetterSignatureRequest);
    }

    public bool Equals(UpdateLetterSignatureRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal string comparisons; for wrapper fields null and "" differ, so a request with
      // SignatureName "" is not equal to one with SignatureName null.
      if (Id != other.Id) return false;
      if (SignatureName != other.SignatureName) return false;
      if (EmployeeId != other.EmployeeId) return false;
      if (Path != other.Path) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each set field; Id at "" and wrapper fields at null
      // are skipped and add nothing.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (signatureName_ != null) hash ^= SignatureName.GetHashCode();
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      if (path_ != null) hash ^= Path.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, which does the actual encoding.
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 with wire type 2, length-delimited (1<<3|2); an empty Id writes no bytes
      // at all.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (signatureName_ != null) {
        // The codec writes tag 18, then a nested wrapper message holding the string; only null is
        // skipped, so "" still reaches the wire.
        _single_signatureName_codec.WriteTagAndValue(ref output, SignatureName);
      }
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      if (path_ != null) {
        _single_path_codec.WriteTagAndValue(ref output, Path);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must count exactly the bytes InternalWriteTo will write. Example: Id "abc" adds 1 tag byte
    /// plus ComputeStringSize, which is 1 length byte + 3 bytes, so 5 in total.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (signatureName_ != null) {
        size += _single_signatureName_codec.CalculateSizeWithTag(SignatureName);
      }
      if (employeeId_ != null) {
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
      }
      if (path_ != null) {
        size += _single_path_codec.CalculateSizeWithTag(Path);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A non-empty Id overwrites ours. A wrapper field is copied when the other message's value is
    /// non-null and either ours is null or theirs is non-empty. Example: ours "x" and theirs ""
    /// leaves "x"; ours null and theirs "" gives "". A null in other never clears our value.
    /// </summary>
    public void MergeFrom(UpdateLetterSignatureRequest other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.signatureName_ != null) {
        if (signatureName_ == null || other.SignatureName != "") {
          SignatureName = other.SignatureName;
        }
      }
      if (other.employeeId_ != null) {
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      if (other.path_ != null) {
        if (path_ == null || other.Path != "") {
          Path = other.Path;
        }
      }
      // Unknown fields from other are added to ours instead of replacing them.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom, so parsing merges into the current values rather
      // than resetting them first.
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks an end-group tag; returning here hands control back to whatever is
      // reading the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags with no case here, including a known field number sent with a different wire
            // type, go into the unknown-field set instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            string value = _single_signatureName_codec.Read(ref input);
            // Same rule as MergeFrom: a wrapped "" fills the field when it is still null, but does
            // not overwrite a value read earlier in the same stream.
            if (signatureName_ == null || value != "") {
              SignatureName = value;
            }
            break;
          }
          case 26: {
            string value = _single_employeeId_codec.Read(ref input);
            if (employeeId_ == null || value != "") {
              EmployeeId = value;
            }
            break;
          }
          case 34: {
            string value = _single_path_codec.Read(ref input);
            if (path_ == null || value != "") {
              Path = value;
            }
            break;
          }
        }
      }
    }

    #region Static

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateLetterSignatureRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 refers to this message's position among the message types in
      // LettersignatureV1DtoReflection's file descriptor.
      get { return LettersignatureV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// One shared parser; its factory creates a fresh empty request for each parse.
    /// </summary>
    private static readonly pb::MessageParser<UpdateLetterSignatureRequest> _parser = new pb::MessageParser<UpdateLetterSignatureRequest>(() => new UpdateLetterSignatureRequest());
    /// <summary>
    /// ForClassWrapper encodes the string inside a nested wrapper message, which is how null is
    /// told apart from "". Its tag 18 is field 2, length-delimited; 26 and 34 below are fields 3
    /// and 4.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_signatureName_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private static readonly pb::FieldCodec<string> _single_path_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    #endregion
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class LetterSignatureResponse : pb::IMessage<LetterSignatureResponse>
      , pb::IBufferMessage
  {
    private pb::UnknownFieldSet _unknownFields;

    public LetterSignatureResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// steps_ gets its own list through Clone, so adding to the copy's Steps does not change the
    /// original's list.
    /// </summary>
    public LetterSignatureResponse(LetterSignatureResponse other) : this() {
      id_ = other.id_;
      sequenceNumber_ = other.sequenceNumber_;
      SignatureName = other.SignatureName;
      EmployeeId = other.EmployeeId;
      Path = other.Path;
      currentApprovalStatus_ = other.currentApprovalStatus_;
      currentApprovalSequence_ = other.currentApprovalSequence_;
      ExpiresData = other.ExpiresData;
      steps_ = other.steps_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public LetterSignatureResponse Clone() {
      return new LetterSignatureResponse(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    private string id_ = "";
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SequenceNumber" field.</summary>
    public const int SequenceNumberFieldNumber = 2;
    /// <summary>
    /// Plain string like Id: it is never null and is not written when "".
    /// </summary>
    private string sequenceNumber_ = "";
    public string SequenceNumber {
      get { return sequenceNumber_; }
      set {
        sequenceNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SignatureName" field.</summary>
    public const int SignatureNameFieldNumber = 3;
    private string signatureName_;
    public string SignatureName {
      get { return signatureName_; }
      set {
        signatureName_ = value;
      }
    }

    /// <summary>Field number for the "EmployeeId" field.</summary>
    public const int EmployeeIdFieldNumber = 4;
    private string employeeId_;
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = value;
      }
    }

    /// <summary>Field number for the "Path" field.</summary>
    public const int PathFieldNumber = 5;
    private string path_;
    public string Path {
      get { return path_; }
      set {
        path_ = value;
      }
    }

    /// <summary>Field number for the "CurrentApprovalStatus" field.</summary>
    public const int CurrentApprovalStatusFieldNumber = 6;
    /// <summary>
    /// Plain string with the same rules as Id, unlike the wrapper-typed fields around it.
    /// </summary>
    private string currentApprovalStatus_ = "";
    public string CurrentApprovalStatus {
      get { return currentApprovalStatus_; }
      set {
        currentApprovalStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CurrentApprovalSequence" field.</summary>
    public const int CurrentApprovalSequenceFieldNumber = 7;
    /// <summary>
    /// Ordinary int32: 0 is the default, is never written, and cannot be told apart from "not
    /// sent".
    /// </summary>
    private int currentApprovalSequence_;
    public int CurrentApprovalSequence {
      get { return currentApprovalSequence_; }
      set {
        currentApprovalSequence_ = value;
      }
    }

    /// <summary>Field number for the "ExpiresData" field.</summary>
    public const int ExpiresDataFieldNumber = 8;
    private string expiresData_;
    public string ExpiresData {
      get { return expiresData_; }
      set {
        expiresData_ = value;
      }
    }

    /// <summary>Field number for the "Steps" field.</summary>
    public const int StepsFieldNumber = 9;
    /// <summary>
    /// Read-only and exposed without a setter, so callers change it through Steps (Add, Clear and
    /// so on) and it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto> steps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto>();
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto> Steps {
      get { return steps_; }
    }

    public override bool Equals(object other) {
      return Equals(other as LetterSignatureResponse);
    }

    public bool Equals(LetterSignatureResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (SequenceNumber != other.SequenceNumber) return false;
      if (SignatureName != other.SignatureName) return false;
      if (EmployeeId != other.EmployeeId) return false;
      if (Path != other.Path) return false;
      if (CurrentApprovalStatus != other.CurrentApprovalStatus) return false;
      if (CurrentApprovalSequence != other.CurrentApprovalSequence) return false;
      if (ExpiresData != other.ExpiresData) return false;
      // RepeatedField equality compares element by element in order, so the same steps in a
      // different order make the messages unequal.
      if(!steps_.Equals(other.steps_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (SequenceNumber.Length != 0) hash ^= SequenceNumber.GetHashCode();
      if (signatureName_ != null) hash ^= SignatureName.GetHashCode();
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      if (path_ != null) hash ^= Path.GetHashCode();
      if (CurrentApprovalStatus.Length != 0) hash ^= CurrentApprovalStatus.GetHashCode();
      if (CurrentApprovalSequence != 0) hash ^= CurrentApprovalSequence.GetHashCode();
      if (expiresData_ != null) hash ^= ExpiresData.GetHashCode();
      // Hashed without a guard, because an empty list still has a well-defined hash.
      hash ^= steps_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      // Tag 18 here is field 2 written as a plain string, whereas the request used 18 for a
      // wrapped SignatureName; field numbers differ between the two messages.
      if (SequenceNumber.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SequenceNumber);
      }
      if (signatureName_ != null) {
        _single_signatureName_codec.WriteTagAndValue(ref output, SignatureName);
      }
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      if (path_ != null) {
        _single_path_codec.WriteTagAndValue(ref output, Path);
      }
      if (CurrentApprovalStatus.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(CurrentApprovalStatus);
      }
      if (CurrentApprovalSequence != 0) {
        // Tag 56 is field 7 with wire type 0 (7<<3|0), a varint.
        output.WriteRawTag(56);
        output.WriteInt32(CurrentApprovalSequence);
      }
      if (expiresData_ != null) {
        _single_expiresData_codec.WriteTagAndValue(ref output, ExpiresData);
      }
      // Each step is written as its own tag-74 entry in list order; an empty list writes nothing.
      steps_.WriteTo(ref output, _repeated_steps_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (SequenceNumber.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SequenceNumber);
      }
      if (signatureName_ != null) {
        size += _single_signatureName_codec.CalculateSizeWithTag(SignatureName);
      }
      if (employeeId_ != null) {
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
      }
      if (path_ != null) {
        size += _single_path_codec.CalculateSizeWithTag(Path);
      }
      if (CurrentApprovalStatus.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrentApprovalStatus);
      }
      if (CurrentApprovalSequence != 0) {
        // Example: a sequence of 3 costs 1 tag byte + 1 varint byte = 2; a negative value is
        // sign-extended to 64 bits and costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentApprovalSequence);
      }
      if (expiresData_ != null) {
        size += _single_expiresData_codec.CalculateSizeWithTag(ExpiresData);
      }
      size += steps_.CalculateSize(_repeated_steps_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(LetterSignatureResponse other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.SequenceNumber.Length != 0) {
        SequenceNumber = other.SequenceNumber;
      }
      if (other.signatureName_ != null) {
        if (signatureName_ == null || other.SignatureName != "") {
          SignatureName = other.SignatureName;
        }
      }
      if (other.employeeId_ != null) {
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      if (other.path_ != null) {
        if (path_ == null || other.Path != "") {
          Path = other.Path;
        }
      }
      // As with Id, "" in other never overwrites ours.
      if (other.CurrentApprovalStatus.Length != 0) {
        CurrentApprovalStatus = other.CurrentApprovalStatus;
      }
      // A 0 in other cannot overwrite ours, so merging cannot reset the sequence to 0.
      if (other.CurrentApprovalSequence != 0) {
        CurrentApprovalSequence = other.CurrentApprovalSequence;
      }
      if (other.expiresData_ != null) {
        if (expiresData_ == null || other.ExpiresData != "") {
          ExpiresData = other.ExpiresData;
        }
      }
      // Steps are appended, not replaced: merging a response with 2 steps into one with 3 leaves
      // 5.
      steps_.Add(other.steps_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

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
            // Plain fields take the last value read, even "", unlike the wrapper fields below.
            Id = input.ReadString();
            break;
          }
          case 18: {
            SequenceNumber = input.ReadString();
            break;
          }
          case 26: {
            string value = _single_signatureName_codec.Read(ref input);
            if (signatureName_ == null || value != "") {
              SignatureName = value;
            }
            break;
          }
          case 34: {
            string value = _single_employeeId_codec.Read(ref input);
            if (employeeId_ == null || value != "") {
              EmployeeId = value;
            }
            break;
          }
          case 42: {
            string value = _single_path_codec.Read(ref input);
            if (path_ == null || value != "") {
              Path = value;
            }
            break;
          }
          case 50: {
            CurrentApprovalStatus = input.ReadString();
            break;
          }
          case 56: {
            // ReadInt32 reads a varint and keeps its low 32 bits, matching how WriteInt32
            // sign-extends negatives.
            CurrentApprovalSequence = input.ReadInt32();
            break;
          }
          case 66: {
            string value = _single_expiresData_codec.Read(ref input);
            if (expiresData_ == null || value != "") {
              ExpiresData = value;
            }
            break;
          }
          case 74: {
            // Each tag-74 entry appends one parsed step, so steps keep their stream order and add
            // to any already in the list.
            steps_.AddEntriesFrom(ref input, _repeated_steps_codec);
            break;
          }
        }
      }
    }

    #region Static

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<LetterSignatureResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the same file descriptor that the request reads at index 1.
      get { return LettersignatureV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    private static readonly pb::MessageParser<LetterSignatureResponse> _parser = new pb::MessageParser<LetterSignatureResponse>(() => new LetterSignatureResponse());
    /// <summary>
    /// The same wrapper codec kind as the request, but with tags shifted: 26 is field 3, 34 field
    /// 4, 42 field 5 and 66 field 8.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_signatureName_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private static readonly pb::FieldCodec<string> _single_path_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private static readonly pb::FieldCodec<string> _single_expiresData_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    /// <summary>
    /// ForMessage with tag 74 (field 9, length-delimited) reads each step through
    /// AddApprovalInstanceStepResDto.Parser and writes each step with a length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto> _repeated_steps_codec
        = pb::FieldCodec.ForMessage(74, global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto.Parser);
    #endregion
  }

  #endregion

}

#endregion Designer generated code
