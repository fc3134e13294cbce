using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.MelmeTec.v1.DTO;

[DebuggerDisplay("{ToString(),nq}")]
public sealed partial class MoqeemIssueIqamaRequest : IMessage<MoqeemIssueIqamaRequest>, IMessage, IEquatable<MoqeemIssueIqamaRequest>, IDeepCloneable<MoqeemIssueIqamaRequest>, IBufferMessage
{
    private UnknownFieldSet _unknownFields;

    public const int BorderNumberFieldNumber = 1;
    public const int IqamaDurationFieldNumber = 2;
    public const int MaritalStatusFieldNumber = 3;
    public const int PassportIssueCityFieldNumber = 4;
    public const int LkBirthCountryFieldNumber = 5;
    public const int TrFirstNameFieldNumber = 6;
    public const int TrFatherNameFieldNumber = 7;
    public const int TrGrandFatherNameFieldNumber = 8;
    public const int TrFamilyNameFieldNumber = 9;

    private static readonly MessageParser<MoqeemIssueIqamaRequest> _parser = new MessageParser<MoqeemIssueIqamaRequest>(() => new MoqeemIssueIqamaRequest());

    private string borderNumber_ = "";
    private string iqamaDuration_ = "";
    private string maritalStatus_ = "";
    private string passportIssueCity_ = "";
    private string lkBirthCountry_ = "";
    private string trFirstName_ = "";
    private string trFatherName_ = "";
    private string trGrandFatherName_ = "";
    private string trFamilyName_ = "";

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<MoqeemIssueIqamaRequest> Parser
    {
        get { return _parser; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string BorderNumber
    {
        get { return borderNumber_; }
        set { borderNumber_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string IqamaDuration
    {
        get { return iqamaDuration_; }
        set { iqamaDuration_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string MaritalStatus
    {
        get { return maritalStatus_; }
        set { maritalStatus_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string PassportIssueCity
    {
        get { return passportIssueCity_; }
        set { passportIssueCity_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string LkBirthCountry
    {
        get { return lkBirthCountry_; }
        set { lkBirthCountry_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string TrFirstName
    {
        get { return trFirstName_; }
        set { trFirstName_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string TrFatherName
    {
        get { return trFatherName_; }
        set { trFatherName_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string TrGrandFatherName
    {
        get { return trGrandFatherName_; }
        set { trGrandFatherName_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string TrFamilyName
    {
        get { return trFamilyName_; }
        set { trFamilyName_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor
    {
        get { return MoqeemIntegrationV1DtoReflection.Descriptor.MessageTypes[30]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public MoqeemIssueIqamaRequest()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public MoqeemIssueIqamaRequest(MoqeemIssueIqamaRequest other) : this()
    {
        borderNumber_ = other.borderNumber_;
        iqamaDuration_ = other.iqamaDuration_;
        maritalStatus_ = other.maritalStatus_;
        passportIssueCity_ = other.passportIssueCity_;
        lkBirthCountry_ = other.lkBirthCountry_;
        trFirstName_ = other.trFirstName_;
        trFatherName_ = other.trFatherName_;
        trGrandFatherName_ = other.trGrandFatherName_;
        trFamilyName_ = other.trFamilyName_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public MoqeemIssueIqamaRequest Clone()
    {
        return new MoqeemIssueIqamaRequest(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as MoqeemIssueIqamaRequest);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(MoqeemIssueIqamaRequest other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (BorderNumber != other.BorderNumber) return false;
        if (IqamaDuration != other.IqamaDuration) return false;
        if (MaritalStatus != other.MaritalStatus) return false;
        if (PassportIssueCity != other.PassportIssueCity) return false;
        if (LkBirthCountry != other.LkBirthCountry) return false;
        if (TrFirstName != other.TrFirstName) return false;
        if (TrFatherName != other.TrFatherName) return false;
        if (TrGrandFatherName != other.TrGrandFatherName) return false;
        if (TrFamilyName != other.TrFamilyName) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (BorderNumber.Length != 0) hash ^= BorderNumber.GetHashCode();
        if (IqamaDuration.Length != 0) hash ^= IqamaDuration.GetHashCode();
        if (MaritalStatus.Length != 0) hash ^= MaritalStatus.GetHashCode();
        if (PassportIssueCity.Length != 0) hash ^= PassportIssueCity.GetHashCode();
        if (LkBirthCountry.Length != 0) hash ^= LkBirthCountry.GetHashCode();
        if (TrFirstName.Length != 0) hash ^= TrFirstName.GetHashCode();
        if (TrFatherName.Length != 0) hash ^= TrFatherName.GetHashCode();
        if (TrGrandFatherName.Length != 0) hash ^= TrGrandFatherName.GetHashCode();
        if (TrFamilyName.Length != 0) hash ^= TrFamilyName.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (BorderNumber.Length != 0)
        {
            output.WriteRawTag(10);
            output.WriteString(BorderNumber);
        }
        if (IqamaDuration.Length != 0)
        {
            output.WriteRawTag(18);
            output.WriteString(IqamaDuration);
        }
        if (MaritalStatus.Length != 0)
        {
            output.WriteRawTag(26);
            output.WriteString(MaritalStatus);
        }
        if (PassportIssueCity.Length != 0)
        {
            output.WriteRawTag(34);
            output.WriteString(PassportIssueCity);
        }
        if (LkBirthCountry.Length != 0)
        {
            output.WriteRawTag(42);
            output.WriteString(LkBirthCountry);
        }
        if (TrFirstName.Length != 0)
        {
            output.WriteRawTag(50);
            output.WriteString(TrFirstName);
        }
        if (TrFatherName.Length != 0)
        {
            output.WriteRawTag(58);
            output.WriteString(TrFatherName);
        }
        if (TrGrandFatherName.Length != 0)
        {
            output.WriteRawTag(66);
            output.WriteString(TrGrandFatherName);
        }
        if (TrFamilyName.Length != 0)
        {
            output.WriteRawTag(74);
            output.WriteString(TrFamilyName);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (BorderNumber.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(BorderNumber);
        if (IqamaDuration.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(IqamaDuration);
        if (MaritalStatus.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(MaritalStatus);
        if (PassportIssueCity.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(PassportIssueCity);
        if (LkBirthCountry.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(LkBirthCountry);
        if (TrFirstName.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(TrFirstName);
        if (TrFatherName.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(TrFatherName);
        if (TrGrandFatherName.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(TrGrandFatherName);
        if (TrFamilyName.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(TrFamilyName);
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(MoqeemIssueIqamaRequest other)
    {
        if (other == null)
        {
            return;
        }
        if (other.BorderNumber.Length != 0) BorderNumber = other.BorderNumber;
        if (other.IqamaDuration.Length != 0) IqamaDuration = other.IqamaDuration;
        if (other.MaritalStatus.Length != 0) MaritalStatus = other.MaritalStatus;
        if (other.PassportIssueCity.Length != 0) PassportIssueCity = other.PassportIssueCity;
        if (other.LkBirthCountry.Length != 0) LkBirthCountry = other.LkBirthCountry;
        if (other.TrFirstName.Length != 0) TrFirstName = other.TrFirstName;
        if (other.TrFatherName.Length != 0) TrFatherName = other.TrFatherName;
        if (other.TrGrandFatherName.Length != 0) TrGrandFatherName = other.TrGrandFatherName;
        if (other.TrFamilyName.Length != 0) TrFamilyName = other.TrFamilyName;
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            if ((tag & 7) == 4)
            {
                return;
            }
            switch (tag)
            {
                case 10:
                    BorderNumber = input.ReadString();
                    break;
                case 18:
                    IqamaDuration = input.ReadString();
                    break;
                case 26:
                    MaritalStatus = input.ReadString();
                    break;
                case 34:
                    PassportIssueCity = input.ReadString();
                    break;
                case 42:
                    LkBirthCountry = input.ReadString();
                    break;
                case 50:
                    TrFirstName = input.ReadString();
                    break;
                case 58:
                    TrFatherName = input.ReadString();
                    break;
                case 66:
                    TrGrandFatherName = input.ReadString();
                    break;
                case 74:
                    TrFamilyName = input.ReadString();
                    break;
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
