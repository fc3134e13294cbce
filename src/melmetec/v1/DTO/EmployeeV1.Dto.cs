/*
 * Holds a payslip-style protobuf message with seventeen single fields and two repeated lists of
 * GetDetailsBenefit messages. Each single field is stored as a nullable wrapper value, where null
 * means absent. Data enters through MergeFrom from another instance, or through InternalMergeFrom
 * from the wire via the shared static parser, and leaves through InternalWriteTo. CalculateSize
 * must predict InternalWriteTo's byte count field by field, and both merge paths keep an existing
 * single value when the incoming one is the type's default. Equality and hashing walk the same
 * fields, and tags that no case reads are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class CurrentEmployeePayslipDetailsResponse : pb::IMessage<CurrentEmployeePayslipDetailsResponse>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared by all parses; its factory creates an empty message, which InternalMergeFrom then
    /// fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<CurrentEmployeePayslipDetailsResponse> _parser = new pb::MessageParser<CurrentEmployeePayslipDetailsResponse>(() => new CurrentEmployeePayslipDetailsResponse());
    /// <summary>
    /// Stays null until InternalMergeFrom or a merge brings in an unmatched tag, so the null checks
    /// in hashing, sizing and writing skip it for messages without any.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2 = 10), so the value travels as a
    /// length-delimited StringValue wrapper, which lets an absent value be told apart from an empty
    /// string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    /// <summary>
    /// Null means the field was never set or received; InternalWriteTo, CalculateSize and
    /// GetHashCode all skip it in that case.
    /// </summary>
    private string id_;

    /// <summary>Field number for the "TotalEarnings" field.</summary>
    public const int TotalEarningsFieldNumber = 2;
    /// <summary>
    /// Tag 18 = 2 &lt;&lt; 3 | 2 in a FloatValue wrapper, so a present 0 is still written, which a
    /// plain float field would drop.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_totalEarnings_codec = pb::FieldCodec.ForStructWrapper<float>(18);
    private float? totalEarnings_;

    /// <summary>Field number for the "TotalDeductions" field.</summary>
    public const int TotalDeductionsFieldNumber = 3;
    private static readonly pb::FieldCodec<float?> _single_totalDeductions_codec = pb::FieldCodec.ForStructWrapper<float>(26);
    private float? totalDeductions_;

    /// <summary>Field number for the "NetPay" field.</summary>
    public const int NetPayFieldNumber = 4;
    private static readonly pb::FieldCodec<float?> _single_netPay_codec = pb::FieldCodec.ForStructWrapper<float>(34);
    private float? netPay_;

    /// <summary>Field number for the "Period" field.</summary>
    public const int PeriodFieldNumber = 5;
    /// <summary>
    /// Tag 42 = 5 &lt;&lt; 3 | 2 in an Int32Value wrapper; the same pattern gives 50 for Year, 74
    /// for EmployeeName, and so on up to 154 for Basic (19 &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_period_codec = pb::FieldCodec.ForStructWrapper<int>(42);
    private int? period_;

    /// <summary>Field number for the "Year" field.</summary>
    public const int YearFieldNumber = 6;
    private static readonly pb::FieldCodec<int?> _single_year_codec = pb::FieldCodec.ForStructWrapper<int>(50);
    private int? year_;

    /// <summary>Field number for the "Earnings" field.</summary>
    public const int EarningsFieldNumber = 7;
    /// <summary>
    /// Each earnings entry is written as its own embedded message under tag 58 (7 &lt;&lt; 3 | 2)
    /// and read back with GetDetailsBenefit.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetDetailsBenefit> _repeated_earnings_codec
        = pb::FieldCodec.ForMessage(58, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetDetailsBenefit.Parser);
    /// <summary>
    /// Never null, and only a constructor can replace the list object, as the copy constructor
    /// does; merges append to it instead of swapping it.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetDetailsBenefit> earnings_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetDetailsBenefit>();

    /// <summary>Field number for the "Deductions" field.</summary>
    public const int DeductionsFieldNumber = 8;
    /// <summary>
    /// Same element type and codec kind as earnings, only under tag 66 (8 &lt;&lt; 3 | 2), which
    /// keeps the two lists apart on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetDetailsBenefit> _repeated_deductions_codec
        = pb::FieldCodec.ForMessage(66, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetDetailsBenefit.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetDetailsBenefit> deductions_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetDetailsBenefit>();

    /// <summary>Field number for the "EmployeeName" field.</summary>
    public const int EmployeeNameFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_employeeName_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string employeeName_;

    /// <summary>Field number for the "EmployeeNumber" field.</summary>
    public const int EmployeeNumberFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_employeeNumber_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string employeeNumber_;

    /// <summary>Field number for the "EmployeeDesignation" field.</summary>
    public const int EmployeeDesignationFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_employeeDesignation_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string employeeDesignation_;

    /// <summary>Field number for the "Grade" field.</summary>
    public const int GradeFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _single_grade_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string grade_;

    /// <summary>Field number for the "Department" field.</summary>
    public const int DepartmentFieldNumber = 13;
    private static readonly pb::FieldCodec<string> _single_department_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string department_;

    /// <summary>Field number for the "AnnualLeaveBalance" field.</summary>
    public const int AnnualLeaveBalanceFieldNumber = 14;
    private static readonly pb::FieldCodec<string> _single_annualLeaveBalance_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string annualLeaveBalance_;

    /// <summary>Field number for the "SalaryMonth" field.</summary>
    public const int SalaryMonthFieldNumber = 15;
    private static readonly pb::FieldCodec<string> _single_salaryMonth_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string salaryMonth_;

    /// <summary>Field number for the "BankName" field.</summary>
    public const int BankNameFieldNumber = 16;
    private static readonly pb::FieldCodec<string> _single_bankName_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string bankName_;

    /// <summary>Field number for the "IBAN" field.</summary>
    public const int IBANFieldNumber = 17;
    private static readonly pb::FieldCodec<string> _single_iBAN_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    private string iBAN_;

    /// <summary>Field number for the "SponserLogoPath" field.</summary>
    public const int SponserLogoPathFieldNumber = 18;
    private static readonly pb::FieldCodec<string> _single_sponserLogoPath_codec = pb::FieldCodec.ForClassWrapper<string>(146);
    private string sponserLogoPath_;

    /// <summary>Field number for the "Basic" field.</summary>
    public const int BasicFieldNumber = 19;
    /// <summary>
    /// Basic is the only double field, so it pairs with a DoubleValue wrapper, the double comparer
    /// in Equals and GetHashCode, and 0D in the merge checks.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_basic_codec = pb::FieldCodec.ForStructWrapper<double>(154);
    private double? basic_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 12 is this message's position in the descriptor's list of message types, so it must
      // follow the order in which that list declares them.
      get { return global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeV1DtoReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CurrentEmployeePayslipDetailsResponse() {
    }

    /// <summary>
    /// Copies every field of other. Single values are assigned through the properties; strings and
    /// nullable numbers are immutable, so sharing them needs no clone. Both lists and the unknown
    /// fields are cloned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CurrentEmployeePayslipDetailsResponse(CurrentEmployeePayslipDetailsResponse other) : this() {
      Id = other.Id;
      TotalEarnings = other.TotalEarnings;
      TotalDeductions = other.TotalDeductions;
      NetPay = other.NetPay;
      Period = other.Period;
      Year = other.Year;
      // Clone gives the copy its own list; assigning other.earnings_ directly would make an Add on
      // one message show up in the other.
      earnings_ = other.earnings_.Clone();
      deductions_ = other.deductions_.Clone();
      EmployeeName = other.EmployeeName;
      EmployeeNumber = other.EmployeeNumber;
      EmployeeDesignation = other.EmployeeDesignation;
      Grade = other.Grade;
      Department = other.Department;
      AnnualLeaveBalance = other.AnnualLeaveBalance;
      SalaryMonth = other.SalaryMonth;
      BankName = other.BankName;
      IBAN = other.IBAN;
      SponserLogoPath = other.SponserLogoPath;
      Basic = other.Basic;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed Equals returns false for null,
      // so objects of other types never compare equal.
      return Equals(other as CurrentEmployeePayslipDetailsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CurrentEmployeePayslipDetailsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      // Bitwise comparison treats two NaNs with the same bits as equal and 0 against -0 as
      // different, unlike plain ==; two nulls also match.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(TotalEarnings, other.TotalEarnings)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(TotalDeductions, other.TotalDeductions)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(NetPay, other.NetPay)) return false;
      if (Period != other.Period) return false;
      if (Year != other.Year) return false;
      // RepeatedField equality compares element by element in order, so the same entries in a
      // different order make the messages unequal.
      if(!earnings_.Equals(other.earnings_)) return false;
      if(!deductions_.Equals(other.deductions_)) return false;
      if (EmployeeName != other.EmployeeName) return false;
      if (EmployeeNumber != other.EmployeeNumber) return false;
      if (EmployeeDesignation != other.EmployeeDesignation) return false;
      if (Grade != other.Grade) return false;
      if (Department != other.Department) return false;
      if (AnnualLeaveBalance != other.AnnualLeaveBalance) return false;
      if (SalaryMonth != other.SalaryMonth) return false;
      if (BankName != other.BankName) return false;
      if (IBAN != other.IBAN) return false;
      if (SponserLogoPath != other.SponserLogoPath) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Basic, other.Basic)) return false;
      // Unknown fields count too, so two messages that differ only in tags no case reads are
      // unequal; two null sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs the hash of each present field onto a start value of 1 and skips absent wrapper
      // fields, so equal messages hash alike. Because XOR cancels, equal strings in EmployeeName
      // and Department contribute nothing together.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (totalEarnings_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(TotalEarnings);
      if (totalDeductions_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(TotalDeductions);
      if (netPay_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(NetPay);
      if (period_ != null) hash ^= Period.GetHashCode();
      if (year_ != null) hash ^= Year.GetHashCode();
      // Lists are always hashed, since they are never null; an empty list still contributes its
      // own hash.
      hash ^= earnings_.GetHashCode();
      hash ^= deductions_.GetHashCode();
      if (employeeName_ != null) hash ^= EmployeeName.GetHashCode();
      if (employeeNumber_ != null) hash ^= EmployeeNumber.GetHashCode();
      if (employeeDesignation_ != null) hash ^= EmployeeDesignation.GetHashCode();
      if (grade_ != null) hash ^= Grade.GetHashCode();
      if (department_ != null) hash ^= Department.GetHashCode();
      if (annualLeaveBalance_ != null) hash ^= AnnualLeaveBalance.GetHashCode();
      if (salaryMonth_ != null) hash ^= SalaryMonth.GetHashCode();
      if (bankName_ != null) hash ^= BankName.GetHashCode();
      if (iBAN_ != null) hash ^= IBAN.GetHashCode();
      if (sponserLogoPath_ != null) hash ^= SponserLogoPath.GetHashCode();
      if (basic_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Basic);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Writes fields in ascending field number, each only when its backing field is non-null. A
    /// present default such as 0 or "" is still written, because the wrapper carries presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (totalEarnings_ != null) {
        _single_totalEarnings_codec.WriteTagAndValue(ref output, TotalEarnings);
      }
      if (totalDeductions_ != null) {
        _single_totalDeductions_codec.WriteTagAndValue(ref output, TotalDeductions);
      }
      if (netPay_ != null) {
        _single_netPay_codec.WriteTagAndValue(ref output, NetPay);
      }
      if (period_ != null) {
        _single_period_codec.WriteTagAndValue(ref output, Period);
      }
      if (year_ != null) {
        _single_year_codec.WriteTagAndValue(ref output, Year);
      }
      // Writes each list entry with its own tag 58 or 66; an empty list writes nothing.
      earnings_.WriteTo(ref output, _repeated_earnings_codec);
      deductions_.WriteTo(ref output, _repeated_deductions_codec);
      if (employeeName_ != null) {
        _single_employeeName_codec.WriteTagAndValue(ref output, EmployeeName);
      }
      if (employeeNumber_ != null) {
        _single_employeeNumber_codec.WriteTagAndValue(ref output, EmployeeNumber);
      }
      if (employeeDesignation_ != null) {
        _single_employeeDesignation_codec.WriteTagAndValue(ref output, EmployeeDesignation);
      }
      if (grade_ != null) {
        _single_grade_codec.WriteTagAndValue(ref output, Grade);
      }
      if (department_ != null) {
        _single_department_codec.WriteTagAndValue(ref output, Department);
      }
      if (annualLeaveBalance_ != null) {
        _single_annualLeaveBalance_codec.WriteTagAndValue(ref output, AnnualLeaveBalance);
      }
      if (salaryMonth_ != null) {
        _single_salaryMonth_codec.WriteTagAndValue(ref output, SalaryMonth);
      }
      if (bankName_ != null) {
        _single_bankName_codec.WriteTagAndValue(ref output, BankName);
      }
      if (iBAN_ != null) {
        _single_iBAN_codec.WriteTagAndValue(ref output, IBAN);
      }
      if (sponserLogoPath_ != null) {
        _single_sponserLogoPath_codec.WriteTagAndValue(ref output, SponserLogoPath);
      }
      if (basic_ != null) {
        _single_basic_codec.WriteTagAndValue(ref output, Basic);
      }
      // Unknown tags go out after all known fields, whatever their original position in the input
      // was.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must count the same fields, under the same null checks, as InternalWriteTo, because this
    /// total is used as the message's byte length, for example as its length prefix when nested. A
    /// mismatch would misframe the output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (totalEarnings_ != null) {
        size += _single_totalEarnings_codec.CalculateSizeWithTag(TotalEarnings);
      }
      if (totalDeductions_ != null) {
        size += _single_totalDeductions_codec.CalculateSizeWithTag(TotalDeductions);
      }
      if (netPay_ != null) {
        size += _single_netPay_codec.CalculateSizeWithTag(NetPay);
      }
      if (period_ != null) {
        size += _single_period_codec.CalculateSizeWithTag(Period);
      }
      if (year_ != null) {
        size += _single_year_codec.CalculateSizeWithTag(Year);
      }
      // Counts one tag per element plus each element's length prefix and body, so three earnings
      // entries add three one-byte 58 tags.
      size += earnings_.CalculateSize(_repeated_earnings_codec);
      size += deductions_.CalculateSize(_repeated_deductions_codec);
      if (employeeName_ != null) {
        size += _single_employeeName_codec.CalculateSizeWithTag(EmployeeName);
      }
      if (employeeNumber_ != null) {
        size += _single_employeeNumber_codec.CalculateSizeWithTag(EmployeeNumber);
      }
      if (employeeDesignation_ != null) {
        size += _single_employeeDesignation_codec.CalculateSizeWithTag(EmployeeDesignation);
      }
      if (grade_ != null) {
        size += _single_grade_codec.CalculateSizeWithTag(Grade);
      }
      if (department_ != null) {
        size += _single_department_codec.CalculateSizeWithTag(Department);
      }
      if (annualLeaveBalance_ != null) {
        size += _single_annualLeaveBalance_codec.CalculateSizeWithTag(AnnualLeaveBalance);
      }
      if (salaryMonth_ != null) {
        size += _single_salaryMonth_codec.CalculateSizeWithTag(SalaryMonth);
      }
      if (bankName_ != null) {
        size += _single_bankName_codec.CalculateSizeWithTag(BankName);
      }
      if (iBAN_ != null) {
        size += _single_iBAN_codec.CalculateSizeWithTag(IBAN);
      }
      if (sponserLogoPath_ != null) {
        size += _single_sponserLogoPath_codec.CalculateSizeWithTag(SponserLogoPath);
      }
      if (basic_ != null) {
        size += _single_basic_codec.CalculateSizeWithTag(Basic);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges other into this instance in place; a null other leaves it unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CurrentEmployeePayslipDetailsResponse other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // Overwrites only when this side is absent or the incoming value is non-empty. With Id "A"
        // here and "" in other, "A" stays; with Id absent here, "" is taken and the field becomes
        // present.
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.totalEarnings_ != null) {
        // Numbers follow the same rule: TotalEarnings 100 here and 0 in other leaves 100, and a 0
        // only lands when this side had no value.
        if (totalEarnings_ == null || other.TotalEarnings != 0F) {
          TotalEarnings = other.TotalEarnings;
        }
      }
      if (other.totalDeductions_ != null) {
        if (totalDeductions_ == null || other.TotalDeductions != 0F) {
          TotalDeductions = other.TotalDeductions;
        }
      }
      if (other.netPay_ != null) {
        if (netPay_ == null || other.NetPay != 0F) {
          NetPay = other.NetPay;
        }
      }
      if (other.period_ != null) {
        if (period_ == null || other.Period != 0) {
          Period = other.Period;
        }
      }
      if (other.year_ != null) {
        if (year_ == null || other.Year != 0) {
          Year = other.Year;
        }
      }
      // Lists are concatenated, not replaced: 2 earnings here plus 3 in other gives 5, with this
      // side's entries first.
      earnings_.Add(other.earnings_);
      deductions_.Add(other.deductions_);
      if (other.employeeName_ != null) {
        if (employeeName_ == null || other.EmployeeName != "") {
          EmployeeName = other.EmployeeName;
        }
      }
      if (other.employeeNumber_ != null) {
        if (employeeNumber_ == null || other.EmployeeNumber != "") {
          EmployeeNumber = other.EmployeeNumber;
        }
      }
      if (other.employeeDesignation_ != null) {
        if (employeeDesignation_ == null || other.EmployeeDesignation != "") {
          EmployeeDesignation = other.EmployeeDesignation;
        }
      }
      if (other.grade_ != null) {
        if (grade_ == null || other.Grade != "") {
          Grade = other.Grade;
        }
      }
      if (other.department_ != null) {
        if (department_ == null || other.Department != "") {
          Department = other.Department;
        }
      }
      if (other.annualLeaveBalance_ != null) {
        if (annualLeaveBalance_ == null || other.AnnualLeaveBalance != "") {
          AnnualLeaveBalance = other.AnnualLeaveBalance;
        }
      }
      if (other.salaryMonth_ != null) {
        if (salaryMonth_ == null || other.SalaryMonth != "") {
          SalaryMonth = other.SalaryMonth;
        }
      }
      if (other.bankName_ != null) {
        if (bankName_ == null || other.BankName != "") {
          BankName = other.BankName;
        }
      }
      if (other.iBAN_ != null) {
        if (iBAN_ == null || other.IBAN != "") {
          IBAN = other.IBAN;
        }
      }
      if (other.sponserLogoPath_ != null) {
        if (sponserLogoPath_ == null || other.SponserLogoPath != "") {
          SponserLogoPath = other.SponserLogoPath;
        }
      }
      if (other.basic_ != null) {
        if (basic_ == null || other.Basic != 0D) {
          Basic = other.Basic;
        }
      }
      // The two unknown field sets are combined, so tags unread on either side survive the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input, sends each known tag to its field
    /// and every other tag to the unknown set. Values already held stay unless the rule below
    /// overwrites them, so calling it on a filled message merges rather than replaces.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0)
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      } else {
      switch(tag) {
          default:
            // Catches tags for other field numbers, and a known number that arrives with a
            // different wire type (field 1 as a varint would be tag 8), so they are kept rather
            // than lost.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // Same rule as MergeFrom: when field 1 appears more than once, "A" then "B" leaves
            // "B", while "A" then "" leaves "A", so the last non-empty occurrence wins.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            float? value = _single_totalEarnings_codec.Read(ref input);
            // Numeric wrappers use 0F as their empty value, so a later 0 never replaces an earlier
            // non-zero total.
            if (totalEarnings_ == null || value != 0F) {
              TotalEarnings = value;
            }
            break;
          }
          case 26: {
            float? value = _single_totalDeductions_codec.Read(ref input);
            if (totalDeductions_ == null || value != 0F) {
              TotalDeductions = value;
            }
            break;
          }
          case 34: {
            float? value = _single_netPay_codec.Read(ref input);
            if (netPay_ == null || value != 0F) {
              NetPay = value;
            }
            break;
          }
          case 42: {
            int? value = _single_period_codec.Read(ref input);
            if (period_ == null || value != 0) {
              Period = value;
            }
            break;
          }
          case 50: {
            int? value = _single_year_codec.Read(ref input);
            if (year_ == null || value != 0) {
              Year = value;
            }
            break;
          }
          case 58: {
            // Appends entries; every occurrence of tag 58 anywhere in the input adds to the same
            // list in arrival order.
            earnings_.AddEntriesFrom(ref input, _repeated_earnings_codec);
            break;
          }
          case 66: {
            // Deductions collect the same way under tag 66, separate from earnings even though
            // both hold GetDetailsBenefit entries.
            deductions_.AddEntriesFrom(ref input, _repeated_deductions_codec);
            break;
          }
          case 74: {
            string value = _single_employeeName_codec.Read(ref input);
            if (employeeName_ == null || value != "") {
              EmployeeName = value;
            }
            break;
          }
          case 82: {
            string value = _single_employeeNumber_codec.Read(ref input);
            if (employeeNumber_ == null || value != "") {
              EmployeeNumber = value;
            }
            break;
          }
          case 90: {
            string value = _single_employeeDesignation_codec.Read(ref input);
            if (employeeDesignation_ == null || value != "") {
              EmployeeDesignation = value;
            }
            break;
          }
          case 98: {
            string value = _single_grade_codec.Read(ref input);
            if (grade_ == null || value != "") {
              Grade = value;
            }
            break;
          }
          case 106: {
            string value = _single_department_codec.Read(ref input);
            if (department_ == null || value != "") {
              Department = value;
            }
            break;
          }
          case 114: {
            string value = _single_annualLeaveBalance_codec.Read(ref input);
            if (annualLeaveBalance_ == null || value != "") {
              AnnualLeaveBalance = value;
            }
            break;
          }
          case 122: {
            string value = _single_salaryMonth_codec.Read(ref input);
            if (salaryMonth_ == null || value != "") {
              SalaryMonth = value;
            }
            break;
          }
          case 130: {
            string value = _single_bankName_codec.Read(ref input);
            if (bankName_ == null || value != "") {
              BankName = value;
            }
            break;
          }
          case 138: {
            string value = _single_iBAN_codec.Read(ref input);
            if (iBAN_ == null || value != "") {
              IBAN = value;
            }
            break;
          }
          case 146: {
            string value = _single_sponserLogoPath_codec.Read(ref input);
            if (sponserLogoPath_ == null || value != "") {
              SponserLogoPath = value;
            }
            break;
          }
          case 154: {
            double? value = _single_basic_codec.Read(ref input);
            // Compares against 0D because Basic is a double; otherwise it follows the same
            // keep-existing rule as the other wrapper fields.
            if (basic_ == null || value != 0D) {
              Basic = value;
            }
            break;
          }
        }
      }
    }

  }

#endregion

}

#endregion Designer generated code
