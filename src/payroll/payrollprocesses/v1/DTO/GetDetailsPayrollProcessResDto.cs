#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO {

#region Messages
/// <summary>
/// get details res dto
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class GetDetailsPayrollProcessResDto : pb::IMessage<GetDetailsPayrollProcessResDto>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<GetDetailsPayrollProcessResDto> _parser = new pb::MessageParser<GetDetailsPayrollProcessResDto>(() => new GetDetailsPayrollProcessResDto());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<GetDetailsPayrollProcessResDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // This index is the message's position in the file descriptor's message list and has to stay
    // in step with the .proto declaration order.
    get { return global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollprocessV1DtoReflection.Descriptor.MessageTypes[17]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// The tag is 10 (field 1 &lt;&lt; 3 | wire type 2). The value travels as a wrapper message, so a
  /// null id is omitted while an empty string is still sent, keeping "unset" apart from "empty".
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
  private string id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "sponsorId" field.</summary>
  public const int SponsorIdFieldNumber = 2;
  private static readonly pb::FieldCodec<string> _single_sponsorId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  private string sponsorId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SponsorId {
    get { return sponsorId_; }
    set {
      sponsorId_ = value;
    }
  }

  /// <summary>Field number for the "employeeId" field.</summary>
  public const int EmployeeIdFieldNumber = 3;
  private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private string employeeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string EmployeeId {
    get { return employeeId_; }
    set {
      employeeId_ = value;
    }
  }

  /// <summary>Field number for the "earnings" field.</summary>
  public const int EarningsFieldNumber = 4;
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetDetailsBenefitResDto> _repeated_earnings_codec
      = pb::FieldCodec.ForMessage(34, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetDetailsBenefitResDto.Parser);
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetDetailsBenefitResDto> earnings_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetDetailsBenefitResDto>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetDetailsBenefitResDto> Earnings {
    get { return earnings_; }
  }

  /// <summary>Field number for the "deductions" field.</summary>
  public const int DeductionsFieldNumber = 5;
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetDetailsBenefitResDto> _repeated_deductions_codec
      = pb::FieldCodec.ForMessage(42, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetDetailsBenefitResDto.Parser);
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetDetailsBenefitResDto> deductions_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetDetailsBenefitResDto>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetDetailsBenefitResDto> Deductions {
    get { return deductions_; }
  }

  /// <summary>Field number for the "accruals" field.</summary>
  public const int AccrualsFieldNumber = 6;
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetDetailsBenefitResDto> _repeated_accruals_codec
      = pb::FieldCodec.ForMessage(50, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetDetailsBenefitResDto.Parser);
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetDetailsBenefitResDto> accruals_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetDetailsBenefitResDto>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetDetailsBenefitResDto> Accruals {
    get { return accruals_; }
  }

  /// <summary>Field number for the "netPay" field.</summary>
  public const int NetPayFieldNumber = 7;
  /// <summary>
  /// The wrapper lets NetPay carry presence. A null means no net pay was reported, which is
  /// different from a net pay of zero.
  /// </summary>
  private static readonly pb::FieldCodec<float?> _single_netPay_codec = pb::FieldCodec.ForStructWrapper<float>(58);
  private float? netPay_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float? NetPay {
    get { return netPay_; }
    set {
      netPay_ = value;
    }
  }

  /// <summary>Field number for the "year" field.</summary>
  public const int YearFieldNumber = 8;
  private static readonly pb::FieldCodec<int?> _single_year_codec = pb::FieldCodec.ForStructWrapper<int>(66);
  private int? year_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int? Year {
    get { return year_; }
    set {
      year_ = value;
    }
  }

  /// <summary>Field number for the "period" field.</summary>
  public const int PeriodFieldNumber = 9;
  private static readonly pb::FieldCodec<int?> _single_period_codec = pb::FieldCodec.ForStructWrapper<int>(74);
  private int? period_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int? Period {
    get { return period_; }
    set {
      period_ = value;
    }
  }

  /// <summary>Field number for the "annualLeaveBalance" field.</summary>
  public const int AnnualLeaveBalanceFieldNumber = 10;
  private double annualLeaveBalance_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double AnnualLeaveBalance {
    get { return annualLeaveBalance_; }
    set {
      annualLeaveBalance_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GetDetailsPayrollProcessResDto() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GetDetailsPayrollProcessResDto(GetDetailsPayrollProcessResDto other) : this() {
    Id = other.Id;
    SponsorId = other.SponsorId;
    EmployeeId = other.EmployeeId;
    // The lists are cloned so the copy and the source can be changed independently. The string and
    // nullable fields are immutable values, so plain assignment is enough.
    earnings_ = other.earnings_.Clone();
    deductions_ = other.deductions_.Clone();
    accruals_ = other.accruals_.Clone();
    NetPay = other.NetPay;
    Year = other.Year;
    Period = other.Period;
    annualLeaveBalance_ = other.annualLeaveBalance_;
    // Unknown fields are copied too, so a copied message re-serialises byte-for-byte the same as
    // the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GetDetailsPayrollProcessResDto Clone() {
    return new GetDetailsPayrollProcessResDto(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GetDetailsPayrollProcessResDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(GetDetailsPayrollProcessResDto other) {
    // Null is never equal, and the same reference short-circuits before any field is compared.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (SponsorId != other.SponsorId) return false;
    if (EmployeeId != other.EmployeeId) return false;
    if(!earnings_.Equals(other.earnings_)) return false;
    if(!deductions_.Equals(other.deductions_)) return false;
    if(!accruals_.Equals(other.accruals_)) return false;
    // The comparison is bitwise, so NaN equals an identical NaN, and 0.0 differs from -0.0. Plain
    // == would give the opposite result in both cases.
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(NetPay, other.NetPay)) return false;
    if (Year != other.Year) return false;
    if (Period != other.Period) return false;
    // The balance uses the same bitwise rule as NetPay, keeping Equals consistent with
    // GetHashCode.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnnualLeaveBalance, other.AnnualLeaveBalance)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Fields are combined with XOR and unset wrapper fields are skipped. An unset field and an
    // absent one therefore hash the same, which agrees with Equals treating them as equal.
    int hash = 1;
    if (id_ != null) hash ^= Id.GetHashCode();
    if (sponsorId_ != null) hash ^= SponsorId.GetHashCode();
    if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
    hash ^= earnings_.GetHashCode();
    hash ^= deductions_.GetHashCode();
    hash ^= accruals_.GetHashCode();
    if (netPay_ != null) {
      hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(NetPay);
    }
    if (year_ != null) hash ^= Year.GetHashCode();
    if (period_ != null) hash ^= Period.GetHashCode();
    // The zero check uses numeric comparison, so -0.0 also skips hashing. Equal messages still
    // hash alike, and unequal ones may legitimately collide.
    if (AnnualLeaveBalance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnnualLeaveBalance);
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
    if (sponsorId_ != null) {
      _single_sponsorId_codec.WriteTagAndValue(output, SponsorId);
    }
    if (employeeId_ != null) {
      _single_employeeId_codec.WriteTagAndValue(output, EmployeeId);
    }
    earnings_.WriteTo(output, _repeated_earnings_codec);
    deductions_.WriteTo(output, _repeated_deductions_codec);
    accruals_.WriteTo(output, _repeated_accruals_codec);
    if (netPay_ != null) {
      _single_netPay_codec.WriteTagAndValue(output, NetPay);
    }
    if (year_ != null) {
      _single_year_codec.WriteTagAndValue(output, Year);
    }
    if (period_ != null) {
      _single_period_codec.WriteTagAndValue(output, Period);
    }
    if (AnnualLeaveBalance != 0D) {
      output.WriteRawTag(81);
      output.WriteDouble(AnnualLeaveBalance);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (id_ != null) {
      _single_id_codec.WriteTagAndValue(ref output, Id);
    }
    if (sponsorId_ != null) {
      _single_sponsorId_codec.WriteTagAndValue(ref output, SponsorId);
    }
    if (employeeId_ != null) {
      _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
    }
    // Each element is written with tag 34, 42 or 50 and its own length prefix. An empty list
    // writes nothing.
    earnings_.WriteTo(ref output, _repeated_earnings_codec);
    deductions_.WriteTo(ref output, _repeated_deductions_codec);
    accruals_.WriteTo(ref output, _repeated_accruals_codec);
    if (netPay_ != null) {
      _single_netPay_codec.WriteTagAndValue(ref output, NetPay);
    }
    if (year_ != null) {
      _single_year_codec.WriteTagAndValue(ref output, Year);
    }
    if (period_ != null) {
      _single_period_codec.WriteTagAndValue(ref output, Period);
    }
    // A plain double has no presence, so zero is never written. A receiver cannot tell a zero
    // balance from one that was never set, and both read back as 0.
    if (AnnualLeaveBalance != 0D) {
      output.WriteRawTag(81);
      output.WriteDouble(AnnualLeaveBalance);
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
    if (sponsorId_ != null) {
      size += _single_sponsorId_codec.CalculateSizeWithTag(SponsorId);
    }
    if (employeeId_ != null) {
      size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
    }
    size += earnings_.CalculateSize(_repeated_earnings_codec);
    size += deductions_.CalculateSize(_repeated_deductions_codec);
    size += accruals_.CalculateSize(_repeated_accruals_codec);
    if (netPay_ != null) {
      size += _single_netPay_codec.CalculateSizeWithTag(NetPay);
    }
    if (year_ != null) {
      size += _single_year_codec.CalculateSizeWithTag(Year);
    }
    if (period_ != null) {
      size += _single_period_codec.CalculateSizeWithTag(Period);
    }
    if (AnnualLeaveBalance != 0D) {
      // One byte for tag 81 plus eight fixed bytes for the double. This must match the write
      // above, or the length prefixes computed from CalculateSize will be wrong.
      size += 1 + 8;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(GetDetailsPayrollProcessResDto other) {
    // A null source is ignored rather than rejected, so merging null leaves this message
    // unchanged.
    if (other == null) {
      return;
    }
    if (other.id_ != null) {
      // A set but empty id only replaces this id when this one is unset, so merging never turns a
      // present value back into an empty one. The same rule applies to the other wrapper fields
      // below.
      if (id_ == null || other.Id != "") {
        Id = other.Id;
      }
    }
    if (other.sponsorId_ != null) {
      if (sponsorId_ == null || other.SponsorId != "") {
        SponsorId = other.SponsorId;
      }
    }
    if (other.employeeId_ != null) {
      if (employeeId_ == null || other.EmployeeId != "") {
        EmployeeId = other.EmployeeId;
      }
    }
    earnings_.Add(other.earnings_);
    deductions_.Add(other.deductions_);
    accruals_.Add(other.accruals_);
    if (other.netPay_ != null) {
      // As with the strings, a present zero only fills an unset value and never clears one already
      // set.
      if (netPay_ == null || other.NetPay != 0F) {
        NetPay = other.NetPay;
      }
    }
    if (other.year_ != null) {
      if (year_ == null || other.Year != 0) {
        Year = other.Year;
      }
    }
    if (other.period_ != null) {
      if (period_ == null || other.Period != 0) {
        Period = other.Period;
      }
    }
    // Because zero means "absent" for this field, merging can never reset a nonzero balance to
    // zero.
    if (other.AnnualLeaveBalance != 0D) {
      AnnualLeaveBalance = other.AnnualLeaveBalance;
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
          string value = _single_id_codec.Read(input);
          if (id_ == null || value != "") {
            Id = value;
          }
          break;
        }
        case 18: {
          string value = _single_sponsorId_codec.Read(input);
          if (sponsorId_ == null || value != "") {
            SponsorId = value;
          }
          break;
        }
        case 26: {
          string value = _single_employeeId_codec.Read(input);
          if (employeeId_ == null || value != "") {
            EmployeeId = value;
          }
          break;
        }
        case 34: {
          earnings_.AddEntriesFrom(input, _repeated_earnings_codec);
          break;
        }
        case 42: {
          deductions_.AddEntriesFrom(input, _repeated_deductions_codec);
          break;
        }
        case 50: {
          accruals_.AddEntriesFrom(input, _repeated_accruals_codec);
          break;
        }
        case 58: {
          float? value = _single_netPay_codec.Read(input);
          if (netPay_ == null || value != 0F) {
            NetPay = value;
          }
          break;
        }
        case 66: {
          int? value = _single_year_codec.Read(input);
          if (year_ == null || value != 0) {
            Year = value;
          }
          break;
        }
        case 74: {
          int? value = _single_period_codec.Read(input);
          if (period_ == null || value != 0) {
            Period = value;
          }
          break;
        }
        case 81: {
          AnnualLeaveBalance = input.ReadDouble();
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
      // Wire type 4 ends a group. Meeting one here means this message was nested as a group, so
      // parsing stops and hands control back to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are kept rather than dropped, so fields added by newer senders
            // survive a parse and a re-serialise. They also take part in Equals and GetHashCode.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // Wrapper fields repeated on the wire follow the same rule as MergeFrom: the last
            // non-empty value wins, and an empty value only fills an unset field.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_sponsorId_codec.Read(ref input);
            if (sponsorId_ == null || value != "") {
              SponsorId = value;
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
            // Repeated entries are appended, so a message whose list arrives in several chunks, or
            // that is merged twice, accumulates every entry.
            earnings_.AddEntriesFrom(ref input, _repeated_earnings_codec);
            break;
          }
          case 42: {
            deductions_.AddEntriesFrom(ref input, _repeated_deductions_codec);
            break;
          }
          case 50: {
            accruals_.AddEntriesFrom(ref input, _repeated_accruals_codec);
            break;
          }
          case 58: {
            float? value = _single_netPay_codec.Read(ref input);
            if (netPay_ == null || value != 0F) {
              NetPay = value;
            }
            break;
          }
          case 66: {
            int? value = _single_year_codec.Read(ref input);
            if (year_ == null || value != 0) {
              Year = value;
            }
            break;
          }
          case 74: {
            int? value = _single_period_codec.Read(ref input);
            if (period_ == null || value != 0) {
              Period = value;
            }
            break;
          }
          // Tag 81 is field 10 with wire type 1 (10 << 3 | 1), a fixed 8-byte double read without
          // any wrapper, so it always overwrites. A zero on the wire is taken as-is here, while
          // MergeFrom skips a zero.
          case 81: {
            AnnualLeaveBalance = input.ReadDouble();
            break;
          }
        }
    }
  }
}

#endregion Messages

}

#pragma warning restore 1591, 0612, 3021, 8981
#endregion Designer generated code
