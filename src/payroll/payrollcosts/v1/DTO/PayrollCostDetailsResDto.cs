/*
 * Defines two protobuf message types for a payroll cost detail response. The inner message holds
 * an employee's id, code and department code plus a repeated list of cost-center entries. The
 * outer message wraps it with a status code, an optional title, a string-to-string errors map and
 * an optional nested data message. For each type, WriteTo and CalculateSize must agree byte for
 * byte on which fields are emitted, so a field skipped by one is skipped by the other. Parsing
 * reads tag by tag, and any field number these types do not declare is kept in _unknownFields and
 * written back out, so a parse-and-write round trip does not drop it.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.payroll.payrollcosts.v1.DTO {
  #region Messages
  /// <summary>
  ///*
  /// Cost DTO
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PayrollCostDetailsResDto : pb::IMessage<PayrollCostDetailsResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser: it builds an empty instance and merges the input bytes into it, so a parsed
    /// message starts from all-default values.
    /// </summary>
    private static readonly pb::MessageParser<PayrollCostDetailsResDto> _parser = new pb::MessageParser<PayrollCostDetailsResDto>(() => new PayrollCostDetailsResDto());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged; every use below checks for null
    /// first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<PayrollCostDetailsResDto> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.payroll.payrollcosts.v1.DTO.PayrollCostV1DtoReflection.Descriptor.MessageTypes[5]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public PayrollCostDetailsResDto() {
    }

    /// <summary>
    /// Strings are immutable and can be shared, but the repeated list is cloned so that adding to
    /// or removing from the copy's CostCenters leaves the source's list unchanged.
    /// </summary>
    public PayrollCostDetailsResDto(PayrollCostDetailsResDto other) : this() {
      employeeId_ = other.employeeId_;
      employeeCode_ = other.employeeCode_;
      departmentCode_ = other.departmentCode_;
      costCenters_ = other.costCenters_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public PayrollCostDetailsResDto Clone() {
      return new PayrollCostDetailsResDto(this);
    }

    /// <summary>Field number for the "employee_id" field.</summary>
    public const int EmployeeIdFieldNumber = 1;
    /// <summary>Field number for the "employee_code" field.</summary>
    public const int EmployeeCodeFieldNumber = 2;
    /// <summary>Field number for the "department_code" field.</summary>
    public const int DepartmentCodeFieldNumber = 3;
    /// <summary>Field number for the "cost_centers" field.</summary>
    public const int CostCentersFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (field 4 &lt;&lt; 3) | wire type 2 (length-delimited), so each cost-center entry
    /// is written and read as its own embedded message.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.payroll.payrollcosts.v1.DTO.PayrollCostCostCenterInfoDto> _repeated_costCenters_codec
        = pb::FieldCodec.ForMessage(34, global::App.Grpc.Protobuf.payroll.payrollcosts.v1.DTO.PayrollCostCostCenterInfoDto.Parser);
    /// <summary>
    /// The string fields default to "" rather than null, so Length can be read without a null
    /// check.
    /// </summary>
    private string employeeId_ = "";
    private string employeeCode_ = "";
    private string departmentCode_ = "";
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.payrollcosts.v1.DTO.PayrollCostCostCenterInfoDto> costCenters_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.payrollcosts.v1.DTO.PayrollCostCostCenterInfoDto>();

    public string EmployeeId {
      get { return employeeId_; }
      set {
        // Null is rejected with an ArgumentNullException; use "" to clear the field, which then is
        // not serialized at all.
        employeeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string EmployeeCode {
      get { return employeeCode_; }
      set {
        employeeCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string DepartmentCode {
      get { return departmentCode_; }
      set {
        departmentCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Getter only: callers add, remove or clear entries in place, and the list itself is never
    /// replaced.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.payrollcosts.v1.DTO.PayrollCostCostCenterInfoDto> CostCenters {
      get { return costCenters_; }
    }

    public override bool Equals(object other) {
      return Equals(other as PayrollCostDetailsResDto);
    }

    /// <summary>
    /// Compares fields in order and then unknown fields; the repeated list is compared element by
    /// element, so the same entries in a different order are not equal.
    /// </summary>
    public bool Equals(PayrollCostDetailsResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EmployeeId != other.EmployeeId) return false;
      if (EmployeeCode != other.EmployeeCode) return false;
      if (DepartmentCode != other.DepartmentCode) return false;
      if(!costCenters_.Equals(other.costCenters_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Empty strings are left out of the hash, matching the way they are left out of the wire form;
    /// all equal instances still produce equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (EmployeeId.Length != 0) hash ^= EmployeeId.GetHashCode();
      if (EmployeeCode.Length != 0) hash ^= EmployeeCode.GetHashCode();
      if (DepartmentCode.Length != 0) hash ^= DepartmentCode.GetHashCode();
      hash ^= costCenters_.GetHashCode();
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
      // Empty strings are proto3 defaults and are not written. Tag 10 is (1 << 3) | 2, and 18 and
      // 26 follow the same rule for fields 2 and 3.
      if (EmployeeId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(EmployeeId);
      }
      if (EmployeeCode.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(EmployeeCode);
      }
      if (DepartmentCode.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(DepartmentCode);
      }
      // Writes each entry with tag 34; an empty list writes nothing.
      costCenters_.WriteTo(ref output, _repeated_costCenters_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (EmployeeId.Length != 0) {
        // The 1 is the tag byte, which fits in one varint byte because every field number here is
        // below 16.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmployeeId);
      }
      if (EmployeeCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmployeeCode);
      }
      if (DepartmentCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DepartmentCode);
      }
      size += costCenters_.CalculateSize(_repeated_costCenters_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merge semantics: non-empty strings in other overwrite this instance's values, while an empty
    /// string in other leaves the current value alone.
    /// </summary>
    public void MergeFrom(PayrollCostDetailsResDto other) {
      if (other == null) {
        return;
      }
      if (other.EmployeeId.Length != 0) {
        EmployeeId = other.EmployeeId;
      }
      if (other.EmployeeCode.Length != 0) {
        EmployeeCode = other.EmployeeCode;
      }
      if (other.DepartmentCode.Length != 0) {
        DepartmentCode = other.DepartmentCode;
      }
      // Appends rather than replaces, so merging a list of 3 into a list of 2 gives 5 entries.
      costCenters_.Add(other.costCenters_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 marks the end of the current message's input and ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group; on reaching it, the method returns control to the caller that is
      // reading that group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are stored with their values so that WriteTo can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When a field appears more than once on the wire, the last value read replaces the
            // earlier ones.
            EmployeeId = input.ReadString();
            break;
          }
          case 18: {
            EmployeeCode = input.ReadString();
            break;
          }
          case 26: {
            DepartmentCode = input.ReadString();
            break;
          }
          case 34: {
            // Each occurrence of tag 34 appends, so entries that arrive in separate chunks are
            // joined in order.
            costCenters_.AddEntriesFrom(ref input, _repeated_costCenters_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///*
  /// Cost Res Model
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PayrollCostDetailsResDtoMessage : pb::IMessage<PayrollCostDetailsResDtoMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PayrollCostDetailsResDtoMessage> _parser = new pb::MessageParser<PayrollCostDetailsResDtoMessage>(() => new PayrollCostDetailsResDtoMessage());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<PayrollCostDetailsResDtoMessage> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.payroll.payrollcosts.v1.DTO.PayrollCostV1DtoReflection.Descriptor.MessageTypes[6]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public PayrollCostDetailsResDtoMessage() {
    }

    /// <summary>
    /// A null Data stays null in the copy instead of becoming an empty message; otherwise Data is
    /// cloned so the two instances do not share the nested message.
    /// </summary>
    public PayrollCostDetailsResDtoMessage(PayrollCostDetailsResDtoMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public PayrollCostDetailsResDtoMessage Clone() {
      return new PayrollCostDetailsResDtoMessage(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    private int status_;

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    /// <summary>
    /// Title is carried as a wrapped string (google.protobuf.StringValue) with tag 18, which lets
    /// an absent title (null) be told apart from an empty one ("").
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Null means the title was never set; unlike the inner message's strings, it has no ""
    /// default.
    /// </summary>
    private string title_;

    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 3;
    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 4;
    private global::App.Grpc.Protobuf.payroll.payrollcosts.v1.DTO.PayrollCostDetailsResDto data_;
    /// <summary>
    /// Each map entry is written as a nested message under tag 26, with the key in field 1 (tag 10)
    /// and the value in field 2 (tag 18); a missing key or value reads as "".
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    /// <summary>
    /// Errors Map
    /// </summary>
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();

    /// <summary>
    /// Zero is the proto3 default and is not written, so a status of 0 and an unset status look the
    /// same after a round trip.
    /// </summary>
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    public string Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }

    public pbc::MapField<string, string> Errors {
      get { return errors_; }
    }

    /// <summary>
    /// May be null; the null checks in writing, sizing, hashing and merging treat null as "field
    /// absent".
    /// </summary>
    public global::App.Grpc.Protobuf.payroll.payrollcosts.v1.DTO.PayrollCostDetailsResDto Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as PayrollCostDetailsResDtoMessage);
    }

    public bool Equals(PayrollCostDetailsResDtoMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      // Compares with string equality, so a null title and an empty title count as different.
      if (Title != other.Title) return false;
      if (!Errors.Equals(other.Errors)) return false;
      // object.Equals handles a null on either side before it calls the nested Equals.
      if (!object.Equals(Data, other.Data)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      hash ^= Errors.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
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
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        // The codec writes tag 18 and the wrapper message; an empty title is still written because
        // only null is skipped.
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      // Each key/value pair goes out as its own tag-26 entry; an empty map writes nothing.
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      size += errors_.CalculateSize(_map_errors_codec);
      if (data_ != null) {
        // The 1 is the tag byte; ComputeMessageSize adds the length prefix and the nested
        // message's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(PayrollCostDetailsResDtoMessage other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
          // A set title in other always wins when this title is null, but an empty one never
          // overwrites an existing title. For example, this "A" merged with other "" stays "A",
          // while this null merged with other "" becomes "".
          if (title_ == null || other.Title != "") {
            Title = other.Title;
          }
      }
      // Entries are combined by key, and for a key present in both maps the value from other is
      // kept.
      errors_.MergeFrom(other.errors_);
      // Data is merged field by field rather than replaced, and it is created first if absent so
      // the nested merge has a target.
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.payroll.payrollcosts.v1.DTO.PayrollCostDetailsResDto();
        }
        Data.MergeFrom(other.Data);
      }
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
          case 8: {
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            // The same rule as in MergeFrom: a later empty wrapper does not overwrite a title
            // already read.
            string value = _single_title_codec.Read(ref input);
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            // Repeated tag-34 occurrences merge into the same nested instance, following the
            // nested message's merge rules, instead of discarding earlier data.
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.payroll.payrollcosts.v1.DTO.PayrollCostDetailsResDto();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }
  }

  #endregion

}
