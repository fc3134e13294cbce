#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1.DTO {

  /// <summary>
  /// Update exit re-entry visa request
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateExitReEntryVisaRequest : pb::IMessage<UpdateExitReEntryVisaRequest>
      , global::System.IEquatable<UpdateExitReEntryVisaRequest>
      , pb::IDeepCloneable<UpdateExitReEntryVisaRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UpdateExitReEntryVisaRequest> _parser = new pb::MessageParser<UpdateExitReEntryVisaRequest>(() => new UpdateExitReEntryVisaRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<UpdateExitReEntryVisaRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1.DTO.ExitreentryvisaV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UpdateExitReEntryVisaRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UpdateExitReEntryVisaRequest(UpdateExitReEntryVisaRequest other) : this() {
      id_ = other.id_;
      visaType_ = other.visaType_;
      duration_ = other.duration_;
      iqamaNumber_ = other.iqamaNumber_;
      routing_ = other.routing_;
      startDate_ = other.startDate_ != null ? other.startDate_.Clone() : null;
      contactNumber_ = other.contactNumber_;
      notes_ = other.notes_;
      paths_ = other.paths_.Clone();
      saveAsDraft_ = other.saveAsDraft_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UpdateExitReEntryVisaRequest Clone() {
      return new UpdateExitReEntryVisaRequest(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "visa_type" field.</summary>
    public const int VisaTypeFieldNumber = 2;
    private string visaType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string VisaType {
      get { return visaType_; }
      set {
        visaType_ = value;
      }
    }

    /// <summary>Field number for the "duration" field.</summary>
    public const int DurationFieldNumber = 3;
    private int duration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Duration {
      get { return duration_; }
      set {
        duration_ = value;
      }
    }

    /// <summary>Field number for the "iqama_number" field.</summary>
    public const int IqamaNumberFieldNumber = 4;
    private string iqamaNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string IqamaNumber {
      get { return iqamaNumber_; }
      set {
        iqamaNumber_ = value;
      }
    }

    /// <summary>Field number for the "routing" field.</summary>
    public const int RoutingFieldNumber = 5;
    private string routing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Routing {
      get { return routing_; }
      set {
        routing_ = value;
      }
    }

    /// <summary>Field number for the "start_date" field.</summary>
    public const int StartDateFieldNumber = 6;
    private global::Google.Protobuf.WellKnownTypes.Timestamp startDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp StartDate {
      get { return startDate_; }
      set {
        startDate_ = value;
      }
    }

    /// <summary>Field number for the "contact_number" field.</summary>
    public const int ContactNumberFieldNumber = 7;
    private string contactNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ContactNumber {
      get { return contactNumber_; }
      set {
        contactNumber_ = value;
      }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 8;
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "paths" field.</summary>
    public const int PathsFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _repeated_paths_codec
        = pb::FieldCodec.ForClassWrapper<string>(74);
    private readonly pbc::RepeatedField<string> paths_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> Paths {
      get { return paths_; }
    }

    /// <summary>Field number for the "save_as_draft" field.</summary>
    public const int SaveAsDraftFieldNumber = 10;
    private bool saveAsDraft_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool SaveAsDraft {
      get { return saveAsDraft_; }
      set {
        saveAsDraft_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateExitReEntryVisaRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(UpdateExitReEntryVisaRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (VisaType != other.VisaType) return false;
      if (Duration != other.Duration) return false;
      if (IqamaNumber != other.IqamaNumber) return false;
      if (Routing != other.Routing) return false;
      if (!object.Equals(StartDate, other.StartDate)) return false;
      if (ContactNumber != other.ContactNumber) return false;
      if (Notes != other.Notes) return false;
      if(!paths_.Equals(other.paths_)) return false;
      if (SaveAsDraft != other.SaveAsDraft) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (visaType_ != null) hash ^= VisaType.GetHashCode();
      if (Duration != 0) hash ^= Duration.GetHashCode();
      if (iqamaNumber_ != null) hash ^= IqamaNumber.GetHashCode();
      if (routing_ != null) hash ^= Routing.GetHashCode();
      if (startDate_ != null) hash ^= StartDate.GetHashCode();
      if (contactNumber_ != null) hash ^= ContactNumber.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      hash ^= paths_.GetHashCode();
      if (SaveAsDraft != false) hash ^= SaveAsDraft.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (visaType_ != null) {
        _single_visaType_codec.WriteTagAndValue(ref output, VisaType);
      }
      if (Duration != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Duration);
      }
      if (iqamaNumber_ != null) {
        _single_iqamaNumber_codec.WriteTagAndValue(ref output, IqamaNumber);
      }
      if (routing_ != null) {
        _single_routing_codec.WriteTagAndValue(ref output, Routing);
      }
      if (startDate_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(StartDate);
      }
      if (contactNumber_ != null) {
        _single_contactNumber_codec.WriteTagAndValue(ref output, ContactNumber);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      paths_.WriteTo(ref output, _repeated_paths_codec);
      if (SaveAsDraft != false) {
        output.WriteRawTag(80);
        output.WriteBool(SaveAsDraft);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (visaType_ != null) {
        size += _single_visaType_codec.CalculateSizeWithTag(VisaType);
      }
      if (Duration != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Duration);
      }
      if (iqamaNumber_ != null) {
        size += _single_iqamaNumber_codec.CalculateSizeWithTag(IqamaNumber);
      }
      if (routing_ != null) {
        size += _single_routing_codec.CalculateSizeWithTag(Routing);
      }
      if (startDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartDate);
      }
      if (contactNumber_ != null) {
        size += _single_contactNumber_codec.CalculateSizeWithTag(ContactNumber);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      size += paths_.CalculateSize(_repeated_paths_codec);
      if (SaveAsDraft != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(UpdateExitReEntryVisaRequest other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.visaType_ != null) {
        if (visaType_ == null || other.VisaType != "") {
          VisaType = other.VisaType;
        }
      }
      if (other.Duration != 0) {
        Duration = other.Duration;
      }
      if (other.iqamaNumber_ != null) {
        if (iqamaNumber_ == null || other.IqamaNumber != "") {
          IqamaNumber = other.IqamaNumber;
        }
      }
      if (other.routing_ != null) {
        if (routing_ == null || other.Routing != "") {
          Routing = other.Routing;
        }
      }
      if (other.startDate_ != null) {
        if (startDate_ == null) {
          StartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        StartDate.MergeFrom(other.StartDate);
      }
      if (other.contactNumber_ != null) {
        if (contactNumber_ == null || other.ContactNumber != "") {
          ContactNumber = other.ContactNumber;
        }
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      paths_.Add(other.paths_);
      if (other.SaveAsDraft != false) {
        SaveAsDraft = other.SaveAsDraft;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_visaType_codec.Read(ref input);
            if (visaType_ == null || value != "") {
              VisaType = value;
            }
            break;
          }
          case 24: {
            Duration = input.ReadInt32();
            break;
          }
          case 34: {
            string value = _single_iqamaNumber_codec.Read(ref input);
            if (iqamaNumber_ == null || value != "") {
              IqamaNumber = value;
            }
            break;
          }
          case 42: {
            string value = _single_routing_codec.Read(ref input);
            if (routing_ == null || value != "") {
              Routing = value;
            }
            break;
          }
          case 50: {
            if (startDate_ == null) {
              StartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(StartDate);
            break;
          }
          case 58: {
            string value = _single_contactNumber_codec.Read(ref input);
            if (contactNumber_ == null || value != "") {
              ContactNumber = value;
            }
            break;
          }
          case 66: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 74: {
            paths_.AddEntriesFrom(ref input, _repeated_paths_codec);
            break;
          }
          case 80: {
            SaveAsDraft = input.ReadBool();
            break;
          }
        }
      }
    }

    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<string> _single_visaType_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string> _single_iqamaNumber_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private static readonly pb::FieldCodec<string> _single_routing_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private static readonly pb::FieldCodec<string> _single_contactNumber_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(66);
  }

}

#endregion Designer generated code
