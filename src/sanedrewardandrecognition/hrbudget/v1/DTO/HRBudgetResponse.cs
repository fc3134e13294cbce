/*
 * Holds one HR budget record for an employee: identifiers, the year and increase month, salary
 * before and after an increase, bonus data, contract dates, the increase percent and an applied
 * flag. It reads and writes the protobuf binary format. Every field is encoded as a wrapper value,
 * so each property is a string or a nullable number, and null means "not present" rather than zero
 * or empty. Parsing goes through InternalMergeFrom, writing goes through InternalWriteTo, and
 * CalculateSize must give the exact byte count that InternalWriteTo produces. Tags the switch does
 * not know are kept in _unknownFields and written back out, so they survive a round trip.
 */
using System;
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.sanedrewardandrecognition.hrbudget.v1.DTO {
  #region Messages
  /// <summary>
  /// The debugger shows an instance through ToString, which is the JSON diagnostic form built in
  /// ToString below, not the binary encoding.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class HRBudgetResponse : pb::IMessage<HRBudgetResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Collects any fields whose tags InternalMergeFrom does not recognise. It stays null until one
    /// arrives. It is cloned, merged, compared, hashed, sized and written after the known fields,
    /// so unrecognised data is never silently dropped.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Shared parser whose factory makes a fresh empty instance for each parse; the parser then
    /// fills it through MergeFrom, so the merge rules below also apply to freshly parsed messages.
    /// </summary>
    private static readonly pb::MessageParser<HRBudgetResponse> _parser = new pb::MessageParser<HRBudgetResponse>(() => new HRBudgetResponse());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<HRBudgetResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by position in the reflection class's message list, so
      // index 5 must match where this message is declared in that schema; reordering messages
      // there would make this return another type's descriptor.
      get { return global::App.Grpc.Protobuf.sanedrewardandrecognition.hrbudget.v1.DTO.HrbudgetV1DtoReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public HRBudgetResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public HRBudgetResponse(HRBudgetResponse other) : this() {
      // Copies each field directly, including nulls, so the copy keeps the same present/absent
      // state as the source; strings are immutable and nullable numbers are values, so nothing
      // mutable is shared.
      employeeId_ = other.employeeId_;
      employeeName_ = other.employeeName_;
      departmentId_ = other.departmentId_;
      year_ = other.year_;
      increaseMonth_ = other.increaseMonth_;
      basicSalary_ = other.basicSalary_;
      salaryAfterIncrease_ = other.salaryAfterIncrease_;
      bonusYN_ = other.bonusYN_;
      bonusAmount_ = other.bonusAmount_;
      joinDate_ = other.joinDate_;
      contractExpiration_ = other.contractExpiration_;
      increasePercent_ = other.increasePercent_;
      isIncrementApplied_ = other.isIncrementApplied_;
      // Unknown fields are cloned rather than shared, so later merges into either message do not
      // affect the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public HRBudgetResponse Clone() {
      // Returns an independent copy through the copy constructor, so it has the same
      // present/absent state as this message and its own unknown-field set.
      return new HRBudgetResponse(this);
    }

    /// <summary>
    /// Each field number is turned into a tag as number &lt;&lt; 3 | 2, because a wrapper is sent
    /// as a length-delimited nested value; for field 1 that gives 1 &lt;&lt; 3 | 2 = 10, which is
    /// the value passed to the codec and matched in InternalMergeFrom.
    /// </summary>
    public const int EmployeeIdFieldNumber = 1;
    /// <summary>
    /// The class-wrapper codec encodes the string inside a wrapper message, so an empty string is
    /// still written when the property is set; only a null property leaves the field off the wire.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string employeeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        // Assigns without any null check: setting null marks the field absent, so InternalWriteTo
        // skips it and CalculateSize does not count it.
        employeeId_ = value;
      }
    }

    public const int EmployeeNameFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_employeeName_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string employeeName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string EmployeeName {
      get { return employeeName_; }
      set {
        employeeName_ = value;
      }
    }

    public const int DepartmentIdFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_departmentId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string departmentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string DepartmentId {
      get { return departmentId_; }
      set {
        departmentId_ = value;
      }
    }

    public const int YearFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_year_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string year_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Year {
      get { return year_; }
      set {
        year_ = value;
      }
    }

    public const int IncreaseMonthFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_increaseMonth_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string increaseMonth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string IncreaseMonth {
      get { return increaseMonth_; }
      set {
        increaseMonth_ = value;
      }
    }

    public const int BasicSalaryFieldNumber = 6;
    /// <summary>
    /// Uses a struct wrapper so that a salary of 0 can be told apart from no salary at all; the tag
    /// is 6 &lt;&lt; 3 | 2 = 50, the case value used when parsing.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_basicSalary_codec = pb::FieldCodec.ForStructWrapper<double>(50);
    private double? basicSalary_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double? BasicSalary {
      get { return basicSalary_; }
      set {
        basicSalary_ = value;
      }
    }

    public const int SalaryAfterIncreaseFieldNumber = 7;
    private static readonly pb::FieldCodec<double?> _single_salaryAfterIncrease_codec = pb::FieldCodec.ForStructWrapper<double>(58);
    private double? salaryAfterIncrease_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double? SalaryAfterIncrease {
      get { return salaryAfterIncrease_; }
      set {
        salaryAfterIncrease_ = value;
      }
    }

    public const int BonusYNFieldNumber = 8;
    /// <summary>
    /// BonusYN is carried as a nullable int rather than a bool; field 8 gives tag 8 &lt;&lt; 3 | 2
    /// = 66.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_bonusYN_codec = pb::FieldCodec.ForStructWrapper<int>(66);
    private int? bonusYN_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int? BonusYN {
      get { return bonusYN_; }
      set {
        bonusYN_ = value;
      }
    }

    public const int BonusAmountFieldNumber = 9;
    private static readonly pb::FieldCodec<double?> _single_bonusAmount_codec = pb::FieldCodec.ForStructWrapper<double>(74);
    private double? bonusAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double? BonusAmount {
      get { return bonusAmount_; }
      set {
        bonusAmount_ = value;
      }
    }

    public const int JoinDateFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_joinDate_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string joinDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string JoinDate {
      get { return joinDate_; }
      set {
        joinDate_ = value;
      }
    }

    public const int ContractExpirationFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_contractExpiration_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string contractExpiration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ContractExpiration {
      get { return contractExpiration_; }
      set {
        contractExpiration_ = value;
      }
    }

    public const int IncreasePercentFieldNumber = 12;
    private static readonly pb::FieldCodec<double?> _single_increasePercent_codec = pb::FieldCodec.ForStructWrapper<double>(98);
    private double? increasePercent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double? IncreasePercent {
      get { return increasePercent_; }
      set {
        increasePercent_ = value;
      }
    }

    public const int IsIncrementAppliedFieldNumber = 13;
    /// <summary>
    /// The last field, number 13, gives tag 13 &lt;&lt; 3 | 2 = 106, the highest case handled in
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_isIncrementApplied_codec = pb::FieldCodec.ForStructWrapper<int>(106);
    private int? isIncrementApplied_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int? IsIncrementApplied {
      get { return isIncrementApplied_; }
      set {
        isIncrementApplied_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not an HRBudgetResponse becomes null through the as-cast, and the typed
      // overload then returns false.
      return Equals(other as HRBudgetResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(HRBudgetResponse other) {
      // Equality compares present/absent state as well as values: a null field never equals a set
      // one, even if the set value is "" or 0.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EmployeeId != other.EmployeeId) return false;
      if (EmployeeName != other.EmployeeName) return false;
      if (DepartmentId != other.DepartmentId) return false;
      if (Year != other.Year) return false;
      if (IncreaseMonth != other.IncreaseMonth) return false;
      // Doubles are compared by their bit pattern, so two NaN values with the same bits count as
      // equal, while 0.0 and -0.0 count as different; this keeps Equals consistent with
      // GetHashCode.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BasicSalary, other.BasicSalary)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(SalaryAfterIncrease, other.SalaryAfterIncrease)) return false;
      // Lifted nullable comparison: two nulls are equal, and null versus 0 is unequal.
      if (BonusYN != other.BonusYN) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BonusAmount, other.BonusAmount)) return false;
      if (JoinDate != other.JoinDate) return false;
      if (ContractExpiration != other.ContractExpiration) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(IncreasePercent, other.IncreasePercent)) return false;
      if (IsIncrementApplied != other.IsIncrementApplied) return false;
      // Two messages with the same known fields still differ if their unrecognised data differs.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // XORs the hash of every present field into a seed of 1; absent fields add nothing. The
      // double hashes come from the same bitwise comparer that Equals uses, so equal messages
      // always hash alike.
      int hash = 1;
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      if (employeeName_ != null) hash ^= EmployeeName.GetHashCode();
      if (departmentId_ != null) hash ^= DepartmentId.GetHashCode();
      if (year_ != null) hash ^= Year.GetHashCode();
      if (increaseMonth_ != null) hash ^= IncreaseMonth.GetHashCode();
      if (basicSalary_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BasicSalary);
      if (salaryAfterIncrease_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(SalaryAfterIncrease);
      if (bonusYN_ != null) hash ^= BonusYN.GetHashCode();
      if (bonusAmount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BonusAmount);
      if (joinDate_ != null) hash ^= JoinDate.GetHashCode();
      if (contractExpiration_ != null) hash ^= ContractExpiration.GetHashCode();
      if (increasePercent_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(IncreasePercent);
      if (isIncrementApplied_ != null) hash ^= IsIncrementApplied.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic text; it is meant for logs and the debugger, not for parsing
      // back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the message to the output stream, which calls InternalWriteTo below through
      // IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes the present fields in field-number order, each as tag plus wrapped value. Null
      // fields are skipped entirely, so a message with nothing set and no unknown fields writes
      // zero bytes.
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      if (employeeName_ != null) {
        _single_employeeName_codec.WriteTagAndValue(ref output, EmployeeName);
      }
      if (departmentId_ != null) {
        _single_departmentId_codec.WriteTagAndValue(ref output, DepartmentId);
      }
      if (year_ != null) {
        _single_year_codec.WriteTagAndValue(ref output, Year);
      }
      if (increaseMonth_ != null) {
        _single_increaseMonth_codec.WriteTagAndValue(ref output, IncreaseMonth);
      }
      // A set value of 0 is still written, because presence, not the value, decides whether the
      // field goes out.
      if (basicSalary_ != null) {
        _single_basicSalary_codec.WriteTagAndValue(ref output, BasicSalary);
      }
      if (salaryAfterIncrease_ != null) {
        _single_salaryAfterIncrease_codec.WriteTagAndValue(ref output, SalaryAfterIncrease);
      }
      if (bonusYN_ != null) {
        _single_bonusYN_codec.WriteTagAndValue(ref output, BonusYN);
      }
      if (bonusAmount_ != null) {
        _single_bonusAmount_codec.WriteTagAndValue(ref output, BonusAmount);
      }
      if (joinDate_ != null) {
        _single_joinDate_codec.WriteTagAndValue(ref output, JoinDate);
      }
      if (contractExpiration_ != null) {
        _single_contractExpiration_codec.WriteTagAndValue(ref output, ContractExpiration);
      }
      if (increasePercent_ != null) {
        _single_increasePercent_codec.WriteTagAndValue(ref output, IncreasePercent);
      }
      if (isIncrementApplied_ != null) {
        _single_isIncrementApplied_codec.WriteTagAndValue(ref output, IsIncrementApplied);
      }
      // Unknown fields go out last, after all known fields, in the form in which they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must skip and count exactly the same fields as InternalWriteTo, because the byte count it
      // returns is used as the length of the message; if the two disagree, the encoded output is
      // wrong. An empty message gives 0.
      int size = 0;
      if (employeeId_ != null) {
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
      }
      if (employeeName_ != null) {
        size += _single_employeeName_codec.CalculateSizeWithTag(EmployeeName);
      }
      if (departmentId_ != null) {
        size += _single_departmentId_codec.CalculateSizeWithTag(DepartmentId);
      }
      if (year_ != null) {
        size += _single_year_codec.CalculateSizeWithTag(Year);
      }
      if (increaseMonth_ != null) {
        size += _single_increaseMonth_codec.CalculateSizeWithTag(IncreaseMonth);
      }
      if (basicSalary_ != null) {
        size += _single_basicSalary_codec.CalculateSizeWithTag(BasicSalary);
      }
      if (salaryAfterIncrease_ != null) {
        size += _single_salaryAfterIncrease_codec.CalculateSizeWithTag(SalaryAfterIncrease);
      }
      if (bonusYN_ != null) {
        size += _single_bonusYN_codec.CalculateSizeWithTag(BonusYN);
      }
      if (bonusAmount_ != null) {
        size += _single_bonusAmount_codec.CalculateSizeWithTag(BonusAmount);
      }
      if (joinDate_ != null) {
        size += _single_joinDate_codec.CalculateSizeWithTag(JoinDate);
      }
      if (contractExpiration_ != null) {
        size += _single_contractExpiration_codec.CalculateSizeWithTag(ContractExpiration);
      }
      if (increasePercent_ != null) {
        size += _single_increasePercent_codec.CalculateSizeWithTag(IncreasePercent);
      }
      if (isIncrementApplied_ != null) {
        size += _single_isIncrementApplied_codec.CalculateSizeWithTag(IsIncrementApplied);
      }
      // Adds the size of the retained unknown fields, matching the final write step in
      // InternalWriteTo.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(HRBudgetResponse other) {
      // Merging from null is a no-op, not an error.
      if (other == null) {
        return;
      }
      if (other.employeeId_ != null) {
        // A field from other is taken only if it is set there, and then only when ours is unset or
        // its value is non-empty. For example, if ours is "E1" and other's is "", ours stays "E1";
        // if ours is null and other's is "", ours becomes "", so the field counts as present.
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      if (other.employeeName_ != null) {
        if (employeeName_ == null || other.EmployeeName != "") {
          EmployeeName = other.EmployeeName;
        }
      }
      if (other.departmentId_ != null) {
        if (departmentId_ == null || other.DepartmentId != "") {
          DepartmentId = other.DepartmentId;
        }
      }
      if (other.year_ != null) {
        if (year_ == null || other.Year != "") {
          Year = other.Year;
        }
      }
      if (other.increaseMonth_ != null) {
        if (increaseMonth_ == null || other.IncreaseMonth != "") {
          IncreaseMonth = other.IncreaseMonth;
        }
      }
      if (other.basicSalary_ != null) {
        // The same rule applied to numbers: if our BasicSalary is 1200 and other's is 0, 1200 is
        // kept; if ours is null, it becomes 0, so the field counts as present.
        if (basicSalary_ == null || other.BasicSalary != 0D) {
          BasicSalary = other.BasicSalary;
        }
      }
      if (other.salaryAfterIncrease_ != null) {
        if (salaryAfterIncrease_ == null || other.SalaryAfterIncrease != 0D) {
          SalaryAfterIncrease = other.SalaryAfterIncrease;
        }
      }
      if (other.bonusYN_ != null) {
        // Integer fields follow the rule with 0 as the value that cannot overwrite an existing
        // one.
        if (bonusYN_ == null || other.BonusYN != 0) {
          BonusYN = other.BonusYN;
        }
      }
      if (other.bonusAmount_ != null) {
        if (bonusAmount_ == null || other.BonusAmount != 0D) {
          BonusAmount = other.BonusAmount;
        }
      }
      if (other.joinDate_ != null) {
        if (joinDate_ == null || other.JoinDate != "") {
          JoinDate = other.JoinDate;
        }
      }
      if (other.contractExpiration_ != null) {
        if (contractExpiration_ == null || other.ContractExpiration != "") {
          ContractExpiration = other.ContractExpiration;
        }
      }
      if (other.increasePercent_ != null) {
        if (increasePercent_ == null || other.IncreasePercent != 0D) {
          IncreasePercent = other.IncreasePercent;
        }
      }
      if (other.isIncrementApplied_ != null) {
        if (isIncrementApplied_ == null || other.IsIncrementApplied != 0) {
          IsIncrementApplied = other.IsIncrementApplied;
        }
      }
      // Combines unknown fields from both messages rather than replacing ours.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to the parse context, which calls InternalMergeFrom below; existing field values
      // are merged into, not cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; fields may arrive in any
      // order and may repeat.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag give its wire type, and 4 marks the end of a group, so parsing
      // stops here and control returns to the enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag without a matching case, including a known field number sent with an
            // unexpected wire type, is stored in _unknownFields instead of being rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_employeeId_codec.Read(ref input);
            // Uses the same rule as MergeFrom(HRBudgetResponse): a repeated field with an empty
            // value does not overwrite a value read earlier, but it does set an absent field to
            // "".
            if (employeeId_ == null || value != "") {
              EmployeeId = value;
            }
            break;
          }
          case 18: {
            string value = _single_employeeName_codec.Read(ref input);
            if (employeeName_ == null || value != "") {
              EmployeeName = value;
            }
            break;
          }
          case 26: {
            string value = _single_departmentId_codec.Read(ref input);
            if (departmentId_ == null || value != "") {
              DepartmentId = value;
            }
            break;
          }
          case 34: {
            string value = _single_year_codec.Read(ref input);
            if (year_ == null || value != "") {
              Year = value;
            }
            break;
          }
          case 42: {
            string value = _single_increaseMonth_codec.Read(ref input);
            if (increaseMonth_ == null || value != "") {
              IncreaseMonth = value;
            }
            break;
          }
          case 50: {
            double? value = _single_basicSalary_codec.Read(ref input);
            // For example, reading 0 after 2500 was read earlier leaves 2500, while reading 0 into
            // an absent field makes it present with value 0.
            if (basicSalary_ == null || value != 0D) {
              BasicSalary = value;
            }
            break;
          }
          case 58: {
            double? value = _single_salaryAfterIncrease_codec.Read(ref input);
            if (salaryAfterIncrease_ == null || value != 0D) {
              SalaryAfterIncrease = value;
            }
            break;
          }
          case 66: {
            int? value = _single_bonusYN_codec.Read(ref input);
            // Same rule for the int wrapper: a later 0 cannot overwrite an earlier non-zero
            // BonusYN.
            if (bonusYN_ == null || value != 0) {
              BonusYN = value;
            }
            break;
          }
          case 74: {
            double? value = _single_bonusAmount_codec.Read(ref input);
            if (bonusAmount_ == null || value != 0D) {
              BonusAmount = value;
            }
            break;
          }
          case 82: {
            string value = _single_joinDate_codec.Read(ref input);
            if (joinDate_ == null || value != "") {
              JoinDate = value;
            }
            break;
          }
          case 90: {
            string value = _single_contractExpiration_codec.Read(ref input);
            if (contractExpiration_ == null || value != "") {
              ContractExpiration = value;
            }
            break;
          }
          case 98: {
            double? value = _single_increasePercent_codec.Read(ref input);
            if (increasePercent_ == null || value != 0D) {
              IncreasePercent = value;
            }
            break;
          }
          case 106: {
            int? value = _single_isIncrementApplied_codec.Read(ref input);
            // This field follows the same rule; after the switch the loop reads the next tag.
            if (isIncrementApplied_ == null || value != 0) {
              IsIncrementApplied = value;
            }
            break;
          }
        }
      }
    }

  }

  #endregion
}
