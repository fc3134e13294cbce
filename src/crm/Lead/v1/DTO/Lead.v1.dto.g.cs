#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace App.Grpc.Protobuf.CRM.Lead.v1.DTO {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class LeadResponse : pb::IMessage<LeadResponse>
      , pb::IMessage
      , pb::IBufferMessage
  {
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private string id_;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "code" field.</summary>
    public const int CodeFieldNumber = 13;
    private string code_;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Code {
      get { return code_; }
      set {
        code_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 2;
    private string description_;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>Field number for the "arabic_description" field.</summary>
    public const int ArabicDescriptionFieldNumber = 3;
    private string arabicDescription_;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ArabicDescription {
      get { return arabicDescription_; }
      set {
        arabicDescription_ = value;
      }
    }

    /// <summary>Field number for the "amount" field.</summary>
    public const int AmountFieldNumber = 4;
    private double? amount_;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? Amount {
      get { return amount_; }
      set {
        amount_ = value;
      }
    }

    /// <summary>Field number for the "expectedCloseDate" field.</summary>
    public const int ExpectedCloseDateFieldNumber = 5;
    private global::Google.Protobuf.WellKnownTypes.Timestamp expectedCloseDate_;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ExpectedCloseDate {
      get { return expectedCloseDate_; }
      set {
        expectedCloseDate_ = value;
      }
    }

    /// <summary>Field number for the "note" field.</summary>
    public const int NoteFieldNumber = 6;
    private string note_;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Note {
      get { return note_; }
      set {
        note_ = value;
      }
    }

    /// <summary>Field number for the "leadSourceId" field.</summary>
    public const int LeadSourceIdFieldNumber = 7;
    private string leadSourceId_;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LeadSourceId {
      get { return leadSourceId_; }
      set {
        leadSourceId_ = value;
      }
    }

    /// <summary>Field number for the "leadStateId" field.</summary>
    public const int LeadStateIdFieldNumber = 8;
    private string leadStateId_;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LeadStateId {
      get { return leadStateId_; }
      set {
        leadStateId_ = value;
      }
    }

    /// <summary>Field number for the "currencyId" field.</summary>
    public const int CurrencyIdFieldNumber = 9;
    private string currencyId_;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CurrencyId {
      get { return currencyId_; }
      set {
        currencyId_ = value;
      }
    }

    /// <summary>Field number for the "accountId" field.</summary>
    public const int AccountIdFieldNumber = 10;
    private string accountId_;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AccountId {
      get { return accountId_; }
      set {
        accountId_ = value;
      }
    }

    /// <summary>Field number for the "leadTypeId" field.</summary>
    public const int LeadTypeIdFieldNumber = 11;
    private string leadTypeId_;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LeadTypeId {
      get { return leadTypeId_; }
      set {
        leadTypeId_ = value;
      }
    }

    /// <summary>Field number for the "assignTo" field.</summary>
    public const int AssignToFieldNumber = 12;
    private string assignTo_;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AssignTo {
      get { return assignTo_; }
      set {
        assignTo_ = value;
      }
    }

    /// <summary>Field number for the "account" field.</summary>
    public const int AccountFieldNumber = 14;
    private string account_;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Account {
      get { return account_; }
      set {
        account_ = value;
      }
    }

    /// <summary>Field number for the "leadSource" field.</summary>
    public const int LeadSourceFieldNumber = 15;
    private string leadSource_;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LeadSource {
      get { return leadSource_; }
      set {
        leadSource_ = value;
      }
    }

    /// <summary>Field number for the "leadType" field.</summary>
    public const int LeadTypeFieldNumber = 16;
    private string leadType_;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LeadType {
      get { return leadType_; }
      set {
        leadType_ = value;
      }
    }

    /// <summary>Field number for the "leadState" field.</summary>
    public const int LeadStateFieldNumber = 17;
    private string leadState_;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LeadState {
      get { return leadState_; }
      set {
        leadState_ = value;
      }
    }

    private static readonly pb::MessageParser<LeadResponse> _parser = new pb::MessageParser<LeadResponse>(() => new LeadResponse());

    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<string> _single_code_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string> _single_arabicDescription_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private static readonly pb::FieldCodec<double?> _single_amount_codec = pb::FieldCodec.ForStructWrapper<double>(34);
    private static readonly pb::FieldCodec<string> _single_note_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private static readonly pb::FieldCodec<string> _single_leadSourceId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private static readonly pb::FieldCodec<string> _single_leadStateId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private static readonly pb::FieldCodec<string> _single_currencyId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private static readonly pb::FieldCodec<string> _single_accountId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private static readonly pb::FieldCodec<string> _single_leadTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private static readonly pb::FieldCodec<string> _single_assignTo_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private static readonly pb::FieldCodec<string> _single_account_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private static readonly pb::FieldCodec<string> _single_leadSource_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private static readonly pb::FieldCodec<string> _single_leadType_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private static readonly pb::FieldCodec<string> _single_leadState_codec = pb::FieldCodec.ForClassWrapper<string>(138);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LeadResponse> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.CRM.Lead.v1.DTO.LeadV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LeadResponse() {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LeadResponse(LeadResponse other) : this() {
      id_ = other.id_;
      code_ = other.code_;
      description_ = other.description_;
      arabicDescription_ = other.arabicDescription_;
      amount_ = other.amount_;
      expectedCloseDate_ = other.expectedCloseDate_ != null ? other.expectedCloseDate_.Clone() : null;
      note_ = other.note_;
      leadSourceId_ = other.leadSourceId_;
      leadStateId_ = other.leadStateId_;
      currencyId_ = other.currencyId_;
      accountId_ = other.accountId_;
      leadTypeId_ = other.leadTypeId_;
      assignTo_ = other.assignTo_;
      account_ = other.account_;
      leadSource_ = other.leadSource_;
      leadType_ = other.leadType_;
      leadState_ = other.leadState_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LeadResponse Clone() {
      return new LeadResponse(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LeadResponse);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LeadResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Code != other.Code) return false;
      if (Description != other.Description) return false;
      if (ArabicDescription != other.ArabicDescription) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Amount, other.Amount)) return false;
      if (!object.Equals(ExpectedCloseDate, other.ExpectedCloseDate)) return false;
      if (Note != other.Note) return false;
      if (LeadSourceId != other.LeadSourceId) return false;
      if (LeadStateId != other.LeadStateId) return false;
      if (CurrencyId != other.CurrencyId) return false;
      if (AccountId != other.AccountId) return false;
      if (LeadTypeId != other.LeadTypeId) return false;
      if (AssignTo != other.AssignTo) return false;
      if (Account != other.Account) return false;
      if (LeadSource != other.LeadSource) return false;
      if (LeadType != other.LeadType) return false;
      if (LeadState != other.LeadState) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (code_ != null) hash ^= Code.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (arabicDescription_ != null) hash ^= ArabicDescription.GetHashCode();
      if (amount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Amount);
      if (expectedCloseDate_ != null) hash ^= ExpectedCloseDate.GetHashCode();
      if (note_ != null) hash ^= Note.GetHashCode();
      if (leadSourceId_ != null) hash ^= LeadSourceId.GetHashCode();
      if (leadStateId_ != null) hash ^= LeadStateId.GetHashCode();
      if (currencyId_ != null) hash ^= CurrencyId.GetHashCode();
      if (accountId_ != null) hash ^= AccountId.GetHashCode();
      if (leadTypeId_ != null) hash ^= LeadTypeId.GetHashCode();
      if (assignTo_ != null) hash ^= AssignTo.GetHashCode();
      if (account_ != null) hash ^= Account.GetHashCode();
      if (leadSource_ != null) hash ^= LeadSource.GetHashCode();
      if (leadType_ != null) hash ^= LeadType.GetHashCode();
      if (leadState_ != null) hash ^= LeadState.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (arabicDescription_ != null) {
        _single_arabicDescription_codec.WriteTagAndValue(ref output, ArabicDescription);
      }
      if (amount_ != null) {
        _single_amount_codec.WriteTagAndValue(ref output, Amount);
      }
      if (expectedCloseDate_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(ExpectedCloseDate);
      }
      if (note_ != null) {
        _single_note_codec.WriteTagAndValue(ref output, Note);
      }
      if (leadSourceId_ != null) {
        _single_leadSourceId_codec.WriteTagAndValue(ref output, LeadSourceId);
      }
      if (leadStateId_ != null) {
        _single_leadStateId_codec.WriteTagAndValue(ref output, LeadStateId);
      }
      if (currencyId_ != null) {
        _single_currencyId_codec.WriteTagAndValue(ref output, CurrencyId);
      }
      if (accountId_ != null) {
        _single_accountId_codec.WriteTagAndValue(ref output, AccountId);
      }
      if (leadTypeId_ != null) {
        _single_leadTypeId_codec.WriteTagAndValue(ref output, LeadTypeId);
      }
      if (assignTo_ != null) {
        _single_assignTo_codec.WriteTagAndValue(ref output, AssignTo);
      }
      if (code_ != null) {
        _single_code_codec.WriteTagAndValue(ref output, Code);
      }
      if (account_ != null) {
        _single_account_codec.WriteTagAndValue(ref output, Account);
      }
      if (leadSource_ != null) {
        _single_leadSource_codec.WriteTagAndValue(ref output, LeadSource);
      }
      if (leadType_ != null) {
        _single_leadType_codec.WriteTagAndValue(ref output, LeadType);
      }
      if (leadState_ != null) {
        _single_leadState_codec.WriteTagAndValue(ref output, LeadState);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (code_ != null) {
        size += _single_code_codec.CalculateSizeWithTag(Code);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (arabicDescription_ != null) {
        size += _single_arabicDescription_codec.CalculateSizeWithTag(ArabicDescription);
      }
      if (amount_ != null) {
        size += _single_amount_codec.CalculateSizeWithTag(Amount);
      }
      if (expectedCloseDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpectedCloseDate);
      }
      if (note_ != null) {
        size += _single_note_codec.CalculateSizeWithTag(Note);
      }
      if (leadSourceId_ != null) {
        size += _single_leadSourceId_codec.CalculateSizeWithTag(LeadSourceId);
      }
      if (leadStateId_ != null) {
        size += _single_leadStateId_codec.CalculateSizeWithTag(LeadStateId);
      }
      if (currencyId_ != null) {
        size += _single_currencyId_codec.CalculateSizeWithTag(CurrencyId);
      }
      if (accountId_ != null) {
        size += _single_accountId_codec.CalculateSizeWithTag(AccountId);
      }
      if (leadTypeId_ != null) {
        size += _single_leadTypeId_codec.CalculateSizeWithTag(LeadTypeId);
      }
      if (assignTo_ != null) {
        size += _single_assignTo_codec.CalculateSizeWithTag(AssignTo);
      }
      if (account_ != null) {
        size += _single_account_codec.CalculateSizeWithTag(Account);
      }
      if (leadSource_ != null) {
        size += _single_leadSource_codec.CalculateSizeWithTag(LeadSource);
      }
      if (leadType_ != null) {
        size += _single_leadType_codec.CalculateSizeWithTag(LeadType);
      }
      if (leadState_ != null) {
        size += _single_leadState_codec.CalculateSizeWithTag(LeadState);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LeadResponse other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.code_ != null) {
        if (code_ == null || other.Code != "") {
          Code = other.Code;
        }
      }
      if (other.description_ != null) {
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      if (other.arabicDescription_ != null) {
        if (arabicDescription_ == null || other.ArabicDescription != "") {
          ArabicDescription = other.ArabicDescription;
        }
      }
      if (other.amount_ != null) {
        if (amount_ == null || other.Amount != 0D) {
          Amount = other.Amount;
        }
      }
      if (other.expectedCloseDate_ != null) {
        if (expectedCloseDate_ == null) {
          ExpectedCloseDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ExpectedCloseDate.MergeFrom(other.ExpectedCloseDate);
      }
      if (other.note_ != null) {
        if (note_ == null || other.Note != "") {
          Note = other.Note;
        }
      }
      if (other.leadSourceId_ != null) {
        if (leadSourceId_ == null || other.LeadSourceId != "") {
          LeadSourceId = other.LeadSourceId;
        }
      }
      if (other.leadStateId_ != null) {
        if (leadStateId_ == null || other.LeadStateId != "") {
          LeadStateId = other.LeadStateId;
        }
      }
      if (other.currencyId_ != null) {
        if (currencyId_ == null || other.CurrencyId != "") {
          CurrencyId = other.CurrencyId;
        }
      }
      if (other.accountId_ != null) {
        if (accountId_ == null || other.AccountId != "") {
          AccountId = other.AccountId;
        }
      }
      if (other.leadTypeId_ != null) {
        if (leadTypeId_ == null || other.LeadTypeId != "") {
          LeadTypeId = other.LeadTypeId;
        }
      }
      if (other.assignTo_ != null) {
        if (assignTo_ == null || other.AssignTo != "") {
          AssignTo = other.AssignTo;
        }
      }
      if (other.account_ != null) {
        if (account_ == null || other.Account != "") {
          Account = other.Account;
        }
      }
      if (other.leadSource_ != null) {
        if (leadSource_ == null || other.LeadSource != "") {
          LeadSource = other.LeadSource;
        }
      }
      if (other.leadType_ != null) {
        if (leadType_ == null || other.LeadType != "") {
          LeadType = other.LeadType;
        }
      }
      if (other.leadState_ != null) {
        if (leadState_ == null || other.LeadState != "") {
          LeadState = other.LeadState;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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
            string value = _single_id_codec.Read(ref input);
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 26: {
            string value = _single_arabicDescription_codec.Read(ref input);
            if (arabicDescription_ == null || value != "") {
              ArabicDescription = value;
            }
            break;
          }
          case 34: {
            double? value = _single_amount_codec.Read(ref input);
            if (amount_ == null || value != 0D) {
              Amount = value;
            }
            break;
          }
          case 42: {
            if (expectedCloseDate_ == null) {
              ExpectedCloseDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ExpectedCloseDate);
            break;
          }
          case 50: {
            string value = _single_note_codec.Read(ref input);
            if (note_ == null || value != "") {
              Note = value;
            }
            break;
          }
          case 58: {
            string value = _single_leadSourceId_codec.Read(ref input);
            if (leadSourceId_ == null || value != "") {
              LeadSourceId = value;
            }
            break;
          }
          case 66: {
            string value = _single_leadStateId_codec.Read(ref input);
            if (leadStateId_ == null || value != "") {
              LeadStateId = value;
            }
            break;
          }
          case 74: {
            string value = _single_currencyId_codec.Read(ref input);
            if (currencyId_ == null || value != "") {
              CurrencyId = value;
            }
            break;
          }
          case 82: {
            string value = _single_accountId_codec.Read(ref input);
            if (accountId_ == null || value != "") {
              AccountId = value;
            }
            break;
          }
          case 90: {
            string value = _single_leadTypeId_codec.Read(ref input);
            if (leadTypeId_ == null || value != "") {
              LeadTypeId = value;
            }
            break;
          }
          case 98: {
            string value = _single_assignTo_codec.Read(ref input);
            if (assignTo_ == null || value != "") {
              AssignTo = value;
            }
            break;
          }
          case 106: {
            string value = _single_code_codec.Read(ref input);
            if (code_ == null || value != "") {
              Code = value;
            }
            break;
          }
          case 114: {
            string value = _single_account_codec.Read(ref input);
            if (account_ == null || value != "") {
              Account = value;
            }
            break;
          }
          case 122: {
            string value = _single_leadSource_codec.Read(ref input);
            if (leadSource_ == null || value != "") {
              LeadSource = value;
            }
            break;
          }
          case 130: {
            string value = _single_leadType_codec.Read(ref input);
            if (leadType_ == null || value != "") {
              LeadType = value;
            }
            break;
          }
          case 138: {
            string value = _single_leadState_codec.Read(ref input);
            if (leadState_ == null || value != "") {
              LeadState = value;
            }
            break;
          }
        }
      }
    }

  }

}

#endregion Messages
#endregion Designer generated code
