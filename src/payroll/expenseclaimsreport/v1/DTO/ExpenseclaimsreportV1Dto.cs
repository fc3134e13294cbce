/*
 * Defines two protobuf messages for an expense-claims report: one claim row, and a list that holds
 * many rows. Each scalar field of the row is stored as a nullable wrapper value, so an absent
 * field (null) stays distinct from an empty string or zero. Copying, equality, hashing, sizing,
 * writing, merging and parsing all skip the row's null fields. The list keeps its rows in a
 * repeated field whose codec decodes each entry with the row message's parser, so every row goes
 * through the row's own merge logic. Fields that neither message recognises are kept in an
 * unknown-field set and written back out, so a read-then-write does not drop them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.payroll.expenseclaimsreport.v1.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ExpenseClaimsReportResDto : pb::IMessage<ExpenseClaimsReportResDto>
      , pb::IBufferMessage
       {
    /// <summary>
    /// Holds tags the parser did not recognise; it stays null until one is seen, and it is written
    /// after the known fields so unrecognised data survives a read-then-write.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Field numbers match the cases in InternalMergeFrom: a wrapper field is length-delimited
    /// (wire type 2), so its tag is number × 8 + 2, e.g. field 1 gives 10 and field 9 gives 74.
    /// </summary>
    public const int IdFieldNumber = 1;
    private string id_;
    public const int ExpenseTypeFieldNumber = 2;
    private string expenseType_;
    public const int ExpenseAmountFieldNumber = 3;
    /// <summary>
    /// Nullable so that "no amount sent" (null) differs from an amount of 0; Equals treats null and
    /// 0 as different values.
    /// </summary>
    private int? expenseAmount_;
    public const int EmployeeNameFieldNumber = 4;
    private string employeeName_;
    public const int EmployeeNumberFieldNumber = 5;
    private int? employeeNumber_;
    public const int DepartmentFieldNumber = 6;
    private string department_;
    public const int ApprovalInstanceIdFieldNumber = 7;
    private string approvalInstanceId_;
    public const int ApprovalRequestDateFieldNumber = 8;
    /// <summary>
    /// The only message-typed field; it is mutable, so the copy constructor clones it and merges
    /// combine into it instead of replacing it.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp approvalRequestDate_;
    public const int EmployeeIdFieldNumber = 9;
    private string employeeId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's position among the file descriptor's message types; the list
      // message uses 1, so the two indexes must follow the order of messages in the schema.
      get { return global::App.Grpc.Protobuf.payroll.expenseclaimsreport.v1.DTO.ExpenseclaimsreportV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExpenseClaimsReportResDto(ExpenseClaimsReportResDto other) : this() {
      // Strings and nullable ints are immutable, so plain assignment gives an independent copy;
      // only the timestamp and the unknown fields need cloning.
      Id = other.Id;
      ExpenseType = other.ExpenseType;
      ExpenseAmount = other.ExpenseAmount;
      EmployeeName = other.EmployeeName;
      EmployeeNumber = other.EmployeeNumber;
      Department = other.Department;
      ApprovalInstanceId = other.ApprovalInstanceId;
      // Cloning keeps edits to the copy's timestamp from reaching the source message.
      approvalRequestDate_ = other.approvalRequestDate_ != null ? other.approvalRequestDate_.Clone() : null;
      EmployeeId = other.EmployeeId;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An argument of another type casts to null, which the typed overload treats as not equal.
      return Equals(other as ExpenseClaimsReportResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ExpenseClaimsReportResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares field by field with value equality; a null field equals only another null field,
      // so an absent Id differs from an empty Id.
      if (Id != other.Id) return false;
      if (ExpenseType != other.ExpenseType) return false;
      if (ExpenseAmount != other.ExpenseAmount) return false;
      if (EmployeeName != other.EmployeeName) return false;
      if (EmployeeNumber != other.EmployeeNumber) return false;
      if (Department != other.Department) return false;
      if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
      if (!object.Equals(ApprovalRequestDate, other.ApprovalRequestDate)) return false;
      if (EmployeeId != other.EmployeeId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-null field, the same fields Equals compares,
      // so equal messages get equal hashes.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (expenseType_ != null) hash ^= ExpenseType.GetHashCode();
      if (expenseAmount_ != null) hash ^= ExpenseAmount.GetHashCode();
      if (employeeName_ != null) hash ^= EmployeeName.GetHashCode();
      if (employeeNumber_ != null) hash ^= EmployeeNumber.GetHashCode();
      if (department_ != null) hash ^= Department.GetHashCode();
      if (approvalInstanceId_ != null) hash ^= ApprovalInstanceId.GetHashCode();
      if (approvalRequestDate_ != null) hash ^= ApprovalRequestDate.GetHashCode();
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order and only when non-null; each codec writes the
      // tag, then the value wrapped as a small message.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (expenseType_ != null) {
        _single_expenseType_codec.WriteTagAndValue(ref output, ExpenseType);
      }
      if (expenseAmount_ != null) {
        _single_expenseAmount_codec.WriteTagAndValue(ref output, ExpenseAmount);
      }
      if (employeeName_ != null) {
        _single_employeeName_codec.WriteTagAndValue(ref output, EmployeeName);
      }
      if (employeeNumber_ != null) {
        _single_employeeNumber_codec.WriteTagAndValue(ref output, EmployeeNumber);
      }
      if (department_ != null) {
        _single_department_codec.WriteTagAndValue(ref output, Department);
      }
      if (approvalInstanceId_ != null) {
        _single_approvalInstanceId_codec.WriteTagAndValue(ref output, ApprovalInstanceId);
      }
      if (approvalRequestDate_ != null) {
        // 66 is the tag for field 8 with length-delimited wire type (8 × 8 + 2); it is written
        // directly because the timestamp has no wrapper codec.
        output.WriteRawTag(66);
        output.WriteMessage(ApprovalRequestDate);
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
      // Must test the same null conditions as InternalWriteTo, or the computed length would
      // disagree with the bytes actually written.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (expenseType_ != null) {
        size += _single_expenseType_codec.CalculateSizeWithTag(ExpenseType);
      }
      if (expenseAmount_ != null) {
        size += _single_expenseAmount_codec.CalculateSizeWithTag(ExpenseAmount);
      }
      if (employeeName_ != null) {
        size += _single_employeeName_codec.CalculateSizeWithTag(EmployeeName);
      }
      if (employeeNumber_ != null) {
        size += _single_employeeNumber_codec.CalculateSizeWithTag(EmployeeNumber);
      }
      if (department_ != null) {
        size += _single_department_codec.CalculateSizeWithTag(Department);
      }
      if (approvalInstanceId_ != null) {
        size += _single_approvalInstanceId_codec.CalculateSizeWithTag(ApprovalInstanceId);
      }
      if (approvalRequestDate_ != null) {
        // The 1 counts the single tag byte for 66; ComputeMessageSize adds the length prefix and
        // the timestamp's body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApprovalRequestDate);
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
    public void MergeFrom(ExpenseClaimsReportResDto other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // A set source value is copied unless it is empty and this message already has a value, so
        // an empty string never wipes out existing text. Example: Id "A" merged with Id "" stays
        // "A"; a null Id merged with "" becomes "".
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.expenseType_ != null) {
        if (expenseType_ == null || other.ExpenseType != "") {
          ExpenseType = other.ExpenseType;
        }
      }
      if (other.expenseAmount_ != null) {
        // The same rule applies to numbers: with ExpenseAmount 150 here and 0 in the source, 150
        // is kept; if this side is null it becomes 0.
        if (expenseAmount_ == null || other.ExpenseAmount != 0) {
          ExpenseAmount = other.ExpenseAmount;
        }
      }
      if (other.employeeName_ != null) {
        if (employeeName_ == null || other.EmployeeName != "") {
          EmployeeName = other.EmployeeName;
        }
      }
      if (other.employeeNumber_ != null) {
        if (employeeNumber_ == null || other.EmployeeNumber != 0) {
          EmployeeNumber = other.EmployeeNumber;
        }
      }
      if (other.department_ != null) {
        if (department_ == null || other.Department != "") {
          Department = other.Department;
        }
      }
      if (other.approvalInstanceId_ != null) {
        if (approvalInstanceId_ == null || other.ApprovalInstanceId != "") {
          ApprovalInstanceId = other.ApprovalInstanceId;
        }
      }
      if (other.approvalRequestDate_ != null) {
        // The timestamp is merged into, not replaced: a new one is created only when absent, then
        // the source timestamp is merged into it.
        if (approvalRequestDate_ == null) {
          ApprovalRequestDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ApprovalRequestDate.MergeFrom(other.ApprovalRequestDate);
      }
      if (other.employeeId_ != null) {
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      // Unknown fields of both messages are combined, so nothing unrecognised from either side is
      // lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are stored rather than skipped, so they are written back out
            // later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // Reading follows the same rule as MergeFrom: a decoded empty string or zero replaces
            // only a null field, so a later empty occurrence of a field does not erase an earlier
            // value.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_expenseType_codec.Read(ref input);
            if (expenseType_ == null || value != "") {
              ExpenseType = value;
            }
            break;
          }
          case 26: {
            int? value = _single_expenseAmount_codec.Read(ref input);
            if (expenseAmount_ == null || value != 0) {
              ExpenseAmount = value;
            }
            break;
          }
          case 34: {
            string value = _single_employeeName_codec.Read(ref input);
            if (employeeName_ == null || value != "") {
              EmployeeName = value;
            }
            break;
          }
          case 42: {
            int? value = _single_employeeNumber_codec.Read(ref input);
            if (employeeNumber_ == null || value != 0) {
              EmployeeNumber = value;
            }
            break;
          }
          case 50: {
            string value = _single_department_codec.Read(ref input);
            if (department_ == null || value != "") {
              Department = value;
            }
            break;
          }
          case 58: {
            string value = _single_approvalInstanceId_codec.Read(ref input);
            if (approvalInstanceId_ == null || value != "") {
              ApprovalInstanceId = value;
            }
            break;
          }
          case 66: {
            // If field 8 appears more than once, each occurrence is merged into the same
            // timestamp.
            if (approvalRequestDate_ == null) {
              ApprovalRequestDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ApprovalRequestDate);
            break;
          }
          case 74: {
            string value = _single_employeeId_codec.Read(ref input);
            if (employeeId_ == null || value != "") {
              EmployeeId = value;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Factory the parser uses to create an empty message before merging input into it.
    /// </summary>
    private static readonly pb::MessageParser<ExpenseClaimsReportResDto> _parser = new pb::MessageParser<ExpenseClaimsReportResDto>(() => new ExpenseClaimsReportResDto());
    /// <summary>
    /// ForClassWrapper and ForStructWrapper encode each value as a StringValue or Int32Value
    /// wrapper message, which is why even the integer fields use wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<string> _single_expenseType_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<int?> _single_expenseAmount_codec = pb::FieldCodec.ForStructWrapper<int>(26);
    private static readonly pb::FieldCodec<string> _single_employeeName_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private static readonly pb::FieldCodec<int?> _single_employeeNumber_codec = pb::FieldCodec.ForStructWrapper<int>(42);
    private static readonly pb::FieldCodec<string> _single_department_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private static readonly pb::FieldCodec<string> _single_approvalInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ExpenseClaimsReportListResDto : pb::IMessage<ExpenseClaimsReportListResDto>
      , pb::IBufferMessage
       {
    /// <summary>
    /// As in the row message, holds tags this message does not know.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is this message's position in the file descriptor, right after the row message.
      get { return global::App.Grpc.Protobuf.payroll.expenseclaimsreport.v1.DTO.ExpenseclaimsreportV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExpenseClaimsReportListResDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExpenseClaimsReportListResDto(ExpenseClaimsReportListResDto other) : this() {
      // The list is cloned, so adding rows to or removing rows from the copy leaves the source
      // list untouched.
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ExpenseClaimsReportListResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ExpenseClaimsReportListResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists are equal only if they have the same count and equal rows in the same order.
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always included, since items_ is never null; an empty list still
      // contributes.
      hash ^= items_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes each row as its own tag-10 entry followed by its length and encoded bytes; an empty
      // list writes nothing.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ExpenseClaimsReportListResDto other) {
      if (other == null) {
        return;
      }
      // Appends the source's rows after the existing ones with no deduplication: 2 rows merged
      // with 3 gives 5.
      items_.Add(other.items_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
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
            // Each tag-10 entry is one row; it is parsed with the row message's parser and
            // appended, keeping the order of the input.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<ExpenseClaimsReportListResDto> _parser = new pb::MessageParser<ExpenseClaimsReportListResDto>(() => new ExpenseClaimsReportListResDto());
    /// <summary>
    /// Readonly and created with the object, so items_ is never null and callers change its
    /// contents rather than replace it.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.expenseclaimsreport.v1.DTO.ExpenseClaimsReportResDto> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.expenseclaimsreport.v1.DTO.ExpenseClaimsReportResDto>();
    /// <summary>
    /// Tag 10 is field 1 with length-delimited wire type; the row message's Parser decodes each
    /// element.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.payroll.expenseclaimsreport.v1.DTO.ExpenseClaimsReportResDto> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.payroll.expenseclaimsreport.v1.DTO.ExpenseClaimsReportResDto.Parser);
    public const int ItemsFieldNumber = 1;
  }

  #endregion

}

#endregion Designer generated code
