#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CRM.Contact.v1.DTO {

  #region Messages
  /// <summary>
  /// Represents the response DTO for contact list
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ContactListResDtoMessage : pb::IMessage<ContactListResDtoMessage>, pb::IBufferMessage {

    #region Fields

    private global::Google.Protobuf.UnknownFieldSet _unknownFields;

    /// <summary>Field number for the ".Status" field.</summary>
    public const int StatusFieldNumber = 1;

    private int status_;

    /// <summary>Field number for the ".Title" field.</summary>
    public const int TitleFieldNumber = 2;

    private string title_;

    /// <summary>Field number for the ".Errors" field.</summary>
    public const int ErrorsFieldNumber = 3;

    /// <summary>Field number for the ".Data" field.</summary>
    public const int DataFieldNumber = 4;

    private global::App.Grpc.Protobuf.CRM.Contact.v1.DTO.ContactListResDto data_;

    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
    #endregion

    #region Public Properties

    /// <summary>Gets the descriptor for this message.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get {
        return ContactV1DtoReflection.Descriptor.MessageTypes[8];
      }
    }

    #endregion

    #region Constructors
    /// <summary>Creates a new ContactListResDtoMessage object.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ContactListResDtoMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ContactListResDtoMessage(ContactListResDtoMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }
    #endregion

    #region Public Member Methods

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) => Equals(other as ContactListResDtoMessage);

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ContactListResDtoMessage other) {
      if (other == null) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      if (!Errors.Equals(other.Errors)) return false;
      if (!object.Equals(Data, other.Data)) return false;
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int x = 1;
      if (Status != 0) x ^= Status.GetHashCode();
      if (title_ != null) x ^= Title.GetHashCode();
      x ^= Errors.GetHashCode();
      if (data_ != null) x ^= Data.GetHashCode();
      if(_unknownFields != null) x ^= _unknownFields.GetHashCode();
      return x;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      this.errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Data);
      }
      if(_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int x = 0;
      if (Status != 0) {
        x += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (title_ != null) {
        x += _single_title_codec.CalculateSizeWithTag(Title);
      }
      x += this.errors_.CalculateSize(_map_errors_codec);
      if (data_ != null) x += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      if(_unknownFields != null) x+=_unknownFields.CalculateSize();
      return x;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ContactListResDtoMessage other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      errors_.MergeFrom(other.errors_);
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.CRM.Contact.v1.DTO.ContactListResDto();
        }
        Data.MergeFrom(other.Data);
      }
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        return;
      }
      switch(tag) {
        default:
          _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          string value = _single_title_codec.Read(ref input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(ref input, _map_errors_codec);
          break;
        }
        case 34: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.CRM.Contact.v1.DTO.ContactListResDto();
          }
          input.ReadMessage(Data);
          break;
        }
      }
      }
    }
    #endregion

    #region Static Fields

    /// <summary>Parser that creates new instances of ContactListResDtoMessage.</summary>
    private static readonly pb::MessageParser<ContactListResDtoMessage> _parser = new(() => new ContactListResDtoMessage());
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);

    #endregion
  }
  #endregion
}

#endregion Designer generated code
