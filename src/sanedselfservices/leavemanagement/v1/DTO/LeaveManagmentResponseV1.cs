/*
 * Holds one leave-related record (ids, a day count, a grade range, two timestamps, a string map
 * and a list of approval step messages) and converts it to and from the protobuf binary wire
 * format. Instances are built directly or cloned, filled by the Parser, merged from another
 * instance with MergeFrom, or merged from input through InternalMergeFrom. WriteTo hands control
 * to InternalWriteTo. CalculateSize predicts the byte count, so it must test the same presence
 * conditions as InternalWriteTo, field by field. Fields use three presence styles: plain strings
 * and numbers that are skipped when empty or zero, nullable strings coded as wrapper messages
 * where null means absent, and message, map and list fields. Unrecognised input tags are kept in
 * _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.leavemanagement.v1.DTO {

  #region Messages
  /// <summary>
  /// Sealed, mutable message type. The debugger shows it through ToString, which gives the JSON
  /// diagnostic form. Across instances, only the static parser and the static codec fields are
  /// shared; every other field belongs to one instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class LeaveManagmentResponseV1 : pb::IMessage<LeaveManagmentResponseV1>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory gives the parser a fresh empty instance for each parse. The parser then fills
    /// that instance through InternalMergeFrom, so parsed values are added onto defaults and never
    /// onto earlier data.
    /// </summary>
    private static readonly pb::MessageParser<LeaveManagmentResponseV1> _parser = new pb::MessageParser<LeaveManagmentResponseV1>(() => new LeaveManagmentResponseV1());
    /// <summary>
    /// Holds the fields whose tags InternalMergeFrom does not recognise. It stays null until such a
    /// tag is read or merged in, so every method that uses it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<LeaveManagmentResponseV1> Parser { get { return _parser; } }

    /// <summary>
    /// Static descriptor for reflection and JSON formatting, shared by every instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by index 2 in the reflection class's message list. This only works
      // while that list keeps this message third.
      get { return global::App.Grpc.Protobuf.sanedselfservices.leavemanagement.v1.DTO.LeavemanagementV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>
    /// Explicit interface member that returns the same static descriptor. Reflection through
    /// IMessage and the static property therefore always agree.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public LeaveManagmentResponseV1() {
    }

    /// <summary>
    /// Deep-copy constructor. The two timestamps, the map, the step list and the unknown fields are
    /// cloned, so the copy can be changed without touching the source. Strings are immutable, so
    /// sharing them is enough, and the enum and int are copied by value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public LeaveManagmentResponseV1(LeaveManagmentResponseV1 other) : this() {
      // Id, NoOfDays, LeaveTypeId and CurrentApprovalStatus are copied into their fields directly,
      // skipping the setter's null check. This is sound because the source can only hold non-null
      // values for these fields.
      id_ = other.id_;
      EmployeeId = other.EmployeeId;
      noOfDays_ = other.noOfDays_;
      leaveTypeId_ = other.leaveTypeId_;
      ConditionOperator = other.ConditionOperator;
      // A null timestamp stays null, so an absent field stays absent in the copy instead of
      // becoming an empty timestamp.
      effectiveDate_ = other.effectiveDate_ != null ? other.effectiveDate_.Clone() : null;
      JobTitleId = other.JobTitleId;
      GradeTo = other.GradeTo;
      GradeFrom = other.GradeFrom;
      type_ = other.type_;
      CreatedBy = other.CreatedBy;
      createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
      // customFields_ is readonly, so this constructor is the only place where it can be replaced
      // by a clone instead of being filled in place.
      customFields_ = other.customFields_.Clone();
      EmployeeName = other.EmployeeName;
      JobTitleName = other.JobTitleName;
      GradeToName = other.GradeToName;
      GradeFromName = other.GradeFromName;
      LeaveTypeName = other.LeaveTypeName;
      currentApprovalStatus_ = other.currentApprovalStatus_;
      currentApprovalSequence_ = other.currentApprovalSequence_;
      ExpiresData = other.ExpiresData;
      // Clones the list together with each step message, so changing a step in the copy leaves the
      // source's step unchanged.
      steps_ = other.steps_.Clone();
      // Gives the copy its own set of unknown fields; a null set stays null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public LeaveManagmentResponseV1 Clone() {
      // Returns a full deep copy built by the copy constructor above.
      return new LeaveManagmentResponseV1(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Plain proto3 string: "" is the absent value and is never written to the wire. The setter
    /// rejects null with an ArgumentNullException, so the getter never returns null.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "EmployeeId" field.</summary>
    public const int EmployeeIdFieldNumber = 2;
    /// <summary>
    /// Wrapper codec for field 2. Tag 18 = field 2 × 8 + wire type 2 (length-delimited). The string
    /// is written inside a small wrapper message instead of as a bare string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Null means the field is absent. "" is a present value, distinct from null, and is written.
    /// </summary>
    private string employeeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      // Accepts null, which clears the field so it is neither written nor hashed.
      set {
        employeeId_ = value;
      }
    }

    /// <summary>Field number for the "NoOfDays" field.</summary>
    public const int NoOfDaysFieldNumber = 3;
    /// <summary>
    /// The day count is kept as text. Nothing in this class parses or checks it as a number.
    /// </summary>
    private string noOfDays_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string NoOfDays {
      get { return noOfDays_; }
      set {
        noOfDays_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "LeaveTypeId" field.</summary>
    public const int LeaveTypeIdFieldNumber = 4;
    private string leaveTypeId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string LeaveTypeId {
      get { return leaveTypeId_; }
      set {
        leaveTypeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ConditionOperator" field.</summary>
    public const int ConditionOperatorFieldNumber = 5;
    /// <summary>
    /// Tag 42 = field 5 × 8 + 2. Like the other wrapper strings, null here means absent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_conditionOperator_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string conditionOperator_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ConditionOperator {
      get { return conditionOperator_; }
      set {
        conditionOperator_ = value;
      }
    }

    /// <summary>Field number for the "EffectiveDate" field.</summary>
    public const int EffectiveDateFieldNumber = 6;
    /// <summary>
    /// Null means absent. The setter keeps the assigned Timestamp object itself, so later changes
    /// to that object show through this message.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp effectiveDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp EffectiveDate {
      get { return effectiveDate_; }
      set {
        effectiveDate_ = value;
      }
    }

    /// <summary>Field number for the "JobTitleId" field.</summary>
    public const int JobTitleIdFieldNumber = 7;
    /// <summary>
    /// Tag 58 = field 7 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_jobTitleId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string jobTitleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string JobTitleId {
      get { return jobTitleId_; }
      set {
        jobTitleId_ = value;
      }
    }

    /// <summary>Field number for the "GradeTo" field.</summary>
    public const int GradeToFieldNumber = 8;
    /// <summary>
    /// Tag 66 = field 8 × 8 + 2. GradeTo and GradeFrom are independent nullable strings; nothing
    /// here checks them against each other.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_gradeTo_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string gradeTo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string GradeTo {
      get { return gradeTo_; }
      set {
        gradeTo_ = value;
      }
    }

    /// <summary>Field number for the "GradeFrom" field.</summary>
    public const int GradeFromFieldNumber = 9;
    /// <summary>
    /// Tag 74 = field 9 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_gradeFrom_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string gradeFrom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string GradeFrom {
      get { return gradeFrom_; }
      set {
        gradeFrom_ = value;
      }
    }

    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 10;
    /// <summary>
    /// Enum field. Value 0 is the default, so it is not written, hashed or merged over another
    /// value.
    /// </summary>
    private global::App.Grpc.Protobuf.sanedselfservices.leavemanagement.v1.DTO.TypeEnum type_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::App.Grpc.Protobuf.sanedselfservices.leavemanagement.v1.DTO.TypeEnum Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "CreatedBy" field.</summary>
    public const int CreatedByFieldNumber = 11;
    /// <summary>
    /// Tag 90 = field 11 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_createdBy_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string createdBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string CreatedBy {
      get { return createdBy_; }
      set {
        createdBy_ = value;
      }
    }

    /// <summary>Field number for the "CreatedAt" field.</summary>
    public const int CreatedAtFieldNumber = 12;
    /// <summary>
    /// Null means absent. Like EffectiveDate, it is written as a nested message under tag 98 = 12 ×
    /// 8 + 2.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp createdAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    /// <summary>Field number for the "CustomFields" field.</summary>
    public const int CustomFieldsFieldNumber = 13;
    /// <summary>
    /// Each map entry is coded as a small message. The key uses tag 10 (entry field 1), the value
    /// uses tag 18 (entry field 2), and both default to "". Each entry sits under outer tag 106 =
    /// field 13 × 8 + 2.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 106);
    /// <summary>
    /// Readonly and without a setter. Callers change the map in place, and the copy constructor is
    /// the only code that replaces it.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "EmployeeName" field.</summary>
    public const int EmployeeNameFieldNumber = 14;
    /// <summary>
    /// Tag 114 = field 14 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_employeeName_codec = pb::FieldCodec.ForClassWrapper<string>(114);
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

    /// <summary>Field number for the "JobTitleName" field.</summary>
    public const int JobTitleNameFieldNumber = 15;
    private static readonly pb::FieldCodec<string> _single_jobTitleName_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string jobTitleName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string JobTitleName {
      get { return jobTitleName_; }
      set {
        jobTitleName_ = value;
      }
    }

    /// <summary>Field number for the "GradeToName" field.</summary>
    public const int GradeToNameFieldNumber = 16;
    /// <summary>
    /// Tag 130 = field 16 × 8 + 2. This is above 127, so the tag takes two varint bytes on the
    /// wire. The codec counts this in its sizes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_gradeToName_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string gradeToName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string GradeToName {
      get { return gradeToName_; }
      set {
        gradeToName_ = value;
      }
    }

    /// <summary>Field number for the "GradeFromName" field.</summary>
    public const int GradeFromNameFieldNumber = 17;
    /// <summary>
    /// Tag 138 = field 17 × 8 + 2, also a two-byte tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_gradeFromName_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    private string gradeFromName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string GradeFromName {
      get { return gradeFromName_; }
      set {
        gradeFromName_ = value;
      }
    }

    /// <summary>Field number for the "LeaveTypeName" field.</summary>
    public const int LeaveTypeNameFieldNumber = 18;
    /// <summary>
    /// Tag 146 = field 18 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_leaveTypeName_codec = pb::FieldCodec.ForClassWrapper<string>(146);
    private string leaveTypeName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string LeaveTypeName {
      get { return leaveTypeName_; }
      set {
        leaveTypeName_ = value;
      }
    }

    /// <summary>Field number for the "CurrentApprovalStatus" field.</summary>
    public const int CurrentApprovalStatusFieldNumber = 19;
    /// <summary>
    /// Plain string with the same rules as Id: "" is absent and null is rejected by the setter.
    /// </summary>
    private string currentApprovalStatus_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string CurrentApprovalStatus {
      get { return currentApprovalStatus_; }
      set {
        currentApprovalStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CurrentApprovalSequence" field.</summary>
    public const int CurrentApprovalSequenceFieldNumber = 20;
    /// <summary>
    /// Zero is the absent value and is not written. A negative value takes ten bytes on the wire,
    /// because int32 is sign-extended to 64 bits as a varint.
    /// </summary>
    private int currentApprovalSequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CurrentApprovalSequence {
      get { return currentApprovalSequence_; }
      set {
        currentApprovalSequence_ = value;
      }
    }

    /// <summary>Field number for the "ExpiresData" field.</summary>
    public const int ExpiresDataFieldNumber = 21;
    /// <summary>
    /// Tag 170 = field 21 × 8 + 2, a two-byte tag on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_expiresData_codec = pb::FieldCodec.ForClassWrapper<string>(170);
    private string expiresData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ExpiresData {
      get { return expiresData_; }
      set {
        expiresData_ = value;
      }
    }

    /// <summary>Field number for the "Steps" field.</summary>
    public const int StepsFieldNumber = 22;
    /// <summary>
    /// Tag 178 = field 22 × 8 + 2. Each element is written as a length-prefixed message and read
    /// back with the step type's own Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto> _repeated_steps_codec
        = pb::FieldCodec.ForMessage(178, global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto.Parser);
    /// <summary>
    /// Readonly list. Callers add, remove or clear steps in place, and merging appends to it.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto> steps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto> Steps {
      get { return steps_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The "as" cast turns any other type into null, which the typed overload treats as unequal.
      return Equals(other as LeaveManagmentResponseV1);
    }

    /// <summary>
    /// Compares fields in declaration order and returns at the first difference. Strings compare by
    /// value, so a null wrapper string and "" are unequal. Timestamps use object.Equals, so two
    /// nulls are equal but null and a set value are not. The map compares as a set of key-value
    /// pairs regardless of insertion order. The step list compares element by element in order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(LeaveManagmentResponseV1 other) {
      // A null argument is never equal, and this check also keeps the field reads below from
      // throwing.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance: skips the field-by-field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (EmployeeId != other.EmployeeId) return false;
      if (NoOfDays != other.NoOfDays) return false;
      if (LeaveTypeId != other.LeaveTypeId) return false;
      if (ConditionOperator != other.ConditionOperator) return false;
      if (!object.Equals(EffectiveDate, other.EffectiveDate)) return false;
      if (JobTitleId != other.JobTitleId) return false;
      if (GradeTo != other.GradeTo) return false;
      if (GradeFrom != other.GradeFrom) return false;
      if (Type != other.Type) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (EmployeeName != other.EmployeeName) return false;
      if (JobTitleName != other.JobTitleName) return false;
      if (GradeToName != other.GradeToName) return false;
      if (GradeFromName != other.GradeFromName) return false;
      if (LeaveTypeName != other.LeaveTypeName) return false;
      if (CurrentApprovalStatus != other.CurrentApprovalStatus) return false;
      if (CurrentApprovalSequence != other.CurrentApprovalSequence) return false;
      if (ExpiresData != other.ExpiresData) return false;
      if(!steps_.Equals(other.steps_)) return false;
      // Unknown fields count as well, so two messages that match on every known field still differ
      // if they carry different unrecognised data. The static Equals treats two null sets as
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is present. Skipping defaults keeps
      // the result consistent with Equals. Because XOR ignores order, GradeTo "A" with GradeFrom
      // "B" hashes the same as GradeTo "B" with GradeFrom "A"; the result is still valid, just a
      // collision. String hashes can differ between process runs, so the value should not be
      // stored.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      // Tests the field for null instead of testing for empty, so a wrapper holding "" is hashed
      // while null is skipped. This mirrors Equals, which tells the two apart.
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      if (NoOfDays.Length != 0) hash ^= NoOfDays.GetHashCode();
      if (LeaveTypeId.Length != 0) hash ^= LeaveTypeId.GetHashCode();
      if (conditionOperator_ != null) hash ^= ConditionOperator.GetHashCode();
      if (effectiveDate_ != null) hash ^= EffectiveDate.GetHashCode();
      if (jobTitleId_ != null) hash ^= JobTitleId.GetHashCode();
      if (gradeTo_ != null) hash ^= GradeTo.GetHashCode();
      if (gradeFrom_ != null) hash ^= GradeFrom.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
      if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
      // The map and the step list are hashed unconditionally. Equal messages have equal
      // collections, so this stays consistent with Equals.
      hash ^= CustomFields.GetHashCode();
      if (employeeName_ != null) hash ^= EmployeeName.GetHashCode();
      if (jobTitleName_ != null) hash ^= JobTitleName.GetHashCode();
      if (gradeToName_ != null) hash ^= GradeToName.GetHashCode();
      if (gradeFromName_ != null) hash ^= GradeFromName.GetHashCode();
      if (leaveTypeName_ != null) hash ^= LeaveTypeName.GetHashCode();
      if (CurrentApprovalStatus.Length != 0) hash ^= CurrentApprovalStatus.GetHashCode();
      if (CurrentApprovalSequence != 0) hash ^= CurrentApprovalSequence.GetHashCode();
      if (expiresData_ != null) hash ^= ExpiresData.GetHashCode();
      hash ^= steps_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message in its JSON diagnostic form for the debugger display and for logging.
      // It is not the wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in field-number order. Each field is written only when present: non-empty for
    /// plain strings, non-null for wrappers and timestamps, non-zero for the enum and int. Unknown
    /// fields go last, after all known fields, whatever their position in the input.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        // Tag 10 = field 1 × 8 + 2. WriteString then adds the length prefix and the UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (employeeId_ != null) {
        // The codec writes tag 18, then the wrapper's length, then the inner string field. A ""
        // value is still written, because the field is present.
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      if (NoOfDays.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(NoOfDays);
      }
      if (LeaveTypeId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(LeaveTypeId);
      }
      if (conditionOperator_ != null) {
        _single_conditionOperator_codec.WriteTagAndValue(ref output, ConditionOperator);
      }
      if (effectiveDate_ != null) {
        output.WriteRawTag(50);
        // Writes the timestamp as a nested, length-prefixed message under tag 50 = 6 × 8 + 2.
        output.WriteMessage(EffectiveDate);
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
      if (Type != 0) {
        // Tag 80 = field 10 × 8 + 0, the varint wire type, followed by the enum's integer value.
        output.WriteRawTag(80);
        output.WriteEnum((int) Type);
      }
      if (createdBy_ != null) {
        _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
      }
      if (createdAt_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(CreatedAt);
      }
      // Writes each map entry as its own tag-106 record. An empty map writes nothing.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (employeeName_ != null) {
        _single_employeeName_codec.WriteTagAndValue(ref output, EmployeeName);
      }
      if (jobTitleName_ != null) {
        _single_jobTitleName_codec.WriteTagAndValue(ref output, JobTitleName);
      }
      if (gradeToName_ != null) {
        _single_gradeToName_codec.WriteTagAndValue(ref output, GradeToName);
      }
      if (gradeFromName_ != null) {
        _single_gradeFromName_codec.WriteTagAndValue(ref output, GradeFromName);
      }
      if (leaveTypeName_ != null) {
        _single_leaveTypeName_codec.WriteTagAndValue(ref output, LeaveTypeName);
      }
      if (CurrentApprovalStatus.Length != 0) {
        // The two bytes are the varint form of tag 154 = 19 × 8 + 2. The low seven bits (26) plus
        // the continuation bit give 154, and the next byte 1 carries the remaining 128.
        output.WriteRawTag(154, 1);
        output.WriteString(CurrentApprovalStatus);
      }
      if (CurrentApprovalSequence != 0) {
        // Varint form of tag 160 = 20 × 8 + 0. The low bits (32) plus the continuation bit give
        // 160, followed by 1.
        output.WriteRawTag(160, 1);
        output.WriteInt32(CurrentApprovalSequence);
      }
      if (expiresData_ != null) {
        _single_expiresData_codec.WriteTagAndValue(ref output, ExpiresData);
      }
      // Writes each step under tag 178 with its own length prefix. An empty list writes nothing.
      steps_.WriteTo(ref output, _repeated_steps_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must follow the same conditions as InternalWriteTo, field by field. Otherwise the
      // predicted length disagrees with the bytes actually written.
      int size = 0;
      if (Id.Length != 0) {
        // One byte for tag 10, plus the length prefix and the UTF-8 bytes. For Id "abc": 1 + 1 + 3
        // = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (employeeId_ != null) {
        // The codec counts the outer tag, the wrapper length and the inner field. For "abc": inner
        // 1 + 1 + 3 = 5, outer 1 + 1 + 5 = 7.
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
      }
      if (NoOfDays.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NoOfDays);
      }
      if (LeaveTypeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LeaveTypeId);
      }
      if (conditionOperator_ != null) {
        size += _single_conditionOperator_codec.CalculateSizeWithTag(ConditionOperator);
      }
      if (effectiveDate_ != null) {
        // One tag byte plus the timestamp's length prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EffectiveDate);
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
      if (Type != 0) {
        // One tag byte plus the enum's varint. A negative enum value takes ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (createdBy_ != null) {
        size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
      }
      if (createdAt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
      }
      // Sums every entry's tag, length and key-value body. An empty map adds 0.
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (employeeName_ != null) {
        size += _single_employeeName_codec.CalculateSizeWithTag(EmployeeName);
      }
      if (jobTitleName_ != null) {
        size += _single_jobTitleName_codec.CalculateSizeWithTag(JobTitleName);
      }
      if (gradeToName_ != null) {
        size += _single_gradeToName_codec.CalculateSizeWithTag(GradeToName);
      }
      if (gradeFromName_ != null) {
        size += _single_gradeFromName_codec.CalculateSizeWithTag(GradeFromName);
      }
      if (leaveTypeName_ != null) {
        size += _single_leaveTypeName_codec.CalculateSizeWithTag(LeaveTypeName);
      }
      if (CurrentApprovalStatus.Length != 0) {
        // Two bytes for the two-byte tag of field 19, then the length prefix and the string bytes.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CurrentApprovalStatus);
      }
      if (CurrentApprovalSequence != 0) {
        // Two tag bytes, then the varint: 1 byte for values 1–127 and 10 bytes for negatives.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CurrentApprovalSequence);
      }
      if (expiresData_ != null) {
        size += _single_expiresData_codec.CalculateSizeWithTag(ExpiresData);
      }
      // Adds each step's tag, length prefix and body. An empty list adds 0.
      size += steps_.CalculateSize(_repeated_steps_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another instance into this one. Present values from the other side overwrite, and a
    /// null argument is ignored. Plain strings, the enum and the int copy only non-default values,
    /// so "" or 0 in other never clears a field here. Timestamps merge part by part, the map
    /// overwrites matching keys, and the steps are appended.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(LeaveManagmentResponseV1 other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.employeeId_ != null) {
        // A wrapper string is taken when this side is null or other's value is non-empty. For
        // example, ours "A" with other "" stays "A", while ours null with other "" becomes "".
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      if (other.NoOfDays.Length != 0) {
        NoOfDays = other.NoOfDays;
      }
      if (other.LeaveTypeId.Length != 0) {
        LeaveTypeId = other.LeaveTypeId;
      }
      if (other.conditionOperator_ != null) {
        if (conditionOperator_ == null || other.ConditionOperator != "") {
          ConditionOperator = other.ConditionOperator;
        }
      }
      if (other.effectiveDate_ != null) {
        if (effectiveDate_ == null) {
          // Creates this message's own empty Timestamp before merging, so other's object is never
          // stored here.
          EffectiveDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        // Timestamp merge copies other's non-zero seconds and nanos. For example, ours 100 s with
        // other 0 s and 5 ns gives 100 s and 5 ns.
        EffectiveDate.MergeFrom(other.EffectiveDate);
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
      if (other.Type != 0) {
        Type = other.Type;
      }
      if (other.createdBy_ != null) {
        if (createdBy_ == null || other.CreatedBy != "") {
          CreatedBy = other.CreatedBy;
        }
      }
      if (other.createdAt_ != null) {
        if (createdAt_ == null) {
          CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CreatedAt.MergeFrom(other.CreatedAt);
      }
      // Keys present in other replace the matching entries here. Keys found only here are kept.
      customFields_.MergeFrom(other.customFields_);
      if (other.employeeName_ != null) {
        if (employeeName_ == null || other.EmployeeName != "") {
          EmployeeName = other.EmployeeName;
        }
      }
      if (other.jobTitleName_ != null) {
        if (jobTitleName_ == null || other.JobTitleName != "") {
          JobTitleName = other.JobTitleName;
        }
      }
      if (other.gradeToName_ != null) {
        if (gradeToName_ == null || other.GradeToName != "") {
          GradeToName = other.GradeToName;
        }
      }
      if (other.gradeFromName_ != null) {
        if (gradeFromName_ == null || other.GradeFromName != "") {
          GradeFromName = other.GradeFromName;
        }
      }
      if (other.leaveTypeName_ != null) {
        if (leaveTypeName_ == null || other.LeaveTypeName != "") {
          LeaveTypeName = other.LeaveTypeName;
        }
      }
      if (other.CurrentApprovalStatus.Length != 0) {
        CurrentApprovalStatus = other.CurrentApprovalStatus;
      }
      if (other.CurrentApprovalSequence != 0) {
        CurrentApprovalSequence = other.CurrentApprovalSequence;
      }
      if (other.expiresData_ != null) {
        if (expiresData_ == null || other.ExpiresData != "") {
          ExpiresData = other.ExpiresData;
        }
      }
      // Appends other's steps after the existing ones. Merging the same source twice duplicates
      // its steps.
      steps_.Add(other.steps_);
      // Combines both unknown-field sets, creating one here if this side had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses into this existing instance. Values already set are merged over, not reset, and
      // ReadRawMessage continues in InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. Each case key is the full tag
    /// (field number × 8 + wire type). So a known field number arriving with an unexpected wire
    /// type falls to default and is kept as unknown data.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group. Returning hands control back to the enclosing parse instead of
      // treating the tag as a field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Stores the whole unrecognised field so that InternalWriteTo can emit it again later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence overwrites the earlier one, even with "".
            Id = input.ReadString();
            break;
          }
          case 18: {
            // A later "" only fills a null field and never replaces a value already set. For
            // example, a stream carrying "A" and then "" leaves "A".
            string value = _single_employeeId_codec.Read(ref input);
            if (employeeId_ == null || value != "") {
              EmployeeId = value;
            }
            break;
          }
          case 26: {
            NoOfDays = input.ReadString();
            break;
          }
          case 34: {
            LeaveTypeId = input.ReadString();
            break;
          }
          case 42: {
            string value = _single_conditionOperator_codec.Read(ref input);
            if (conditionOperator_ == null || value != "") {
              ConditionOperator = value;
            }
            break;
          }
          case 50: {
            // Repeated occurrences of the timestamp merge into the same object instead of
            // replacing it.
            if (effectiveDate_ == null) {
              EffectiveDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(EffectiveDate);
            break;
          }
          case 58: {
            string value = _single_jobTitleId_codec.Read(ref input);
            if (jobTitleId_ == null || value != "") {
              JobTitleId = value;
            }
            break;
          }
          case 66: {
            string value = _single_gradeTo_codec.Read(ref input);
            if (gradeTo_ == null || value != "") {
              GradeTo = value;
            }
            break;
          }
          case 74: {
            string value = _single_gradeFrom_codec.Read(ref input);
            if (gradeFrom_ == null || value != "") {
              GradeFrom = value;
            }
            break;
          }
          case 80: {
            // The cast keeps any integer, even one with no named enum member, so unknown values
            // survive a round trip.
            Type = (global::App.Grpc.Protobuf.sanedselfservices.leavemanagement.v1.DTO.TypeEnum) input.ReadEnum();
            break;
          }
          case 90: {
            string value = _single_createdBy_codec.Read(ref input);
            if (createdBy_ == null || value != "") {
              CreatedBy = value;
            }
            break;
          }
          case 98: {
            if (createdAt_ == null) {
              CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreatedAt);
            break;
          }
          case 106: {
            // Decodes one entry per tag-106 record and keeps consuming consecutive tag-106
            // records. A later entry with the same key replaces the earlier one.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 114: {
            string value = _single_employeeName_codec.Read(ref input);
            if (employeeName_ == null || value != "") {
              EmployeeName = value;
            }
            break;
          }
          case 122: {
            string value = _single_jobTitleName_codec.Read(ref input);
            if (jobTitleName_ == null || value != "") {
              JobTitleName = value;
            }
            break;
          }
          case 130: {
            string value = _single_gradeToName_codec.Read(ref input);
            if (gradeToName_ == null || value != "") {
              GradeToName = value;
            }
            break;
          }
          case 138: {
            string value = _single_gradeFromName_codec.Read(ref input);
            if (gradeFromName_ == null || value != "") {
              GradeFromName = value;
            }
            break;
          }
          case 146: {
            string value = _single_leaveTypeName_codec.Read(ref input);
            if (leaveTypeName_ == null || value != "") {
              LeaveTypeName = value;
            }
            break;
          }
          case 154: {
            // Plain string again: the last occurrence wins, even "".
            CurrentApprovalStatus = input.ReadString();
            break;
          }
          case 160: {
            // Reads a varint as int32; a ten-byte negative value decodes back to the same negative
            // number.
            CurrentApprovalSequence = input.ReadInt32();
            break;
          }
          case 170: {
            string value = _single_expiresData_codec.Read(ref input);
            if (expiresData_ == null || value != "") {
              ExpiresData = value;
            }
            break;
          }
          case 178: {
            // Appends each step parsed from consecutive tag-178 records. Steps already in the list
            // are kept.
            steps_.AddEntriesFrom(ref input, _repeated_steps_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
