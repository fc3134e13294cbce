/*
 * Carries an update request as a protobuf message with eleven string fields and two Timestamp
 * fields, numbered 1 to 13. Values come in through the property setters, the copy constructor,
 * MergeFrom from another instance, or Parser, which drives InternalMergeFrom over the wire tags.
 * They go out through WriteTo and InternalWriteTo, and CalculateSize must predict that output
 * exactly by skipping the same fields. Equals, GetHashCode, the writers and MergeFrom all follow
 * the proto3 rule that an empty string or a null timestamp means the field is unset. Tags the
 * class does not recognise are kept in _unknownFields, so they survive a parse-and-write round
 * trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedtalentacquisition.stationaryboxs.v1.DTO {
#region Messages
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed partial class UpdateStationaryBoxRequest : pb::IMessage<UpdateStationaryBoxRequest>
    , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers. Its factory creates an empty instance for parsing to
    /// fill, so every parsed message starts from the empty-string and null-timestamp defaults.
    /// </summary>
    private static readonly pb::MessageParser<UpdateStationaryBoxRequest> _parser = new pb::MessageParser<UpdateStationaryBoxRequest>(() => new UpdateStationaryBoxRequest());
    /// <summary>
    /// Stays null until the first unrecognised field is read or merged in, which is why every use
    /// below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<UpdateStationaryBoxRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Returns entry index 1 of the file's message list. The order of messages in the schema
      // therefore decides which descriptor comes back.
      get { return global::App.Grpc.Protobuf.sanedtalentacquisition.stationaryboxs.v1.DTO.StationaryboxV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public UpdateStationaryBoxRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Strings are immutable and can be shared, but a Timestamp is a mutable message, so it is
    /// cloned. Without the clone, setting Seconds on the copy's EffectiveDate would also change the
    /// original. A null timestamp stays null.
    /// </summary>
    public UpdateStationaryBoxRequest(UpdateStationaryBoxRequest other) : this() {
      id_ = other.id_;
      employeeId_ = other.employeeId_;
      employee_ = other.employee_;
      effectiveDate_ = other.effectiveDate_ != null ? other.effectiveDate_.Clone() : null;
      jobTitle_ = other.jobTitle_;
      oldGrade_ = other.oldGrade_;
      employeeDepartement_ = other.employeeDepartement_;
      employeeDesignation_ = other.employeeDesignation_;
      basic_ = other.basic_;
      housing_ = other.housing_;
      transport_ = other.transport_;
      expectedDateofArrival_ = other.expectedDateofArrival_ != null ? other.expectedDateofArrival_.Clone() : null;
      stationaryType_ = other.stationaryType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Gives a deep copy through the copy constructor above, so the two instances share no mutable
    /// state.
    /// </summary>
    public UpdateStationaryBoxRequest Clone() {
      return new UpdateStationaryBoxRequest(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Defaults to "" rather than null, so the Length checks in hashing, writing and merging never
    /// meet a null. The setter keeps this true.
    /// </summary>
    private string id_ = "";
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. To unset this or any other string
        // field below, assign "" instead.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "employeeId" field.</summary>
    public const int EmployeeIdFieldNumber = 2;
    private string employeeId_ = "";
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "employee" field.</summary>
    public const int EmployeeFieldNumber = 3;
    private string employee_ = "";
    public string Employee {
      get { return employee_; }
      set {
        employee_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "effectiveDate" field.</summary>
    public const int EffectiveDateFieldNumber = 4;
    /// <summary>
    /// Unlike the strings, a null Timestamp is allowed and means the field is absent. An absent
    /// timestamp is then skipped when hashing, writing, sizing and merging.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp effectiveDate_;
    public global::Google.Protobuf.WellKnownTypes.Timestamp EffectiveDate {
      get { return effectiveDate_; }
      set {
        // Stores the given instance without copying it, so later changes to that Timestamp object
        // show through this message.
        effectiveDate_ = value;
      }
    }

    /// <summary>Field number for the "jobTitle" field.</summary>
    public const int JobTitleFieldNumber = 5;
    private string jobTitle_ = "";
    public string JobTitle {
      get { return jobTitle_; }
      set {
        jobTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "oldGrade" field.</summary>
    public const int OldGradeFieldNumber = 6;
    private string oldGrade_ = "";
    public string OldGrade {
      get { return oldGrade_; }
      set {
        oldGrade_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "employeeDepartement" field.</summary>
    public const int EmployeeDepartementFieldNumber = 7;
    private string employeeDepartement_ = "";
    public string EmployeeDepartement {
      get { return employeeDepartement_; }
      set {
        employeeDepartement_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "employeeDesignation" field.</summary>
    public const int EmployeeDesignationFieldNumber = 8;
    private string employeeDesignation_ = "";
    public string EmployeeDesignation {
      get { return employeeDesignation_; }
      set {
        employeeDesignation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "basic" field.</summary>
    public const int BasicFieldNumber = 9;
    private string basic_ = "";
    public string Basic {
      get { return basic_; }
      set {
        basic_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "housing" field.</summary>
    public const int HousingFieldNumber = 10;
    private string housing_ = "";
    public string Housing {
      get { return housing_; }
      set {
        housing_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "transport" field.</summary>
    public const int TransportFieldNumber = 11;
    private string transport_ = "";
    public string Transport {
      get { return transport_; }
      set {
        transport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "expectedDateofArrival" field.</summary>
    public const int ExpectedDateofArrivalFieldNumber = 12;
    /// <summary>
    /// Follows the same null-means-absent rule as EffectiveDate. The setter likewise keeps the
    /// caller's instance rather than a copy.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp expectedDateofArrival_;
    public global::Google.Protobuf.WellKnownTypes.Timestamp ExpectedDateofArrival {
      get { return expectedDateofArrival_; }
      set {
        expectedDateofArrival_ = value;
      }
    }

    /// <summary>Field number for the "stationaryType" field.</summary>
    public const int StationaryTypeFieldNumber = 13;
    private string stationaryType_ = "";
    public string StationaryType {
      get { return stationaryType_; }
      set {
        stationaryType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as UpdateStationaryBoxRequest);
    }

    /// <summary>
    /// Compares fields in number order and stops at the first difference. object.Equals counts two
    /// null timestamps as equal, and a null timestamp as unequal to a set one. Unknown fields take
    /// part too, so inputs that differ only in unrecognised fields give unequal messages.
    /// </summary>
    public bool Equals(UpdateStationaryBoxRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (EmployeeId != other.EmployeeId) return false;
      if (Employee != other.Employee) return false;
      if (!object.Equals(EffectiveDate, other.EffectiveDate)) return false;
      if (JobTitle != other.JobTitle) return false;
      if (OldGrade != other.OldGrade) return false;
      if (EmployeeDepartement != other.EmployeeDepartement) return false;
      if (EmployeeDesignation != other.EmployeeDesignation) return false;
      if (Basic != other.Basic) return false;
      if (Housing != other.Housing) return false;
      if (Transport != other.Transport) return false;
      if (!object.Equals(ExpectedDateofArrival, other.ExpectedDateofArrival)) return false;
      if (StationaryType != other.StationaryType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each set field, skipping unset ones. An unset field
      // equals its default, so skipping it keeps equal messages hashing alike.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (EmployeeId.Length != 0) hash ^= EmployeeId.GetHashCode();
      if (Employee.Length != 0) hash ^= Employee.GetHashCode();
      if (effectiveDate_ != null) hash ^= EffectiveDate.GetHashCode();
      if (JobTitle.Length != 0) hash ^= JobTitle.GetHashCode();
      if (OldGrade.Length != 0) hash ^= OldGrade.GetHashCode();
      if (EmployeeDepartement.Length != 0) hash ^= EmployeeDepartement.GetHashCode();
      if (EmployeeDesignation.Length != 0) hash ^= EmployeeDesignation.GetHashCode();
      if (Basic.Length != 0) hash ^= Basic.GetHashCode();
      if (Housing.Length != 0) hash ^= Housing.GetHashCode();
      if (Transport.Length != 0) hash ^= Transport.GetHashCode();
      if (expectedDateofArrival_ != null) hash ^= ExpectedDateofArrival.GetHashCode();
      if (StationaryType.Length != 0) hash ^= StationaryType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // Produces the JSON-style text that the DebuggerDisplay attribute on the class shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage ends up calling InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is fieldNumber * 8 + 2, where 2 is the length-delimited wire type. Id gives 1*8+2
      // = 10 and StationaryType gives 13*8+2 = 106. Empty strings are not written, and a reader
      // treats them as the default "". Fields are written in ascending number order.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (EmployeeId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(EmployeeId);
      }
      if (Employee.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Employee);
      }
      if (effectiveDate_ != null) {
        // The timestamp goes out as a nested message with its own length prefix, under tag 4*8+2 =
        // 34.
        output.WriteRawTag(34);
        output.WriteMessage(EffectiveDate);
      }
      if (JobTitle.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(JobTitle);
      }
      if (OldGrade.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(OldGrade);
      }
      if (EmployeeDepartement.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(EmployeeDepartement);
      }
      if (EmployeeDesignation.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(EmployeeDesignation);
      }
      if (Basic.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Basic);
      }
      if (Housing.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Housing);
      }
      if (Transport.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(Transport);
      }
      if (expectedDateofArrival_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(ExpectedDateofArrival);
      }
      if (StationaryType.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(StationaryType);
      }
      // Unknown fields are appended last, so re-writing a parsed message keeps the fields this
      // class could not interpret.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      // Must total exactly what InternalWriteTo writes, using the same skip conditions. The
      // leading 1 is the tag byte, since every tag here is below 128 and so fits in one varint
      // byte. For example, Id "abc" adds 1 + 1 (length) + 3 = 5.
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (EmployeeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmployeeId);
      }
      if (Employee.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Employee);
      }
      if (effectiveDate_ != null) {
        // ComputeMessageSize counts the nested Timestamp's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EffectiveDate);
      }
      if (JobTitle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(JobTitle);
      }
      if (OldGrade.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OldGrade);
      }
      if (EmployeeDepartement.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmployeeDepartement);
      }
      if (EmployeeDesignation.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmployeeDesignation);
      }
      if (Basic.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Basic);
      }
      if (Housing.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Housing);
      }
      if (Transport.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Transport);
      }
      if (expectedDateofArrival_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpectedDateofArrival);
      }
      if (StationaryType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StationaryType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(UpdateStationaryBoxRequest other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-empty strings overwrite, so a merge can never clear a field back to "". If this
      // Id is "A" and other.Id is "", Id stays "A".
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.EmployeeId.Length != 0) {
        EmployeeId = other.EmployeeId;
      }
      if (other.Employee.Length != 0) {
        Employee = other.Employee;
      }
      // The timestamp is merged field by field into this message's own instance. A fresh instance
      // is created first when none exists, so the other message's object is never shared.
      if (other.effectiveDate_ != null) {
        if (effectiveDate_ == null) {
          EffectiveDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        EffectiveDate.MergeFrom(other.EffectiveDate);
      }
      if (other.JobTitle.Length != 0) {
        JobTitle = other.JobTitle;
      }
      if (other.OldGrade.Length != 0) {
        OldGrade = other.OldGrade;
      }
      if (other.EmployeeDepartement.Length != 0) {
        EmployeeDepartement = other.EmployeeDepartement;
      }
      if (other.EmployeeDesignation.Length != 0) {
        EmployeeDesignation = other.EmployeeDesignation;
      }
      if (other.Basic.Length != 0) {
        Basic = other.Basic;
      }
      if (other.Housing.Length != 0) {
        Housing = other.Housing;
      }
      if (other.Transport.Length != 0) {
        Transport = other.Transport;
      }
      if (other.expectedDateofArrival_ != null) {
        if (expectedDateofArrival_ == null) {
          ExpectedDateofArrival = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ExpectedDateofArrival.MergeFrom(other.ExpectedDateofArrival);
      }
      if (other.StationaryType.Length != 0) {
        StationaryType = other.StationaryType;
      }
      // Combines both sets of unknown fields, so neither side's unrecognised data is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage ends up calling InternalMergeFrom below, which adds to any values already
      // set rather than resetting them first.
      input.ReadRawMessage(this);
    }
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of this message's input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks an end-group. Returning here hands control back to the reader that
      // opened the group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags with no case below, including a known field number sent with a different wire
            // type, are stored so they can be written back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a string field appears more than once in the input, the last value read wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            EmployeeId = input.ReadString();
            break;
          }
          case 26: {
            Employee = input.ReadString();
            break;
          }
          case 34: {
            // Repeated occurrences of a timestamp field merge into the same instance, as in
            // MergeFrom above, instead of replacing it.
            if (effectiveDate_ == null) {
              EffectiveDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(EffectiveDate);
            break;
          }
          case 42: {
            JobTitle = input.ReadString();
            break;
          }
          case 50: {
            OldGrade = input.ReadString();
            break;
          }
          case 58: {
            EmployeeDepartement = input.ReadString();
            break;
          }
          case 66: {
            EmployeeDesignation = input.ReadString();
            break;
          }
          case 74: {
            Basic = input.ReadString();
            break;
          }
          case 82: {
            Housing = input.ReadString();
            break;
          }
          case 90: {
            Transport = input.ReadString();
            break;
          }
          case 98: {
            if (expectedDateofArrival_ == null) {
              ExpectedDateofArrival = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ExpectedDateofArrival);
            break;
          }
          case 106: {
            // Tag 106 is field 13 with wire type 2, the last field number this message defines.
            StationaryType = input.ReadString();
            break;
          }
        }
      }
    }

  }
}
#endregion
#endregion Designer generated code
