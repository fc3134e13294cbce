/*
 * Holds a protobuf message made of three string identifiers and an optional Timestamp expiry, and
 * converts it to and from the protobuf binary wire format. Strings default to empty and reject
 * null, while ExpiryDate is null when absent; these two absence rules decide what is written,
 * sized, hashed, compared and merged. Writing goes from WriteTo into InternalWriteTo, and
 * CalculateSize must report the same byte count. Reading goes through Parser or MergeFrom into
 * InternalMergeFrom, which keeps unrecognised fields in _unknownFields so they survive a read and
 * rewrite. The descriptor comes from the reflection class, where this type is the first registered
 * message.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.successionmanagement.employeeprofessionalcredits.v1.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateEmployeeProfessionalCreditRequest : pb::IMessage<CreateEmployeeProfessionalCreditRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for all callers; it makes each new instance through the parameterless
    /// constructor and then fills it from the input.
    /// </summary>
    private static readonly pb::MessageParser<CreateEmployeeProfessionalCreditRequest> _parser = new pb::MessageParser<CreateEmployeeProfessionalCreditRequest>(() => new CreateEmployeeProfessionalCreditRequest());
    /// <summary>
    /// Stays null until a field with an unrecognised tag is read or merged in, so every member
    /// below checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateEmployeeProfessionalCreditRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is correct only while this message stays the first entry in the reflection class's
      // message list and in its serialized descriptor.
      get { return global::App.Grpc.Protobuf.successionmanagement.employeeprofessionalcredits.v1.DTO.EmployeeprofessionalcreditV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateEmployeeProfessionalCreditRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateEmployeeProfessionalCreditRequest(CreateEmployeeProfessionalCreditRequest other) : this() {
      jobTitleId_ = other.jobTitleId_;
      employeeId_ = other.employeeId_;
      professionalCreditId_ = other.professionalCreditId_;
      // Strings are immutable and can be shared, but the Timestamp is a mutable message, so it is
      // cloned to keep later edits to the copy from reaching the source.
      expiryDate_ = other.expiryDate_ != null ? other.expiryDate_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateEmployeeProfessionalCreditRequest Clone() {
      return new CreateEmployeeProfessionalCreditRequest(this);
    }

    /// <summary>Field number for the "JobTitleId" field.</summary>
    public const int JobTitleIdFieldNumber = 1;
    /// <summary>
    /// The empty string means unset: it is the default, it is never written to the wire, and in
    /// MergeFrom it never overwrites a value.
    /// </summary>
    private string jobTitleId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string JobTitleId {
      get { return jobTitleId_; }
      set {
        // Null is refused with an ArgumentNullException, which keeps the non-null invariant that
        // the Length checks in the other members rely on.
        jobTitleId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "EmployeeId" field.</summary>
    public const int EmployeeIdFieldNumber = 2;
    private string employeeId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ProfessionalCreditId" field.</summary>
    public const int ProfessionalCreditIdFieldNumber = 3;
    private string professionalCreditId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProfessionalCreditId {
      get { return professionalCreditId_; }
      set {
        professionalCreditId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ExpiryDate" field.</summary>
    public const int ExpiryDateFieldNumber = 4;
    /// <summary>
    /// Null means the expiry is absent; unlike the string setters, this setter accepts null, and
    /// null is then skipped when writing and sizing.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp expiryDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ExpiryDate {
      get { return expiryDate_; }
      set {
        expiryDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateEmployeeProfessionalCreditRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateEmployeeProfessionalCreditRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (JobTitleId != other.JobTitleId) return false;
      if (EmployeeId != other.EmployeeId) return false;
      if (ProfessionalCreditId != other.ProfessionalCreditId) return false;
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise compares
      // the Timestamp values rather than the references.
      if (!object.Equals(ExpiryDate, other.ExpiryDate)) return false;
      // Unknown fields count toward equality, so two messages with the same known fields but
      // different unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field, so an instance with every field at its
      // default hashes to 1; skipping empty strings keeps the hash in line with Equals.
      int hash = 1;
      if (JobTitleId.Length != 0) hash ^= JobTitleId.GetHashCode();
      if (EmployeeId.Length != 0) hash ^= EmployeeId.GetHashCode();
      if (ProfessionalCreditId.Length != 0) hash ^= ProfessionalCreditId.GetHashCode();
      if (expiryDate_ != null) hash ^= ExpiryDate.GetHashCode();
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
      // Hands the stream to the buffer-based writer, which in turn calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (JobTitleId.Length != 0) {
        // A tag is (field number << 3) | wire type; field 1 with the length-delimited wire type 2
        // gives 8 + 2 = 10, and 18, 26 and 34 follow the same rule for fields 2 to 4.
        output.WriteRawTag(10);
        output.WriteString(JobTitleId);
      }
      if (EmployeeId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(EmployeeId);
      }
      if (ProfessionalCreditId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ProfessionalCreditId);
      }
      // The Timestamp is written as a nested, length-prefixed message, and only when it is set.
      if (expiryDate_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ExpiryDate);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (JobTitleId.Length != 0) {
        // Each tag here fits in one byte, hence the 1; for JobTitleId "abc", ComputeStringSize
        // gives one length byte plus three bytes, so the field adds 5 in total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(JobTitleId);
      }
      if (EmployeeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmployeeId);
      }
      if (ProfessionalCreditId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProfessionalCreditId);
      }
      if (expiryDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpiryDate);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateEmployeeProfessionalCreditRequest other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-empty strings overwrite, so merging a message whose fields are empty leaves the
      // current values in place.
      if (other.JobTitleId.Length != 0) {
        JobTitleId = other.JobTitleId;
      }
      if (other.EmployeeId.Length != 0) {
        EmployeeId = other.EmployeeId;
      }
      if (other.ProfessionalCreditId.Length != 0) {
        ProfessionalCreditId = other.ProfessionalCreditId;
      }
      if (other.expiryDate_ != null) {
        // An existing Timestamp is merged into field by field instead of being replaced; a new one
        // is created first only when none is set.
        if (expiryDate_ == null) {
          ExpiryDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ExpiryDate.MergeFrom(other.ExpiryDate);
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
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and 4 marks the end of a group, which
      // belongs to the caller reading the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not listed below are kept rather than dropped, so writing the message again
            // reproduces them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same string field appears more than once, the last occurrence wins.
            JobTitleId = input.ReadString();
            break;
          }
          case 18: {
            EmployeeId = input.ReadString();
            break;
          }
          case 26: {
            ProfessionalCreditId = input.ReadString();
            break;
          }
          case 34: {
            // If field 4 appears more than once, later occurrences merge into the same Timestamp
            // instead of replacing it.
            if (expiryDate_ == null) {
              ExpiryDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ExpiryDate);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
