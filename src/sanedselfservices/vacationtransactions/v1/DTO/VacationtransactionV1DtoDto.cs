/*
 * Defines two protobuf message types: a request carrying a Timestamp to_date and an employee_id
 * string, and a report row with employee, position and vacation-balance fields. Each scalar field
 * uses a wrapper codec, so null means "not sent" and differs from "" or 0. A message is read
 * through Parser or MergeFrom(CodedInputStream), which runs InternalMergeFrom tag by tag. It is
 * written through WriteTo, which runs InternalWriteTo. CalculateSize must count exactly the bytes
 * InternalWriteTo emits. Fields the code doesn't recognize are kept in _unknownFields and written
 * back out, so a message passed along keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.vacationtransactions.v1.DTO {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class GetDaysAmountDueReqDto : pb::IMessage<GetDaysAmountDueReqDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// The shared parser creates each instance with the parameterless constructor and then fills it
    /// through MergeFrom, so parsing always starts from an all-null message.
    /// </summary>
    private static readonly pb::MessageParser<GetDaysAmountDueReqDto> _parser = new pb::MessageParser<GetDaysAmountDueReqDto>(() => new GetDaysAmountDueReqDto());
    /// <summary>
    /// Null until the first unrecognized field is read. Once set, InternalWriteTo re-emits it,
    /// CalculateSize counts it, and Equals and GetHashCode include it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetDaysAmountDueReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by position in the file descriptor's message list, entry 9
      // here. Reflection and the JSON formatter used by ToString both rely on it.
      get { return global::App.Grpc.Protobuf.sanedselfservices.vacationtransactions.v1.DTO.VacationtransactionV1DtoReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Lets code that holds only an IMessage reach the same static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetDaysAmountDueReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetDaysAmountDueReqDto(GetDaysAmountDueReqDto other) : this() {
      // Timestamp is a mutable message, so it is cloned to keep the copy independent of the
      // source. Null stays null, so "not set" carries over.
      toDate_ = other.toDate_ != null ? other.toDate_.Clone() : null;
      // Strings are immutable, so copying the reference already gives an independent value.
      EmployeeId = other.EmployeeId;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetDaysAmountDueReqDto Clone() {
      return new GetDaysAmountDueReqDto(this);
    }

    /// <summary>Field number for the "to_date" field.</summary>
    public const int ToDateFieldNumber = 1;
    /// <summary>
    /// Null means the request has no to_date. A set Timestamp is written as field 1 even when its
    /// seconds and nanos are both zero.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp toDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ToDate {
      get { return toDate_; }
      set {
        toDate_ = value;
      }
    }

    /// <summary>Field number for the "employee_id" field.</summary>
    public const int EmployeeIdFieldNumber = 2;
    /// <summary>
    /// Null means absent, while "" is a present empty value. The two serialize differently: null
    /// writes nothing, and "" writes tag 18 followed by an empty wrapper.
    /// </summary>
    private string employeeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetDaysAmountDueReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetDaysAmountDueReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side, so two requests without to_date compare equal.
      // Two set Timestamps are compared by value, not by reference.
      if (!object.Equals(ToDate, other.ToDate)) return false;
      if (EmployeeId != other.EmployeeId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that are set, so an empty message hashes to 1.
      // Messages that are equal under Equals hash alike.
      int hash = 1;
      if (toDate_ != null) hash ^= ToDate.GetHashCode();
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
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
      // Hands off to the library, which ends up calling InternalWriteTo below with a buffer-based
      // write context.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, and null ones are skipped. Tag 10 is field 1
      // with wire type 2 (1 << 3 | 2), the length-delimited type used for embedded messages.
      if (toDate_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ToDate);
      }
      if (employeeId_ != null) {
        // Writes tag 18 (field 2, wire type 2), then the string wrapped as a nested message.
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      // Unknown fields are written last, re-emitting what the parser didn't recognize so that
      // nothing read is lost.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field for field. This size becomes the length prefix when the
      // message is nested, so any mismatch breaks the framing of everything after it.
      int size = 0;
      if (toDate_ != null) {
        // Counts 1 byte for tag 10, which fits in a single varint byte, plus what
        // ComputeMessageSize returns: the Timestamp's length prefix and its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ToDate);
      }
      if (employeeId_ != null) {
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetDaysAmountDueReqDto other) {
      // A null source is ignored rather than throwing, so merging null leaves this message
      // unchanged.
      if (other == null) {
        return;
      }
      // Merges into the existing Timestamp field by field instead of replacing it. If this message
      // has none yet, an empty one is created first so the merge has a target.
      if (other.toDate_ != null) {
        if (toDate_ == null) {
          ToDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ToDate.MergeFrom(other.ToDate);
      }
      if (other.employeeId_ != null) {
        // A set source value overwrites, except that "" only fills a field that is still null. For
        // example, this "E1" with other "" keeps "E1", and this null with other "" gives "".
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      // Combines both sets of unrecognized fields, and the result stays null only if both sides
      // were null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads the stream to its end through InternalMergeFrom. On a message that already holds
      // data this merges into it rather than resetting it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop. Each tag is the field number
      // shifted left by three, ORed with the wire type.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 is end-group. When this message is read as a group, its closing tag stops
        // parsing here and the caller resumes.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any unrecognized tag is stored instead of causing a failure, including a known field
            // number arriving with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once on the wire, each occurrence is merged into the
            // same Timestamp, following protobuf's rule for embedded messages.
            if (toDate_ == null) {
              ToDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ToDate);
            break;
          }
          case 18: {
            string value = _single_employeeId_codec.Read(ref input);
            // Same rule as MergeFrom: a later "" doesn't overwrite a value already read, but the
            // last non-empty value wins.
            if (employeeId_ == null || value != "") {
              EmployeeId = value;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// The string is encoded as a StringValue-style wrapper message at tag 18, which is what lets a
    /// null property mean the field is absent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class AccrualBalanceReportResDto : pb::IMessage<AccrualBalanceReportResDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// Same parser pattern as the request type: each parse starts from a new message with every
    /// field null.
    /// </summary>
    private static readonly pb::MessageParser<AccrualBalanceReportResDto> _parser = new pb::MessageParser<AccrualBalanceReportResDto>(() => new AccrualBalanceReportResDto());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AccrualBalanceReportResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // This type is entry 10 of the file descriptor's message list.
      get { return global::App.Grpc.Protobuf.sanedselfservices.vacationtransactions.v1.DTO.VacationtransactionV1DtoReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AccrualBalanceReportResDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AccrualBalanceReportResDto(AccrualBalanceReportResDto other) : this() {
      // Every field is either an immutable string or a nullable value type, so plain assignment
      // already yields an independent copy. Only the unknown-field set needs cloning.
      EmployeeId = other.EmployeeId;
      EmployeeNumber = other.EmployeeNumber;
      FullName = other.FullName;
      DepartmentName = other.DepartmentName;
      PositionName = other.PositionName;
      JoiningDate = other.JoiningDate;
      VacationDaysBalance = other.VacationDaysBalance;
      BaseValue = other.BaseValue;
      VacationBalanceAmount = other.VacationBalanceAmount;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AccrualBalanceReportResDto Clone() {
      return new AccrualBalanceReportResDto(this);
    }

    /// <summary>Field number for the "employee_id" field.</summary>
    public const int EmployeeIdFieldNumber = 1;
    private string employeeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = value;
      }
    }

    /// <summary>Field number for the "employee_number" field.</summary>
    public const int EmployeeNumberFieldNumber = 2;
    /// <summary>
    /// Carried as an Int32 wrapper. Null omits field 2 from the output, while a set 0 is still
    /// written.
    /// </summary>
    private int? employeeNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? EmployeeNumber {
      get { return employeeNumber_; }
      set {
        employeeNumber_ = value;
      }
    }

    /// <summary>Field number for the "full_name" field.</summary>
    public const int FullNameFieldNumber = 3;
    private string fullName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FullName {
      get { return fullName_; }
      set {
        fullName_ = value;
      }
    }

    /// <summary>Field number for the "department_name" field.</summary>
    public const int DepartmentNameFieldNumber = 4;
    private string departmentName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DepartmentName {
      get { return departmentName_; }
      set {
        departmentName_ = value;
      }
    }

    /// <summary>Field number for the "position_name" field.</summary>
    public const int PositionNameFieldNumber = 5;
    private string positionName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PositionName {
      get { return positionName_; }
      set {
        positionName_ = value;
      }
    }

    /// <summary>Field number for the "joining_date" field.</summary>
    public const int JoiningDateFieldNumber = 6;
    /// <summary>
    /// Carried as text, not as a Timestamp. This type neither parses nor checks its format.
    /// </summary>
    private string joiningDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string JoiningDate {
      get { return joiningDate_; }
      set {
        joiningDate_ = value;
      }
    }

    /// <summary>Field number for the "vacation_days_balance" field.</summary>
    public const int VacationDaysBalanceFieldNumber = 7;
    /// <summary>
    /// The three double? fields use DoubleValue-style wrappers. Null means absent, and a set 0.0 is
    /// still written.
    /// </summary>
    private double? vacationDaysBalance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? VacationDaysBalance {
      get { return vacationDaysBalance_; }
      set {
        vacationDaysBalance_ = value;
      }
    }

    /// <summary>Field number for the "base_value" field.</summary>
    public const int BaseValueFieldNumber = 8;
    private double? baseValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? BaseValue {
      get { return baseValue_; }
      set {
        baseValue_ = value;
      }
    }

    /// <summary>Field number for the "vacation_balance_amount" field.</summary>
    public const int VacationBalanceAmountFieldNumber = 9;
    private double? vacationBalanceAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? VacationBalanceAmount {
      get { return vacationBalanceAmount_; }
      set {
        vacationBalanceAmount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AccrualBalanceReportResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AccrualBalanceReportResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EmployeeId != other.EmployeeId) return false;
      // Lifted != on int? treats two nulls as equal and null versus 0 as different.
      if (EmployeeNumber != other.EmployeeNumber) return false;
      if (FullName != other.FullName) return false;
      if (DepartmentName != other.DepartmentName) return false;
      if (PositionName != other.PositionName) return false;
      if (JoiningDate != other.JoiningDate) return false;
      // The bitwise comparison makes NaN equal to NaN and tells 0.0 apart from -0.0, unlike ==.
      // GetHashCode uses the same comparer, so hashing stays consistent with Equals.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(VacationDaysBalance, other.VacationDaysBalance)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BaseValue, other.BaseValue)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(VacationBalanceAmount, other.VacationBalanceAmount)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // As in the request type, only non-null fields change the hash, so null and empty values
      // hash differently.
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      if (employeeNumber_ != null) hash ^= EmployeeNumber.GetHashCode();
      if (fullName_ != null) hash ^= FullName.GetHashCode();
      if (departmentName_ != null) hash ^= DepartmentName.GetHashCode();
      if (positionName_ != null) hash ^= PositionName.GetHashCode();
      if (joiningDate_ != null) hash ^= JoiningDate.GetHashCode();
      if (vacationDaysBalance_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(VacationDaysBalance);
      if (baseValue_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BaseValue);
      if (vacationBalanceAmount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(VacationBalanceAmount);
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
      // Writes each set field in field-number order. The tags run from 10 to 74 in steps of 8
      // because every wrapper is length-delimited.
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      if (employeeNumber_ != null) {
        _single_employeeNumber_codec.WriteTagAndValue(ref output, EmployeeNumber);
      }
      if (fullName_ != null) {
        _single_fullName_codec.WriteTagAndValue(ref output, FullName);
      }
      if (departmentName_ != null) {
        _single_departmentName_codec.WriteTagAndValue(ref output, DepartmentName);
      }
      if (positionName_ != null) {
        _single_positionName_codec.WriteTagAndValue(ref output, PositionName);
      }
      if (joiningDate_ != null) {
        _single_joiningDate_codec.WriteTagAndValue(ref output, JoiningDate);
      }
      if (vacationDaysBalance_ != null) {
        _single_vacationDaysBalance_codec.WriteTagAndValue(ref output, VacationDaysBalance);
      }
      if (baseValue_ != null) {
        _single_baseValue_codec.WriteTagAndValue(ref output, BaseValue);
      }
      if (vacationBalanceAmount_ != null) {
        _single_vacationBalanceAmount_codec.WriteTagAndValue(ref output, VacationBalanceAmount);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Sums the same fields as InternalWriteTo. Each codec counts its own tag, length prefix and
      // wrapper body.
      int size = 0;
      if (employeeId_ != null) {
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
      }
      if (employeeNumber_ != null) {
        size += _single_employeeNumber_codec.CalculateSizeWithTag(EmployeeNumber);
      }
      if (fullName_ != null) {
        size += _single_fullName_codec.CalculateSizeWithTag(FullName);
      }
      if (departmentName_ != null) {
        size += _single_departmentName_codec.CalculateSizeWithTag(DepartmentName);
      }
      if (positionName_ != null) {
        size += _single_positionName_codec.CalculateSizeWithTag(PositionName);
      }
      if (joiningDate_ != null) {
        size += _single_joiningDate_codec.CalculateSizeWithTag(JoiningDate);
      }
      if (vacationDaysBalance_ != null) {
        size += _single_vacationDaysBalance_codec.CalculateSizeWithTag(VacationDaysBalance);
      }
      if (baseValue_ != null) {
        size += _single_baseValue_codec.CalculateSizeWithTag(BaseValue);
      }
      if (vacationBalanceAmount_ != null) {
        size += _single_vacationBalanceAmount_codec.CalculateSizeWithTag(VacationBalanceAmount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AccrualBalanceReportResDto other) {
      if (other == null) {
        return;
      }
      if (other.employeeId_ != null) {
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      if (other.employeeNumber_ != null) {
        // For EmployeeNumber, 0 is treated the way "" is for strings. This 42 with other 0 keeps
        // 42, while this null with other 0 sets 0.
        if (employeeNumber_ == null || other.EmployeeNumber != 0) {
          EmployeeNumber = other.EmployeeNumber;
        }
      }
      if (other.fullName_ != null) {
        if (fullName_ == null || other.FullName != "") {
          FullName = other.FullName;
        }
      }
      if (other.departmentName_ != null) {
        if (departmentName_ == null || other.DepartmentName != "") {
          DepartmentName = other.DepartmentName;
        }
      }
      if (other.positionName_ != null) {
        if (positionName_ == null || other.PositionName != "") {
          PositionName = other.PositionName;
        }
      }
      if (other.joiningDate_ != null) {
        if (joiningDate_ == null || other.JoiningDate != "") {
          JoiningDate = other.JoiningDate;
        }
      }
      if (other.vacationDaysBalance_ != null) {
        // Because -0.0 != 0D is false, a source of -0.0 is skipped like 0.0. A NaN source does
        // overwrite, since NaN != 0D is true. For example, this 12.5 with other NaN gives NaN.
        if (vacationDaysBalance_ == null || other.VacationDaysBalance != 0D) {
          VacationDaysBalance = other.VacationDaysBalance;
        }
      }
      if (other.baseValue_ != null) {
        if (baseValue_ == null || other.BaseValue != 0D) {
          BaseValue = other.BaseValue;
        }
      }
      if (other.vacationBalanceAmount_ != null) {
        if (vacationBalanceAmount_ == null || other.VacationBalanceAmount != 0D) {
          VacationBalanceAmount = other.VacationBalanceAmount;
        }
      }
      // Unknown fields from both messages are combined, as in the request type.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Same loop as the request type: it runs until ReadTag returns 0, and an end-group tag stops
      // it early.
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
            string value = _single_employeeId_codec.Read(ref input);
            if (employeeId_ == null || value != "") {
              EmployeeId = value;
            }
            break;
          }
          case 18: {
            // Tag 18 is field 2, read as an Int32 wrapper. A later 0 on the wire doesn't replace a
            // value already read.
            int? value = _single_employeeNumber_codec.Read(ref input);
            if (employeeNumber_ == null || value != 0) {
              EmployeeNumber = value;
            }
            break;
          }
          case 26: {
            string value = _single_fullName_codec.Read(ref input);
            if (fullName_ == null || value != "") {
              FullName = value;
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
            string value = _single_positionName_codec.Read(ref input);
            if (positionName_ == null || value != "") {
              PositionName = value;
            }
            break;
          }
          case 50: {
            string value = _single_joiningDate_codec.Read(ref input);
            if (joiningDate_ == null || value != "") {
              JoiningDate = value;
            }
            break;
          }
          case 58: {
            // Tag 58 is field 7. The last non-zero value read wins, and 0 is stored only when
            // nothing was read before it.
            double? value = _single_vacationDaysBalance_codec.Read(ref input);
            if (vacationDaysBalance_ == null || value != 0D) {
              VacationDaysBalance = value;
            }
            break;
          }
          case 66: {
            double? value = _single_baseValue_codec.Read(ref input);
            if (baseValue_ == null || value != 0D) {
              BaseValue = value;
            }
            break;
          }
          case 74: {
            double? value = _single_vacationBalanceAmount_codec.Read(ref input);
            if (vacationBalanceAmount_ == null || value != 0D) {
              VacationBalanceAmount = value;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Each tag here is (field &lt;&lt; 3) | 2: field 1 gives 10 and field 9 gives 74. Changing a
    /// field number means changing both the codec tag and the matching case label in
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    /// <summary>
    /// ForStructWrapper&lt;int&gt; produces a FieldCodec&lt;int?&gt;, which is what allows
    /// EmployeeNumber to be null when field 2 is absent.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_employeeNumber_codec = pb::FieldCodec.ForStructWrapper<int>(18);
    private static readonly pb::FieldCodec<string> _single_fullName_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private static readonly pb::FieldCodec<string> _single_departmentName_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private static readonly pb::FieldCodec<string> _single_positionName_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private static readonly pb::FieldCodec<string> _single_joiningDate_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private static readonly pb::FieldCodec<double?> _single_vacationDaysBalance_codec = pb::FieldCodec.ForStructWrapper<double>(58);
    private static readonly pb::FieldCodec<double?> _single_baseValue_codec = pb::FieldCodec.ForStructWrapper<double>(66);
    private static readonly pb::FieldCodec<double?> _single_vacationBalanceAmount_codec = pb::FieldCodec.ForStructWrapper<double>(74);
}

#endregion

}
#endregion Designer generated code
