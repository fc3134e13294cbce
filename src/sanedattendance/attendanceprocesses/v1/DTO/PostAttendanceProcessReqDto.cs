/*
 * A protocol buffers request message with six optional string identifiers (company, division,
 * department, sub-department, line manager, employee) and two int32 values, year and period.
 * Serializing goes WriteTo, then WriteRawMessage, then InternalWriteTo, with CalculateSize
 * applying the same skip rules to size the output. Parsing goes Parser, then
 * MergeFrom(CodedInputStream), then ReadRawMessage, then InternalMergeFrom, which fills the same
 * fields. Unrecognized tags are kept in _unknownFields and written back out, so they survive a
 * parse-and-write round trip. Equals, GetHashCode, MergeFrom and the copy constructor all walk the
 * same eight fields plus that unknown-field set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedattendance.attendanceprocesses.v1.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PostAttendanceProcessReqDto : pb::IMessage<PostAttendanceProcessReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Stays null until InternalMergeFrom or MergeFrom meets a tag this type does not handle. It is
    /// then written after the known fields, added to the size, and included in Equals and
    /// GetHashCode.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser backed by _parser. Each parse creates a new instance through the parameterless
    /// constructor and fills it through MergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PostAttendanceProcessReqDto> Parser { get { return _parser; } }

    /// <summary>
    /// The descriptor is looked up by position, index 2 in the reflection class's message types, so
    /// that index has to stay in step with the order of messages in that descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.sanedattendance.attendanceprocesses.v1.DTO.AttendanceprocessV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// OnConstruction is a partial method, so the call compiles away when no other part of the
    /// class implements it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PostAttendanceProcessReqDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Strings are immutable, so sharing the references is enough. The unknown-field set is cloned
    /// so the copy and the source do not share a mutable set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PostAttendanceProcessReqDto(PostAttendanceProcessReqDto other) : this() {
      CompanyId = other.CompanyId;
      DivisionId = other.DivisionId;
      DepartmentId = other.DepartmentId;
      SubDepartmentId = other.SubDepartmentId;
      LineManagerId = other.LineManagerId;
      EmployeeId = other.EmployeeId;
      year_ = other.year_;
      period_ = other.period_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PostAttendanceProcessReqDto Clone() {
      return new PostAttendanceProcessReqDto(this);
    }

    /// <summary>Field number for the "companyId" field.</summary>
    public const int CompanyIdFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent, while "" is a present empty value. The wrapper codec below
    /// keeps that difference across the wire, which a plain proto3 string field would not.
    /// </summary>
    private string companyId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CompanyId {
      get { return companyId_; }
      set {
        companyId_ = value;
      }
    }

    /// <summary>
    /// ForClassWrapper writes the string inside a small wrapper message, so the value always
    /// appears as a length-delimited entry. Tag 10 is (field 1 &lt;&lt; 3) | wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_companyId_codec
        = pb::FieldCodec.ForClassWrapper<string>(10);

    /// <summary>Field number for the "divisionId" field.</summary>
    public const int DivisionIdFieldNumber = 2;
    private string divisionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DivisionId {
      get { return divisionId_; }
      set {
        divisionId_ = value;
      }
    }

    /// <summary>
    /// Same wrapper codec for field 2, tag 18 = (2 &lt;&lt; 3) | 2. The codecs for fields 3 to 6
    /// follow the same pattern with tags 26, 34, 42 and 50.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_divisionId_codec
        = pb::FieldCodec.ForClassWrapper<string>(18);

    /// <summary>Field number for the "departmentId" field.</summary>
    public const int DepartmentIdFieldNumber = 3;
    private string departmentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DepartmentId {
      get { return departmentId_; }
      set {
        departmentId_ = value;
      }
    }

    private static readonly pb::FieldCodec<string> _single_departmentId_codec
        = pb::FieldCodec.ForClassWrapper<string>(26);

    /// <summary>Field number for the "subDepartmentId" field.</summary>
    public const int SubDepartmentIdFieldNumber = 4;
    private string subDepartmentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SubDepartmentId {
      get { return subDepartmentId_; }
      set {
        subDepartmentId_ = value;
      }
    }

    private static readonly pb::FieldCodec<string> _single_subDepartmentId_codec
        = pb::FieldCodec.ForClassWrapper<string>(34);

    /// <summary>Field number for the "lineManagerId" field.</summary>
    public const int LineManagerIdFieldNumber = 5;
    private string lineManagerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LineManagerId {
      get { return lineManagerId_; }
      set {
        lineManagerId_ = value;
      }
    }

    private static readonly pb::FieldCodec<string> _single_lineManagerId_codec
        = pb::FieldCodec.ForClassWrapper<string>(42);

    /// <summary>Field number for the "employeeId" field.</summary>
    public const int EmployeeIdFieldNumber = 6;
    private string employeeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = value;
      }
    }

    private static readonly pb::FieldCodec<string> _single_employeeId_codec
        = pb::FieldCodec.ForClassWrapper<string>(50);

    /// <summary>Field number for the "year" field.</summary>
    public const int YearFieldNumber = 7;
    /// <summary>
    /// Plain int32 with no presence tracking, so 0 cannot be told apart from "not set" and is never
    /// written or merged over another value.
    /// </summary>
    private int year_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Year {
      get { return year_; }
      set {
        year_ = value;
      }
    }

    /// <summary>Field number for the "period" field.</summary>
    public const int PeriodFieldNumber = 8;
    /// <summary>
    /// Same rule as year_: 0 is the default, is skipped when writing, and does not overwrite during
    /// MergeFrom.
    /// </summary>
    private int period_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Period {
      get { return period_; }
      set {
        period_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PostAttendanceProcessReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PostAttendanceProcessReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CompanyId != other.CompanyId) return false;
      if (DivisionId != other.DivisionId) return false;
      if (DepartmentId != other.DepartmentId) return false;
      if (SubDepartmentId != other.SubDepartmentId) return false;
      if (LineManagerId != other.LineManagerId) return false;
      if (EmployeeId != other.EmployeeId) return false;
      if (Year != other.Year) return false;
      if (Period != other.Period) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Combines the fields by XOR starting from 1, skipping null strings and zero ints. Equal
      // instances skip the same fields, so they get the same hash.
      int hash = 1;
      if (companyId_ != null) hash ^= CompanyId.GetHashCode();
      if (divisionId_ != null) hash ^= DivisionId.GetHashCode();
      if (departmentId_ != null) hash ^= DepartmentId.GetHashCode();
      if (subDepartmentId_ != null) hash ^= SubDepartmentId.GetHashCode();
      if (lineManagerId_ != null) hash ^= LineManagerId.GetHashCode();
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      if (Year != 0) hash ^= Year.GetHashCode();
      if (Period != 0) hash ^= Period.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Formats the message as JSON for display; the debugger attribute on the class uses this
      // too.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, then the unknown fields. Null identifiers are
      // skipped entirely, while "" is written as an empty wrapper.
      if (companyId_ != null) {
        _single_companyId_codec.WriteTagAndValue(ref output, CompanyId);
      }
      if (divisionId_ != null) {
        _single_divisionId_codec.WriteTagAndValue(ref output, DivisionId);
      }
      if (departmentId_ != null) {
        _single_departmentId_codec.WriteTagAndValue(ref output, DepartmentId);
      }
      if (subDepartmentId_ != null) {
        _single_subDepartmentId_codec.WriteTagAndValue(ref output, SubDepartmentId);
      }
      if (lineManagerId_ != null) {
        _single_lineManagerId_codec.WriteTagAndValue(ref output, LineManagerId);
      }
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      if (Year != 0) {
        // 56 is (7 << 3) | wire type 0, a varint. The period tag 64 is (8 << 3) | 0.
        output.WriteRawTag(56);
        output.WriteInt32(Year);
      }
      if (Period != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Period);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Has to mirror InternalWriteTo's conditions exactly, or the computed length and the written
      // bytes would disagree.
      int size = 0;
      if (companyId_ != null) {
        size += _single_companyId_codec.CalculateSizeWithTag(CompanyId);
      }
      if (divisionId_ != null) {
        size += _single_divisionId_codec.CalculateSizeWithTag(DivisionId);
      }
      if (departmentId_ != null) {
        size += _single_departmentId_codec.CalculateSizeWithTag(DepartmentId);
      }
      if (subDepartmentId_ != null) {
        size += _single_subDepartmentId_codec.CalculateSizeWithTag(SubDepartmentId);
      }
      if (lineManagerId_ != null) {
        size += _single_lineManagerId_codec.CalculateSizeWithTag(LineManagerId);
      }
      if (employeeId_ != null) {
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
      }
      if (Year != 0) {
        // Tags 56 and 64 fit in one varint byte, hence the 1. ComputeInt32Size gives 10 bytes for
        // a negative value because int32 is sign-extended to 64 bits on the wire.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Year);
      }
      if (Period != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Period);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PostAttendanceProcessReqDto other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      if (other.companyId_ != null) {
        // An incoming string replaces ours unless it is "" and ours is already set. For example,
        // ours "A" with incoming "" stays "A", but ours null with incoming "" becomes "".
        if (companyId_ == null || other.CompanyId != "") {
          CompanyId = other.CompanyId;
        }
      }
      if (other.divisionId_ != null) {
        if (divisionId_ == null || other.DivisionId != "") {
          DivisionId = other.DivisionId;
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
      if (other.lineManagerId_ != null) {
        if (lineManagerId_ == null || other.LineManagerId != "") {
          LineManagerId = other.LineManagerId;
        }
      }
      if (other.employeeId_ != null) {
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      // A zero from the source never clears a non-zero year here.
      if (other.Year != 0) {
        Year = other.Year;
      }
      if (other.Period != 0) {
        Period = other.Period;
      }
      // Adds the source's unknown fields to ours, creating the set if ours is null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below on this same instance.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group, so parsing stops and returns control to the
        // enclosing reader.
        if ((tag & 7) == 4) {
          return;
        }
      switch(tag) {
          default:
            // Unrecognized tags are stored rather than dropped, so writing the message again
            // reproduces them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_companyId_codec.Read(ref input);
            // Same rule as in MergeFrom: a later "" does not clear a value read earlier, but any
            // non-empty value overwrites it.
            if (companyId_ == null || value != "") {
              CompanyId = value;
            }
            break;
          }
          case 18: {
            string value = _single_divisionId_codec.Read(ref input);
            if (divisionId_ == null || value != "") {
              DivisionId = value;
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
            string value = _single_subDepartmentId_codec.Read(ref input);
            if (subDepartmentId_ == null || value != "") {
              SubDepartmentId = value;
            }
            break;
          }
          case 42: {
            string value = _single_lineManagerId_codec.Read(ref input);
            if (lineManagerId_ == null || value != "") {
              LineManagerId = value;
            }
            break;
          }
          case 50: {
            string value = _single_employeeId_codec.Read(ref input);
            if (employeeId_ == null || value != "") {
              EmployeeId = value;
            }
            break;
          }
          case 56: {
            // Unlike MergeFrom, a 0 read from the wire is assigned, so the last occurrence of the
            // tag wins.
            Year = input.ReadInt32();
            break;
          }
          case 64: {
            Period = input.ReadInt32();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Factory used by Parser to create each instance before it is filled.
    /// </summary>
    private static readonly pb::MessageParser<PostAttendanceProcessReqDto> _parser = new pb::MessageParser<PostAttendanceProcessReqDto>(() => new PostAttendanceProcessReqDto());
  }

  #endregion

}

#endregion Designer generated code
