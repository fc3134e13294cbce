using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO;

[DebuggerDisplay("{ToString(),nq}")]
public sealed partial class LeaveRequestForSyncResDto : IMessage<LeaveRequestForSyncResDto>, IMessage, IEquatable<LeaveRequestForSyncResDto>, IDeepCloneable<LeaveRequestForSyncResDto>, IBufferMessage
{
    private static readonly MessageParser<LeaveRequestForSyncResDto> _parser = new MessageParser<LeaveRequestForSyncResDto>(() => new LeaveRequestForSyncResDto());

    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<LeaveRequestForSyncResDto> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor
    {
        get { return LeaverequestV1DtoReflection.Descriptor.MessageTypes[21]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public LeaveRequestForSyncResDto()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public LeaveRequestForSyncResDto(LeaveRequestForSyncResDto other) : this()
    {
        Id = other.Id;
        RequesterEmployeeId = other.RequesterEmployeeId;
        LeaveTypeId = other.LeaveTypeId;
        StartDate = other.StartDate;
        EndDate = other.EndDate;
        VacationBalanceAtRequest = other.VacationBalanceAtRequest;
        ReplacerEmployeeId = other.ReplacerEmployeeId;
        NeedTickets = other.NeedTickets;
        NeedExitReEntryVisa = other.NeedExitReEntryVisa;
        ExactDetailOfRouting = other.ExactDetailOfRouting;
        TicketStartDate = other.TicketStartDate;
        TicketEndDate = other.TicketEndDate;
        ContactNoForTicket = other.ContactNoForTicket;
        PassportNumber = other.PassportNumber;
        NameOnPassport = other.NameOnPassport;
        PassportExpiryDate = other.PassportExpiryDate;
        ContactNoDuringLeave = other.ContactNoDuringLeave;
        Notes = other.Notes;
        DelegateToReplacer = other.DelegateToReplacer;
        IsCitizen = other.IsCitizen;
        RequestNumber = other.RequestNumber;
        ApprovalInstanceId = other.ApprovalInstanceId;
        ApprovalStatus = other.ApprovalStatus;
        ApprovalRequestDate = other.ApprovalRequestDate;
        EmployeeId = other.EmployeeId;
        attachments_ = other.attachments_.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public LeaveRequestForSyncResDto Clone()
    {
        return new LeaveRequestForSyncResDto(this);
    }

    public const int IdFieldNumber = 1;
    private static readonly FieldCodec<string> _single_id_codec = FieldCodec.ForClassWrapper<string>(10);
    private string id_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Id
    {
        get { return id_; }
        set { id_ = value; }
    }

    public const int RequesterEmployeeIdFieldNumber = 2;
    private static readonly FieldCodec<string> _single_requesterEmployeeId_codec = FieldCodec.ForClassWrapper<string>(18);
    private string requesterEmployeeId_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string RequesterEmployeeId
    {
        get { return requesterEmployeeId_; }
        set { requesterEmployeeId_ = value; }
    }

    public const int LeaveTypeIdFieldNumber = 3;
    private static readonly FieldCodec<string> _single_leaveTypeId_codec = FieldCodec.ForClassWrapper<string>(26);
    private string leaveTypeId_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string LeaveTypeId
    {
        get { return leaveTypeId_; }
        set { leaveTypeId_ = value; }
    }

    public const int StartDateFieldNumber = 4;
    private static readonly FieldCodec<string> _single_startDate_codec = FieldCodec.ForClassWrapper<string>(34);
    private string startDate_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string StartDate
    {
        get { return startDate_; }
        set { startDate_ = value; }
    }

    public const int EndDateFieldNumber = 5;
    private static readonly FieldCodec<string> _single_endDate_codec = FieldCodec.ForClassWrapper<string>(42);
    private string endDate_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string EndDate
    {
        get { return endDate_; }
        set { endDate_ = value; }
    }

    public const int VacationBalanceAtRequestFieldNumber = 6;
    private static readonly FieldCodec<double?> _single_vacationBalanceAtRequest_codec = FieldCodec.ForStructWrapper<double>(50);
    private double? vacationBalanceAtRequest_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double? VacationBalanceAtRequest
    {
        get { return vacationBalanceAtRequest_; }
        set { vacationBalanceAtRequest_ = value; }
    }

    public const int ReplacerEmployeeIdFieldNumber = 7;
    private static readonly FieldCodec<string> _single_replacerEmployeeId_codec = FieldCodec.ForClassWrapper<string>(58);
    private string replacerEmployeeId_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string ReplacerEmployeeId
    {
        get { return replacerEmployeeId_; }
        set { replacerEmployeeId_ = value; }
    }

    public const int NeedTicketsFieldNumber = 8;
    private static readonly FieldCodec<string> _single_needTickets_codec = FieldCodec.ForClassWrapper<string>(66);
    private string needTickets_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string NeedTickets
    {
        get { return needTickets_; }
        set { needTickets_ = value; }
    }

    public const int NeedExitReEntryVisaFieldNumber = 9;
    private static readonly FieldCodec<string> _single_needExitReEntryVisa_codec = FieldCodec.ForClassWrapper<string>(74);
    private string needExitReEntryVisa_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string NeedExitReEntryVisa
    {
        get { return needExitReEntryVisa_; }
        set { needExitReEntryVisa_ = value; }
    }

    public const int ExactDetailOfRoutingFieldNumber = 10;
    private static readonly FieldCodec<string> _single_exactDetailOfRouting_codec = FieldCodec.ForClassWrapper<string>(82);
    private string exactDetailOfRouting_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string ExactDetailOfRouting
    {
        get { return exactDetailOfRouting_; }
        set { exactDetailOfRouting_ = value; }
    }

    public const int TicketStartDateFieldNumber = 11;
    private static readonly FieldCodec<string> _single_ticketStartDate_codec = FieldCodec.ForClassWrapper<string>(90);
    private string ticketStartDate_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string TicketStartDate
    {
        get { return ticketStartDate_; }
        set { ticketStartDate_ = value; }
    }

    public const int TicketEndDateFieldNumber = 12;
    private static readonly FieldCodec<string> _single_ticketEndDate_codec = FieldCodec.ForClassWrapper<string>(98);
    private string ticketEndDate_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string TicketEndDate
    {
        get { return ticketEndDate_; }
        set { ticketEndDate_ = value; }
    }

    public const int ContactNoForTicketFieldNumber = 13;
    private static readonly FieldCodec<string> _single_contactNoForTicket_codec = FieldCodec.ForClassWrapper<string>(106);
    private string contactNoForTicket_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string ContactNoForTicket
    {
        get { return contactNoForTicket_; }
        set { contactNoForTicket_ = value; }
    }

    public const int PassportNumberFieldNumber = 14;
    private static readonly FieldCodec<string> _single_passportNumber_codec = FieldCodec.ForClassWrapper<string>(114);
    private string passportNumber_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string PassportNumber
    {
        get { return passportNumber_; }
        set { passportNumber_ = value; }
    }

    public const int NameOnPassportFieldNumber = 15;
    private static readonly FieldCodec<string> _single_nameOnPassport_codec = FieldCodec.ForClassWrapper<string>(122);
    private string nameOnPassport_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string NameOnPassport
    {
        get { return nameOnPassport_; }
        set { nameOnPassport_ = value; }
    }

    public const int PassportExpiryDateFieldNumber = 16;
    private static readonly FieldCodec<string> _single_passportExpiryDate_codec = FieldCodec.ForClassWrapper<string>(130);
    private string passportExpiryDate_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string PassportExpiryDate
    {
        get { return passportExpiryDate_; }
        set { passportExpiryDate_ = value; }
    }

    public const int ContactNoDuringLeaveFieldNumber = 17;
    private static readonly FieldCodec<string> _single_contactNoDuringLeave_codec = FieldCodec.ForClassWrapper<string>(138);
    private string contactNoDuringLeave_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string ContactNoDuringLeave
    {
        get { return contactNoDuringLeave_; }
        set { contactNoDuringLeave_ = value; }
    }

    public const int NotesFieldNumber = 18;
    private static readonly FieldCodec<string> _single_notes_codec = FieldCodec.ForClassWrapper<string>(146);
    private string notes_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Notes
    {
        get { return notes_; }
        set { notes_ = value; }
    }

    public const int DelegateToReplacerFieldNumber = 19;
    private static readonly FieldCodec<bool?> _single_delegateToReplacer_codec = FieldCodec.ForStructWrapper<bool>(154);
    private bool? delegateToReplacer_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool? DelegateToReplacer
    {
        get { return delegateToReplacer_; }
        set { delegateToReplacer_ = value; }
    }

    public const int IsCitizenFieldNumber = 20;
    private static readonly FieldCodec<bool?> _single_isCitizen_codec = FieldCodec.ForStructWrapper<bool>(162);
    private bool? isCitizen_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool? IsCitizen
    {
        get { return isCitizen_; }
        set { isCitizen_ = value; }
    }

    public const int RequestNumberFieldNumber = 21;
    private static readonly FieldCodec<string> _single_requestNumber_codec = FieldCodec.ForClassWrapper<string>(170);
    private string requestNumber_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string RequestNumber
    {
        get { return requestNumber_; }
        set { requestNumber_ = value; }
    }

    public const int ApprovalInstanceIdFieldNumber = 22;
    private static readonly FieldCodec<string> _single_approvalInstanceId_codec = FieldCodec.ForClassWrapper<string>(178);
    private string approvalInstanceId_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string ApprovalInstanceId
    {
        get { return approvalInstanceId_; }
        set { approvalInstanceId_ = value; }
    }

    public const int ApprovalStatusFieldNumber = 23;
    private static readonly FieldCodec<string> _single_approvalStatus_codec = FieldCodec.ForClassWrapper<string>(186);
    private string approvalStatus_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string ApprovalStatus
    {
        get { return approvalStatus_; }
        set { approvalStatus_ = value; }
    }

    public const int ApprovalRequestDateFieldNumber = 24;
    private static readonly FieldCodec<string> _single_approvalRequestDate_codec = FieldCodec.ForClassWrapper<string>(194);
    private string approvalRequestDate_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string ApprovalRequestDate
    {
        get { return approvalRequestDate_; }
        set { approvalRequestDate_ = value; }
    }

    public const int EmployeeIdFieldNumber = 25;
    private static readonly FieldCodec<string> _single_employeeId_codec = FieldCodec.ForClassWrapper<string>(202);
    private string employeeId_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string EmployeeId
    {
        get { return employeeId_; }
        set { employeeId_ = value; }
    }

    public const int AttachmentsFieldNumber = 26;
    private static readonly FieldCodec<LeaveRequestAttachmentForSyncResDto> _repeated_attachments_codec
        = FieldCodec.ForMessage(210, LeaveRequestAttachmentForSyncResDto.Parser);
    private readonly RepeatedField<LeaveRequestAttachmentForSyncResDto> attachments_ = new RepeatedField<LeaveRequestAttachmentForSyncResDto>();
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<LeaveRequestAttachmentForSyncResDto> Attachments
    {
        get { return attachments_; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as LeaveRequestForSyncResDto);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(LeaveRequestForSyncResDto other)
    {
        if (ReferenceEquals(other, null)) return false;
        if (ReferenceEquals(other, this)) return true;
        if (Id != other.Id) return false;
        if (RequesterEmployeeId != other.RequesterEmployeeId) return false;
        if (LeaveTypeId != other.LeaveTypeId) return false;
        if (StartDate != other.StartDate) return false;
        if (EndDate != other.EndDate) return false;
        if (!ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(VacationBalanceAtRequest, other.VacationBalanceAtRequest)) return false;
        if (ReplacerEmployeeId != other.ReplacerEmployeeId) return false;
        if (NeedTickets != other.NeedTickets) return false;
        if (NeedExitReEntryVisa != other.NeedExitReEntryVisa) return false;
        if (ExactDetailOfRouting != other.ExactDetailOfRouting) return false;
        if (TicketStartDate != other.TicketStartDate) return false;
        if (TicketEndDate != other.TicketEndDate) return false;
        if (ContactNoForTicket != other.ContactNoForTicket) return false;
        if (PassportNumber != other.PassportNumber) return false;
        if (NameOnPassport != other.NameOnPassport) return false;
        if (PassportExpiryDate != other.PassportExpiryDate) return false;
        if (ContactNoDuringLeave != other.ContactNoDuringLeave) return false;
        if (Notes != other.Notes) return false;
        if (DelegateToReplacer != other.DelegateToReplacer) return false;
        if (IsCitizen != other.IsCitizen) return false;
        if (RequestNumber != other.RequestNumber) return false;
        if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
        if (ApprovalStatus != other.ApprovalStatus) return false;
        if (ApprovalRequestDate != other.ApprovalRequestDate) return false;
        if (EmployeeId != other.EmployeeId) return false;
        if (!attachments_.Equals(other.attachments_)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (id_ != null) hash ^= Id.GetHashCode();
        if (requesterEmployeeId_ != null) hash ^= RequesterEmployeeId.GetHashCode();
        if (leaveTypeId_ != null) hash ^= LeaveTypeId.GetHashCode();
        if (startDate_ != null) hash ^= StartDate.GetHashCode();
        if (endDate_ != null) hash ^= EndDate.GetHashCode();
        if (vacationBalanceAtRequest_ != null) hash ^= ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(VacationBalanceAtRequest);
        if (replacerEmployeeId_ != null) hash ^= ReplacerEmployeeId.GetHashCode();
        if (needTickets_ != null) hash ^= NeedTickets.GetHashCode();
        if (needExitReEntryVisa_ != null) hash ^= NeedExitReEntryVisa.GetHashCode();
        if (exactDetailOfRouting_ != null) hash ^= ExactDetailOfRouting.GetHashCode();
        if (ticketStartDate_ != null) hash ^= TicketStartDate.GetHashCode();
        if (ticketEndDate_ != null) hash ^= TicketEndDate.GetHashCode();
        if (contactNoForTicket_ != null) hash ^= ContactNoForTicket.GetHashCode();
        if (passportNumber_ != null) hash ^= PassportNumber.GetHashCode();
        if (nameOnPassport_ != null) hash ^= NameOnPassport.GetHashCode();
        if (passportExpiryDate_ != null) hash ^= PassportExpiryDate.GetHashCode();
        if (contactNoDuringLeave_ != null) hash ^= ContactNoDuringLeave.GetHashCode();
        if (notes_ != null) hash ^= Notes.GetHashCode();
        if (delegateToReplacer_ != null) hash ^= DelegateToReplacer.GetHashCode();
        if (isCitizen_ != null) hash ^= IsCitizen.GetHashCode();
        if (requestNumber_ != null) hash ^= RequestNumber.GetHashCode();
        if (approvalInstanceId_ != null) hash ^= ApprovalInstanceId.GetHashCode();
        if (approvalStatus_ != null) hash ^= ApprovalStatus.GetHashCode();
        if (approvalRequestDate_ != null) hash ^= ApprovalRequestDate.GetHashCode();
        if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
        hash ^= attachments_.GetHashCode();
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
        if (id_ != null) _single_id_codec.WriteTagAndValue(ref output, Id);
        if (requesterEmployeeId_ != null) _single_requesterEmployeeId_codec.WriteTagAndValue(ref output, RequesterEmployeeId);
        if (leaveTypeId_ != null) _single_leaveTypeId_codec.WriteTagAndValue(ref output, LeaveTypeId);
        if (startDate_ != null) _single_startDate_codec.WriteTagAndValue(ref output, StartDate);
        if (endDate_ != null) _single_endDate_codec.WriteTagAndValue(ref output, EndDate);
        if (vacationBalanceAtRequest_ != null) _single_vacationBalanceAtRequest_codec.WriteTagAndValue(ref output, VacationBalanceAtRequest);
        if (replacerEmployeeId_ != null) _single_replacerEmployeeId_codec.WriteTagAndValue(ref output, ReplacerEmployeeId);
        if (needTickets_ != null) _single_needTickets_codec.WriteTagAndValue(ref output, NeedTickets);
        if (needExitReEntryVisa_ != null) _single_needExitReEntryVisa_codec.WriteTagAndValue(ref output, NeedExitReEntryVisa);
        if (exactDetailOfRouting_ != null) _single_exactDetailOfRouting_codec.WriteTagAndValue(ref output, ExactDetailOfRouting);
        if (ticketStartDate_ != null) _single_ticketStartDate_codec.WriteTagAndValue(ref output, TicketStartDate);
        if (ticketEndDate_ != null) _single_ticketEndDate_codec.WriteTagAndValue(ref output, TicketEndDate);
        if (contactNoForTicket_ != null) _single_contactNoForTicket_codec.WriteTagAndValue(ref output, ContactNoForTicket);
        if (passportNumber_ != null) _single_passportNumber_codec.WriteTagAndValue(ref output, PassportNumber);
        if (nameOnPassport_ != null) _single_nameOnPassport_codec.WriteTagAndValue(ref output, NameOnPassport);
        if (passportExpiryDate_ != null) _single_passportExpiryDate_codec.WriteTagAndValue(ref output, PassportExpiryDate);
        if (contactNoDuringLeave_ != null) _single_contactNoDuringLeave_codec.WriteTagAndValue(ref output, ContactNoDuringLeave);
        if (notes_ != null) _single_notes_codec.WriteTagAndValue(ref output, Notes);
        if (delegateToReplacer_ != null) _single_delegateToReplacer_codec.WriteTagAndValue(ref output, DelegateToReplacer);
        if (isCitizen_ != null) _single_isCitizen_codec.WriteTagAndValue(ref output, IsCitizen);
        if (requestNumber_ != null) _single_requestNumber_codec.WriteTagAndValue(ref output, RequestNumber);
        if (approvalInstanceId_ != null) _single_approvalInstanceId_codec.WriteTagAndValue(ref output, ApprovalInstanceId);
        if (approvalStatus_ != null) _single_approvalStatus_codec.WriteTagAndValue(ref output, ApprovalStatus);
        if (approvalRequestDate_ != null) _single_approvalRequestDate_codec.WriteTagAndValue(ref output, ApprovalRequestDate);
        if (employeeId_ != null) _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
        attachments_.WriteTo(ref output, _repeated_attachments_codec);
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
        if (id_ != null) size += _single_id_codec.CalculateSizeWithTag(Id);
        if (requesterEmployeeId_ != null) size += _single_requesterEmployeeId_codec.CalculateSizeWithTag(RequesterEmployeeId);
        if (leaveTypeId_ != null) size += _single_leaveTypeId_codec.CalculateSizeWithTag(LeaveTypeId);
        if (startDate_ != null) size += _single_startDate_codec.CalculateSizeWithTag(StartDate);
        if (endDate_ != null) size += _single_endDate_codec.CalculateSizeWithTag(EndDate);
        if (vacationBalanceAtRequest_ != null) size += _single_vacationBalanceAtRequest_codec.CalculateSizeWithTag(VacationBalanceAtRequest);
        if (replacerEmployeeId_ != null) size += _single_replacerEmployeeId_codec.CalculateSizeWithTag(ReplacerEmployeeId);
        if (needTickets_ != null) size += _single_needTickets_codec.CalculateSizeWithTag(NeedTickets);
        if (needExitReEntryVisa_ != null) size += _single_needExitReEntryVisa_codec.CalculateSizeWithTag(NeedExitReEntryVisa);
        if (exactDetailOfRouting_ != null) size += _single_exactDetailOfRouting_codec.CalculateSizeWithTag(ExactDetailOfRouting);
        if (ticketStartDate_ != null) size += _single_ticketStartDate_codec.CalculateSizeWithTag(TicketStartDate);
        if (ticketEndDate_ != null) size += _single_ticketEndDate_codec.CalculateSizeWithTag(TicketEndDate);
        if (contactNoForTicket_ != null) size += _single_contactNoForTicket_codec.CalculateSizeWithTag(ContactNoForTicket);
        if (passportNumber_ != null) size += _single_passportNumber_codec.CalculateSizeWithTag(PassportNumber);
        if (nameOnPassport_ != null) size += _single_nameOnPassport_codec.CalculateSizeWithTag(NameOnPassport);
        if (passportExpiryDate_ != null) size += _single_passportExpiryDate_codec.CalculateSizeWithTag(PassportExpiryDate);
        if (contactNoDuringLeave_ != null) size += _single_contactNoDuringLeave_codec.CalculateSizeWithTag(ContactNoDuringLeave);
        if (notes_ != null) size += _single_notes_codec.CalculateSizeWithTag(Notes);
        if (delegateToReplacer_ != null) size += _single_delegateToReplacer_codec.CalculateSizeWithTag(DelegateToReplacer);
        if (isCitizen_ != null) size += _single_isCitizen_codec.CalculateSizeWithTag(IsCitizen);
        if (requestNumber_ != null) size += _single_requestNumber_codec.CalculateSizeWithTag(RequestNumber);
        if (approvalInstanceId_ != null) size += _single_approvalInstanceId_codec.CalculateSizeWithTag(ApprovalInstanceId);
        if (approvalStatus_ != null) size += _single_approvalStatus_codec.CalculateSizeWithTag(ApprovalStatus);
        if (approvalRequestDate_ != null) size += _single_approvalRequestDate_codec.CalculateSizeWithTag(ApprovalRequestDate);
        if (employeeId_ != null) size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
        size += attachments_.CalculateSize(_repeated_attachments_codec);
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(LeaveRequestForSyncResDto other)
    {
        if (other == null)
        {
            return;
        }
        if (other.id_ != null && (id_ == null || other.Id != "")) Id = other.Id;
        if (other.requesterEmployeeId_ != null && (requesterEmployeeId_ == null || other.RequesterEmployeeId != "")) RequesterEmployeeId = other.RequesterEmployeeId;
        if (other.leaveTypeId_ != null && (leaveTypeId_ == null || other.LeaveTypeId != "")) LeaveTypeId = other.LeaveTypeId;
        if (other.startDate_ != null && (startDate_ == null || other.StartDate != "")) StartDate = other.StartDate;
        if (other.endDate_ != null && (endDate_ == null || other.EndDate != "")) EndDate = other.EndDate;
        if (other.vacationBalanceAtRequest_ != null && (vacationBalanceAtRequest_ == null || other.VacationBalanceAtRequest != 0D)) VacationBalanceAtRequest = other.VacationBalanceAtRequest;
        if (other.replacerEmployeeId_ != null && (replacerEmployeeId_ == null || other.ReplacerEmployeeId != "")) ReplacerEmployeeId = other.ReplacerEmployeeId;
        if (other.needTickets_ != null && (needTickets_ == null || other.NeedTickets != "")) NeedTickets = other.NeedTickets;
        if (other.needExitReEntryVisa_ != null && (needExitReEntryVisa_ == null || other.NeedExitReEntryVisa != "")) NeedExitReEntryVisa = other.NeedExitReEntryVisa;
        if (other.exactDetailOfRouting_ != null && (exactDetailOfRouting_ == null || other.ExactDetailOfRouting != "")) ExactDetailOfRouting = other.ExactDetailOfRouting;
        if (other.ticketStartDate_ != null && (ticketStartDate_ == null || other.TicketStartDate != "")) TicketStartDate = other.TicketStartDate;
        if (other.ticketEndDate_ != null && (ticketEndDate_ == null || other.TicketEndDate != "")) TicketEndDate = other.TicketEndDate;
        if (other.contactNoForTicket_ != null && (contactNoForTicket_ == null || other.ContactNoForTicket != "")) ContactNoForTicket = other.ContactNoForTicket;
        if (other.passportNumber_ != null && (passportNumber_ == null || other.PassportNumber != "")) PassportNumber = other.PassportNumber;
        if (other.nameOnPassport_ != null && (nameOnPassport_ == null || other.NameOnPassport != "")) NameOnPassport = other.NameOnPassport;
        if (other.passportExpiryDate_ != null && (passportExpiryDate_ == null || other.PassportExpiryDate != "")) PassportExpiryDate = other.PassportExpiryDate;
        if (other.contactNoDuringLeave_ != null && (contactNoDuringLeave_ == null || other.ContactNoDuringLeave != "")) ContactNoDuringLeave = other.ContactNoDuringLeave;
        if (other.notes_ != null && (notes_ == null || other.Notes != "")) Notes = other.Notes;
        if (other.delegateToReplacer_ != null && (delegateToReplacer_ == null || other.DelegateToReplacer != false)) DelegateToReplacer = other.DelegateToReplacer;
        if (other.isCitizen_ != null && (isCitizen_ == null || other.IsCitizen != false)) IsCitizen = other.IsCitizen;
        if (other.requestNumber_ != null && (requestNumber_ == null || other.RequestNumber != "")) RequestNumber = other.RequestNumber;
        if (other.approvalInstanceId_ != null && (approvalInstanceId_ == null || other.ApprovalInstanceId != "")) ApprovalInstanceId = other.ApprovalInstanceId;
        if (other.approvalStatus_ != null && (approvalStatus_ == null || other.ApprovalStatus != "")) ApprovalStatus = other.ApprovalStatus;
        if (other.approvalRequestDate_ != null && (approvalRequestDate_ == null || other.ApprovalRequestDate != "")) ApprovalRequestDate = other.ApprovalRequestDate;
        if (other.employeeId_ != null && (employeeId_ == null || other.EmployeeId != "")) EmployeeId = other.EmployeeId;
        attachments_.Add(other.attachments_);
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
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10:
                {
                    string value = _single_id_codec.Read(ref input);
                    if (id_ == null || value != "") Id = value;
                    break;
                }
                case 18:
                {
                    string value = _single_requesterEmployeeId_codec.Read(ref input);
                    if (requesterEmployeeId_ == null || value != "") RequesterEmployeeId = value;
                    break;
                }
                case 26:
                {
                    string value = _single_leaveTypeId_codec.Read(ref input);
                    if (leaveTypeId_ == null || value != "") LeaveTypeId = value;
                    break;
                }
                case 34:
                {
                    string value = _single_startDate_codec.Read(ref input);
                    if (startDate_ == null || value != "") StartDate = value;
                    break;
                }
                case 42:
                {
                    string value = _single_endDate_codec.Read(ref input);
                    if (endDate_ == null || value != "") EndDate = value;
                    break;
                }
                case 50:
                {
                    double? value = _single_vacationBalanceAtRequest_codec.Read(ref input);
                    if (vacationBalanceAtRequest_ == null || value != 0D) VacationBalanceAtRequest = value;
                    break;
                }
                case 58:
                {
                    string value = _single_replacerEmployeeId_codec.Read(ref input);
                    if (replacerEmployeeId_ == null || value != "") ReplacerEmployeeId = value;
                    break;
                }
                case 66:
                {
                    string value = _single_needTickets_codec.Read(ref input);
                    if (needTickets_ == null || value != "") NeedTickets = value;
                    break;
                }
                case 74:
                {
                    string value = _single_needExitReEntryVisa_codec.Read(ref input);
                    if (needExitReEntryVisa_ == null || value != "") NeedExitReEntryVisa = value;
                    break;
                }
                case 82:
                {
                    string value = _single_exactDetailOfRouting_codec.Read(ref input);
                    if (exactDetailOfRouting_ == null || value != "") ExactDetailOfRouting = value;
                    break;
                }
                case 90:
                {
                    string value = _single_ticketStartDate_codec.Read(ref input);
                    if (ticketStartDate_ == null || value != "") TicketStartDate = value;
                    break;
                }
                case 98:
                {
                    string value = _single_ticketEndDate_codec.Read(ref input);
                    if (ticketEndDate_ == null || value != "") TicketEndDate = value;
                    break;
                }
                case 106:
                {
                    string value = _single_contactNoForTicket_codec.Read(ref input);
                    if (contactNoForTicket_ == null || value != "") ContactNoForTicket = value;
                    break;
                }
                case 114:
                {
                    string value = _single_passportNumber_codec.Read(ref input);
                    if (passportNumber_ == null || value != "") PassportNumber = value;
                    break;
                }
                case 122:
                {
                    string value = _single_nameOnPassport_codec.Read(ref input);
                    if (nameOnPassport_ == null || value != "") NameOnPassport = value;
                    break;
                }
                case 130:
                {
                    string value = _single_passportExpiryDate_codec.Read(ref input);
                    if (passportExpiryDate_ == null || value != "") PassportExpiryDate = value;
                    break;
                }
                case 138:
                {
                    string value = _single_contactNoDuringLeave_codec.Read(ref input);
                    if (contactNoDuringLeave_ == null || value != "") ContactNoDuringLeave = value;
                    break;
                }
                case 146:
                {
                    string value = _single_notes_codec.Read(ref input);
                    if (notes_ == null || value != "") Notes = value;
                    break;
                }
                case 154:
                {
                    bool? value = _single_delegateToReplacer_codec.Read(ref input);
                    if (delegateToReplacer_ == null || value != false) DelegateToReplacer = value;
                    break;
                }
                case 162:
                {
                    bool? value = _single_isCitizen_codec.Read(ref input);
                    if (isCitizen_ == null || value != false) IsCitizen = value;
                    break;
                }
                case 170:
                {
                    string value = _single_requestNumber_codec.Read(ref input);
                    if (requestNumber_ == null || value != "") RequestNumber = value;
                    break;
                }
                case 178:
                {
                    string value = _single_approvalInstanceId_codec.Read(ref input);
                    if (approvalInstanceId_ == null || value != "") ApprovalInstanceId = value;
                    break;
                }
                case 186:
                {
                    string value = _single_approvalStatus_codec.Read(ref input);
                    if (approvalStatus_ == null || value != "") ApprovalStatus = value;
                    break;
                }
                case 194:
                {
                    string value = _single_approvalRequestDate_codec.Read(ref input);
                    if (approvalRequestDate_ == null || value != "") ApprovalRequestDate = value;
                    break;
                }
                case 202:
                {
                    string value = _single_employeeId_codec.Read(ref input);
                    if (employeeId_ == null || value != "") EmployeeId = value;
                    break;
                }
                case 210:
                {
                    attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
                    break;
                }
            }
        }
    }
}
