/*
 * Holds one employee record as a protobuf message and handles its wire form, copying, merging,
 * equality and hashing. Every scalar attribute is optional: strings, numbers and flags use wrapper
 * codecs and nullable backing fields, so null means the field is absent while an empty or zero
 * value is still a value that gets sent. Dates are nested Timestamp messages, and extra string
 * pairs live in a map under field 66. Reading goes from Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which switches on each tag; writing goes from WriteTo into InternalWriteTo.
 * CalculateSize must mirror InternalWriteTo field by field, and all of them share the static
 * per-field codecs declared at the bottom.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.employees.v1.DTO {
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class SelfEmployeeResDto : pb::IMessage<SelfEmployeeResDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// Keeps tags that InternalMergeFrom did not recognise, so they are written back out by
  /// InternalWriteTo and counted by CalculateSize. It stays null until the first unknown tag
  /// arrives, which is why every use of it checks for null first or goes through UnknownFieldSet
  /// helpers that accept null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// One shared parser for the type; its factory calls the default constructor, so each parsed
    /// message starts with every optional field null and an empty map before the input is merged
    /// in.
    /// </summary>
    private static readonly pb::MessageParser<SelfEmployeeResDto> _parser = new pb::MessageParser<SelfEmployeeResDto>(() => new SelfEmployeeResDto());

    /// <summary>
    /// Entry point for parsing, for example Parser.ParseFrom(bytes), which creates a fresh instance
    /// and fills it through InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SelfEmployeeResDto> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection description of this message, used by JSON formatting and by any code that walks
    /// fields by descriptor rather than by property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Takes the first message type listed in the EmployeeV1DtoReflection file descriptor; if
    // messages are reordered in that descriptor, this index must match the position of this
    // message.
    get { return global::App.Grpc.Protobuf.sanedselfservices.employees.v1.DTO.EmployeeV1DtoReflection.Descriptor.MessageTypes[0]; }
  }

    /// <summary>
    /// Satisfies the non-generic IMessage contract by returning the same static descriptor, so code
    /// holding only an IMessage reference sees the same metadata.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Default constructor; leaves every backing field null, which encodes "absent" for all optional
  /// fields, and then gives partial-class code a chance to run through OnConstruction.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SelfEmployeeResDto() {
    OnConstruction();
  }

  /// <summary>
  /// Partial hook with no body here; if no other part of the class supplies one, calls to it are
  /// dropped entirely, so it costs nothing by default.
  /// </summary>
  partial void OnConstruction();

  /// <summary>
  /// Copy constructor behind Clone. Chaining to this() runs OnConstruction first, and then every
  /// field is copied, so the copy holds the same presence state (null or not) as the source for
  /// each field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SelfEmployeeResDto(SelfEmployeeResDto other) : this() {
    // Strings are immutable and nullable value types copy by value, so plain assignment is enough
    // for these fields; both objects can share the same string instances without one seeing
    // changes made to the other.
    id_ = other.id_;
    employeeNumber_ = other.employeeNumber_;
    arabicName_ = other.arabicName_;
    firstName_ = other.firstName_;
    middleName_ = other.middleName_;
    lastName_ = other.lastName_;
    englishName_ = other.englishName_;
    civilIdentityNumber_ = other.civilIdentityNumber_;
    civilIdentityExpiration_ = other.civilIdentityExpiration_;
    nationalityId_ = other.nationalityId_;
    // Timestamp is a mutable message, so it is cloned rather than shared; otherwise changing
    // DateOfBirth on the copy would change the source too. A null source stays null, keeping the
    // field absent.
    dateOfBirth_ = other.dateOfBirth_ != null ? other.dateOfBirth_.Clone() : null;
    joiningDate_ = other.joiningDate_ != null ? other.joiningDate_.Clone() : null;
    genderTypeId_ = other.genderTypeId_;
    gradeId_ = other.gradeId_;
    jobTitleId_ = other.jobTitleId_;
    departmentId_ = other.departmentId_;
    subDepartmentId_ = other.subDepartmentId_;
    contractTypeId_ = other.contractTypeId_;
    contractStatus_ = other.contractStatus_;
    townOfBirth_ = other.townOfBirth_;
    maritalStatus_ = other.maritalStatus_;
    religion_ = other.religion_;
    professionOnIqama_ = other.professionOnIqama_;
    lineManagerId_ = other.lineManagerId_;
    workLocationId_ = other.workLocationId_;
    countryCode_ = other.countryCode_;
    mobile_ = other.mobile_;
    mobileCode_ = other.mobileCode_;
    emergencyContactCode_ = other.emergencyContactCode_;
    workEmailAddress_ = other.workEmailAddress_;
    insuranceClassId_ = other.insuranceClassId_;
    vacationAllowance_ = other.vacationAllowance_;
    emergencyContact_ = other.emergencyContact_;
    passportNumber_ = other.passportNumber_;
    passportExpiration_ = other.passportExpiration_ != null ? other.passportExpiration_.Clone() : null;
    contractExpiration_ = other.contractExpiration_ != null ? other.contractExpiration_.Clone() : null;
    projectId_ = other.projectId_;
    sponsorId_ = other.sponsorId_;
    basic_ = other.basic_;
    housing_ = other.housing_;
    transport_ = other.transport_;
    showInFixedValue_ = other.showInFixedValue_;
    bankName_ = other.bankName_;
    bankCode_ = other.bankCode_;
    bankAccount_ = other.bankAccount_;
    iBAN_ = other.iBAN_;
    eligibleForOvertime_ = other.eligibleForOvertime_;
    eligibleForGOSIDeduction_ = other.eligibleForGOSIDeduction_;
    gosiNumber_ = other.gosiNumber_;
    gOSIJoiningDate_ = other.gOSIJoiningDate_ != null ? other.gOSIJoiningDate_.Clone() : null;
    employeeStatus_ = other.employeeStatus_;
    stat_ = other.stat_;
    eOS_ = other.eOS_;
    leavingDate_ = other.leavingDate_ != null ? other.leavingDate_.Clone() : null;
    leavingType_ = other.leavingType_;
    photo_ = other.photo_;
    userId_ = other.userId_;
    extensionNumber_ = other.extensionNumber_;
    shortNationalAddress_ = other.shortNationalAddress_;
    ejarContractNumber_ = other.ejarContractNumber_;
    hasPayrollTransaction_ = other.hasPayrollTransaction_;
    companyId_ = other.companyId_;
    divisionId_ = other.divisionId_;
    paymentMethod_ = other.paymentMethod_;
    nameOnPassport_ = other.nameOnPassport_;
    // The map is cloned so adding or removing entries on the copy leaves the source map untouched;
    // this replaces the empty map the field initializer created.
    additionalFields_ = other.additionalFields_.Clone();
    // UnknownFieldSet.Clone accepts a null set, so a source with no unknown fields gives a copy
    // with none as well.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Deep copy through the copy constructor: nested Timestamps, the map and unknown fields are all
  /// duplicated, so the result can be changed without affecting this instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SelfEmployeeResDto Clone() {
    return new SelfEmployeeResDto(this);
  }

  /// <summary>
  /// Pattern shared by all the string properties below: the setter takes any value, null included.
  /// Assigning null removes the field, so it is neither written nor counted in size, while
  /// assigning "" keeps it present, and it is written as an empty wrapper.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Id {
    get { return id_; }
    // No null check is made, unlike plain proto3 string fields; null is a valid state here and
    // means the field is unset.
    set {
      id_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string EmployeeNumber {
    get { return employeeNumber_; }
    set {
      employeeNumber_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ArabicName {
    get { return arabicName_; }
    set {
      arabicName_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string FirstName {
    get { return firstName_; }
    set {
      firstName_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string MiddleName {
    get { return middleName_; }
    set {
      middleName_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string LastName {
    get { return lastName_; }
    set {
      lastName_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string EnglishName {
    get { return englishName_; }
    set {
      englishName_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CivilIdentityNumber {
    get { return civilIdentityNumber_; }
    set {
      civilIdentityNumber_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CivilIdentityExpiration {
    get { return civilIdentityExpiration_; }
    set {
      civilIdentityExpiration_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string NationalityId {
    get { return nationalityId_; }
    set {
      nationalityId_ = value;
    }
  }

  /// <summary>
  /// Timestamp properties hand out the live nested object, so changing the returned Timestamp
  /// changes this message directly. Setting null drops the field from output, and parsing or
  /// merging a later DateOfBirth merges into the existing instance instead of replacing it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp DateOfBirth {
    get { return dateOfBirth_; }
    set {
      dateOfBirth_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp JoiningDate {
    get { return joiningDate_; }
    set {
      joiningDate_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string GenderTypeId {
    get { return genderTypeId_; }
    set {
      genderTypeId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string GradeId {
    get { return gradeId_; }
    set {
      gradeId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string JobTitleId {
    get { return jobTitleId_; }
    set {
      jobTitleId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DepartmentId {
    get { return departmentId_; }
    set {
      departmentId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SubDepartmentId {
    get { return subDepartmentId_; }
    set {
      subDepartmentId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ContractTypeId {
    get { return contractTypeId_; }
    set {
      contractTypeId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ContractStatus {
    get { return contractStatus_; }
    set {
      contractStatus_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TownOfBirth {
    get { return townOfBirth_; }
    set {
      townOfBirth_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string MaritalStatus {
    get { return maritalStatus_; }
    set {
      maritalStatus_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Religion {
    get { return religion_; }
    set {
      religion_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ProfessionOnIqama {
    get { return professionOnIqama_; }
    set {
      professionOnIqama_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string LineManagerId {
    get { return lineManagerId_; }
    set {
      lineManagerId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string WorkLocationId {
    get { return workLocationId_; }
    set {
      workLocationId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CountryCode {
    get { return countryCode_; }
    set {
      countryCode_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Mobile {
    get { return mobile_; }
    set {
      mobile_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string MobileCode {
    get { return mobileCode_; }
    set {
      mobileCode_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string EmergencyContactCode {
    get { return emergencyContactCode_; }
    set {
      emergencyContactCode_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string WorkEmailAddress {
    get { return workEmailAddress_; }
    set {
      workEmailAddress_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string InsuranceClassId {
    get { return insuranceClassId_; }
    set {
      insuranceClassId_ = value;
    }
  }

  /// <summary>
  /// The only single-precision field; its equality and hash use the bitwise float comparer instead
  /// of the double one. Null means absent, and 0 is a present value that gets written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float? VacationAllowance {
    get { return vacationAllowance_; }
    set {
      vacationAllowance_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string EmergencyContact {
    get { return emergencyContact_; }
    set {
      emergencyContact_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string PassportNumber {
    get { return passportNumber_; }
    set {
      passportNumber_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp PassportExpiration {
    get { return passportExpiration_; }
    set {
      passportExpiration_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ContractExpiration {
    get { return contractExpiration_; }
    set {
      contractExpiration_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ProjectId {
    get { return projectId_; }
    set {
      projectId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SponsorId {
    get { return sponsorId_; }
    set {
      sponsorId_ = value;
    }
  }

  /// <summary>
  /// Nullable double backed by a double wrapper codec. Equality compares raw bits, so a NaN equals
  /// another NaN with the same bits, and 0.0 and -0.0 count as different values.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? Basic {
    get { return basic_; }
    set {
      basic_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? Housing {
    get { return housing_; }
    set {
      housing_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? Transport {
    get { return transport_; }
    set {
      transport_ = value;
    }
  }

  /// <summary>
  /// Three states: null (absent), false and true. Both false and true are written on the wire once
  /// set, because presence depends only on null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? ShowInFixedValue {
    get { return showInFixedValue_; }
    set {
      showInFixedValue_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string BankName {
    get { return bankName_; }
    set {
      bankName_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string BankCode {
    get { return bankCode_; }
    set {
      bankCode_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string BankAccount {
    get { return bankAccount_; }
    set {
      bankAccount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string IBAN {
    get { return iBAN_; }
    set {
      iBAN_ = value;
    }
  }

  /// <summary>
  /// Although the name suggests a flag, this is a string field, so merging and parsing treat "" as
  /// its empty value instead of false.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string EligibleForOvertime {
    get { return eligibleForOvertime_; }
    set {
      eligibleForOvertime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string EligibleForGOSIDeduction {
    get { return eligibleForGOSIDeduction_; }
    set {
      eligibleForGOSIDeduction_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string GosiNumber {
    get { return gosiNumber_; }
    set {
      gosiNumber_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp GOSIJoiningDate {
    get { return gOSIJoiningDate_; }
    set {
      gOSIJoiningDate_ = value;
    }
  }

  /// <summary>
  /// Nullable int backed by the Int32 wrapper codec; its merge and parse rules compare against 0,
  /// so an incoming 0 does not overwrite an existing value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int? EmployeeStatus {
    get { return employeeStatus_; }
    set {
      employeeStatus_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Stat {
    get { return stat_; }
    set {
      stat_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? EOS {
    get { return eOS_; }
    set {
      eOS_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp LeavingDate {
    get { return leavingDate_; }
    set {
      leavingDate_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string LeavingType {
    get { return leavingType_; }
    set {
      leavingType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Photo {
    get { return photo_; }
    set {
      photo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string UserId {
    get { return userId_; }
    set {
      userId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ExtensionNumber {
    get { return extensionNumber_; }
    set {
      extensionNumber_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ShortNationalAddress {
    get { return shortNationalAddress_; }
    set {
      shortNationalAddress_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string EjarContractNumber {
    get { return ejarContractNumber_; }
    set {
      ejarContractNumber_ = value;
    }
  }

  /// <summary>
  /// Same three-state rule as ShowInFixedValue: an incoming false from a merge or parse is set only
  /// when this field is still null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? HasPayrollTransaction {
    get { return hasPayrollTransaction_; }
    set {
      hasPayrollTransaction_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CompanyId {
    get { return companyId_; }
    set {
      companyId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DivisionId {
    get { return divisionId_; }
    set {
      divisionId_ = value;
    }
  }

  /// <summary>
  /// Same nullable int rules as EmployeeStatus, including that an incoming 0 leaves an existing
  /// value in place.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int? PaymentMethod {
    get { return paymentMethod_; }
    set {
      paymentMethod_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string NameOnPassport {
    get { return nameOnPassport_; }
    set {
      nameOnPassport_ = value;
    }
  }

  /// <summary>Field number for the "AdditionalFields" field.</summary>
  public const int AdditionalFieldsFieldNumber = 66;
  /// <summary>
  /// Codec for map entries: each entry is written as a small nested message with the key under tag
  /// 10 (entry field 1) and the value under tag 18 (entry field 2), and the entry itself under tag
  /// 530, which is field 66 with the length-delimited wire type (66 × 8 + 2). Both key and value
  /// default to "" when missing from an entry.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_additionalFields_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 530);
  /// <summary>
  /// Readonly and created eagerly, so AdditionalFields never returns null and callers can add
  /// entries right away.
  /// </summary>
  private readonly pbc::MapField<string, string> additionalFields_ = new pbc::MapField<string, string>();
  /// <summary>
  /// There is no setter; callers change contents through the returned map, and wholesale
  /// replacement means clearing it and adding entries again.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, string> AdditionalFields {
    get { return additionalFields_; }
  }

  /// <summary>
  /// Untyped overload; the as cast turns any other type, or null, into null, which the typed
  /// overload then reports as unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // Delegates to Equals(SelfEmployeeResDto) so both overloads share one definition of equality.
    return Equals(other as SelfEmployeeResDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SelfEmployeeResDto other) {
    // No instance equals null, so comparisons against a missing message are always false.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Fast path: an instance equals itself without comparing the fields one by one.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String fields compare by value with null handled: two nulls are equal, while null and "" are
    // not, so an absent field differs from an empty one.
    if (Id != other.Id) return false;
    if (EmployeeNumber != other.EmployeeNumber) return false;
    if (ArabicName != other.ArabicName) return false;
    if (FirstName != other.FirstName) return false;
    if (MiddleName != other.MiddleName) return false;
    if (LastName != other.LastName) return false;
    if (EnglishName != other.EnglishName) return false;
    if (CivilIdentityNumber != other.CivilIdentityNumber) return false;
    if (CivilIdentityExpiration != other.CivilIdentityExpiration) return false;
    if (NationalityId != other.NationalityId) return false;
    // object.Equals is null-safe and then uses Timestamp value equality, so two separate
    // Timestamps with the same seconds and nanos compare equal.
    if (!object.Equals(DateOfBirth, other.DateOfBirth)) return false;
    if (!object.Equals(JoiningDate, other.JoiningDate)) return false;
    if (GenderTypeId != other.GenderTypeId) return false;
    if (GradeId != other.GradeId) return false;
    if (JobTitleId != other.JobTitleId) return false;
    if (DepartmentId != other.DepartmentId) return false;
    if (SubDepartmentId != other.SubDepartmentId) return false;
    if (ContractTypeId != other.ContractTypeId) return false;
    if (ContractStatus != other.ContractStatus) return false;
    if (TownOfBirth != other.TownOfBirth) return false;
    if (MaritalStatus != other.MaritalStatus) return false;
    if (Religion != other.Religion) return false;
    if (ProfessionOnIqama != other.ProfessionOnIqama) return false;
    if (LineManagerId != other.LineManagerId) return false;
    if (WorkLocationId != other.WorkLocationId) return false;
    if (CountryCode != other.CountryCode) return false;
    if (Mobile != other.Mobile) return false;
    if (MobileCode != other.MobileCode) return false;
    if (EmergencyContactCode != other.EmergencyContactCode) return false;
    if (WorkEmailAddress != other.WorkEmailAddress) return false;
    if (InsuranceClassId != other.InsuranceClassId) return false;
    // Compares float bit patterns rather than using ==, which keeps equality reflexive for NaN and
    // consistent with the matching hash comparer used in GetHashCode.
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(VacationAllowance, other.VacationAllowance)) return false;
    if (EmergencyContact != other.EmergencyContact) return false;
    if (PassportNumber != other.PassportNumber) return false;
    if (!object.Equals(PassportExpiration, other.PassportExpiration)) return false;
    if (!object.Equals(ContractExpiration, other.ContractExpiration)) return false;
    if (ProjectId != other.ProjectId) return false;
    if (SponsorId != other.SponsorId) return false;
    // The double fields Basic, Housing, Transport and EOS all use the bitwise nullable double
    // comparer; null equals only null.
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Basic, other.Basic)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Housing, other.Housing)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Transport, other.Transport)) return false;
    // Lifted nullable comparison: null equals null, and null never equals true or false.
    if (ShowInFixedValue != other.ShowInFixedValue) return false;
    if (BankName != other.BankName) return false;
    if (BankCode != other.BankCode) return false;
    if (BankAccount != other.BankAccount) return false;
    if (IBAN != other.IBAN) return false;
    if (EligibleForOvertime != other.EligibleForOvertime) return false;
    if (EligibleForGOSIDeduction != other.EligibleForGOSIDeduction) return false;
    if (GosiNumber != other.GosiNumber) return false;
    if (!object.Equals(GOSIJoiningDate, other.GOSIJoiningDate)) return false;
    // Nullable int comparison with the same null handling; 0 and null are different states.
    if (EmployeeStatus != other.EmployeeStatus) return false;
    if (Stat != other.Stat) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(EOS, other.EOS)) return false;
    if (!object.Equals(LeavingDate, other.LeavingDate)) return false;
    if (LeavingType != other.LeavingType) return false;
    if (Photo != other.Photo) return false;
    if (UserId != other.UserId) return false;
    if (ExtensionNumber != other.ExtensionNumber) return false;
    if (ShortNationalAddress != other.ShortNationalAddress) return false;
    if (EjarContractNumber != other.EjarContractNumber) return false;
    if (HasPayrollTransaction != other.HasPayrollTransaction) return false;
    if (CompanyId != other.CompanyId) return false;
    if (DivisionId != other.DivisionId) return false;
    if (PaymentMethod != other.PaymentMethod) return false;
    if (NameOnPassport != other.NameOnPassport) return false;
    // Map equality compares entries by key and value; insertion order does not matter.
    if (!AdditionalFields.Equals(other.AdditionalFields)) return false;
    // Unknown fields take part in equality, so two messages with identical known fields but
    // different unrecognised data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts at 1 and XORs in the hash of each present field, skipping null ones. Fields that are
  /// equal under Equals feed in equal hashes, including floats and doubles through the bitwise
  /// comparers, so equal messages hash alike.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Seed value; with every field null, an empty map and no unknown fields, the result is 1 XOR
    // the empty map's hash.
    int hash = 1;
    // Absent fields contribute nothing, so a message with only Id set hashes as 1 XOR the hash of
    // Id XOR the map hash.
    if (id_ != null) hash ^= Id.GetHashCode();
    if (employeeNumber_ != null) hash ^= EmployeeNumber.GetHashCode();
    if (arabicName_ != null) hash ^= ArabicName.GetHashCode();
    if (firstName_ != null) hash ^= FirstName.GetHashCode();
    if (middleName_ != null) hash ^= MiddleName.GetHashCode();
    if (lastName_ != null) hash ^= LastName.GetHashCode();
    if (englishName_ != null) hash ^= EnglishName.GetHashCode();
    if (civilIdentityNumber_ != null) hash ^= CivilIdentityNumber.GetHashCode();
    if (civilIdentityExpiration_ != null) hash ^= CivilIdentityExpiration.GetHashCode();
    if (nationalityId_ != null) hash ^= NationalityId.GetHashCode();
    if (dateOfBirth_ != null) hash ^= DateOfBirth.GetHashCode();
    if (joiningDate_ != null) hash ^= JoiningDate.GetHashCode();
    if (genderTypeId_ != null) hash ^= GenderTypeId.GetHashCode();
    if (gradeId_ != null) hash ^= GradeId.GetHashCode();
    if (jobTitleId_ != null) hash ^= JobTitleId.GetHashCode();
    if (departmentId_ != null) hash ^= DepartmentId.GetHashCode();
    if (subDepartmentId_ != null) hash ^= SubDepartmentId.GetHashCode();
    if (contractTypeId_ != null) hash ^= ContractTypeId.GetHashCode();
    if (contractStatus_ != null) hash ^= ContractStatus.GetHashCode();
    if (townOfBirth_ != null) hash ^= TownOfBirth.GetHashCode();
    if (maritalStatus_ != null) hash ^= MaritalStatus.GetHashCode();
    if (religion_ != null) hash ^= Religion.GetHashCode();
    if (professionOnIqama_ != null) hash ^= ProfessionOnIqama.GetHashCode();
    if (lineManagerId_ != null) hash ^= LineManagerId.GetHashCode();
    if (workLocationId_ != null) hash ^= WorkLocationId.GetHashCode();
    if (countryCode_ != null) hash ^= CountryCode.GetHashCode();
    if (mobile_ != null) hash ^= Mobile.GetHashCode();
    if (mobileCode_ != null) hash ^= MobileCode.GetHashCode();
    if (emergencyContactCode_ != null) hash ^= EmergencyContactCode.GetHashCode();
    if (workEmailAddress_ != null) hash ^= WorkEmailAddress.GetHashCode();
    if (insuranceClassId_ != null) hash ^= InsuranceClassId.GetHashCode();
    // Uses the same bitwise comparer as Equals so NaN values hash consistently with how they
    // compare.
    if (vacationAllowance_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(VacationAllowance);
    if (emergencyContact_ != null) hash ^= EmergencyContact.GetHashCode();
    if (passportNumber_ != null) hash ^= PassportNumber.GetHashCode();
    if (passportExpiration_ != null) hash ^= PassportExpiration.GetHashCode();
    if (contractExpiration_ != null) hash ^= ContractExpiration.GetHashCode();
    if (projectId_ != null) hash ^= ProjectId.GetHashCode();
    if (sponsorId_ != null) hash ^= SponsorId.GetHashCode();
    if (basic_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Basic);
    if (housing_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Housing);
    if (transport_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Transport);
    // A present bool? hashes as its underlying bool.
    if (showInFixedValue_ != null) hash ^= ShowInFixedValue.GetHashCode();
    if (bankName_ != null) hash ^= BankName.GetHashCode();
    if (bankCode_ != null) hash ^= BankCode.GetHashCode();
    if (bankAccount_ != null) hash ^= BankAccount.GetHashCode();
    if (iBAN_ != null) hash ^= IBAN.GetHashCode();
    if (eligibleForOvertime_ != null) hash ^= EligibleForOvertime.GetHashCode();
    if (eligibleForGOSIDeduction_ != null) hash ^= EligibleForGOSIDeduction.GetHashCode();
    if (gosiNumber_ != null) hash ^= GosiNumber.GetHashCode();
    if (gOSIJoiningDate_ != null) hash ^= GOSIJoiningDate.GetHashCode();
    if (employeeStatus_ != null) hash ^= EmployeeStatus.GetHashCode();
    if (stat_ != null) hash ^= Stat.GetHashCode();
    if (eOS_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(EOS);
    if (leavingDate_ != null) hash ^= LeavingDate.GetHashCode();
    if (leavingType_ != null) hash ^= LeavingType.GetHashCode();
    if (photo_ != null) hash ^= Photo.GetHashCode();
    if (userId_ != null) hash ^= UserId.GetHashCode();
    if (extensionNumber_ != null) hash ^= ExtensionNumber.GetHashCode();
    if (shortNationalAddress_ != null) hash ^= ShortNationalAddress.GetHashCode();
    if (ejarContractNumber_ != null) hash ^= EjarContractNumber.GetHashCode();
    if (hasPayrollTransaction_ != null) hash ^= HasPayrollTransaction.GetHashCode();
    if (companyId_ != null) hash ^= CompanyId.GetHashCode();
    if (divisionId_ != null) hash ^= DivisionId.GetHashCode();
    if (paymentMethod_ != null) hash ^= PaymentMethod.GetHashCode();
    if (nameOnPassport_ != null) hash ^= NameOnPassport.GetHashCode();
    // The map is always included because it is never null, even when empty.
    hash ^= AdditionalFields.GetHashCode();
    // Unknown fields are hashed only once any have been stored.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    // XOR is order-independent, so the result does not depend on the order in which fields are
    // folded in.
    return hash;
  }

  /// <summary>
  /// Text form for logging and debugging; the DebuggerDisplay attribute on the class shows this
  /// same string in the debugger.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces JSON text of the message through the library's diagnostic formatter.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Public write entry point for a coded stream; the stream calls back into InternalWriteTo
  /// through the IBufferMessage interface.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage writes only the field bytes with no outer length prefix; callers embedding
    // this message elsewhere handle any prefix themselves.
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Writes each present field in ascending field-number order, then the map, then unknown fields.
  /// Every branch here must have a matching branch in CalculateSize, or the computed size will not
  /// match the bytes written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Wrapper fields are written only when not null. A present "" still produces the tag and an
    // empty wrapper, which is what lets a reader tell "set to empty" apart from "absent".
    if (id_ != null) {
      _single_id_codec.WriteTagAndValue(ref output, Id);
    }
    if (employeeNumber_ != null) {
      _single_employeeNumber_codec.WriteTagAndValue(ref output, EmployeeNumber);
    }
    if (arabicName_ != null) {
      _single_arabicName_codec.WriteTagAndValue(ref output, ArabicName);
    }
    if (firstName_ != null) {
      _single_firstName_codec.WriteTagAndValue(ref output, FirstName);
    }
    if (middleName_ != null) {
      _single_middleName_codec.WriteTagAndValue(ref output, MiddleName);
    }
    if (lastName_ != null) {
      _single_lastName_codec.WriteTagAndValue(ref output, LastName);
    }
    if (englishName_ != null) {
      _single_englishName_codec.WriteTagAndValue(ref output, EnglishName);
    }
    if (civilIdentityNumber_ != null) {
      _single_civilIdentityNumber_codec.WriteTagAndValue(ref output, CivilIdentityNumber);
    }
    if (civilIdentityExpiration_ != null) {
      _single_civilIdentityExpiration_codec.WriteTagAndValue(ref output, CivilIdentityExpiration);
    }
    if (nationalityId_ != null) {
      _single_nationalityId_codec.WriteTagAndValue(ref output, NationalityId);
    }
    // Tag 90 is field 11 with the length-delimited wire type (11 × 8 + 2); it fits in one varint
    // byte, so a single raw byte is written before the nested Timestamp.
    if (dateOfBirth_ != null) {
      // WriteRawTag writes precomputed tag bytes directly, with no encoding work at write time.
      output.WriteRawTag(90);
      output.WriteMessage(DateOfBirth);
    }
    if (joiningDate_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(JoiningDate);
    }
    if (genderTypeId_ != null) {
      _single_genderTypeId_codec.WriteTagAndValue(ref output, GenderTypeId);
    }
    if (gradeId_ != null) {
      _single_gradeId_codec.WriteTagAndValue(ref output, GradeId);
    }
    if (jobTitleId_ != null) {
      _single_jobTitleId_codec.WriteTagAndValue(ref output, JobTitleId);
    }
    if (departmentId_ != null) {
      _single_departmentId_codec.WriteTagAndValue(ref output, DepartmentId);
    }
    if (subDepartmentId_ != null) {
      _single_subDepartmentId_codec.WriteTagAndValue(ref output, SubDepartmentId);
    }
    if (contractTypeId_ != null) {
      _single_contractTypeId_codec.WriteTagAndValue(ref output, ContractTypeId);
    }
    if (contractStatus_ != null) {
      _single_contractStatus_codec.WriteTagAndValue(ref output, ContractStatus);
    }
    if (townOfBirth_ != null) {
      _single_townOfBirth_codec.WriteTagAndValue(ref output, TownOfBirth);
    }
    if (maritalStatus_ != null) {
      _single_maritalStatus_codec.WriteTagAndValue(ref output, MaritalStatus);
    }
    if (religion_ != null) {
      _single_religion_codec.WriteTagAndValue(ref output, Religion);
    }
    if (professionOnIqama_ != null) {
      _single_professionOnIqama_codec.WriteTagAndValue(ref output, ProfessionOnIqama);
    }
    if (lineManagerId_ != null) {
      _single_lineManagerId_codec.WriteTagAndValue(ref output, LineManagerId);
    }
    if (workLocationId_ != null) {
      _single_workLocationId_codec.WriteTagAndValue(ref output, WorkLocationId);
    }
    if (countryCode_ != null) {
      _single_countryCode_codec.WriteTagAndValue(ref output, CountryCode);
    }
    if (mobile_ != null) {
      _single_mobile_codec.WriteTagAndValue(ref output, Mobile);
    }
    if (mobileCode_ != null) {
      _single_mobileCode_codec.WriteTagAndValue(ref output, MobileCode);
    }
    if (emergencyContactCode_ != null) {
      _single_emergencyContactCode_codec.WriteTagAndValue(ref output, EmergencyContactCode);
    }
    if (workEmailAddress_ != null) {
      _single_workEmailAddress_codec.WriteTagAndValue(ref output, WorkEmailAddress);
    }
    if (insuranceClassId_ != null) {
      _single_insuranceClassId_codec.WriteTagAndValue(ref output, InsuranceClassId);
    }
    // Wrapper codecs write the tag, a length, and an inner value; the float codec handles this the
    // same way as the string ones.
    if (vacationAllowance_ != null) {
      _single_vacationAllowance_codec.WriteTagAndValue(ref output, VacationAllowance);
    }
    if (emergencyContact_ != null) {
      _single_emergencyContact_codec.WriteTagAndValue(ref output, EmergencyContact);
    }
    if (passportNumber_ != null) {
      _single_passportNumber_codec.WriteTagAndValue(ref output, PassportNumber);
    }
    if (passportExpiration_ != null) {
      // Field 35 with wire type 2 gives tag 282; as a varint that is two bytes, the low seven bits
      // (26) with the continuation bit set, so 154, and then 282 >> 7, which is 2.
      output.WriteRawTag(154, 2);
      output.WriteMessage(PassportExpiration);
    }
    if (contractExpiration_ != null) {
      // Tag 290 is field 36 (36 × 8 + 2); its low seven bits are 34, so 162 with the continuation
      // bit, followed by 2.
      output.WriteRawTag(162, 2);
      output.WriteMessage(ContractExpiration);
    }
    if (projectId_ != null) {
      _single_projectId_codec.WriteTagAndValue(ref output, ProjectId);
    }
    if (sponsorId_ != null) {
      _single_sponsorId_codec.WriteTagAndValue(ref output, SponsorId);
    }
    if (basic_ != null) {
      _single_basic_codec.WriteTagAndValue(ref output, Basic);
    }
    if (housing_ != null) {
      _single_housing_codec.WriteTagAndValue(ref output, Housing);
    }
    if (transport_ != null) {
      _single_transport_codec.WriteTagAndValue(ref output, Transport);
    }
    if (showInFixedValue_ != null) {
      _single_showInFixedValue_codec.WriteTagAndValue(ref output, ShowInFixedValue);
    }
    if (bankName_ != null) {
      _single_bankName_codec.WriteTagAndValue(ref output, BankName);
    }
    if (bankCode_ != null) {
      _single_bankCode_codec.WriteTagAndValue(ref output, BankCode);
    }
    if (bankAccount_ != null) {
      _single_bankAccount_codec.WriteTagAndValue(ref output, BankAccount);
    }
    if (iBAN_ != null) {
      _single_iBAN_codec.WriteTagAndValue(ref output, IBAN);
    }
    if (eligibleForOvertime_ != null) {
      _single_eligibleForOvertime_codec.WriteTagAndValue(ref output, EligibleForOvertime);
    }
    if (eligibleForGOSIDeduction_ != null) {
      _single_eligibleForGOSIDeduction_codec.WriteTagAndValue(ref output, EligibleForGOSIDeduction);
    }
    if (gosiNumber_ != null) {
      _single_gosiNumber_codec.WriteTagAndValue(ref output, GosiNumber);
    }
    if (gOSIJoiningDate_ != null) {
      // Tag 402 for field 50 (50 × 8 + 2) encodes as 146 (18 with the continuation bit) then 3.
      output.WriteRawTag(146, 3);
      output.WriteMessage(GOSIJoiningDate);
    }
    if (employeeStatus_ != null) {
      _single_employeeStatus_codec.WriteTagAndValue(ref output, EmployeeStatus);
    }
    if (stat_ != null) {
      _single_stat_codec.WriteTagAndValue(ref output, Stat);
    }
    if (eOS_ != null) {
      _single_eOS_codec.WriteTagAndValue(ref output, EOS);
    }
    if (leavingDate_ != null) {
      // Tag 434 for field 54 (54 × 8 + 2) encodes as 178 (50 with the continuation bit) then 3.
      output.WriteRawTag(178, 3);
      output.WriteMessage(LeavingDate);
    }
    if (leavingType_ != null) {
      _single_leavingType_codec.WriteTagAndValue(ref output, LeavingType);
    }
    if (photo_ != null) {
      _single_photo_codec.WriteTagAndValue(ref output, Photo);
    }
    if (userId_ != null) {
      _single_userId_codec.WriteTagAndValue(ref output, UserId);
    }
    if (extensionNumber_ != null) {
      _single_extensionNumber_codec.WriteTagAndValue(ref output, ExtensionNumber);
    }
    if (shortNationalAddress_ != null) {
      _single_shortNationalAddress_codec.WriteTagAndValue(ref output, ShortNationalAddress);
    }
    if (ejarContractNumber_ != null) {
      _single_ejarContractNumber_codec.WriteTagAndValue(ref output, EjarContractNumber);
    }
    if (hasPayrollTransaction_ != null) {
      _single_hasPayrollTransaction_codec.WriteTagAndValue(ref output, HasPayrollTransaction);
    }
    if (companyId_ != null) {
      _single_companyId_codec.WriteTagAndValue(ref output, CompanyId);
    }
    if (divisionId_ != null) {
      _single_divisionId_codec.WriteTagAndValue(ref output, DivisionId);
    }
    if (paymentMethod_ != null) {
      _single_paymentMethod_codec.WriteTagAndValue(ref output, PaymentMethod);
    }
    if (nameOnPassport_ != null) {
      _single_nameOnPassport_codec.WriteTagAndValue(ref output, NameOnPassport);
    }
    // Writes one tagged entry per map pair using the map codec; an empty map writes nothing.
    additionalFields_.WriteTo(ref output, _map_additionalFields_codec);
    // Written last, after all known fields, so unrecognised data read from input comes back out
    // unchanged.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Returns the exact number of bytes InternalWriteTo will produce; it is used for length prefixes
  /// and buffer sizing, so the two methods must stay in step.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Starts from zero, so a message with every field null, an empty map and no unknown fields has
    // size 0.
    int size = 0;
    // CalculateSizeWithTag covers the tag bytes, the wrapper length and the inner value together.
    if (id_ != null) {
      size += _single_id_codec.CalculateSizeWithTag(Id);
    }
    if (employeeNumber_ != null) {
      size += _single_employeeNumber_codec.CalculateSizeWithTag(EmployeeNumber);
    }
    if (arabicName_ != null) {
      size += _single_arabicName_codec.CalculateSizeWithTag(ArabicName);
    }
    if (firstName_ != null) {
      size += _single_firstName_codec.CalculateSizeWithTag(FirstName);
    }
    if (middleName_ != null) {
      size += _single_middleName_codec.CalculateSizeWithTag(MiddleName);
    }
    if (lastName_ != null) {
      size += _single_lastName_codec.CalculateSizeWithTag(LastName);
    }
    if (englishName_ != null) {
      size += _single_englishName_codec.CalculateSizeWithTag(EnglishName);
    }
    if (civilIdentityNumber_ != null) {
      size += _single_civilIdentityNumber_codec.CalculateSizeWithTag(CivilIdentityNumber);
    }
    if (civilIdentityExpiration_ != null) {
      size += _single_civilIdentityExpiration_codec.CalculateSizeWithTag(CivilIdentityExpiration);
    }
    if (nationalityId_ != null) {
      size += _single_nationalityId_codec.CalculateSizeWithTag(NationalityId);
    }
    if (dateOfBirth_ != null) {
      // One byte for tag 90, plus ComputeMessageSize, which counts the length prefix and the
      // Timestamp body. For example, a body of 6 bytes takes a 1-byte length, so the field costs 1
      // + 1 + 6 = 8 bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DateOfBirth);
    }
    if (joiningDate_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(JoiningDate);
    }
    if (genderTypeId_ != null) {
      size += _single_genderTypeId_codec.CalculateSizeWithTag(GenderTypeId);
    }
    if (gradeId_ != null) {
      size += _single_gradeId_codec.CalculateSizeWithTag(GradeId);
    }
    if (jobTitleId_ != null) {
      size += _single_jobTitleId_codec.CalculateSizeWithTag(JobTitleId);
    }
    if (departmentId_ != null) {
      size += _single_departmentId_codec.CalculateSizeWithTag(DepartmentId);
    }
    if (subDepartmentId_ != null) {
      size += _single_subDepartmentId_codec.CalculateSizeWithTag(SubDepartmentId);
    }
    if (contractTypeId_ != null) {
      size += _single_contractTypeId_codec.CalculateSizeWithTag(ContractTypeId);
    }
    if (contractStatus_ != null) {
      size += _single_contractStatus_codec.CalculateSizeWithTag(ContractStatus);
    }
    if (townOfBirth_ != null) {
      size += _single_townOfBirth_codec.CalculateSizeWithTag(TownOfBirth);
    }
    if (maritalStatus_ != null) {
      size += _single_maritalStatus_codec.CalculateSizeWithTag(MaritalStatus);
    }
    if (religion_ != null) {
      size += _single_religion_codec.CalculateSizeWithTag(Religion);
    }
    if (professionOnIqama_ != null) {
      size += _single_professionOnIqama_codec.CalculateSizeWithTag(ProfessionOnIqama);
    }
    if (lineManagerId_ != null) {
      size += _single_lineManagerId_codec.CalculateSizeWithTag(LineManagerId);
    }
    if (workLocationId_ != null) {
      size += _single_workLocationId_codec.CalculateSizeWithTag(WorkLocationId);
    }
    if (countryCode_ != null) {
      size += _single_countryCode_codec.CalculateSizeWithTag(CountryCode);
    }
    if (mobile_ != null) {
      size += _single_mobile_codec.CalculateSizeWithTag(Mobile);
    }
    if (mobileCode_ != null) {
      size += _single_mobileCode_codec.CalculateSizeWithTag(MobileCode);
    }
    if (emergencyContactCode_ != null) {
      size += _single_emergencyContactCode_codec.CalculateSizeWithTag(EmergencyContactCode);
    }
    if (workEmailAddress_ != null) {
      size += _single_workEmailAddress_codec.CalculateSizeWithTag(WorkEmailAddress);
    }
    if (insuranceClassId_ != null) {
      size += _single_insuranceClassId_codec.CalculateSizeWithTag(InsuranceClassId);
    }
    if (vacationAllowance_ != null) {
      // Sized through the wrapper codec, like every non-Timestamp scalar field.
      size += _single_vacationAllowance_codec.CalculateSizeWithTag(VacationAllowance);
    }
    if (emergencyContact_ != null) {
      size += _single_emergencyContact_codec.CalculateSizeWithTag(EmergencyContact);
    }
    if (passportNumber_ != null) {
      size += _single_passportNumber_codec.CalculateSizeWithTag(PassportNumber);
    }
    if (passportExpiration_ != null) {
      // Two tag bytes, because fields 16 and up with wire type 2 have tags of 130 or more, which
      // need two varint bytes.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PassportExpiration);
    }
    if (contractExpiration_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ContractExpiration);
    }
    if (projectId_ != null) {
      size += _single_projectId_codec.CalculateSizeWithTag(ProjectId);
    }
    if (sponsorId_ != null) {
      size += _single_sponsorId_codec.CalculateSizeWithTag(SponsorId);
    }
    if (basic_ != null) {
      size += _single_basic_codec.CalculateSizeWithTag(Basic);
    }
    if (housing_ != null) {
      size += _single_housing_codec.CalculateSizeWithTag(Housing);
    }
    if (transport_ != null) {
      size += _single_transport_codec.CalculateSizeWithTag(Transport);
    }
    if (showInFixedValue_ != null) {
      size += _single_showInFixedValue_codec.CalculateSizeWithTag(ShowInFixedValue);
    }
    if (bankName_ != null) {
      size += _single_bankName_codec.CalculateSizeWithTag(BankName);
    }
    if (bankCode_ != null) {
      size += _single_bankCode_codec.CalculateSizeWithTag(BankCode);
    }
    if (bankAccount_ != null) {
      size += _single_bankAccount_codec.CalculateSizeWithTag(BankAccount);
    }
    if (iBAN_ != null) {
      size += _single_iBAN_codec.CalculateSizeWithTag(IBAN);
    }
    if (eligibleForOvertime_ != null) {
      size += _single_eligibleForOvertime_codec.CalculateSizeWithTag(EligibleForOvertime);
    }
    if (eligibleForGOSIDeduction_ != null) {
      size += _single_eligibleForGOSIDeduction_codec.CalculateSizeWithTag(EligibleForGOSIDeduction);
    }
    if (gosiNumber_ != null) {
      size += _single_gosiNumber_codec.CalculateSizeWithTag(GosiNumber);
    }
    if (gOSIJoiningDate_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(GOSIJoiningDate);
    }
    if (employeeStatus_ != null) {
      size += _single_employeeStatus_codec.CalculateSizeWithTag(EmployeeStatus);
    }
    if (stat_ != null) {
      size += _single_stat_codec.CalculateSizeWithTag(Stat);
    }
    if (eOS_ != null) {
      size += _single_eOS_codec.CalculateSizeWithTag(EOS);
    }
    if (leavingDate_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(LeavingDate);
    }
    if (leavingType_ != null) {
      size += _single_leavingType_codec.CalculateSizeWithTag(LeavingType);
    }
    if (photo_ != null) {
      size += _single_photo_codec.CalculateSizeWithTag(Photo);
    }
    if (userId_ != null) {
      size += _single_userId_codec.CalculateSizeWithTag(UserId);
    }
    if (extensionNumber_ != null) {
      size += _single_extensionNumber_codec.CalculateSizeWithTag(ExtensionNumber);
    }
    if (shortNationalAddress_ != null) {
      size += _single_shortNationalAddress_codec.CalculateSizeWithTag(ShortNationalAddress);
    }
    if (ejarContractNumber_ != null) {
      size += _single_ejarContractNumber_codec.CalculateSizeWithTag(EjarContractNumber);
    }
    if (hasPayrollTransaction_ != null) {
      size += _single_hasPayrollTransaction_codec.CalculateSizeWithTag(HasPayrollTransaction);
    }
    if (companyId_ != null) {
      size += _single_companyId_codec.CalculateSizeWithTag(CompanyId);
    }
    if (divisionId_ != null) {
      size += _single_divisionId_codec.CalculateSizeWithTag(DivisionId);
    }
    if (paymentMethod_ != null) {
      size += _single_paymentMethod_codec.CalculateSizeWithTag(PaymentMethod);
    }
    if (nameOnPassport_ != null) {
      size += _single_nameOnPassport_codec.CalculateSizeWithTag(NameOnPassport);
    }
    // The map codec sizes every entry, including its tag 530, which takes two bytes.
    size += additionalFields_.CalculateSize(_map_additionalFields_codec);
    // The same null check as in InternalWriteTo keeps size and output in step.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    // Stays within int for any normal record; no explicit overflow handling is done here.
    return size;
  }

  /// <summary>
  /// Folds another message into this one field by field. A null source field never clears a field
  /// here, Timestamps merge into existing instances, map entries are added or replaced by key, and
  /// unknown fields are appended.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SelfEmployeeResDto other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // A source field that is absent (null) is skipped, so merging never clears a field that this
    // message already has.
    if (other.id_ != null) {
      // Copies when this field is still absent or the incoming value is non-empty. For example,
      // with this Id "A" and the other Id "B", the result is "B"; with this Id "A" and the other
      // Id "", it stays "A"; with this Id null and the other Id "", it becomes "".
      if (id_ == null || other.Id != "") {
        Id = other.Id;
      }
    }
    if (other.employeeNumber_ != null) {
      if (employeeNumber_ == null || other.EmployeeNumber != "") {
        EmployeeNumber = other.EmployeeNumber;
      }
    }
    if (other.arabicName_ != null) {
      if (arabicName_ == null || other.ArabicName != "") {
        ArabicName = other.ArabicName;
      }
    }
    if (other.firstName_ != null) {
      if (firstName_ == null || other.FirstName != "") {
        FirstName = other.FirstName;
      }
    }
    if (other.middleName_ != null) {
      if (middleName_ == null || other.MiddleName != "") {
        MiddleName = other.MiddleName;
      }
    }
    if (other.lastName_ != null) {
      if (lastName_ == null || other.LastName != "") {
        LastName = other.LastName;
      }
    }
    if (other.englishName_ != null) {
      if (englishName_ == null || other.EnglishName != "") {
        EnglishName = other.EnglishName;
      }
    }
    if (other.civilIdentityNumber_ != null) {
      if (civilIdentityNumber_ == null || other.CivilIdentityNumber != "") {
        CivilIdentityNumber = other.CivilIdentityNumber;
      }
    }
    if (other.civilIdentityExpiration_ != null) {
      if (civilIdentityExpiration_ == null || other.CivilIdentityExpiration != "") {
        CivilIdentityExpiration = other.CivilIdentityExpiration;
      }
    }
    if (other.nationalityId_ != null) {
      if (nationalityId_ == null || other.NationalityId != "") {
        NationalityId = other.NationalityId;
      }
    }
    // A present source Timestamp is merged into this one, and an empty Timestamp is created first
    // if this field is absent, so the field ends up present even when the source Timestamp has
    // only default values.
    if (other.dateOfBirth_ != null) {
      if (dateOfBirth_ == null) {
        DateOfBirth = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      // Merges into the existing Timestamp instance, so any outside reference to it sees the
      // merged value.
      DateOfBirth.MergeFrom(other.DateOfBirth);
    }
    if (other.joiningDate_ != null) {
      if (joiningDate_ == null) {
        JoiningDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      JoiningDate.MergeFrom(other.JoiningDate);
    }
    if (other.genderTypeId_ != null) {
      if (genderTypeId_ == null || other.GenderTypeId != "") {
        GenderTypeId = other.GenderTypeId;
      }
    }
    if (other.gradeId_ != null) {
      if (gradeId_ == null || other.GradeId != "") {
        GradeId = other.GradeId;
      }
    }
    if (other.jobTitleId_ != null) {
      if (jobTitleId_ == null || other.JobTitleId != "") {
        JobTitleId = other.JobTitleId;
      }
    }
    if (other.departmentId_ != null) {
      if (departmentId_ == null || other.DepartmentId != "") {
        DepartmentId = other.DepartmentId;
      }
    }
    if (other.subDepartmentId_ != null) {
      if (subDepartmentId_ == null || other.SubDepartmentId != "") {
        SubDepartmentId = other.SubDepartmentId;
      }
    }
    if (other.contractTypeId_ != null) {
      if (contractTypeId_ == null || other.ContractTypeId != "") {
        ContractTypeId = other.ContractTypeId;
      }
    }
    if (other.contractStatus_ != null) {
      if (contractStatus_ == null || other.ContractStatus != "") {
        ContractStatus = other.ContractStatus;
      }
    }
    if (other.townOfBirth_ != null) {
      if (townOfBirth_ == null || other.TownOfBirth != "") {
        TownOfBirth = other.TownOfBirth;
      }
    }
    if (other.maritalStatus_ != null) {
      if (maritalStatus_ == null || other.MaritalStatus != "") {
        MaritalStatus = other.MaritalStatus;
      }
    }
    if (other.religion_ != null) {
      if (religion_ == null || other.Religion != "") {
        Religion = other.Religion;
      }
    }
    if (other.professionOnIqama_ != null) {
      if (professionOnIqama_ == null || other.ProfessionOnIqama != "") {
        ProfessionOnIqama = other.ProfessionOnIqama;
      }
    }
    if (other.lineManagerId_ != null) {
      if (lineManagerId_ == null || other.LineManagerId != "") {
        LineManagerId = other.LineManagerId;
      }
    }
    if (other.workLocationId_ != null) {
      if (workLocationId_ == null || other.WorkLocationId != "") {
        WorkLocationId = other.WorkLocationId;
      }
    }
    if (other.countryCode_ != null) {
      if (countryCode_ == null || other.CountryCode != "") {
        CountryCode = other.CountryCode;
      }
    }
    if (other.mobile_ != null) {
      if (mobile_ == null || other.Mobile != "") {
        Mobile = other.Mobile;
      }
    }
    if (other.mobileCode_ != null) {
      if (mobileCode_ == null || other.MobileCode != "") {
        MobileCode = other.MobileCode;
      }
    }
    if (other.emergencyContactCode_ != null) {
      if (emergencyContactCode_ == null || other.EmergencyContactCode != "") {
        EmergencyContactCode = other.EmergencyContactCode;
      }
    }
    if (other.workEmailAddress_ != null) {
      if (workEmailAddress_ == null || other.WorkEmailAddress != "") {
        WorkEmailAddress = other.WorkEmailAddress;
      }
    }
    if (other.insuranceClassId_ != null) {
      if (insuranceClassId_ == null || other.InsuranceClassId != "") {
        InsuranceClassId = other.InsuranceClassId;
      }
    }
    // Same rule with 0 as the empty value: this allowance 3.5 merged with an incoming 0 stays 3.5,
    // while a null allowance merged with 0 becomes 0.
    if (other.vacationAllowance_ != null) {
      // The lifted != compares the nullable with 0F; the source is known to be non-null here, so
      // this is a plain value test.
      if (vacationAllowance_ == null || other.VacationAllowance != 0F) {
        VacationAllowance = other.VacationAllowance;
      }
    }
    if (other.emergencyContact_ != null) {
      if (emergencyContact_ == null || other.EmergencyContact != "") {
        EmergencyContact = other.EmergencyContact;
      }
    }
    if (other.passportNumber_ != null) {
      if (passportNumber_ == null || other.PassportNumber != "") {
        PassportNumber = other.PassportNumber;
      }
    }
    if (other.passportExpiration_ != null) {
      if (passportExpiration_ == null) {
        PassportExpiration = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      PassportExpiration.MergeFrom(other.PassportExpiration);
    }
    if (other.contractExpiration_ != null) {
      if (contractExpiration_ == null) {
        ContractExpiration = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ContractExpiration.MergeFrom(other.ContractExpiration);
    }
    if (other.projectId_ != null) {
      if (projectId_ == null || other.ProjectId != "") {
        ProjectId = other.ProjectId;
      }
    }
    if (other.sponsorId_ != null) {
      if (sponsorId_ == null || other.SponsorId != "") {
        SponsorId = other.SponsorId;
      }
    }
    // Example: Basic 5000 merged with an incoming 0 stays 5000; merged with 4500 it becomes 4500;
    // if Basic is null, an incoming 0 sets it to 0.
    if (other.basic_ != null) {
      if (basic_ == null || other.Basic != 0D) {
        Basic = other.Basic;
      }
    }
    if (other.housing_ != null) {
      if (housing_ == null || other.Housing != 0D) {
        Housing = other.Housing;
      }
    }
    if (other.transport_ != null) {
      if (transport_ == null || other.Transport != 0D) {
        Transport = other.Transport;
      }
    }
    // For flags, false counts as the empty value: an existing true is not turned off by an
    // incoming false, although a null flag does become false.
    if (other.showInFixedValue_ != null) {
      if (showInFixedValue_ == null || other.ShowInFixedValue != false) {
        ShowInFixedValue = other.ShowInFixedValue;
      }
    }
    if (other.bankName_ != null) {
      if (bankName_ == null || other.BankName != "") {
        BankName = other.BankName;
      }
    }
    if (other.bankCode_ != null) {
      if (bankCode_ == null || other.BankCode != "") {
        BankCode = other.BankCode;
      }
    }
    if (other.bankAccount_ != null) {
      if (bankAccount_ == null || other.BankAccount != "") {
        BankAccount = other.BankAccount;
      }
    }
    if (other.iBAN_ != null) {
      if (iBAN_ == null || other.IBAN != "") {
        IBAN = other.IBAN;
      }
    }
    if (other.eligibleForOvertime_ != null) {
      if (eligibleForOvertime_ == null || other.EligibleForOvertime != "") {
        EligibleForOvertime = other.EligibleForOvertime;
      }
    }
    if (other.eligibleForGOSIDeduction_ != null) {
      if (eligibleForGOSIDeduction_ == null || other.EligibleForGOSIDeduction != "") {
        EligibleForGOSIDeduction = other.EligibleForGOSIDeduction;
      }
    }
    if (other.gosiNumber_ != null) {
      if (gosiNumber_ == null || other.GosiNumber != "") {
        GosiNumber = other.GosiNumber;
      }
    }
    if (other.gOSIJoiningDate_ != null) {
      if (gOSIJoiningDate_ == null) {
        GOSIJoiningDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      GOSIJoiningDate.MergeFrom(other.GOSIJoiningDate);
    }
    // Integer fields use 0 as the empty value, so an existing status is only replaced by a
    // non-zero incoming one.
    if (other.employeeStatus_ != null) {
      if (employeeStatus_ == null || other.EmployeeStatus != 0) {
        EmployeeStatus = other.EmployeeStatus;
      }
    }
    if (other.stat_ != null) {
      if (stat_ == null || other.Stat != "") {
        Stat = other.Stat;
      }
    }
    if (other.eOS_ != null) {
      if (eOS_ == null || other.EOS != 0D) {
        EOS = other.EOS;
      }
    }
    if (other.leavingDate_ != null) {
      if (leavingDate_ == null) {
        LeavingDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      LeavingDate.MergeFrom(other.LeavingDate);
    }
    if (other.leavingType_ != null) {
      if (leavingType_ == null || other.LeavingType != "") {
        LeavingType = other.LeavingType;
      }
    }
    if (other.photo_ != null) {
      if (photo_ == null || other.Photo != "") {
        Photo = other.Photo;
      }
    }
    if (other.userId_ != null) {
      if (userId_ == null || other.UserId != "") {
        UserId = other.UserId;
      }
    }
    if (other.extensionNumber_ != null) {
      if (extensionNumber_ == null || other.ExtensionNumber != "") {
        ExtensionNumber = other.ExtensionNumber;
      }
    }
    if (other.shortNationalAddress_ != null) {
      if (shortNationalAddress_ == null || other.ShortNationalAddress != "") {
        ShortNationalAddress = other.ShortNationalAddress;
      }
    }
    if (other.ejarContractNumber_ != null) {
      if (ejarContractNumber_ == null || other.EjarContractNumber != "") {
        EjarContractNumber = other.EjarContractNumber;
      }
    }
    // HasPayrollTransaction follows the same flag rule: an existing true survives an incoming
    // false.
    if (other.hasPayrollTransaction_ != null) {
      if (hasPayrollTransaction_ == null || other.HasPayrollTransaction != false) {
        HasPayrollTransaction = other.HasPayrollTransaction;
      }
    }
    if (other.companyId_ != null) {
      if (companyId_ == null || other.CompanyId != "") {
        CompanyId = other.CompanyId;
      }
    }
    if (other.divisionId_ != null) {
      if (divisionId_ == null || other.DivisionId != "") {
        DivisionId = other.DivisionId;
      }
    }
    if (other.paymentMethod_ != null) {
      if (paymentMethod_ == null || other.PaymentMethod != 0) {
        PaymentMethod = other.PaymentMethod;
      }
    }
    if (other.nameOnPassport_ != null) {
      if (nameOnPassport_ == null || other.NameOnPassport != "") {
        NameOnPassport = other.NameOnPassport;
      }
    }
    // Entries from the other map are added, and keys already present here take the other message's
    // value.
    additionalFields_.MergeFrom(other.additionalFields_);
    // Combines both unknown-field sets; the helper handles either side being null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads fields from a coded stream into this instance, keeping fields that the input does not
  /// mention.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Hands off to InternalMergeFrom through the IBufferMessage interface with a parse context
    // over the stream.
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Reads tags until input ends, matching each one to a field. Since existing values are merged
  /// rather than reset, parsing into a non-empty instance combines both, under the same empty-value
  /// rules as MergeFrom.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    // Holds the full tag, that is the field number shifted left by three with the wire type in the
    // low three bits, so case labels compare against whole tags rather than field numbers.
    uint tag;
    // ReadTag returns 0 at the end of input or of the current length limit, which ends the loop
    // normally.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; returning here stops this message's field list when
      // it is being read as group content and leaves the end tag for the caller.
      if ((tag & 7) == 4) {
        return;
      }
      switch(tag) {
        // Any tag not listed below, including a known field number sent with an unexpected wire
        // type, is kept in unknown fields instead of failing.
        default:
          // The helper creates the set on first use, which is why _unknownFields can start out
          // null.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Tag 10 is field 1, Id, with wire type 2 (1 × 8 + 2); each string case below is the field
        // number times 8 plus 2.
        case 10: {
          string value = _single_id_codec.Read(ref input);
          // Same rule as MergeFrom: if Id appears twice, first "X" then "", the field stays "X"; a
          // first occurrence of "" with the field still null sets it to "", marking it present.
          if (id_ == null || value != "") {
            Id = value;
          }
          break;
        }
        case 18: {
          string value = _single_employeeNumber_codec.Read(ref input);
          if (employeeNumber_ == null || value != "") {
            EmployeeNumber = value;
          }
          break;
        }
        case 26: {
          string value = _single_arabicName_codec.Read(ref input);
          if (arabicName_ == null || value != "") {
            ArabicName = value;
          }
          break;
        }
        case 34: {
          string value = _single_firstName_codec.Read(ref input);
          if (firstName_ == null || value != "") {
            FirstName = value;
          }
          break;
        }
        case 42: {
          string value = _single_middleName_codec.Read(ref input);
          if (middleName_ == null || value != "") {
            MiddleName = value;
          }
          break;
        }
        case 50: {
          string value = _single_lastName_codec.Read(ref input);
          if (lastName_ == null || value != "") {
            LastName = value;
          }
          break;
        }
        case 58: {
          string value = _single_englishName_codec.Read(ref input);
          if (englishName_ == null || value != "") {
            EnglishName = value;
          }
          break;
        }
        case 66: {
          string value = _single_civilIdentityNumber_codec.Read(ref input);
          if (civilIdentityNumber_ == null || value != "") {
            CivilIdentityNumber = value;
          }
          break;
        }
        case 74: {
          string value = _single_civilIdentityExpiration_codec.Read(ref input);
          if (civilIdentityExpiration_ == null || value != "") {
            CivilIdentityExpiration = value;
          }
          break;
        }
        case 82: {
          string value = _single_nationalityId_codec.Read(ref input);
          if (nationalityId_ == null || value != "") {
            NationalityId = value;
          }
          break;
        }
        // Tag 90, DateOfBirth. If the field repeats in the input, the second occurrence merges
        // into the Timestamp already built from the first one.
        case 90: {
          if (dateOfBirth_ == null) {
            DateOfBirth = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          // ReadMessage reads the length prefix and parses only that many bytes into the nested
          // Timestamp.
          input.ReadMessage(DateOfBirth);
          break;
        }
        case 98: {
          if (joiningDate_ == null) {
            JoiningDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(JoiningDate);
          break;
        }
        case 106: {
          string value = _single_genderTypeId_codec.Read(ref input);
          if (genderTypeId_ == null || value != "") {
            GenderTypeId = value;
          }
          break;
        }
        case 114: {
          string value = _single_gradeId_codec.Read(ref input);
          if (gradeId_ == null || value != "") {
            GradeId = value;
          }
          break;
        }
        case 122: {
          string value = _single_jobTitleId_codec.Read(ref input);
          if (jobTitleId_ == null || value != "") {
            JobTitleId = value;
          }
          break;
        }
        // Tag 130, field 16 (16 × 8 + 2). From here on tags take two bytes on the wire, but
        // ReadTag returns the decoded number, so the case value is just the tag itself.
        case 130: {
          string value = _single_departmentId_codec.Read(ref input);
          if (departmentId_ == null || value != "") {
            DepartmentId = value;
          }
          break;
        }
        case 138: {
          string value = _single_subDepartmentId_codec.Read(ref input);
          if (subDepartmentId_ == null || value != "") {
            SubDepartmentId = value;
          }
          break;
        }
        case 146: {
          string value = _single_contractTypeId_codec.Read(ref input);
          if (contractTypeId_ == null || value != "") {
            ContractTypeId = value;
          }
          break;
        }
        case 154: {
          string value = _single_contractStatus_codec.Read(ref input);
          if (contractStatus_ == null || value != "") {
            ContractStatus = value;
          }
          break;
        }
        case 162: {
          string value = _single_townOfBirth_codec.Read(ref input);
          if (townOfBirth_ == null || value != "") {
            TownOfBirth = value;
          }
          break;
        }
        case 170: {
          string value = _single_maritalStatus_codec.Read(ref input);
          if (maritalStatus_ == null || value != "") {
            MaritalStatus = value;
          }
          break;
        }
        case 178: {
          string value = _single_religion_codec.Read(ref input);
          if (religion_ == null || value != "") {
            Religion = value;
          }
          break;
        }
        case 186: {
          string value = _single_professionOnIqama_codec.Read(ref input);
          if (professionOnIqama_ == null || value != "") {
            ProfessionOnIqama = value;
          }
          break;
        }
        case 194: {
          string value = _single_lineManagerId_codec.Read(ref input);
          if (lineManagerId_ == null || value != "") {
            LineManagerId = value;
          }
          break;
        }
        case 202: {
          string value = _single_workLocationId_codec.Read(ref input);
          if (workLocationId_ == null || value != "") {
            WorkLocationId = value;
          }
          break;
        }
        case 210: {
          string value = _single_countryCode_codec.Read(ref input);
          if (countryCode_ == null || value != "") {
            CountryCode = value;
          }
          break;
        }
        case 218: {
          string value = _single_mobile_codec.Read(ref input);
          if (mobile_ == null || value != "") {
            Mobile = value;
          }
          break;
        }
        case 226: {
          string value = _single_mobileCode_codec.Read(ref input);
          if (mobileCode_ == null || value != "") {
            MobileCode = value;
          }
          break;
        }
        case 234: {
          string value = _single_emergencyContactCode_codec.Read(ref input);
          if (emergencyContactCode_ == null || value != "") {
            EmergencyContactCode = value;
          }
          break;
        }
        case 242: {
          string value = _single_workEmailAddress_codec.Read(ref input);
          if (workEmailAddress_ == null || value != "") {
            WorkEmailAddress = value;
          }
          break;
        }
        case 250: {
          string value = _single_insuranceClassId_codec.Read(ref input);
          if (insuranceClassId_ == null || value != "") {
            InsuranceClassId = value;
          }
          break;
        }
        // Tag 258, field 32 (32 × 8 + 2). The wrapper codec reads the nested float wrapper and
        // yields 0 if it carries no inner value, which only counts when the field is still null.
        case 258: {
          float? value = _single_vacationAllowance_codec.Read(ref input);
          // A non-zero value always replaces the current one; a 0 is kept only when nothing was
          // set before.
          if (vacationAllowance_ == null || value != 0F) {
            VacationAllowance = value;
          }
          break;
        }
        case 266: {
          string value = _single_emergencyContact_codec.Read(ref input);
          if (emergencyContact_ == null || value != "") {
            EmergencyContact = value;
          }
          break;
        }
        case 274: {
          string value = _single_passportNumber_codec.Read(ref input);
          if (passportNumber_ == null || value != "") {
            PassportNumber = value;
          }
          break;
        }
        // Tag 282, PassportExpiration, the first Timestamp field whose tag needs two bytes;
        // handled the same way as DateOfBirth.
        case 282: {
          if (passportExpiration_ == null) {
            PassportExpiration = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(PassportExpiration);
          break;
        }
        case 290: {
          if (contractExpiration_ == null) {
            ContractExpiration = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ContractExpiration);
          break;
        }
        case 298: {
          string value = _single_projectId_codec.Read(ref input);
          if (projectId_ == null || value != "") {
            ProjectId = value;
          }
          break;
        }
        case 306: {
          string value = _single_sponsorId_codec.Read(ref input);
          if (sponsorId_ == null || value != "") {
            SponsorId = value;
          }
          break;
        }
        // Tag 314, Basic. Double wrapper values follow the 0 rule above, compared with != against
        // 0D.
        case 314: {
          double? value = _single_basic_codec.Read(ref input);
          if (basic_ == null || value != 0D) {
            Basic = value;
          }
          break;
        }
        case 322: {
          double? value = _single_housing_codec.Read(ref input);
          if (housing_ == null || value != 0D) {
            Housing = value;
          }
          break;
        }
        case 330: {
          double? value = _single_transport_codec.Read(ref input);
          if (transport_ == null || value != 0D) {
            Transport = value;
          }
          break;
        }
        // Tag 338, ShowInFixedValue; an incoming false only sets the field when it is still null.
        case 338: {
          bool? value = _single_showInFixedValue_codec.Read(ref input);
          if (showInFixedValue_ == null || value != false) {
            ShowInFixedValue = value;
          }
          break;
        }
        case 346: {
          string value = _single_bankName_codec.Read(ref input);
          if (bankName_ == null || value != "") {
            BankName = value;
          }
          break;
        }
        case 354: {
          string value = _single_bankCode_codec.Read(ref input);
          if (bankCode_ == null || value != "") {
            BankCode = value;
          }
          break;
        }
        case 362: {
          string value = _single_bankAccount_codec.Read(ref input);
          if (bankAccount_ == null || value != "") {
            BankAccount = value;
          }
          break;
        }
        case 370: {
          string value = _single_iBAN_codec.Read(ref input);
          if (iBAN_ == null || value != "") {
            IBAN = value;
          }
          break;
        }
        case 378: {
          string value = _single_eligibleForOvertime_codec.Read(ref input);
          if (eligibleForOvertime_ == null || value != "") {
            EligibleForOvertime = value;
          }
          break;
        }
        case 386: {
          string value = _single_eligibleForGOSIDeduction_codec.Read(ref input);
          if (eligibleForGOSIDeduction_ == null || value != "") {
            EligibleForGOSIDeduction = value;
          }
          break;
        }
        case 394: {
          string value = _single_gosiNumber_codec.Read(ref input);
          if (gosiNumber_ == null || value != "") {
            GosiNumber = value;
          }
          break;
        }
        case 402: {
          if (gOSIJoiningDate_ == null) {
            GOSIJoiningDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(GOSIJoiningDate);
          break;
        }
        // Tag 410, EmployeeStatus; an incoming 0 only sets the field when it is still null.
        case 410: {
          int? value = _single_employeeStatus_codec.Read(ref input);
          if (employeeStatus_ == null || value != 0) {
            EmployeeStatus = value;
          }
          break;
        }
        case 418: {
          string value = _single_stat_codec.Read(ref input);
          if (stat_ == null || value != "") {
            Stat = value;
          }
          break;
        }
        case 426: {
          double? value = _single_eOS_codec.Read(ref input);
          if (eOS_ == null || value != 0D) {
            EOS = value;
          }
          break;
        }
        case 434: {
          if (leavingDate_ == null) {
            LeavingDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(LeavingDate);
          break;
        }
        case 442: {
          string value = _single_leavingType_codec.Read(ref input);
          if (leavingType_ == null || value != "") {
            LeavingType = value;
          }
          break;
        }
        case 450: {
          string value = _single_photo_codec.Read(ref input);
          if (photo_ == null || value != "") {
            Photo = value;
          }
          break;
        }
        case 458: {
          string value = _single_userId_codec.Read(ref input);
          if (userId_ == null || value != "") {
            UserId = value;
          }
          break;
        }
        case 466: {
          string value = _single_extensionNumber_codec.Read(ref input);
          if (extensionNumber_ == null || value != "") {
            ExtensionNumber = value;
          }
          break;
        }
        case 474: {
          string value = _single_shortNationalAddress_codec.Read(ref input);
          if (shortNationalAddress_ == null || value != "") {
            ShortNationalAddress = value;
          }
          break;
        }
        case 482: {
          string value = _single_ejarContractNumber_codec.Read(ref input);
          if (ejarContractNumber_ == null || value != "") {
            EjarContractNumber = value;
          }
          break;
        }
        case 490: {
          bool? value = _single_hasPayrollTransaction_codec.Read(ref input);
          if (hasPayrollTransaction_ == null || value != false) {
            HasPayrollTransaction = value;
          }
          break;
        }
        case 498: {
          string value = _single_companyId_codec.Read(ref input);
          if (companyId_ == null || value != "") {
            CompanyId = value;
          }
          break;
        }
        case 506: {
          string value = _single_divisionId_codec.Read(ref input);
          if (divisionId_ == null || value != "") {
            DivisionId = value;
          }
          break;
        }
        // Tag 514, PaymentMethod, with the same integer rule as EmployeeStatus.
        case 514: {
          int? value = _single_paymentMethod_codec.Read(ref input);
          if (paymentMethod_ == null || value != 0) {
            PaymentMethod = value;
          }
          break;
        }
        case 522: {
          string value = _single_nameOnPassport_codec.Read(ref input);
          if (nameOnPassport_ == null || value != "") {
            NameOnPassport = value;
          }
          break;
        }
        // Tag 530, the map field 66. Each occurrence holds one entry, and a later entry with the
        // same key replaces the earlier value.
        case 530: {
          // Reads one entry message with the map codec's key and value tags and adds it to the
          // existing map without clearing it first.
          additionalFields_.AddEntriesFrom(ref input, _map_additionalFields_codec);
          break;
        }
      }
    }
  }

  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Codec for Id built with tag 10. ForClassWrapper writes the string inside a nested wrapper
  /// message, so presence travels on the wire; the tag given here must match the case label in
  /// InternalMergeFrom and the field number constant.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
  /// <summary>
  /// Null means absent; all serialization, size, equality and hash code branches test this field
  /// for null rather than for an empty string.
  /// </summary>
  private string id_;

  /// <summary>Field number for the "EmployeeNumber" field.</summary>
  public const int EmployeeNumberFieldNumber = 2;
  private static readonly pb::FieldCodec<string> _single_employeeNumber_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  private string employeeNumber_;

  /// <summary>Field number for the "ArabicName" field.</summary>
  public const int ArabicNameFieldNumber = 3;
  private static readonly pb::FieldCodec<string> _single_arabicName_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private string arabicName_;

  /// <summary>Field number for the "FirstName" field.</summary>
  public const int FirstNameFieldNumber = 4;
  private static readonly pb::FieldCodec<string> _single_firstName_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  private string firstName_;

  /// <summary>Field number for the "MiddleName" field.</summary>
  public const int MiddleNameFieldNumber = 5;
  private static readonly pb::FieldCodec<string> _single_middleName_codec = pb::FieldCodec.ForClassWrapper<string>(42);
  private string middleName_;

  /// <summary>Field number for the "LastName" field.</summary>
  public const int LastNameFieldNumber = 6;
  private static readonly pb::FieldCodec<string> _single_lastName_codec = pb::FieldCodec.ForClassWrapper<string>(50);
  private string lastName_;

  /// <summary>Field number for the "EnglishName" field.</summary>
  public const int EnglishNameFieldNumber = 7;
  private static readonly pb::FieldCodec<string> _single_englishName_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  private string englishName_;

  /// <summary>Field number for the "CivilIdentityNumber" field.</summary>
  public const int CivilIdentityNumberFieldNumber = 8;
  private static readonly pb::FieldCodec<string> _single_civilIdentityNumber_codec = pb::FieldCodec.ForClassWrapper<string>(66);
  private string civilIdentityNumber_;

  /// <summary>Field number for the "CivilIdentityExpiration" field.</summary>
  public const int CivilIdentityExpirationFieldNumber = 9;
  private static readonly pb::FieldCodec<string> _single_civilIdentityExpiration_codec = pb::FieldCodec.ForClassWrapper<string>(74);
  private string civilIdentityExpiration_;

  /// <summary>Field number for the "NationalityID" field.</summary>
  public const int NationalityIdFieldNumber = 10;
  private static readonly pb::FieldCodec<string> _single_nationalityId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
  private string nationalityId_;

  /// <summary>Field number for the "DateOfBirth" field.</summary>
  public const int DateOfBirthFieldNumber = 11;
  /// <summary>
  /// Timestamp fields have no codec: they are written with raw tags and WriteMessage, and read with
  /// ReadMessage, directly in the methods above.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp dateOfBirth_;

  /// <summary>Field number for the "JoiningDate" field.</summary>
  public const int JoiningDateFieldNumber = 12;
  private global::Google.Protobuf.WellKnownTypes.Timestamp joiningDate_;

  /// <summary>Field number for the "GenderTypeID" field.</summary>
  public const int GenderTypeIdFieldNumber = 13;
  private static readonly pb::FieldCodec<string> _single_genderTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(106);
  private string genderTypeId_;

  /// <summary>Field number for the "GradeID" field.</summary>
  public const int GradeIdFieldNumber = 14;
  private static readonly pb::FieldCodec<string> _single_gradeId_codec = pb::FieldCodec.ForClassWrapper<string>(114);
  private string gradeId_;

  /// <summary>Field number for the "JobTitleId" field.</summary>
  public const int JobTitleIdFieldNumber = 15;
  private static readonly pb::FieldCodec<string> _single_jobTitleId_codec = pb::FieldCodec.ForClassWrapper<string>(122);
  private string jobTitleId_;

  /// <summary>Field number for the "DepartmentID" field.</summary>
  public const int DepartmentIdFieldNumber = 16;
  private static readonly pb::FieldCodec<string> _single_departmentId_codec = pb::FieldCodec.ForClassWrapper<string>(130);
  private string departmentId_;

  /// <summary>Field number for the "SubDepartmentId" field.</summary>
  public const int SubDepartmentIdFieldNumber = 17;
  private static readonly pb::FieldCodec<string> _single_subDepartmentId_codec = pb::FieldCodec.ForClassWrapper<string>(138);
  private string subDepartmentId_;

  /// <summary>Field number for the "ContractTypeId" field.</summary>
  public const int ContractTypeIdFieldNumber = 18;
  private static readonly pb::FieldCodec<string> _single_contractTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(146);
  private string contractTypeId_;

  /// <summary>Field number for the "ContractStatus" field.</summary>
  public const int ContractStatusFieldNumber = 19;
  private static readonly pb::FieldCodec<string> _single_contractStatus_codec = pb::FieldCodec.ForClassWrapper<string>(154);
  private string contractStatus_;

  /// <summary>Field number for the "TownOfBirth" field.</summary>
  public const int TownOfBirthFieldNumber = 20;
  private static readonly pb::FieldCodec<string> _single_townOfBirth_codec = pb::FieldCodec.ForClassWrapper<string>(162);
  private string townOfBirth_;

  /// <summary>Field number for the "MaritalStatus" field.</summary>
  public const int MaritalStatusFieldNumber = 21;
  private static readonly pb::FieldCodec<string> _single_maritalStatus_codec = pb::FieldCodec.ForClassWrapper<string>(170);
  private string maritalStatus_;

  /// <summary>Field number for the "Religion" field.</summary>
  public const int ReligionFieldNumber = 22;
  private static readonly pb::FieldCodec<string> _single_religion_codec = pb::FieldCodec.ForClassWrapper<string>(178);
  private string religion_;

  /// <summary>Field number for the "ProfessionOnIqama" field.</summary>
  public const int ProfessionOnIqamaFieldNumber = 23;
  private static readonly pb::FieldCodec<string> _single_professionOnIqama_codec = pb::FieldCodec.ForClassWrapper<string>(186);
  private string professionOnIqama_;

  /// <summary>Field number for the "LineManagerId" field.</summary>
  public const int LineManagerIdFieldNumber = 24;
  private static readonly pb::FieldCodec<string> _single_lineManagerId_codec = pb::FieldCodec.ForClassWrapper<string>(194);
  private string lineManagerId_;

  /// <summary>Field number for the "WorkLocationId" field.</summary>
  public const int WorkLocationIdFieldNumber = 25;
  private static readonly pb::FieldCodec<string> _single_workLocationId_codec = pb::FieldCodec.ForClassWrapper<string>(202);
  private string workLocationId_;

  /// <summary>Field number for the "CountryCode" field.</summary>
  public const int CountryCodeFieldNumber = 26;
  private static readonly pb::FieldCodec<string> _single_countryCode_codec = pb::FieldCodec.ForClassWrapper<string>(210);
  private string countryCode_;

  /// <summary>Field number for the "Mobile" field.</summary>
  public const int MobileFieldNumber = 27;
  private static readonly pb::FieldCodec<string> _single_mobile_codec = pb::FieldCodec.ForClassWrapper<string>(218);
  private string mobile_;

  /// <summary>Field number for the "MobileCode" field.</summary>
  public const int MobileCodeFieldNumber = 28;
  private static readonly pb::FieldCodec<string> _single_mobileCode_codec = pb::FieldCodec.ForClassWrapper<string>(226);
  private string mobileCode_;

  /// <summary>Field number for the "EmergencyContactCode" field.</summary>
  public const int EmergencyContactCodeFieldNumber = 29;
  private static readonly pb::FieldCodec<string> _single_emergencyContactCode_codec = pb::FieldCodec.ForClassWrapper<string>(234);
  private string emergencyContactCode_;

  /// <summary>Field number for the "WorkEmailAddress" field.</summary>
  public const int WorkEmailAddressFieldNumber = 30;
  private static readonly pb::FieldCodec<string> _single_workEmailAddress_codec = pb::FieldCodec.ForClassWrapper<string>(242);
  private string workEmailAddress_;

  /// <summary>Field number for the "InsuranceClassId" field.</summary>
  public const int InsuranceClassIdFieldNumber = 31;
  private static readonly pb::FieldCodec<string> _single_insuranceClassId_codec = pb::FieldCodec.ForClassWrapper<string>(250);
  private string insuranceClassId_;

  /// <summary>Field number for the "VacationAllowance" field.</summary>
  public const int VacationAllowanceFieldNumber = 32;
  /// <summary>
  /// ForStructWrapper&lt;float&gt; pairs the float wrapper encoding with a nullable float, so null
  /// means absent and 0 is a real value.
  /// </summary>
  private static readonly pb::FieldCodec<float?> _single_vacationAllowance_codec = pb::FieldCodec.ForStructWrapper<float>(258);
  private float? vacationAllowance_;

  /// <summary>Field number for the "EmergencyContact" field.</summary>
  public const int EmergencyContactFieldNumber = 33;
  private static readonly pb::FieldCodec<string> _single_emergencyContact_codec = pb::FieldCodec.ForClassWrapper<string>(266);
  private string emergencyContact_;

  /// <summary>Field number for the "PassportNumber" field.</summary>
  public const int PassportNumberFieldNumber = 34;
  private static readonly pb::FieldCodec<string> _single_passportNumber_codec = pb::FieldCodec.ForClassWrapper<string>(274);
  private string passportNumber_;

  /// <summary>Field number for the "PassportExpiration" field.</summary>
  public const int PassportExpirationFieldNumber = 35;
  private global::Google.Protobuf.WellKnownTypes.Timestamp passportExpiration_;

  /// <summary>Field number for the "ContractExpiration" field.</summary>
  public const int ContractExpirationFieldNumber = 36;
  private global::Google.Protobuf.WellKnownTypes.Timestamp contractExpiration_;

  /// <summary>Field number for the "ProjectId" field.</summary>
  public const int ProjectIdFieldNumber = 37;
  private static readonly pb::FieldCodec<string> _single_projectId_codec = pb::FieldCodec.ForClassWrapper<string>(298);
  private string projectId_;

  /// <summary>Field number for the "SponsorId" field.</summary>
  public const int SponsorIdFieldNumber = 38;
  private static readonly pb::FieldCodec<string> _single_sponsorId_codec = pb::FieldCodec.ForClassWrapper<string>(306);
  private string sponsorId_;

  /// <summary>Field number for the "Basic" field.</summary>
  public const int BasicFieldNumber = 39;
  /// <summary>
  /// Shared static codec for Basic with tag 314 (39 × 8 + 2); the same pattern applies to Housing,
  /// Transport and EOS with their own tags.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_basic_codec = pb::FieldCodec.ForStructWrapper<double>(314);
  private double? basic_;

  /// <summary>Field number for the "Housing" field.</summary>
  public const int HousingFieldNumber = 40;
  private static readonly pb::FieldCodec<double?> _single_housing_codec = pb::FieldCodec.ForStructWrapper<double>(322);
  private double? housing_;

  /// <summary>Field number for the "Transport" field.</summary>
  public const int TransportFieldNumber = 41;
  private static readonly pb::FieldCodec<double?> _single_transport_codec = pb::FieldCodec.ForStructWrapper<double>(330);
  private double? transport_;

  /// <summary>Field number for the "ShowInFixedValue" field.</summary>
  public const int ShowInFixedValueFieldNumber = 42;
  /// <summary>
  /// Bool wrapper codec with tag 338 (42 × 8 + 2); the nullable type is what allows three states.
  /// </summary>
  private static readonly pb::FieldCodec<bool?> _single_showInFixedValue_codec = pb::FieldCodec.ForStructWrapper<bool>(338);
  private bool? showInFixedValue_;

  /// <summary>Field number for the "BankName" field.</summary>
  public const int BankNameFieldNumber = 43;
  private static readonly pb::FieldCodec<string> _single_bankName_codec = pb::FieldCodec.ForClassWrapper<string>(346);
  private string bankName_;

  /// <summary>Field number for the "BankCode" field.</summary>
  public const int BankCodeFieldNumber = 44;
  private static readonly pb::FieldCodec<string> _single_bankCode_codec = pb::FieldCodec.ForClassWrapper<string>(354);
  private string bankCode_;

  /// <summary>Field number for the "BankAccount" field.</summary>
  public const int BankAccountFieldNumber = 45;
  private static readonly pb::FieldCodec<string> _single_bankAccount_codec = pb::FieldCodec.ForClassWrapper<string>(362);
  private string bankAccount_;

  /// <summary>Field number for the "IBAN" field.</summary>
  public const int IBANFieldNumber = 46;
  private static readonly pb::FieldCodec<string> _single_iBAN_codec = pb::FieldCodec.ForClassWrapper<string>(370);
  private string iBAN_;

  /// <summary>Field number for the "EligibleForOvertime" field.</summary>
  public const int EligibleForOvertimeFieldNumber = 47;
  private static readonly pb::FieldCodec<string> _single_eligibleForOvertime_codec = pb::FieldCodec.ForClassWrapper<string>(378);
  private string eligibleForOvertime_;

  /// <summary>Field number for the "EligibleForGOSIDeduction" field.</summary>
  public const int EligibleForGOSIDeductionFieldNumber = 48;
  private static readonly pb::FieldCodec<string> _single_eligibleForGOSIDeduction_codec = pb::FieldCodec.ForClassWrapper<string>(386);
  private string eligibleForGOSIDeduction_;

  /// <summary>Field number for the "GosiNumber" field.</summary>
  public const int GosiNumberFieldNumber = 49;
  private static readonly pb::FieldCodec<string> _single_gosiNumber_codec = pb::FieldCodec.ForClassWrapper<string>(394);
  private string gosiNumber_;

  /// <summary>Field number for the "GOSIJoiningDate" field.</summary>
  public const int GOSIJoiningDateFieldNumber = 50;
  private global::Google.Protobuf.WellKnownTypes.Timestamp gOSIJoiningDate_;

  /// <summary>Field number for the "EmployeeStatus" field.</summary>
  public const int EmployeeStatusFieldNumber = 51;
  /// <summary>
  /// Int32 wrapper codec with tag 410 (51 × 8 + 2).
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_employeeStatus_codec = pb::FieldCodec.ForStructWrapper<int>(410);
  private int? employeeStatus_;

  /// <summary>Field number for the "Stat" field.</summary>
  public const int StatFieldNumber = 52;
  private static readonly pb::FieldCodec<string> _single_stat_codec = pb::FieldCodec.ForClassWrapper<string>(418);
  private string stat_;

  /// <summary>Field number for the "EOS" field.</summary>
  public const int EOSFieldNumber = 53;
  private static readonly pb::FieldCodec<double?> _single_eOS_codec = pb::FieldCodec.ForStructWrapper<double>(426);
  private double? eOS_;

  /// <summary>Field number for the "LeavingDate" field.</summary>
  public const int LeavingDateFieldNumber = 54;
  private global::Google.Protobuf.WellKnownTypes.Timestamp leavingDate_;

  /// <summary>Field number for the "LeavingType" field.</summary>
  public const int LeavingTypeFieldNumber = 55;
  private static readonly pb::FieldCodec<string> _single_leavingType_codec = pb::FieldCodec.ForClassWrapper<string>(442);
  private string leavingType_;

  /// <summary>Field number for the "Photo" field.</summary>
  public const int PhotoFieldNumber = 56;
  private static readonly pb::FieldCodec<string> _single_photo_codec = pb::FieldCodec.ForClassWrapper<string>(450);
  private string photo_;

  /// <summary>Field number for the "UserId" field.</summary>
  public const int UserIdFieldNumber = 57;
  private static readonly pb::FieldCodec<string> _single_userId_codec = pb::FieldCodec.ForClassWrapper<string>(458);
  private string userId_;

  /// <summary>Field number for the "ExtensionNumber" field.</summary>
  public const int ExtensionNumberFieldNumber = 58;
  private static readonly pb::FieldCodec<string> _single_extensionNumber_codec = pb::FieldCodec.ForClassWrapper<string>(466);
  private string extensionNumber_;

  /// <summary>Field number for the "ShortNationalAddress" field.</summary>
  public const int ShortNationalAddressFieldNumber = 59;
  private static readonly pb::FieldCodec<string> _single_shortNationalAddress_codec = pb::FieldCodec.ForClassWrapper<string>(474);
  private string shortNationalAddress_;

  /// <summary>Field number for the "EjarContractNumber" field.</summary>
  public const int EjarContractNumberFieldNumber = 60;
  private static readonly pb::FieldCodec<string> _single_ejarContractNumber_codec = pb::FieldCodec.ForClassWrapper<string>(482);
  private string ejarContractNumber_;

  /// <summary>Field number for the "HasPayrollTransaction" field.</summary>
  public const int HasPayrollTransactionFieldNumber = 61;
  private static readonly pb::FieldCodec<bool?> _single_hasPayrollTransaction_codec = pb::FieldCodec.ForStructWrapper<bool>(490);
  private bool? hasPayrollTransaction_;

  /// <summary>Field number for the "CompanyId" field.</summary>
  public const int CompanyIdFieldNumber = 62;
  private static readonly pb::FieldCodec<string> _single_companyId_codec = pb::FieldCodec.ForClassWrapper<string>(498);
  private string companyId_;

  /// <summary>Field number for the "DivisionId" field.</summary>
  public const int DivisionIdFieldNumber = 63;
  private static readonly pb::FieldCodec<string> _single_divisionId_codec = pb::FieldCodec.ForClassWrapper<string>(506);
  private string divisionId_;

  /// <summary>Field number for the "PaymentMethod" field.</summary>
  public const int PaymentMethodFieldNumber = 64;
  /// <summary>
  /// Int32 wrapper codec with tag 514 (64 × 8 + 2); the tag needs two bytes on the wire.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_paymentMethod_codec = pb::FieldCodec.ForStructWrapper<int>(514);
  private int? paymentMethod_;

  /// <summary>Field number for the "NameOnPassport" field.</summary>
  public const int NameOnPassportFieldNumber = 65;
  /// <summary>
  /// Last wrapper field, tag 522 (65 × 8 + 2). Its number sits just below the map field 66, which
  /// is written after it in InternalWriteTo.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_nameOnPassport_codec = pb::FieldCodec.ForClassWrapper<string>(522);
  private string nameOnPassport_;
}

#endregion Messages
}
#endregion Designer generated code
