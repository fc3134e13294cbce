#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.payroll.cashadvancereport.v1.DTO {

  /// <summary>Holder for reflection information generated from api/payroll/cashadvancereport/v1/cashadvancereport-v1-dto.proto</summary>
  public static partial class CashadvancereportV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Built once by the static constructor and never reassigned, so every message descriptor read
    /// from it shares one file descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static CashadvancereportV1DtoReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj9hcGkvcGF5cm9sbC9jYXNoYWR2YW5jZXJlcG9ydC92MS9jYXNoYWR2YW5j",
            "ZXJlcG9ydC12MS1kdG8ucHJvdG8SJGFwaS5wYXlyb2xsLmNhc2hhZHZhbmNl",
            "cmVwb3J0LnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90",
            "bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvIqEEChdDYXNoQWR2YW5jZVJlcG9ydFJl",
            "c0R0bxIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIzCg5FbXBsb3llZU51bWJlchgCIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5J",
            "bnQzMlZhbHVlEjIKDEVtcGxveWVlTmFtZRgDIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIwCgpEZXBhcnRtZW50GAQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKDERhdGVPZlN1Ym1pdBgFIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASOQoTU3RhcnREZWR1Y3Rpb25N",
            "b250aBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIOCgZB",
            "bW91bnQYByABKAESOAoTTnVtYmVyT2ZJbnN0YWxsbWVudBgIIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEh4KFlJlbWFpbmluZ0JhbGFuY2VB",
            "bW91bnQYCSABKAESOAoSQXBwcm92YWxJbnN0YW5jZUlkGAogASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkVtcGxveWVlSWQYCyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUipgEKG0Nhc2hBZHZhbmNl",
            "UmVwb3J0UGFnZVJlc0R0bxJMCgVpdGVtcxgBIAMoCzI9LmFwaS5wYXlyb2xs",
            "LmNhc2hhZHZhbmNlcmVwb3J0LnYxLmR0by5DYXNoQWR2YW5jZVJlcG9ydFJl",
            "c0R0bxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vblBhZ2VJbmZvUmVzRHRvIscCCiJDYXNoQWR2YW5jZVJlcG9ydFBhZ2VS",
            "ZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJkCgZlcnJvcnMYAyADKAsy",
            "VC5hcGkucGF5cm9sbC5jYXNoYWR2YW5jZXJlcG9ydC52MS5kdG8uQ2FzaEFk",
            "dmFuY2VSZXBvcnRQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJPCgRk",
            "YXRhGAQgASgLMkEuYXBpLnBheXJvbGwuY2FzaGFkdmFuY2VyZXBvcnQudjEu",
            "ZHRvLkNhc2hBZHZhbmNlUmVwb3J0UGFnZVJlc0R0bxotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQo0BqgIyQXBwLkdy",
            "cGMuUHJvdG9idWYucGF5cm9sbC5jYXNoYWR2YW5jZXJlcG9ydC52MS5EVE/K",
            "AiBBcHBcR3JwY1xQcm90b2J1ZlxwYXlyb2xsXHYxXERUT+ICMkFwcFxHcnBj",
            "XFByb3RvYnVmXGNhc2hhZHZhbmNlcmVwb3J0XHYxXEdQQk1ldGFkYXRhYgZw",
            "cm90bzM="));
      // The dependency array must list the timestamp, wrapper and common descriptors, because the
      // fields below refer to types from those files. The order of the per-message entries must
      // match the MessageTypes indexes used by each class's Descriptor property.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.cashadvancereport.v1.DTO.CashAdvanceReportResDto), global::App.Grpc.Protobuf.payroll.cashadvancereport.v1.DTO.CashAdvanceReportResDto.Parser, new[]{ "Id", "EmployeeNumber", "EmployeeName", "Department", "DateOfSubmit", "StartDeductionMonth", "Amount", "NumberOfInstallment", "RemainingBalanceAmount", "ApprovalInstanceId", "EmployeeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.cashadvancereport.v1.DTO.CashAdvanceReportPageResDto), global::App.Grpc.Protobuf.payroll.cashadvancereport.v1.DTO.CashAdvanceReportPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.cashadvancereport.v1.DTO.CashAdvanceReportPageResDtoMessage), global::App.Grpc.Protobuf.payroll.cashadvancereport.v1.DTO.CashAdvanceReportPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CashAdvanceReportResDto : pb::IMessage<CashAdvanceReportResDto>
      , pb::IBufferMessage
  {
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CashAdvanceReportResDto> Parser { get { return _parser; } }
    public const int IdFieldNumber = 1;
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }
    public const int EmployeeNumberFieldNumber = 2;
    /// <summary>
    /// A nullable wrapper field: null means absent on the wire, which is distinct from a present
    /// value of 0.
    /// </summary>
    private int? employeeNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? EmployeeNumber {
      get { return employeeNumber_; }
      set {
        employeeNumber_ = value;
      }
    }
    public const int EmployeeNameFieldNumber = 3;
    private string employeeName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeName {
      get { return employeeName_; }
      set {
        employeeName_ = value;
      }
    }
    public const int DepartmentFieldNumber = 4;
    private string department_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Department {
      get { return department_; }
      set {
        department_ = value;
      }
    }
    public const int DateOfSubmitFieldNumber = 5;
    private global::Google.Protobuf.WellKnownTypes.Timestamp dateOfSubmit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp DateOfSubmit {
      get { return dateOfSubmit_; }
      set {
        dateOfSubmit_ = value;
      }
    }
    public const int StartDeductionMonthFieldNumber = 6;
    private string startDeductionMonth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StartDeductionMonth {
      get { return startDeductionMonth_; }
      set {
        startDeductionMonth_ = value;
      }
    }
    public const int AmountFieldNumber = 7;
    /// <summary>
    /// A plain double, not a wrapper, so an amount of 0 cannot be told apart from an amount that
    /// was never set.
    /// </summary>
    private double amount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Amount {
      get { return amount_; }
      set {
        amount_ = value;
      }
    }
    public const int NumberOfInstallmentFieldNumber = 8;
    private int? numberOfInstallment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? NumberOfInstallment {
      get { return numberOfInstallment_; }
      set {
        numberOfInstallment_ = value;
      }
    }
    public const int RemainingBalanceAmountFieldNumber = 9;
    private double remainingBalanceAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RemainingBalanceAmount {
      get { return remainingBalanceAmount_; }
      set {
        remainingBalanceAmount_ = value;
      }
    }
    public const int ApprovalInstanceIdFieldNumber = 10;
    private string approvalInstanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalInstanceId {
      get { return approvalInstanceId_; }
      set {
        approvalInstanceId_ = value;
      }
    }
    public const int EmployeeIdFieldNumber = 11;
    private string employeeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message entry registered in the reflection holder.
      // Reordering that list without updating this index gives the wrong descriptor.
      get { return global::App.Grpc.Protobuf.payroll.cashadvancereport.v1.DTO.CashadvancereportV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CashAdvanceReportResDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CashAdvanceReportResDto(CashAdvanceReportResDto other) : this() {
      Id = other.Id;
      EmployeeNumber = other.EmployeeNumber;
      EmployeeName = other.EmployeeName;
      Department = other.Department;
      // The Timestamp is cloned so the copy and the source never share a mutable submessage.
      // Strings and nullable ints are immutable, so plain assignment is enough for them.
      dateOfSubmit_ = other.dateOfSubmit_ != null ? other.dateOfSubmit_.Clone() : null;
      StartDeductionMonth = other.StartDeductionMonth;
      amount_ = other.amount_;
      NumberOfInstallment = other.NumberOfInstallment;
      remainingBalanceAmount_ = other.remainingBalanceAmount_;
      ApprovalInstanceId = other.ApprovalInstanceId;
      EmployeeId = other.EmployeeId;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CashAdvanceReportResDto Clone() {
      return new CashAdvanceReportResDto(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CashAdvanceReportResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CashAdvanceReportResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (EmployeeNumber != other.EmployeeNumber) return false;
      if (EmployeeName != other.EmployeeName) return false;
      if (Department != other.Department) return false;
      if (!object.Equals(DateOfSubmit, other.DateOfSubmit)) return false;
      if (StartDeductionMonth != other.StartDeductionMonth) return false;
      // The bitwise comparison treats NaN as equal to NaN, and 0.0 as different from -0.0, unlike
      // ==.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Amount, other.Amount)) return false;
      if (NumberOfInstallment != other.NumberOfInstallment) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RemainingBalanceAmount, other.RemainingBalanceAmount)) return false;
      if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
      if (EmployeeId != other.EmployeeId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XOR of per-field hashes starting from 1. Absent fields contribute nothing, which keeps the
      // hash consistent with Equals for unset fields.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (employeeNumber_ != null) hash ^= EmployeeNumber.GetHashCode();
      if (employeeName_ != null) hash ^= EmployeeName.GetHashCode();
      if (department_ != null) hash ^= Department.GetHashCode();
      if (dateOfSubmit_ != null) hash ^= DateOfSubmit.GetHashCode();
      if (startDeductionMonth_ != null) hash ^= StartDeductionMonth.GetHashCode();
      // -0.0 compares equal to 0D here, so it is skipped when hashing, although Equals treats it
      // as different from 0.0.
      if (Amount != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Amount);
      if (numberOfInstallment_ != null) hash ^= NumberOfInstallment.GetHashCode();
      if (RemainingBalanceAmount != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RemainingBalanceAmount);
      if (approvalInstanceId_ != null) hash ^= ApprovalInstanceId.GetHashCode();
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
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(output, Id);
      }
      if (employeeNumber_ != null) {
        _single_employeeNumber_codec.WriteTagAndValue(output, EmployeeNumber);
      }
      if (employeeName_ != null) {
        _single_employeeName_codec.WriteTagAndValue(output, EmployeeName);
      }
      if (department_ != null) {
        _single_department_codec.WriteTagAndValue(output, Department);
      }
      if (dateOfSubmit_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(DateOfSubmit);
      }
      if (startDeductionMonth_ != null) {
        _single_startDeductionMonth_codec.WriteTagAndValue(output, StartDeductionMonth);
      }
      if (Amount != 0D) {
        output.WriteRawTag(57);
        output.WriteDouble(Amount);
      }
      if (numberOfInstallment_ != null) {
        _single_numberOfInstallment_codec.WriteTagAndValue(output, NumberOfInstallment);
      }
      if (RemainingBalanceAmount != 0D) {
        output.WriteRawTag(73);
        output.WriteDouble(RemainingBalanceAmount);
      }
      if (approvalInstanceId_ != null) {
        _single_approvalInstanceId_codec.WriteTagAndValue(output, ApprovalInstanceId);
      }
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(output, EmployeeId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    /// <summary>
    /// Fields are written in ascending field-number order, followed by any unknown fields.
    /// CalculateSize must account for exactly the same fields under the same conditions, or the
    /// buffer size will be wrong.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (employeeNumber_ != null) {
        _single_employeeNumber_codec.WriteTagAndValue(ref output, EmployeeNumber);
      }
      if (employeeName_ != null) {
        _single_employeeName_codec.WriteTagAndValue(ref output, EmployeeName);
      }
      if (department_ != null) {
        _single_department_codec.WriteTagAndValue(ref output, Department);
      }
      if (dateOfSubmit_ != null) {
        // Tag 42 is field 5 shifted left by 3 (40) plus wire type 2 (length-delimited).
        output.WriteRawTag(42);
        output.WriteMessage(DateOfSubmit);
      }
      if (startDeductionMonth_ != null) {
        _single_startDeductionMonth_codec.WriteTagAndValue(ref output, StartDeductionMonth);
      }
      // Zero is omitted on the wire, and so is -0.0, because it equals 0D. A reader therefore sees
      // 0 in both cases.
      if (Amount != 0D) {
        // Tag 57 is field 7 << 3 (56) plus wire type 1 (64-bit fixed).
        output.WriteRawTag(57);
        output.WriteDouble(Amount);
      }
      if (numberOfInstallment_ != null) {
        _single_numberOfInstallment_codec.WriteTagAndValue(ref output, NumberOfInstallment);
      }
      if (RemainingBalanceAmount != 0D) {
        // Tag 73 is field 9 << 3 (72) plus wire type 1.
        output.WriteRawTag(73);
        output.WriteDouble(RemainingBalanceAmount);
      }
      if (approvalInstanceId_ != null) {
        _single_approvalInstanceId_codec.WriteTagAndValue(ref output, ApprovalInstanceId);
      }
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (employeeNumber_ != null) {
        size += _single_employeeNumber_codec.CalculateSizeWithTag(EmployeeNumber);
      }
      if (employeeName_ != null) {
        size += _single_employeeName_codec.CalculateSizeWithTag(EmployeeName);
      }
      if (department_ != null) {
        size += _single_department_codec.CalculateSizeWithTag(Department);
      }
      if (dateOfSubmit_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DateOfSubmit);
      }
      if (startDeductionMonth_ != null) {
        size += _single_startDeductionMonth_codec.CalculateSizeWithTag(StartDeductionMonth);
      }
      if (Amount != 0D) {
        // One tag byte plus eight fixed bytes for the double, for a total of 9. This must stay in
        // step with the write of tag 57.
        size += 1 + 8;
      }
      if (numberOfInstallment_ != null) {
        size += _single_numberOfInstallment_codec.CalculateSizeWithTag(NumberOfInstallment);
      }
      if (RemainingBalanceAmount != 0D) {
        size += 1 + 8;
      }
      if (approvalInstanceId_ != null) {
        size += _single_approvalInstanceId_codec.CalculateSizeWithTag(ApprovalInstanceId);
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
    public void MergeFrom(CashAdvanceReportResDto other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // The other value is taken when this side is absent or the other value is non-empty. An
        // empty string present on the other side therefore never overwrites a value already set
        // here.
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.employeeNumber_ != null) {
        if (employeeNumber_ == null || other.EmployeeNumber != 0) {
          EmployeeNumber = other.EmployeeNumber;
        }
      }
      if (other.employeeName_ != null) {
        if (employeeName_ == null || other.EmployeeName != "") {
          EmployeeName = other.EmployeeName;
        }
      }
      if (other.department_ != null) {
        if (department_ == null || other.Department != "") {
          Department = other.Department;
        }
      }
      if (other.dateOfSubmit_ != null) {
        // Merging into the Timestamp combines it field by field instead of replacing it, so a
        // merge with zero seconds keeps the existing seconds.
        if (dateOfSubmit_ == null) {
          DateOfSubmit = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        DateOfSubmit.MergeFrom(other.DateOfSubmit);
      }
      if (other.startDeductionMonth_ != null) {
        if (startDeductionMonth_ == null || other.StartDeductionMonth != "") {
          StartDeductionMonth = other.StartDeductionMonth;
        }
      }
      // Because 0 counts as unset, merging can never reset Amount or RemainingBalanceAmount back
      // to 0.
      if (other.Amount != 0D) {
        Amount = other.Amount;
      }
      if (other.numberOfInstallment_ != null) {
        if (numberOfInstallment_ == null || other.NumberOfInstallment != 0) {
          NumberOfInstallment = other.NumberOfInstallment;
        }
      }
      if (other.RemainingBalanceAmount != 0D) {
        RemainingBalanceAmount = other.RemainingBalanceAmount;
      }
      if (other.approvalInstanceId_ != null) {
        if (approvalInstanceId_ == null || other.ApprovalInstanceId != "") {
          ApprovalInstanceId = other.ApprovalInstanceId;
        }
      }
      if (other.employeeId_ != null) {
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      // Unknown fields from both messages are kept, so data from newer senders survives a merge
      // and is written back out.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            string value = _single_id_codec.Read(input);
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            int? value = _single_employeeNumber_codec.Read(input);
            if (employeeNumber_ == null || value != 0) {
              EmployeeNumber = value;
            }
            break;
          }
          case 26: {
            string value = _single_employeeName_codec.Read(input);
            if (employeeName_ == null || value != "") {
              EmployeeName = value;
            }
            break;
          }
          case 34: {
            string value = _single_department_codec.Read(input);
            if (department_ == null || value != "") {
              Department = value;
            }
            break;
          }
          case 42: {
            if (dateOfSubmit_ == null) {
              DateOfSubmit = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(DateOfSubmit);
            break;
          }
          case 50: {
            string value = _single_startDeductionMonth_codec.Read(input);
            if (startDeductionMonth_ == null || value != "") {
              StartDeductionMonth = value;
            }
            break;
          }
          case 57: {
            Amount = input.ReadDouble();
            break;
          }
          case 66: {
            int? value = _single_numberOfInstallment_codec.Read(input);
            if (numberOfInstallment_ == null || value != 0) {
              NumberOfInstallment = value;
            }
            break;
          }
          case 73: {
            RemainingBalanceAmount = input.ReadDouble();
            break;
          }
          case 82: {
            string value = _single_approvalInstanceId_codec.Read(input);
            if (approvalInstanceId_ == null || value != "") {
              ApprovalInstanceId = value;
            }
            break;
          }
          case 90: {
            string value = _single_employeeId_codec.Read(input);
            if (employeeId_ == null || value != "") {
              EmployeeId = value;
            }
            break;
          }
        }
      }
    #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks an end-group. Returning here stops this message's parse at the group
      // boundary.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not handled below are kept as unknown fields rather than dropped, so they
            // round-trip through reserialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // This follows the same rule as MergeFrom: a repeated occurrence of the field with an
            // empty value does not replace a value that was already read.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            int? value = _single_employeeNumber_codec.Read(ref input);
            if (employeeNumber_ == null || value != 0) {
              EmployeeNumber = value;
            }
            break;
          }
          case 26: {
            string value = _single_employeeName_codec.Read(ref input);
            if (employeeName_ == null || value != "") {
              EmployeeName = value;
            }
            break;
          }
          case 34: {
            string value = _single_department_codec.Read(ref input);
            if (department_ == null || value != "") {
              Department = value;
            }
            break;
          }
          case 42: {
            if (dateOfSubmit_ == null) {
              DateOfSubmit = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(DateOfSubmit);
            break;
          }
          case 50: {
            string value = _single_startDeductionMonth_codec.Read(ref input);
            if (startDeductionMonth_ == null || value != "") {
              StartDeductionMonth = value;
            }
            break;
          }
          case 57: {
            // The double is assigned unconditionally, so the last occurrence wins, including an
            // explicit 0.
            Amount = input.ReadDouble();
            break;
          }
          case 66: {
            int? value = _single_numberOfInstallment_codec.Read(ref input);
            if (numberOfInstallment_ == null || value != 0) {
              NumberOfInstallment = value;
            }
            break;
          }
          case 73: {
            RemainingBalanceAmount = input.ReadDouble();
            break;
          }
          case 82: {
            string value = _single_approvalInstanceId_codec.Read(ref input);
            if (approvalInstanceId_ == null || value != "") {
              ApprovalInstanceId = value;
            }
            break;
          }
          case 90: {
            string value = _single_employeeId_codec.Read(ref input);
            if (employeeId_ == null || value != "") {
              EmployeeId = value;
            }
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<CashAdvanceReportResDto> _parser = new pb::MessageParser<CashAdvanceReportResDto>(() => new CashAdvanceReportResDto());
    /// <summary>
    /// Wrapper codecs read and write a field as a nested message. A null value means the field is
    /// absent, and the tag passed in must equal the field's case label in the parse loop.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<int?> _single_employeeNumber_codec = pb::FieldCodec.ForStructWrapper<int>(18);
    private static readonly pb::FieldCodec<string> _single_employeeName_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private static readonly pb::FieldCodec<string> _single_department_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private static readonly pb::FieldCodec<string> _single_startDeductionMonth_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private static readonly pb::FieldCodec<int?> _single_numberOfInstallment_codec = pb::FieldCodec.ForStructWrapper<int>(66);
    private static readonly pb::FieldCodec<string> _single_approvalInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(90);
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CashAdvanceReportPageResDto : pb::IMessage<CashAdvanceReportPageResDto>
      , pb::IBufferMessage
  {
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CashAdvanceReportPageResDto> Parser { get { return _parser; } }
    public const int ItemsFieldNumber = 1;
    public const int PageInfoFieldNumber = 2;
    private global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto pageInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo {
      get { return pageInfo_; }
      set {
        pageInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 must match the second entry registered in the reflection holder.
      get { return global::App.Grpc.Protobuf.payroll.cashadvancereport.v1.DTO.CashadvancereportV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Readonly and created eagerly, so Items is never null. An empty page simply has zero entries.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.cashadvancereport.v1.DTO.CashAdvanceReportResDto> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.cashadvancereport.v1.DTO.CashAdvanceReportResDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.cashadvancereport.v1.DTO.CashAdvanceReportResDto> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CashAdvanceReportPageResDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CashAdvanceReportPageResDto(CashAdvanceReportPageResDto other) : this() {
      // The list is cloned so that adding to the copy does not affect the source list.
      items_ = other.items_.Clone();
      pageInfo_ = other.pageInfo_ != null ? other.pageInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CashAdvanceReportPageResDto Clone() {
      return new CashAdvanceReportPageResDto(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CashAdvanceReportPageResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CashAdvanceReportPageResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality compares element by element in order, so the same rows in a different order
      // are unequal.
      if(!items_.Equals(other.items_)) return false;
      if (!object.Equals(PageInfo, other.PageInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Items is hashed even when empty, matching Equals, which always compares the lists.
      hash ^= items_.GetHashCode();
      if (pageInfo_ != null) hash ^= PageInfo.GetHashCode();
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
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      items_.WriteTo(output, _repeated_items_codec);
      if (pageInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(PageInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each row is written as its own field-1 entry (tag 10) ahead of the page info.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (pageInfo_ != null) {
        // Tag 18 is field 2 << 3 (16) plus wire type 2.
        output.WriteRawTag(18);
        output.WriteMessage(PageInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += items_.CalculateSize(_repeated_items_codec);
      if (pageInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CashAdvanceReportPageResDto other) {
      if (other == null) {
        return;
      }
      // Rows are appended, not replaced. Merging two pages yields the concatenated rows, and
      // merging a page with itself doubles them.
      items_.Add(other.items_);
      if (other.pageInfo_ != null) {
        if (pageInfo_ == null) {
          PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
        }
        // Page info is merged field by field into any existing instance, so its values combine
        // rather than being swapped wholesale.
        PageInfo.MergeFrom(other.PageInfo);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            items_.AddEntriesFrom(input, _repeated_items_codec);
            break;
          }
          case 18: {
            if (pageInfo_ == null) {
              PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
            }
            input.ReadMessage(PageInfo);
            break;
          }
        }
      }
    #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
            // Each field-1 entry read adds rows to the existing list, so rows split across the
            // stream all accumulate.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 18: {
            if (pageInfo_ == null) {
              PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
            }
            input.ReadMessage(PageInfo);
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<CashAdvanceReportPageResDto> _parser = new pb::MessageParser<CashAdvanceReportPageResDto>(() => new CashAdvanceReportPageResDto());
    /// <summary>
    /// Field number 10 is the tag for field 1 with length-delimited encoding, and it must match the
    /// case 10 branch in the parse loop.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.payroll.cashadvancereport.v1.DTO.CashAdvanceReportResDto> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.payroll.cashadvancereport.v1.DTO.CashAdvanceReportResDto.Parser);
  }

  #endregion

}

#endregion Designer generated code
