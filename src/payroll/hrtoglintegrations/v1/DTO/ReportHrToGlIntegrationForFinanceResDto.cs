/*
 * Holds one employee's organisational placement (country, company, division, department,
 * sub-department, work location, sponsor, business unit), an integer employee number, a double net
 * pay and a repeated list of detail messages, and converts it to and from the protocol buffer wire
 * format. Writing goes through InternalWriteTo, which emits a field only when it differs from its
 * default, and CalculateSize applies the same tests so a length prefix matches the bytes written.
 * Parsing goes through InternalMergeFrom, which switches on the raw wire tag and keeps
 * unrecognised tags in _unknownFields so they survive a round trip. The copy constructor, Equals,
 * GetHashCode and MergeFrom walk the same field set, so a new field has to be added to every one
 * of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ReportHrToGlIntegrationForFinanceResDto : pb::IMessage<ReportHrToGlIntegrationForFinanceResDto>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty instance for each parse, so parsed messages
    /// never share state with one another.
    /// </summary>
    private static readonly pb::MessageParser<ReportHrToGlIntegrationForFinanceResDto> _parser = new pb::MessageParser<ReportHrToGlIntegrationForFinanceResDto>(() => new ReportHrToGlIntegrationForFinanceResDto());
    /// <summary>
    /// Stays null until an unknown tag is read or merged in; every use below checks for null or
    /// passes it to UnknownFieldSet helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    #region Properties
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks entry 12 of the reflection class's message list, so the position of this message
      // among its file's message types must stay in step with that index.
      get { return global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.HrToGlIntegrationV1DtoReflection.Descriptor.MessageTypes[12]; }
    }

    /// <summary>Field number for the "employeeId" field.</summary>
    public const int EmployeeIdFieldNumber = 1;

    /// <summary>Field number for the "employeeNumber" field.</summary>
    public const int EmployeeNumberFieldNumber = 2;
    /// <summary>
    /// String fields start as "" rather than null, which lets the .Length checks in writing,
    /// sizing, hashing and merging run without null tests.
    /// </summary>
    private string employeeId_ = "";
    private string employeeName_ = "";
    private string countryCode_ = "";
    private string countryName_ = "";
    private string companyName_ = "";
    private string companyCode_ = "";
    private string division_ = "";
    private string divisionCode_ = "";
    private string department_ = "";
    private string departmentCode_ = "";
    private string subdepartment_ = "";
    private string subDepartmentCode_ = "";
    private string workLocation_ = "";
    private string workLocationCode_ = "";
    private string sponsor_ = "";
    private string sponsorCode_ = "";
    private string businessUnitCode_ = "";
    private string businessUnitName_ = "";
    /// <summary>
    /// Readonly and created once, so parsing and merging append to this same list instead of
    /// replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.DetailReportHrToGlIntegrationForFinanceResDto> details_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.DetailReportHrToGlIntegrationForFinanceResDto>();
    /// <summary>
    /// Codec for field 21; 170 is the full tag, (21 &lt;&lt; 3) | 2, marking a length-delimited
    /// nested message, and the codec writes that tag before each element.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.DetailReportHrToGlIntegrationForFinanceResDto> _repeated_details_codec
        = pb::FieldCodec.ForMessage(170, global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.DetailReportHrToGlIntegrationForFinanceResDto.Parser);

    /// <summary>Field number for the "employeeName" field.</summary>
    public const int EmployeeNameFieldNumber = 3;

    /// <summary>Field number for the "countryCode" field.</summary>
    public const int CountryCodeFieldNumber = 4;

    /// <summary>Field number for the "countryName" field.</summary>
    public const int CountryNameFieldNumber = 5;
    /// <summary>
    /// Defaults to 0, which is treated as absent: it is neither written, hashed nor merged.
    /// </summary>
    private int employeeNumber_;

    /// <summary>Field number for the "netPay" field.</summary>
    public const int NetPayFieldNumber = 6;
    /// <summary>
    /// Defaults to 0.0 and is omitted from the wire when it compares equal to 0D, which also holds
    /// for negative zero.
    /// </summary>
    private double netPay_;

    /// <summary>Field number for the "companyName" field.</summary>
    public const int CompanyNameFieldNumber = 7;

    /// <summary>Field number for the "companyCode" field.</summary>
    public const int CompanyCodeFieldNumber = 8;

    /// <summary>Field number for the "division" field.</summary>
    public const int DivisionFieldNumber = 9;

    /// <summary>Field number for the "divisionCode" field.</summary>
    public const int DivisionCodeFieldNumber = 10;

    /// <summary>Field number for the "department" field.</summary>
    public const int DepartmentFieldNumber = 11;

    /// <summary>Field number for the "departmentCode" field.</summary>
    public const int DepartmentCodeFieldNumber = 12;

    /// <summary>Field number for the "subdepartment" field.</summary>
    public const int SubdepartmentFieldNumber = 13;

    /// <summary>Field number for the "subDepartmentCode" field.</summary>
    public const int SubDepartmentCodeFieldNumber = 14;

    /// <summary>Field number for the "workLocation" field.</summary>
    public const int WorkLocationFieldNumber = 15;

    /// <summary>Field number for the "workLocationCode" field.</summary>
    public const int WorkLocationCodeFieldNumber = 16;

    /// <summary>Field number for the "sponsor" field.</summary>
    public const int SponsorFieldNumber = 17;

    /// <summary>Field number for the "sponsorCode" field.</summary>
    public const int SponsorCodeFieldNumber = 18;

    /// <summary>Field number for the "businessUnitCode" field.</summary>
    public const int BusinessUnitCodeFieldNumber = 19;

    /// <summary>Field number for the "businessUnitName" field.</summary>
    public const int BusinessUnitNameFieldNumber = 20;

    /// <summary>Field number for the "details" field.</summary>
    public const int DetailsFieldNumber = 21;
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReportHrToGlIntegrationForFinanceResDto() {
    }

    /// <summary>
    /// Copies every field of other; strings can be shared because they are immutable, while the
    /// detail list and unknown fields are cloned so later edits to one message do not reach the
    /// other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReportHrToGlIntegrationForFinanceResDto(ReportHrToGlIntegrationForFinanceResDto other) : this() {
      employeeId_ = other.employeeId_;
      employeeNumber_ = other.employeeNumber_;
      employeeName_ = other.employeeName_;
      countryCode_ = other.countryCode_;
      countryName_ = other.countryName_;
      netPay_ = other.netPay_;
      companyName_ = other.companyName_;
      companyCode_ = other.companyCode_;
      division_ = other.division_;
      divisionCode_ = other.divisionCode_;
      department_ = other.department_;
      departmentCode_ = other.departmentCode_;
      subdepartment_ = other.subdepartment_;
      subDepartmentCode_ = other.subDepartmentCode_;
      workLocation_ = other.workLocation_;
      workLocationCode_ = other.workLocationCode_;
      sponsor_ = other.sponsor_;
      sponsorCode_ = other.sponsorCode_;
      businessUnitCode_ = other.businessUnitCode_;
      businessUnitName_ = other.businessUnitName_;
      // Assigning a clone here is why details_ is set in the constructor, not only at its
      // declaration.
      details_ = other.details_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null or a different type becomes null through the as cast and then fails the reference
      // check in the typed overload.
      return Equals(other as ReportHrToGlIntegrationForFinanceResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ReportHrToGlIntegrationForFinanceResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value with the != operator, so two separately built messages with the
      // same text are equal.
      if (EmployeeId != other.EmployeeId) return false;
      if (EmployeeNumber != other.EmployeeNumber) return false;
      if (EmployeeName != other.EmployeeName) return false;
      if (CountryCode != other.CountryCode) return false;
      if (CountryName != other.CountryName) return false;
      // Compares net pay by bit pattern, so NaN equals an identical NaN and 0.0 differs from -0.0,
      // unlike the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NetPay, other.NetPay)) return false;
      if (CompanyName != other.CompanyName) return false;
      if (CompanyCode != other.CompanyCode) return false;
      if (Division != other.Division) return false;
      if (DivisionCode != other.DivisionCode) return false;
      if (Department != other.Department) return false;
      if (DepartmentCode != other.DepartmentCode) return false;
      if (Subdepartment != other.Subdepartment) return false;
      if (SubDepartmentCode != other.SubDepartmentCode) return false;
      if (WorkLocation != other.WorkLocation) return false;
      if (WorkLocationCode != other.WorkLocationCode) return false;
      if (Sponsor != other.Sponsor) return false;
      if (SponsorCode != other.SponsorCode) return false;
      if (BusinessUnitCode != other.BusinessUnitCode) return false;
      if (BusinessUnitName != other.BusinessUnitName) return false;
      // RepeatedField equality compares the lists element by element in order, so the same details
      // in a different order make the messages unequal.
      if (!details_.Equals(other.details_)) return false;
      // Unknown fields take part in equality; a message that carried unrecognised tags is not
      // equal to one that did not.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, so default fields contribute
      // nothing and, consistent with Equals, equal messages give equal hashes.
      int hash = 1;
      if (EmployeeId.Length != 0) hash ^= EmployeeId.GetHashCode();
      if (EmployeeNumber != 0) hash ^= EmployeeNumber.GetHashCode();
      if (EmployeeName.Length != 0) hash ^= EmployeeName.GetHashCode();
      if (CountryCode.Length != 0) hash ^= CountryCode.GetHashCode();
      if (CountryName.Length != 0) hash ^= CountryName.GetHashCode();
      // Hashes the bit pattern of net pay to match the bitwise comparison in Equals.
      if (NetPay != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NetPay);
      if (CompanyName.Length != 0) hash ^= CompanyName.GetHashCode();
      if (CompanyCode.Length != 0) hash ^= CompanyCode.GetHashCode();
      if (Division.Length != 0) hash ^= Division.GetHashCode();
      if (DivisionCode.Length != 0) hash ^= DivisionCode.GetHashCode();
      if (Department.Length != 0) hash ^= Department.GetHashCode();
      if (DepartmentCode.Length != 0) hash ^= DepartmentCode.GetHashCode();
      if (Subdepartment.Length != 0) hash ^= Subdepartment.GetHashCode();
      if (SubDepartmentCode.Length != 0) hash ^= SubDepartmentCode.GetHashCode();
      if (WorkLocation.Length != 0) hash ^= WorkLocation.GetHashCode();
      if (WorkLocationCode.Length != 0) hash ^= WorkLocationCode.GetHashCode();
      if (Sponsor.Length != 0) hash ^= Sponsor.GetHashCode();
      if (SponsorCode.Length != 0) hash ^= SponsorCode.GetHashCode();
      if (BusinessUnitCode.Length != 0) hash ^= BusinessUnitCode.GetHashCode();
      if (BusinessUnitName.Length != 0) hash ^= BusinessUnitName.GetHashCode();
      // The detail list is hashed even when empty, since its hash is stable for an empty list.
      hash ^= details_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each field is written as tag then value, in field-number order; the tag is (field number
      // << 3) | wire type, so field 1 as a string (wire type 2) gives 10.
      if (EmployeeId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(EmployeeId);
      }
      if (EmployeeNumber != 0) {
        // Tag 16 is field 2 with wire type 0 (varint); a negative employee number is sign-extended
        // and takes ten bytes.
        output.WriteRawTag(16);
        output.WriteInt32(EmployeeNumber);
      }
      if (EmployeeName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(EmployeeName);
      }
      if (CountryCode.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(CountryCode);
      }
      if (CountryName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(CountryName);
      }
      if (NetPay != 0D) {
        // Tag 49 is field 6 with wire type 1, a fixed 8-byte little-endian double.
        output.WriteRawTag(49);
        output.WriteDouble(NetPay);
      }
      if (CompanyName.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(CompanyName);
      }
      if (CompanyCode.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(CompanyCode);
      }
      if (Division.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Division);
      }
      if (DivisionCode.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(DivisionCode);
      }
      if (Department.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(Department);
      }
      if (DepartmentCode.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(DepartmentCode);
      }
      if (Subdepartment.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(Subdepartment);
      }
      if (SubDepartmentCode.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(SubDepartmentCode);
      }
      if (WorkLocation.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(WorkLocation);
      }
      if (WorkLocationCode.Length != 0) {
        // From field 16 on the tag exceeds 127 and needs two varint bytes: 130 = (16 << 3) | 2,
        // written as 130 then 1.
        output.WriteRawTag(130, 1);
        output.WriteString(WorkLocationCode);
      }
      if (Sponsor.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(Sponsor);
      }
      if (SponsorCode.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(SponsorCode);
      }
      if (BusinessUnitCode.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(BusinessUnitCode);
      }
      if (BusinessUnitName.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(BusinessUnitName);
      }
      // Writes each detail as tag 170 followed by its length-prefixed bytes; an empty list writes
      // nothing.
      details_.WriteTo(ref output, _repeated_details_codec);
      // Unknown fields are written last, after all known fields, so their original order relative
      // to known fields is not kept.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up exactly what InternalWriteTo emits, with the same conditions, because the size
      // is used for length prefixes and buffer sizing.
      int size = 0;
      if (EmployeeId.Length != 0) {
        // One tag byte plus the string's length prefix and its UTF-8 bytes; for example "E1" costs
        // 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmployeeId);
      }
      if (EmployeeNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EmployeeNumber);
      }
      if (EmployeeName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmployeeName);
      }
      if (CountryCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CountryCode);
      }
      if (CountryName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CountryName);
      }
      if (NetPay != 0D) {
        // One tag byte plus a fixed 8-byte payload, no matter what the value is.
        size += 1 + 8;
      }
      if (CompanyName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CompanyName);
      }
      if (CompanyCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CompanyCode);
      }
      if (Division.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Division);
      }
      if (DivisionCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DivisionCode);
      }
      if (Department.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Department);
      }
      if (DepartmentCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DepartmentCode);
      }
      if (Subdepartment.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Subdepartment);
      }
      if (SubDepartmentCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SubDepartmentCode);
      }
      if (WorkLocation.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkLocation);
      }
      if (WorkLocationCode.Length != 0) {
        // Two tag bytes here, because the tags of fields 16 to 20 are 128 or more, as written in
        // InternalWriteTo.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(WorkLocationCode);
      }
      if (Sponsor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Sponsor);
      }
      if (SponsorCode.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SponsorCode);
      }
      if (BusinessUnitCode.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BusinessUnitCode);
      }
      if (BusinessUnitName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BusinessUnitName);
      }
      // The codec counts the two-byte tag, the length prefix and the message bytes for every
      // detail entry.
      size += details_.CalculateSize(_repeated_details_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ReportHrToGlIntegrationForFinanceResDto other) {
      // A null source is ignored rather than raising an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging can never reset a field back to "" or 0; for
      // example merging a source with an empty EmployeeId keeps this message's id.
      if (other.EmployeeId.Length != 0) {
        EmployeeId = other.EmployeeId;
      }
      if (other.EmployeeNumber != 0) {
        EmployeeNumber = other.EmployeeNumber;
      }
      if (other.EmployeeName.Length != 0) {
        EmployeeName = other.EmployeeName;
      }
      if (other.CountryCode.Length != 0) {
        CountryCode = other.CountryCode;
      }
      if (other.CountryName.Length != 0) {
        CountryName = other.CountryName;
      }
      // As in writing, a net pay comparing equal to 0D, including negative zero, does not
      // overwrite the current value.
      if (other.NetPay != 0D) {
        NetPay = other.NetPay;
      }
      if (other.CompanyName.Length != 0) {
        CompanyName = other.CompanyName;
      }
      if (other.CompanyCode.Length != 0) {
        CompanyCode = other.CompanyCode;
      }
      if (other.Division.Length != 0) {
        Division = other.Division;
      }
      if (other.DivisionCode.Length != 0) {
        DivisionCode = other.DivisionCode;
      }
      if (other.Department.Length != 0) {
        Department = other.Department;
      }
      if (other.DepartmentCode.Length != 0) {
        DepartmentCode = other.DepartmentCode;
      }
      if (other.Subdepartment.Length != 0) {
        Subdepartment = other.Subdepartment;
      }
      if (other.SubDepartmentCode.Length != 0) {
        SubDepartmentCode = other.SubDepartmentCode;
      }
      if (other.WorkLocation.Length != 0) {
        WorkLocation = other.WorkLocation;
      }
      if (other.WorkLocationCode.Length != 0) {
        WorkLocationCode = other.WorkLocationCode;
      }
      if (other.Sponsor.Length != 0) {
        Sponsor = other.Sponsor;
      }
      if (other.SponsorCode.Length != 0) {
        SponsorCode = other.SponsorCode;
      }
      if (other.BusinessUnitCode.Length != 0) {
        BusinessUnitCode = other.BusinessUnitCode;
      }
      if (other.BusinessUnitName.Length != 0) {
        BusinessUnitName = other.BusinessUnitName;
      }
      // Details are appended, not replaced: merging a message with 2 details into one with 3
      // leaves 5.
      details_.Add(other.details_);
      // Unknown fields from both messages are combined rather than one set replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each remaining tag is
      // matched as the full decoded varint value.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 is an end-group marker, so parsing stops here when this message is read as
        // the body of a group.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with an unexpected wire
            // type, is kept in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            EmployeeId = input.ReadString();
            break;
          }
          case 16: {
            // A later occurrence of the same scalar tag overwrites the earlier value, so the last
            // one in the input wins.
            EmployeeNumber = input.ReadInt32();
            break;
          }
          case 26: {
            EmployeeName = input.ReadString();
            break;
          }
          case 34: {
            CountryCode = input.ReadString();
            break;
          }
          case 42: {
            CountryName = input.ReadString();
            break;
          }
          case 49: {
            // Tag 49 reads a fixed 8-byte double, matching how WriteDouble emits it.
            NetPay = input.ReadDouble();
            break;
          }
          case 58: {
            CompanyName = input.ReadString();
            break;
          }
          case 66: {
            CompanyCode = input.ReadString();
            break;
          }
          case 74: {
            Division = input.ReadString();
            break;
          }
          case 82: {
            DivisionCode = input.ReadString();
            break;
          }
          case 90: {
            Department = input.ReadString();
            break;
          }
          case 98: {
            DepartmentCode = input.ReadString();
            break;
          }
          case 106: {
            Subdepartment = input.ReadString();
            break;
          }
          case 114: {
            SubDepartmentCode = input.ReadString();
            break;
          }
          case 122: {
            WorkLocation = input.ReadString();
            break;
          }
          case 130: {
            // Case 130 matches the decoded value of the two-byte tag 130, 1 that InternalWriteTo
            // writes for field 16.
            WorkLocationCode = input.ReadString();
            break;
          }
          case 138: {
            Sponsor = input.ReadString();
            break;
          }
          case 146: {
            SponsorCode = input.ReadString();
            break;
          }
          case 154: {
            BusinessUnitCode = input.ReadString();
            break;
          }
          case 162: {
            BusinessUnitName = input.ReadString();
            break;
          }
          case 170: {
            // Each occurrence of tag 170 parses one detail message and appends it, so entries
            // accumulate in arrival order across repeated tags and merges.
            details_.AddEntriesFrom(ref input, _repeated_details_codec);
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
