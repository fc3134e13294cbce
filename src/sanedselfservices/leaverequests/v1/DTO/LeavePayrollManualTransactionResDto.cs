using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class LeavePayrollManualTransactionResDto : IMessage<LeavePayrollManualTransactionResDto>, IEquatable<LeavePayrollManualTransactionResDto>, IDeepCloneable<LeavePayrollManualTransactionResDto>, IBufferMessage {
	private UnknownFieldSet _unknownFields;

	public const int IdFieldNumber = 1;
	public const int SlotFieldNumber = 2;
	public const int AmountFieldNumber = 3;
	public const int YearFieldNumber = 4;
	public const int MonthFieldNumber = 5;
	public const int BenefitIdFieldNumber = 6;
	public const int BenefitNameFieldNumber = 7;
	public const int StatusFieldNumber = 8;
	public const int ReasonFieldNumber = 9;
	public const int RequestNumberFieldNumber = 10;
	public const int UsedInPayrollProcessFieldNumber = 11;
	public const int InClosedPayrollFieldNumber = 12;
	public const int IsManuallyAddedFieldNumber = 13;

	private static readonly MessageParser<LeavePayrollManualTransactionResDto> _parser = new MessageParser<LeavePayrollManualTransactionResDto>(() => new LeavePayrollManualTransactionResDto());

	private static readonly FieldCodec<string> _single_id_codec = FieldCodec.ForClassWrapper<string>(10u);
	private static readonly FieldCodec<string> _single_slot_codec = FieldCodec.ForClassWrapper<string>(18u);
	private static readonly FieldCodec<float?> _single_amount_codec = FieldCodec.ForStructWrapper<float>(26u);
	private static readonly FieldCodec<int?> _single_year_codec = FieldCodec.ForStructWrapper<int>(34u);
	private static readonly FieldCodec<int?> _single_month_codec = FieldCodec.ForStructWrapper<int>(42u);
	private static readonly FieldCodec<string> _single_benefitId_codec = FieldCodec.ForClassWrapper<string>(50u);
	private static readonly FieldCodec<string> _single_benefitName_codec = FieldCodec.ForClassWrapper<string>(58u);
	private static readonly FieldCodec<string> _single_status_codec = FieldCodec.ForClassWrapper<string>(66u);
	private static readonly FieldCodec<string> _single_reason_codec = FieldCodec.ForClassWrapper<string>(74u);
	private static readonly FieldCodec<string> _single_requestNumber_codec = FieldCodec.ForClassWrapper<string>(82u);

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public static MessageParser<LeavePayrollManualTransactionResDto> Parser => _parser;

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public static MessageDescriptor Descriptor => LeaverequestV1DtoReflection.Descriptor.MessageTypes[47];

	MessageDescriptor IMessage.Descriptor => Descriptor;

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public LeavePayrollManualTransactionResDto() {
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public LeavePayrollManualTransactionResDto(LeavePayrollManualTransactionResDto other) : this() {
		Id = other.Id;
		Slot = other.Slot;
		Amount = other.Amount;
		Year = other.Year;
		Month = other.Month;
		BenefitId = other.BenefitId;
		BenefitName = other.BenefitName;
		Status = other.Status;
		Reason = other.Reason;
		RequestNumber = other.RequestNumber;
		UsedInPayrollProcess = other.UsedInPayrollProcess;
		InClosedPayroll = other.InClosedPayroll;
		IsManuallyAdded = other.IsManuallyAdded;
		_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public LeavePayrollManualTransactionResDto Clone() {
		return new LeavePayrollManualTransactionResDto(this);
	}

	public string Id { get; set; }

	public string Slot { get; set; }

	public float? Amount { get; set; }

	public int? Year { get; set; }
	public int? Month { get; set; }

	public string BenefitId { get; set; }

	public string BenefitName { get; set; }

	public string Status { get; set; }

	public string Reason { get; set; }

	public string RequestNumber { get; set; }

	public bool UsedInPayrollProcess { get; set; }

	public bool InClosedPayroll { get; set; }

	public bool IsManuallyAdded { get; set; }

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public override bool Equals(object other) {
		return Equals(other as LeavePayrollManualTransactionResDto);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool Equals(LeavePayrollManualTransactionResDto other) {
		if (other == null) {
			return false;
		}
		if (ReferenceEquals(other, this)) {
			return true;
		}
		if (Id != other.Id) return false;
		if (Slot != other.Slot) return false;
		if (!ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(Amount, other.Amount)) return false;
		if (Year != other.Year) return false;
		if (Month != other.Month) return false;
		if (BenefitId != other.BenefitId) return false;
		if (BenefitName != other.BenefitName) return false;
		if (Status != other.Status) return false;
		if (Reason != other.Reason) return false;
		if (RequestNumber != other.RequestNumber) return false;
		if (UsedInPayrollProcess != other.UsedInPayrollProcess) return false;
		if (InClosedPayroll != other.InClosedPayroll) return false;
		if (IsManuallyAdded != other.IsManuallyAdded) return false;
		return Equals(_unknownFields, other._unknownFields);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public override int GetHashCode() {
		int hash = 1;
		if (Id != null) hash ^= Id.GetHashCode();
		if (Slot != null) hash ^= Slot.GetHashCode();
		if (Amount.HasValue) hash ^= ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(Amount);
		if (Year.HasValue) hash ^= Year.GetHashCode();
		if (Month.HasValue) hash ^= Month.GetHashCode();
		if (BenefitId != null) hash ^= BenefitId.GetHashCode();
		if (BenefitName != null) hash ^= BenefitName.GetHashCode();
		if (Status != null) hash ^= Status.GetHashCode();
		if (Reason != null) hash ^= Reason.GetHashCode();
		if (RequestNumber != null) hash ^= RequestNumber.GetHashCode();
		if (UsedInPayrollProcess) hash ^= UsedInPayrollProcess.GetHashCode();
		if (InClosedPayroll) hash ^= InClosedPayroll.GetHashCode();
		if (IsManuallyAdded) hash ^= IsManuallyAdded.GetHashCode();
		if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
		return hash;
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public override string ToString() {
		return JsonFormatter.ToDiagnosticString(this);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void WriteTo(CodedOutputStream output) {
		output.WriteRawMessage(this);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	void IBufferMessage.InternalWriteTo(ref WriteContext output) {
		if (Id != null) _single_id_codec.WriteTagAndValue(ref output, Id);
		if (Slot != null) _single_slot_codec.WriteTagAndValue(ref output, Slot);
		if (Amount.HasValue) _single_amount_codec.WriteTagAndValue(ref output, Amount);
		if (Year.HasValue) _single_year_codec.WriteTagAndValue(ref output, Year);
		if (Month.HasValue) _single_month_codec.WriteTagAndValue(ref output, Month);
		if (BenefitId != null) _single_benefitId_codec.WriteTagAndValue(ref output, BenefitId);
		if (BenefitName != null) _single_benefitName_codec.WriteTagAndValue(ref output, BenefitName);
		if (Status != null) _single_status_codec.WriteTagAndValue(ref output, Status);
		if (Reason != null) _single_reason_codec.WriteTagAndValue(ref output, Reason);
		if (RequestNumber != null) _single_requestNumber_codec.WriteTagAndValue(ref output, RequestNumber);
		if (UsedInPayrollProcess) {
			output.WriteRawTag(88);
			output.WriteBool(UsedInPayrollProcess);
		}
		if (InClosedPayroll) {
			output.WriteRawTag(96);
			output.WriteBool(InClosedPayroll);
		}
		if (IsManuallyAdded) {
			output.WriteRawTag(104);
			output.WriteBool(IsManuallyAdded);
		}
		if (_unknownFields != null) {
			_unknownFields.WriteTo(ref output);
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public int CalculateSize() {
		int size = 0;
		if (Id != null) size += _single_id_codec.CalculateSizeWithTag(Id);
		if (Slot != null) size += _single_slot_codec.CalculateSizeWithTag(Slot);
		if (Amount.HasValue) size += _single_amount_codec.CalculateSizeWithTag(Amount);
		if (Year.HasValue) size += _single_year_codec.CalculateSizeWithTag(Year);
		if (Month.HasValue) size += _single_month_codec.CalculateSizeWithTag(Month);
		if (BenefitId != null) size += _single_benefitId_codec.CalculateSizeWithTag(BenefitId);
		if (BenefitName != null) size += _single_benefitName_codec.CalculateSizeWithTag(BenefitName);
		if (Status != null) size += _single_status_codec.CalculateSizeWithTag(Status);
		if (Reason != null) size += _single_reason_codec.CalculateSizeWithTag(Reason);
		if (RequestNumber != null) size += _single_requestNumber_codec.CalculateSizeWithTag(RequestNumber);
		if (UsedInPayrollProcess) size += 2;
		if (InClosedPayroll) size += 2;
		if (IsManuallyAdded) size += 2;
		if (_unknownFields != null) size += _unknownFields.CalculateSize();
		return size;
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void MergeFrom(LeavePayrollManualTransactionResDto other) {
		if (other == null) {
			return;
		}
		if (other.Id != null && (Id == null || other.Id != "")) Id = other.Id;
		if (other.Slot != null && (Slot == null || other.Slot != "")) Slot = other.Slot;
		if (other.Amount.HasValue && (!Amount.HasValue || other.Amount != 0f)) Amount = other.Amount;
		if (other.Year.HasValue && (!Year.HasValue || other.Year != 0)) Year = other.Year;
		if (other.Month.HasValue && (!Month.HasValue || other.Month != 0)) Month = other.Month;
		if (other.BenefitId != null && (BenefitId == null || other.BenefitId != "")) BenefitId = other.BenefitId;
		if (other.BenefitName != null && (BenefitName == null || other.BenefitName != "")) BenefitName = other.BenefitName;
		if (other.Status != null && (Status == null || other.Status != "")) Status = other.Status;
		if (other.Reason != null && (Reason == null || other.Reason != "")) Reason = other.Reason;
		if (other.RequestNumber != null && (RequestNumber == null || other.RequestNumber != "")) RequestNumber = other.RequestNumber;
		if (other.UsedInPayrollProcess) UsedInPayrollProcess = other.UsedInPayrollProcess;
		if (other.InClosedPayroll) InClosedPayroll = other.InClosedPayroll;
		if (other.IsManuallyAdded) IsManuallyAdded = other.IsManuallyAdded;
		_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void MergeFrom(CodedInputStream input) {
		input.ReadRawMessage(this);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
		uint tag;
		while ((tag = input.ReadTag()) != 0u) {
			if ((tag & 7u) == 4u) {
				return;
			}
			switch (tag) {
				case 10: {
					string value = _single_id_codec.Read(ref input);
					if (Id == null || value != "") Id = value;
					break;
				}
				case 18: {
					string value = _single_slot_codec.Read(ref input);
					if (Slot == null || value != "") Slot = value;
					break;
				}
				case 26: {
					float? value = _single_amount_codec.Read(ref input);
					if (!Amount.HasValue || value != 0f) Amount = value;
					break;
				}
				case 34: {
					int? value = _single_year_codec.Read(ref input);
					if (!Year.HasValue || value != 0) Year = value;
					break;
				}
				case 42: {
					int? value = _single_month_codec.Read(ref input);
					if (!Month.HasValue || value != 0) Month = value;
					break;
				}
				case 50: {
					string value = _single_benefitId_codec.Read(ref input);
					if (BenefitId == null || value != "") BenefitId = value;
					break;
				}
				case 58: {
					string value = _single_benefitName_codec.Read(ref input);
					if (BenefitName == null || value != "") BenefitName = value;
					break;
				}
				case 66: {
					string value = _single_status_codec.Read(ref input);
					if (Status == null || value != "") Status = value;
					break;
				}
				case 74: {
					string value = _single_reason_codec.Read(ref input);
					if (Reason == null || value != "") Reason = value;
					break;
				}
				case 82: {
					string value = _single_requestNumber_codec.Read(ref input);
					if (RequestNumber == null || value != "") RequestNumber = value;
					break;
				}
				case 88:
					UsedInPayrollProcess = input.ReadBool();
					break;
				case 96:
					InClosedPayroll = input.ReadBool();
					break;
				case 104:
					IsManuallyAdded = input.ReadBool();
					break;
				default:
					_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
					break;
			}
		}
	}
}
