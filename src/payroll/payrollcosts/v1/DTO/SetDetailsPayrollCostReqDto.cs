/*
 * Defines the protobuf request message that sets cost details: an employee id, a year and period
 * as 32-bit integers, and a repeated list of cost-center entries. It reuses the cost-center
 * message type and the same tag-34 encoding as the response's cost-center list. Default values (""
 * or 0) are never written, and tags not declared here are kept in _unknownFields so they survive a
 * parse and re-serialize.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.payroll.payrollcosts.v1.DTO {
  #region Messages
  /// <summary>
  ///*
  /// Cost Req Model
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SetDetailsPayrollCostReqDto : pb::IMessage<SetDetailsPayrollCostReqDto>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetDetailsPayrollCostReqDto> _parser = new pb::MessageParser<SetDetailsPayrollCostReqDto>(() => new SetDetailsPayrollCostReqDto());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SetDetailsPayrollCostReqDto> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.payroll.payrollcosts.v1.DTO.PayrollCostV1DtoReflection.Descriptor.MessageTypes[7]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SetDetailsPayrollCostReqDto() {
    }

    /// <summary>
    /// The year and period ints and the immutable id string are copied as they are; the cost-center
    /// list is cloned so that later edits to either instance's list do not affect the other.
    /// </summary>
    public SetDetailsPayrollCostReqDto(SetDetailsPayrollCostReqDto other) : this() {
      employeeId_ = other.employeeId_;
      year_ = other.year_;
      period_ = other.period_;
      costCenters_ = other.costCenters_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SetDetailsPayrollCostReqDto Clone() {
      return new SetDetailsPayrollCostReqDto(this);
    }

    /// <summary>Field number for the "employee_id" field.</summary>
    public const int EmployeeIdFieldNumber = 1;
    /// <summary>Field number for the "year" field.</summary>
    public const int YearFieldNumber = 2;
    /// <summary>
    /// 0 is the default; since 0 is never serialized, a year of 0 cannot be sent as a value
    /// distinct from "unset".
    /// </summary>
    private int year_;

    /// <summary>Field number for the "period" field.</summary>
    public const int PeriodFieldNumber = 3;
    /// <summary>
    /// The same default-0 rule as Year applies.
    /// </summary>
    private int period_;

    /// <summary>Field number for the "cost_centers" field.</summary>
    public const int CostCentersFieldNumber = 4;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.payroll.payrollcosts.v1.DTO.PayrollCostCostCenterInfoDto> _repeated_costCenters_codec
        = pb::FieldCodec.ForMessage(34, global::App.Grpc.Protobuf.payroll.payrollcosts.v1.DTO.PayrollCostCostCenterInfoDto.Parser);
    private string employeeId_ = "";
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.payrollcosts.v1.DTO.PayrollCostCostCenterInfoDto> costCenters_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.payrollcosts.v1.DTO.PayrollCostCostCenterInfoDto>();

    public string EmployeeId {
      get { return employeeId_; }
      set {
        // Null throws ArgumentNullException; "" is the empty value and is left out of the wire
        // form.
        employeeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public int Year {
      get { return year_; }
      set {
        year_ = value;
      }
    }

    public int Period {
      get { return period_; }
      set {
        period_ = value;
      }
    }

    public pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.payrollcosts.v1.DTO.PayrollCostCostCenterInfoDto> CostCenters {
      get { return costCenters_; }
    }

    public override bool Equals(object other) {
      return Equals(other as SetDetailsPayrollCostReqDto);
    }

    public bool Equals(SetDetailsPayrollCostReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EmployeeId != other.EmployeeId) return false;
      // Year and period are compared exactly, and the cost-center entries are compared in order.
      if (Year != other.Year) return false;
      if (Period != other.Period) return false;
      if(!costCenters_.Equals(other.costCenters_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (EmployeeId.Length != 0) hash ^= EmployeeId.GetHashCode();
      if (Year != 0) hash ^= Year.GetHashCode();
      if (Period != 0) hash ^= Period.GetHashCode();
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
      if (EmployeeId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(EmployeeId);
      }
      if (Year != 0) {
        // Tag 16 is (2 << 3) | 0, a varint field; 24 is field 3 with the same wire type.
        output.WriteRawTag(16);
        output.WriteInt32(Year);
      }
      if (Period != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Period);
      }
      costCenters_.WriteTo(ref output, _repeated_costCenters_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (EmployeeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmployeeId);
      }
      if (Year != 0) {
        // A negative int32 is encoded as a 10-byte varint, so a negative Year or Period makes the
        // message noticeably larger.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Year);
      }
      if (Period != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Period);
      }
      size += costCenters_.CalculateSize(_repeated_costCenters_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SetDetailsPayrollCostReqDto other) {
      if (other == null) {
        return;
      }
      if (other.EmployeeId.Length != 0) {
        EmployeeId = other.EmployeeId;
      }
      // Only non-zero values overwrite, so merging a message with Period 0 leaves an existing
      // Period of, for example, 6 unchanged.
      if (other.Year != 0) {
        Year = other.Year;
      }
      if (other.Period != 0) {
        Period = other.Period;
      }
      // Cost-center entries from other are appended after the existing ones, never deduplicated.
      costCenters_.Add(other.costCenters_);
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
            EmployeeId = input.ReadString();
            break;
          }
          case 16: {
            // If tag 16 repeats, the last value read wins.
            Year = input.ReadInt32();
            break;
          }
          case 24: {
            Period = input.ReadInt32();
            break;
          }
          case 34: {
            // Each tag-34 occurrence parses one entry and appends it to the list.
            costCenters_.AddEntriesFrom(ref input, _repeated_costCenters_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}
