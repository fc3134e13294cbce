#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class BenefitDetailReportHrToGlIntegrationResDto : pb::IMessage<BenefitDetailReportHrToGlIntegrationResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for this type; its factory lambda builds a fresh empty instance for every
    /// parse, so parsed objects never share state. The outer message's list codec uses this parser
    /// for each entry.
    /// </summary>
    private static readonly pb::MessageParser<BenefitDetailReportHrToGlIntegrationResDto> _parser = new pb::MessageParser<BenefitDetailReportHrToGlIntegrationResDto>(() => new BenefitDetailReportHrToGlIntegrationResDto());
    /// <summary>
    /// Holds wire fields whose tags this type does not recognise. It stays null until the first
    /// such field arrives, which is why writing, sizing and hashing test it before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Static parsing entry point, for example Parser.ParseFrom(bytes); every call returns the same
    /// shared parser.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public static pb::MessageParser<BenefitDetailReportHrToGlIntegrationResDto> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection descriptor, taken as entry 3 of the message types in the shared file descriptor.
    /// The index must match this message's position there, because reflection-based tools such as
    /// the JSON formatter read field names and numbers from it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.HrToGlIntegrationV1DtoReflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>
    /// Explicit interface form, so code that holds only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Creates a message with every string empty and Amount zero (the proto3 defaults), then runs
    /// the OnConstruction hook.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public BenefitDetailReportHrToGlIntegrationResDto() {
      OnConstruction();
    }

    /// <summary>
    /// Partial hook with no body here; unless another part of this partial class supplies one, the
    /// call in the constructor compiles to nothing.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Copy constructor behind Clone. Chaining to this() makes OnConstruction run for copies too.
    /// Strings are immutable, so copying their references is enough. The unknown-field set is
    /// cloned rather than shared, so later merges into one copy do not reach the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public BenefitDetailReportHrToGlIntegrationResDto(BenefitDetailReportHrToGlIntegrationResDto other) : this() {
      benefitId_ = other.benefitId_;
      benefitCode_ = other.benefitCode_;
      name_ = other.name_;
      drAccount_ = other.drAccount_;
      crAccount_ = other.crAccount_;
      amount_ = other.amount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy through the copy constructor; setting fields on the copy leaves
    /// this instance unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public BenefitDetailReportHrToGlIntegrationResDto Clone() {
      return new BenefitDetailReportHrToGlIntegrationResDto(this);
    }

    /// <summary>Field number for the "BenefitId" field.</summary>
    public const int BenefitIdFieldNumber = 1;
    /// <summary>
    /// Field 1, a string that starts empty and can never hold null, because the setter rejects it.
    /// </summary>
    private string benefitId_ = "";
    /// <summary>
    /// Assigning null throws through CheckNotNull, so the Length tests elsewhere need no null
    /// check. Assigning "" returns the field to its default, and it is then left off the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public string BenefitId {
      get { return benefitId_; }
      set {
        benefitId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "BenefitCode" field.</summary>
    public const int BenefitCodeFieldNumber = 2;
    /// <summary>
    /// Field 2, with the same rules: non-null, empty by default, and skipped when empty.
    /// </summary>
    private string benefitCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public string BenefitCode {
      get { return benefitCode_; }
      set {
        benefitCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Field 3, sent with tag 26 (3×8+2, length-delimited).
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DrAccount" field.</summary>
    public const int DrAccountFieldNumber = 4;
    /// <summary>
    /// Field 4 string, sent with tag 34; like the other strings it cannot hold null.
    /// </summary>
    private string drAccount_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public string DrAccount {
      get { return drAccount_; }
      set {
        drAccount_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CrAccount" field.</summary>
    public const int CrAccountFieldNumber = 5;
    /// <summary>
    /// Field 5 string, sent with tag 42.
    /// </summary>
    private string crAccount_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public string CrAccount {
      get { return crAccount_; }
      set {
        crAccount_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Amount" field.</summary>
    public const int AmountFieldNumber = 6;
    /// <summary>
    /// Field 6, a double encoded as eight fixed bytes; zero is its default and is not sent.
    /// </summary>
    private double amount_;
    /// <summary>
    /// Any double is accepted, including negatives, NaN and infinities; no range check is made.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public double Amount {
      get { return amount_; }
      set {
        amount_ = value;
      }
    }

    /// <summary>
    /// Object overload. A value of any other type becomes null through the as cast and so compares
    /// unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public override bool Equals(object other) {
      return Equals(other as BenefitDetailReportHrToGlIntegrationResDto);
    }

    /// <summary>
    /// Value equality over all six fields plus unknown fields. Strings compare by ordinal content.
    /// Amount goes through the bitwise comparer, which compares raw bit patterns: two NaNs with
    /// identical bits are equal, while 0.0 and -0.0 are not. Unknown sets must also match, so two
    /// messages parsed from inputs that differ only in an unrecognised field are unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public bool Equals(BenefitDetailReportHrToGlIntegrationResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal to itself without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BenefitId != other.BenefitId) return false;
      if (BenefitCode != other.BenefitCode) return false;
      if (Name != other.Name) return false;
      if (DrAccount != other.DrAccount) return false;
      if (CrAccount != other.CrAccount) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Amount, other.Amount)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that is not at its default, so an all-default
    /// message hashes to 1. Skipping defaults keeps the hash in step with Equals. Example: with
    /// only BenefitId set, the result is 1 ^ BenefitId.GetHashCode(). String hashes are not stable
    /// across processes, so the value is only meaningful in memory.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public override int GetHashCode() {
      int hash = 1;
      if (BenefitId.Length != 0) hash ^= BenefitId.GetHashCode();
      if (BenefitCode.Length != 0) hash ^= BenefitCode.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (DrAccount.Length != 0) hash ^= DrAccount.GetHashCode();
      if (CrAccount.Length != 0) hash ^= CrAccount.GetHashCode();
      // Zero is skipped here with the same Amount != 0D test used by the write, size and merge
      // paths.
      if (Amount != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Amount);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text with the diagnostic formatter. The class's DebuggerDisplay
    /// attribute calls this, so debugger views show the same text.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public write entry. WriteRawMessage routes to InternalWriteTo below through the
    /// IBufferMessage interface.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes fields in field-number order, each after a tag byte computed as field number × 8 +
    /// wire type. For example, BenefitId uses 1×8+2 = 10 (length-delimited) and Amount uses 6×8+1 =
    /// 49 (64-bit). Empty strings and a zero Amount are skipped, and unknown fields are appended
    /// last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Skipping empties follows proto3: a reader that sees no field keeps its "" default, so the
      // value round-trips unchanged.
      if (BenefitId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(BenefitId);
      }
      if (BenefitCode.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(BenefitCode);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (DrAccount.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(DrAccount);
      }
      if (CrAccount.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(CrAccount);
      }
      // A -0.0 Amount compares equal to 0D here, so it is not written and reads back as 0.0.
      if (Amount != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(Amount);
      }
      // Writing unknown fields back keeps data this type could not interpret instead of dropping
      // it.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Counts the bytes InternalWriteTo will produce, using the same skip rules. The two must
    /// agree, because the outer message writes this count as each list entry's length prefix. Each
    /// string costs one tag byte plus ComputeStringSize, which is a varint length plus the UTF-8
    /// bytes. For example, BenefitId "B1" gives 1 + 1 + 2 = 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public int CalculateSize() {
      int size = 0;
      if (BenefitId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BenefitId);
      }
      if (BenefitCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BenefitCode);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (DrAccount.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DrAccount);
      }
      if (CrAccount.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CrAccount);
      }
      // When non-zero, Amount costs the one-byte tag 49 plus eight fixed bytes, 9 in all.
      if (Amount != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Proto3 merge: each field of other that is non-empty or non-zero overwrites this one, and
    /// empty or zero fields in other leave this unchanged, so a merge can never clear a value. A
    /// null argument is ignored. Example: this has Name "A"; other has Name "" and Amount 5;
    /// afterwards Name stays "A" and Amount is 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public void MergeFrom(BenefitDetailReportHrToGlIntegrationResDto other) {
      if (other == null) {
        return;
      }
      if (other.BenefitId.Length != 0) {
        BenefitId = other.BenefitId;
      }
      if (other.BenefitCode.Length != 0) {
        BenefitCode = other.BenefitCode;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.DrAccount.Length != 0) {
        DrAccount = other.DrAccount;
      }
      if (other.CrAccount.Length != 0) {
        CrAccount = other.CrAccount;
      }
      if (other.Amount != 0D) {
        Amount = other.Amount;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Stream entry point; ReadRawMessage calls InternalMergeFrom below. Values read are merged
    /// over the current ones, not written into a reset message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    /// length-limited nested message. If a tag appears twice, the later value overwrites the
    /// earlier one. Tags that match no case go to _unknownFields instead of failing. This includes
    /// a known field number with an unexpected wire type, such as field 6 sent as a varint (tag
    /// 48).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 (the low three bits) closes a group; returning hands control back to the
        // reader of the enclosing group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // The unrecognised field is read whole and stored, so parsing continues at the next
            // tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Goes through the setter, so decoded strings pass the same null check as any other
            // assignment.
            BenefitId = input.ReadString();
            break;
          }
          case 18: {
            BenefitCode = input.ReadString();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          case 34: {
            DrAccount = input.ReadString();
            break;
          }
          case 42: {
            CrAccount = input.ReadString();
            break;
          }
          case 49: {
            // Reads eight little-endian bytes as a double; tag 49 is field 6 with wire type 1.
            Amount = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Represents a cost center detailed report.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CostCenterDetailReportHrToGlIntegrationResDto : pb::IMessage<CostCenterDetailReportHrToGlIntegrationResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for the outer message; like the entry parser, it creates a fresh instance per parse.
    /// </summary>
    private static readonly pb::MessageParser<CostCenterDetailReportHrToGlIntegrationResDto> _parser = new pb::MessageParser<CostCenterDetailReportHrToGlIntegrationResDto>(() => new CostCenterDetailReportHrToGlIntegrationResDto());
    /// <summary>
    /// Unrecognised fields; null until one is read, and tested before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Static parsing entry point; returns the same shared parser on each call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public static pb::MessageParser<CostCenterDetailReportHrToGlIntegrationResDto> Parser { get { return _parser; } }

    /// <summary>
    /// Descriptor taken as entry 4 of the file's message types, one past the benefit record's entry
    /// 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.HrToGlIntegrationV1DtoReflection.Descriptor.MessageTypes[4]; }
    }

    /// <summary>
    /// Interface form of Descriptor, for callers that hold only an IMessage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Creates a message with empty strings, zero Percentage and an empty but non-null Details
    /// list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public CostCenterDetailReportHrToGlIntegrationResDto() {
      OnConstruction();
    }

    /// <summary>
    /// Partial hook; it has no effect unless another part of this class supplies a body.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Copy constructor. Details is cloned together with each of its message entries, so adding,
    /// removing or editing entries in one copy does not affect the other. The unknown-field set is
    /// cloned as well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public CostCenterDetailReportHrToGlIntegrationResDto(CostCenterDetailReportHrToGlIntegrationResDto other) : this() {
      costCenter_ = other.costCenter_;
      companyNumber_ = other.companyNumber_;
      businessUnit_ = other.businessUnit_;
      percentage_ = other.percentage_;
      details_ = other.details_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent deep copy, including the list entries.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public CostCenterDetailReportHrToGlIntegrationResDto Clone() {
      return new CostCenterDetailReportHrToGlIntegrationResDto(this);
    }

    /// <summary>Field number for the "CostCenter" field.</summary>
    public const int CostCenterFieldNumber = 1;
    /// <summary>
    /// Field 1 string, tag 10; never null, empty by default and omitted when empty.
    /// </summary>
    private string costCenter_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public string CostCenter {
      get { return costCenter_; }
      set {
        costCenter_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CompanyNumber" field.</summary>
    public const int CompanyNumberFieldNumber = 2;
    /// <summary>
    /// Field 2 string, tag 18, with the same null and default rules.
    /// </summary>
    private string companyNumber_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public string CompanyNumber {
      get { return companyNumber_; }
      set {
        companyNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "BusinessUnit" field.</summary>
    public const int BusinessUnitFieldNumber = 3;
    /// <summary>
    /// Field 3 string, tag 26; the setter rejects null like the other strings do.
    /// </summary>
    private string businessUnit_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public string BusinessUnit {
      get { return businessUnit_; }
      set {
        businessUnit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Percentage" field.</summary>
    public const int PercentageFieldNumber = 4;
    /// <summary>
    /// Field 4 double, sent with tag 33 (4×8+1, 64-bit wire type). No range check is made, so any
    /// double, including negatives or NaN, is stored and sent as given.
    /// </summary>
    private double percentage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public double Percentage {
      get { return percentage_; }
      set {
        percentage_ = value;
      }
    }

    /// <summary>Field number for the "Details" field.</summary>
    public const int DetailsFieldNumber = 5;
    /// <summary>
    /// Codec for list entries. Tag 42 is field 5 with wire type 2, so each entry is written as its
    /// own tag, length prefix and body, and is read back through the benefit record's Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.BenefitDetailReportHrToGlIntegrationResDto> _repeated_details_codec
        = pb::FieldCodec.ForMessage(42, global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.BenefitDetailReportHrToGlIntegrationResDto.Parser);
    /// <summary>
    /// Readonly and created once, so Details is never null and cannot be replaced; callers change
    /// it in place with calls such as Add and Clear.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.BenefitDetailReportHrToGlIntegrationResDto> details_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.BenefitDetailReportHrToGlIntegrationResDto>();
    /// <summary>
    /// Returns the live list rather than a copy, so entries added through this property are what
    /// InternalWriteTo writes. RepeatedField does not accept null elements.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.BenefitDetailReportHrToGlIntegrationResDto> Details {
      get { return details_; }
    }

    /// <summary>
    /// Object overload; any other type compares unequal through the as cast.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public override bool Equals(object other) {
      return Equals(other as CostCenterDetailReportHrToGlIntegrationResDto);
    }

    /// <summary>
    /// Field-by-field equality. Percentage uses the bitwise comparer, so 0.0 and -0.0 differ.
    /// Details must match in count and order, with each entry compared by the benefit record's own
    /// Equals, so the same entries in a different order make the messages unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public bool Equals(CostCenterDetailReportHrToGlIntegrationResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CostCenter != other.CostCenter) return false;
      if (CompanyNumber != other.CompanyNumber) return false;
      if (BusinessUnit != other.BusinessUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Percentage, other.Percentage)) return false;
      if(!details_.Equals(other.details_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR of non-default field hashes, starting from 1. Details is mixed in unconditionally, and
    /// its hash depends on entry order just as its Equals does.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public override int GetHashCode() {
      int hash = 1;
      if (CostCenter.Length != 0) hash ^= CostCenter.GetHashCode();
      if (CompanyNumber.Length != 0) hash ^= CompanyNumber.GetHashCode();
      if (BusinessUnit.Length != 0) hash ^= BusinessUnit.GetHashCode();
      if (Percentage != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Percentage);
      hash ^= details_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// JSON diagnostic text for the message, including every nested entry.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public write entry; it reaches InternalWriteTo through WriteRawMessage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes scalar fields 1 to 4 in order, skipping defaults, then every Details entry through
    /// the codec, then unknown fields. Example: an entry whose CalculateSize is 4 is written as tag
    /// 42, length byte 4, then its 4 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (CostCenter.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CostCenter);
      }
      if (CompanyNumber.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(CompanyNumber);
      }
      if (BusinessUnit.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(BusinessUnit);
      }
      if (Percentage != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(Percentage);
      }
      // An empty list writes nothing; otherwise each entry is emitted in list order with its own
      // tag and length.
      details_.WriteTo(ref output, _repeated_details_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must equal the byte count InternalWriteTo emits. Example: CostCenter "C7" costs 1 + 1 + 2 =
    /// 4, Percentage 50.0 costs 1 + 8 = 9, and one entry of size 4 costs 1 + 1 + 4 = 6, for 19
    /// bytes in all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public int CalculateSize() {
      int size = 0;
      if (CostCenter.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CostCenter);
      }
      if (CompanyNumber.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CompanyNumber);
      }
      if (BusinessUnit.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BusinessUnit);
      }
      if (Percentage != 0D) {
        size += 1 + 8;
      }
      // The codec adds the tag, the varint length and the entry's own CalculateSize for every
      // entry, so nested sizes are computed within this call.
      size += details_.CalculateSize(_repeated_details_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Scalars are overwritten only when other's value is non-empty or non-zero. Details entries
    /// from other are appended after the existing ones, never replacing or deduplicating them.
    /// Example: merging a message with 3 entries into one with 2 leaves 5. A null argument is
    /// ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public void MergeFrom(CostCenterDetailReportHrToGlIntegrationResDto other) {
      if (other == null) {
        return;
      }
      if (other.CostCenter.Length != 0) {
        CostCenter = other.CostCenter;
      }
      if (other.CompanyNumber.Length != 0) {
        CompanyNumber = other.CompanyNumber;
      }
      if (other.BusinessUnit.Length != 0) {
        BusinessUnit = other.BusinessUnit;
      }
      if (other.Percentage != 0D) {
        Percentage = other.Percentage;
      }
      // Appending means that merging the same message twice doubles its entries.
      details_.Add(other.details_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Stream entry point; ReadRawMessage calls InternalMergeFrom, which merges over the current
    /// values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Loops until ReadTag returns 0. Every occurrence of tag 42 adds entries, so list items spread
    /// across the stream still end up in one list in arrival order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "31.0.0-rc1")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "protoc generated code")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group; parsing stops and returns to the enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            CostCenter = input.ReadString();
            break;
          }
          case 18: {
            CompanyNumber = input.ReadString();
            break;
          }
          case 26: {
            BusinessUnit = input.ReadString();
            break;
          }
          case 33: {
            // Percentage arrives as eight fixed bytes after tag 33.
            Percentage = input.ReadDouble();
            break;
          }
          case 42: {
            // The codec reads each entry's length prefix, parses its body with the benefit
            // record's Parser and appends the result to Details.
            details_.AddEntriesFrom(ref input, _repeated_details_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
