/*
 * Defines a protobuf message of fourteen fields for a loan request: five int32 values, a
 * Timestamp, four strings carried as wrapper values where null means absent, two enums, a bool and
 * a string-to-string map. The copy constructor, Equals, GetHashCode, InternalWriteTo,
 * CalculateSize, MergeFrom and InternalMergeFrom all walk the same fields in field-number order,
 * so adding or changing a field means touching each of them. Writing, sizing, hashing and
 * MergeFrom treat zero, false, enum value zero and a null wrapper as unset. CalculateSize must
 * report exactly the bytes InternalWriteTo emits. Tags the parser does not recognise are kept in
 * _unknownFields and written back after the known fields.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Globalization;
using global::Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateLoanRequestV1 : pb::IMessage<CreateLoanRequestV1>, pb::IBufferMessage {
    /// <summary>
    /// The factory hands the parser a new empty instance, so each parse starts from all-default
    /// fields and InternalMergeFrom fills it.
    /// </summary>
    private static readonly pb::MessageParser<CreateLoanRequestV1> _parser = new pb::MessageParser<CreateLoanRequestV1>(() => new CreateLoanRequestV1());
    /// <summary>
    /// Stays null until an unrecognised tag is parsed or merged in, so every user checks for null
    /// before hashing, sizing or writing it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type declared in the reflection descriptor,
      // so the message order in that descriptor must not change.
      get { return LoanV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateLoanRequestV1() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateLoanRequestV1(CreateLoanRequestV1 other) : this() {
      maxNumberOfSalariesAllowed_ = other.maxNumberOfSalariesAllowed_;
      yearsOfService_ = other.yearsOfService_;
      installmentPercentage_ = other.installmentPercentage_;
      repaymentTermsInMonths_ = other.repaymentTermsInMonths_;
      remainingInstallmentForNewLoan_ = other.remainingInstallmentForNewLoan_;
      // Timestamp is a mutable message, so it is cloned to keep the copy independent, while
      // strings, ints, bools and enums are copied by value or as immutable references.
      effectiveDate_ = other.effectiveDate_ != null ? other.effectiveDate_.Clone() : null;
      EmployeeId = other.EmployeeId;
      JobTitleId = other.JobTitleId;
      GradeTo = other.GradeTo;
      GradeFrom = other.GradeFrom;
      type_ = other.type_;
      isMaxLoanAmountAccordingEOSAmount_ = other.isMaxLoanAmountAccordingEOSAmount_;
      rePaymentPolicy_ = other.rePaymentPolicy_;
      // The map is cloned so that adding entries to the copy leaves the source untouched.
      customFields_ = other.customFields_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>Field number for the "maxNumberOfSalariesAllowed" field.</summary>
    public const int MaxNumberOfSalariesAllowedFieldNumber = 1;
    private int maxNumberOfSalariesAllowed_;

    /// <summary>Field number for the "yearsOfService" field.</summary>
    public const int YearsOfServiceFieldNumber = 2;
    private int yearsOfService_;

    /// <summary>Field number for the "installmentPercentage" field.</summary>
    public const int InstallmentPercentageFieldNumber = 3;
    private int installmentPercentage_;

    /// <summary>Field number for the "repaymentTermsInMonths" field.</summary>
    public const int RepaymentTermsInMonthsFieldNumber = 4;
    private int repaymentTermsInMonths_;

    /// <summary>Field number for the "remainingInstallmentForNewLoan" field.</summary>
    public const int RemainingInstallmentForNewLoanFieldNumber = 5;
    private int remainingInstallmentForNewLoan_;

    /// <summary>Field number for the "effectiveDate" field.</summary>
    public const int EffectiveDateFieldNumber = 6;
    private global::Google.Protobuf.WellKnownTypes.Timestamp effectiveDate_;

    /// <summary>Field number for the "employeeId" field.</summary>
    public const int EmployeeIdFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 with wire type 2 (7 &lt;&lt; 3 | 2), and the wrapper codec writes the
    /// string inside a nested wrapper message, which lets null (absent) be told apart from ""
    /// (present but empty).
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string employeeId_;

    /// <summary>Field number for the "jobTitleId" field.</summary>
    public const int JobTitleIdFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_jobTitleId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string jobTitleId_;

    /// <summary>Field number for the "gradeTo" field.</summary>
    public const int GradeToFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_gradeTo_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string gradeTo_;

    /// <summary>Field number for the "gradeFrom" field.</summary>
    public const int GradeFromFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_gradeFrom_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string gradeFrom_;

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 11;
    private TypeEnum type_;

    /// <summary>Field number for the "isMaxLoanAmountAccordingEOSAmount" field.</summary>
    public const int IsMaxLoanAmountAccordingEOSAmountFieldNumber = 12;
    private bool isMaxLoanAmountAccordingEOSAmount_;

    /// <summary>Field number for the "rePaymentPolicy" field.</summary>
    public const int RePaymentPolicyFieldNumber = 13;
    private RePaymentPolicyEnum rePaymentPolicy_;

    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 14;
    /// <summary>
    /// Each map entry is written as a nested message under tag 114 (14 &lt;&lt; 3 | 2), with the
    /// key under tag 10 (field 1) and the value under tag 18 (field 2), both defaulting to "".
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 114);
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null argument or an object of another type becomes null after the cast, and the typed
      // overload returns false for it.
      return Equals(other as CreateLoanRequestV1);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateLoanRequestV1 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MaxNumberOfSalariesAllowed != other.MaxNumberOfSalariesAllowed) return false;
      if (YearsOfService != other.YearsOfService) return false;
      if (InstallmentPercentage != other.InstallmentPercentage) return false;
      if (RepaymentTermsInMonths != other.RepaymentTermsInMonths) return false;
      if (RemainingInstallmentForNewLoan != other.RemainingInstallmentForNewLoan) return false;
      // object.Equals gives true when both timestamps are null and false when only one is, then
      // falls back to the Timestamp value comparison.
      if (!object.Equals(EffectiveDate, other.EffectiveDate)) return false;
      if (EmployeeId != other.EmployeeId) return false;
      if (JobTitleId != other.JobTitleId) return false;
      if (GradeTo != other.GradeTo) return false;
      if (GradeFrom != other.GradeFrom) return false;
      if (Type != other.Type) return false;
      if (IsMaxLoanAmountAccordingEOSAmount != other.IsMaxLoanAmountAccordingEOSAmount) return false;
      if (RePaymentPolicy != other.RePaymentPolicy) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      // Unknown fields take part in equality, so two messages with the same known values but
      // different unparsed extra data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields at their default value are skipped, so a message and its copy with explicit zeros
      // hash alike; the hash is an XOR, so YearsOfService 5 and InstallmentPercentage 5 cancel out
      // and leave 1.
      int hash = 1;
      if (MaxNumberOfSalariesAllowed != 0) hash ^= MaxNumberOfSalariesAllowed.GetHashCode();
      if (YearsOfService != 0) hash ^= YearsOfService.GetHashCode();
      if (InstallmentPercentage != 0) hash ^= InstallmentPercentage.GetHashCode();
      if (RepaymentTermsInMonths != 0) hash ^= RepaymentTermsInMonths.GetHashCode();
      if (RemainingInstallmentForNewLoan != 0) hash ^= RemainingInstallmentForNewLoan.GetHashCode();
      if (effectiveDate_ != null) hash ^= EffectiveDate.GetHashCode();
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      if (jobTitleId_ != null) hash ^= JobTitleId.GetHashCode();
      if (gradeTo_ != null) hash ^= GradeTo.GetHashCode();
      if (gradeFrom_ != null) hash ^= GradeFrom.GetHashCode();
      if ((int) Type != 0) hash ^= Type.GetHashCode();
      if (IsMaxLoanAmountAccordingEOSAmount != false) hash ^= IsMaxLoanAmountAccordingEOSAmount.GetHashCode();
      if ((int) RePaymentPolicy != 0) hash ^= RePaymentPolicy.GetHashCode();
      // The map is hashed even when empty, matching Equals, which compares it unconditionally.
      hash ^= CustomFields.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Every known field here has a number below 16, so each tag fits in one byte: tag 8 is field
      // 1 with wire type 0 (1 << 3 | 0), and the emitted order follows field numbers.
      if (MaxNumberOfSalariesAllowed != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(MaxNumberOfSalariesAllowed);
      }
      if (YearsOfService != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(YearsOfService);
      }
      if (InstallmentPercentage != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(InstallmentPercentage);
      }
      if (RepaymentTermsInMonths != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(RepaymentTermsInMonths);
      }
      if (RemainingInstallmentForNewLoan != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(RemainingInstallmentForNewLoan);
      }
      // Tag 50 is field 6, length-delimited; WriteMessage writes the Timestamp's size before its
      // bytes, so a Timestamp set to all zeros is still written as long as it is not null.
      if (effectiveDate_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(EffectiveDate);
      }
      // The null check rather than an empty-string check means an EmployeeId of "" is still sent
      // as a present wrapper.
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      if (jobTitleId_ != null) {
        _single_jobTitleId_codec.WriteTagAndValue(ref output, JobTitleId);
      }
      if (gradeTo_ != null) {
        _single_gradeTo_codec.WriteTagAndValue(ref output, GradeTo);
      }
      if (gradeFrom_ != null) {
        _single_gradeFrom_codec.WriteTagAndValue(ref output, GradeFrom);
      }
      if ((int) Type != 0) {
        output.WriteRawTag(88);
        output.WriteEnum((int) Type);
      }
      if (IsMaxLoanAmountAccordingEOSAmount != false) {
        output.WriteRawTag(96);
        output.WriteBool(IsMaxLoanAmountAccordingEOSAmount);
      }
      if ((int) RePaymentPolicy != 0) {
        output.WriteRawTag(104);
        output.WriteEnum((int) RePaymentPolicy);
      }
      // Map entries go after the scalar fields and before unknown fields; an empty map writes
      // nothing.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each branch mirrors one branch of InternalWriteTo; the leading 1 is the single tag byte.
      int size = 0;
      if (MaxNumberOfSalariesAllowed != 0) {
        // ComputeInt32Size gives the varint length, for example 300 needs 2 bytes, making 3 with
        // the tag, while any negative value takes 10 bytes because int32 is sign-extended to 64
        // bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxNumberOfSalariesAllowed);
      }
      if (YearsOfService != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(YearsOfService);
      }
      if (InstallmentPercentage != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InstallmentPercentage);
      }
      if (RepaymentTermsInMonths != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RepaymentTermsInMonths);
      }
      if (RemainingInstallmentForNewLoan != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RemainingInstallmentForNewLoan);
      }
      if (effectiveDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EffectiveDate);
      }
      if (employeeId_ != null) {
        // The wrapper codec's size includes its own tag, the length prefix and the nested message,
        // so no extra 1 is added.
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
      }
      if (jobTitleId_ != null) {
        size += _single_jobTitleId_codec.CalculateSizeWithTag(JobTitleId);
      }
      if (gradeTo_ != null) {
        size += _single_gradeTo_codec.CalculateSizeWithTag(GradeTo);
      }
      if (gradeFrom_ != null) {
        size += _single_gradeFrom_codec.CalculateSizeWithTag(GradeFrom);
      }
      if ((int) Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (IsMaxLoanAmountAccordingEOSAmount != false) {
        // A true bool is always one tag byte plus one value byte.
        size += 1 + 1;
      }
      if ((int) RePaymentPolicy != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RePaymentPolicy);
      }
      // Each map entry adds its own tag, length and key/value sizes; an empty map adds 0.
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateLoanRequestV1 other) {
      // Merging from null leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // A zero in the source counts as unset, so it never overwrites: with YearsOfService 3 here
      // and 0 in other, the result keeps 3.
      if (other.MaxNumberOfSalariesAllowed != 0) {
        MaxNumberOfSalariesAllowed = other.MaxNumberOfSalariesAllowed;
      }
      if (other.YearsOfService != 0) {
        YearsOfService = other.YearsOfService;
      }
      if (other.InstallmentPercentage != 0) {
        InstallmentPercentage = other.InstallmentPercentage;
      }
      if (other.RepaymentTermsInMonths != 0) {
        RepaymentTermsInMonths = other.RepaymentTermsInMonths;
      }
      if (other.RemainingInstallmentForNewLoan != 0) {
        RemainingInstallmentForNewLoan = other.RemainingInstallmentForNewLoan;
      }
      // The timestamp is merged field by field into the existing one rather than replaced, and an
      // empty one is created first when this side has none.
      if (other.effectiveDate_ != null) {
        if (effectiveDate_ == null) {
          EffectiveDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        EffectiveDate.MergeFrom(other.EffectiveDate);
      }
      if (other.employeeId_ != null) {
        // An empty string from other only fills a null here, so existing "X" merged with "" stays
        // "X", while null merged with "" becomes "".
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      if (other.jobTitleId_ != null) {
        if (jobTitleId_ == null || other.JobTitleId != "") {
          JobTitleId = other.JobTitleId;
        }
      }
      if (other.gradeTo_ != null) {
        if (gradeTo_ == null || other.GradeTo != "") {
          GradeTo = other.GradeTo;
        }
      }
      if (other.gradeFrom_ != null) {
        if (gradeFrom_ == null || other.GradeFrom != "") {
          GradeFrom = other.GradeFrom;
        }
      }
      if ((int) other.Type != 0) {
        Type = other.Type;
      }
      if (other.IsMaxLoanAmountAccordingEOSAmount != false) {
        IsMaxLoanAmountAccordingEOSAmount = other.IsMaxLoanAmountAccordingEOSAmount;
      }
      if ((int) other.RePaymentPolicy != 0) {
        RePaymentPolicy = other.RePaymentPolicy;
      }
      // Entries from other are added to this map, with other's values taking over keys present on
      // both sides.
      customFields_.MergeFrom(other.customFields_);
      // The unknown field sets are combined, so extra data from both messages is kept for later
      // writing.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; returning here hands control back to the caller
        // that is reading the enclosing group.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Any tag not matched below, including a known field number sent with an unexpected
            // wire type, is kept verbatim as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Unlike MergeFrom, parsing assigns scalars unconditionally, so when a field appears
            // twice in the input the last value wins.
            MaxNumberOfSalariesAllowed = input.ReadInt32();
            break;
          }
          case 16: {
            YearsOfService = input.ReadInt32();
            break;
          }
          case 24: {
            InstallmentPercentage = input.ReadInt32();
            break;
          }
          case 32: {
            RepaymentTermsInMonths = input.ReadInt32();
            break;
          }
          case 40: {
            RemainingInstallmentForNewLoan = input.ReadInt32();
            break;
          }
          case 50: {
            // A repeated field 6 merges into the timestamp already read rather than replacing it,
            // matching MergeFrom.
            if (effectiveDate_ == null) {
              EffectiveDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(EffectiveDate);
            break;
          }
          case 58: {
            string value = _single_employeeId_codec.Read(ref input);
            // The same rule as MergeFrom applies: a decoded "" replaces only a null value, so an
            // earlier non-empty value survives a later empty one.
            if (employeeId_ == null || value != "") {
              EmployeeId = value;
            }
            break;
          }
          case 66: {
            string value = _single_jobTitleId_codec.Read(ref input);
            if (jobTitleId_ == null || value != "") {
              JobTitleId = value;
            }
            break;
          }
          case 74: {
            string value = _single_gradeTo_codec.Read(ref input);
            if (gradeTo_ == null || value != "") {
              GradeTo = value;
            }
            break;
          }
          case 82: {
            string value = _single_gradeFrom_codec.Read(ref input);
            if (gradeFrom_ == null || value != "") {
              GradeFrom = value;
            }
            break;
          }
          case 88: {
            // The number is cast without range checking, so a value that no TypeEnum member
            // declares is stored as-is and written back by InternalWriteTo.
            Type = (TypeEnum) input.ReadEnum();
            break;
          }
          case 96: {
            IsMaxLoanAmountAccordingEOSAmount = input.ReadBool();
            break;
          }
          case 104: {
            RePaymentPolicy = (RePaymentPolicyEnum) input.ReadEnum();
            break;
          }
          case 114: {
            // Each tag 114 carries one entry; repeated occurrences keep adding entries to the same
            // map.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
        }
      }
    }

  }

}
