/*
 * Defines the request and response messages for linking an employee to a location, and both carry
 * only plain string fields. These strings have no separate absent state. The empty string is the
 * default, is never written, and after parsing cannot be told apart from a missing field. Each
 * type serializes its non-empty fields in field-number order, sizes them under the same checks,
 * and keeps unrecognized tags in an unknown-field set.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.sanedattendance.locations.v1.DTO;

[DebuggerDisplay("{ToString(),nq}")]
public sealed partial class SetEmployeeLocationReqDto : IMessage<SetEmployeeLocationReqDto>, IBufferMessage{
	/// <summary>
	/// Parser for the request; it builds an empty instance and merges the input into it.
	/// </summary>
	private static readonly MessageParser<SetEmployeeLocationReqDto> _parser = new MessageParser<SetEmployeeLocationReqDto>(() => new SetEmployeeLocationReqDto());
	private UnknownFieldSet _unknownFields;
	[DebuggerNonUserCode]
	public static MessageParser<SetEmployeeLocationReqDto> Parser { get { return _parser; } }
	public const int LocationIdFieldNumber = 1;
	/// <summary>
	/// Defaults to "" so the Length checks below never meet null.
	/// </summary>
	private string locationId_ = "";
	public const int EmployeeIdFieldNumber = 2;
	private string employeeId_ = "";
	[DebuggerNonUserCode]
	public static MessageDescriptor Descriptor
	{
		get
		{
			return LocationV1DtoReflection.Descriptor.MessageTypes[5];
		}
	}
	[DebuggerNonUserCode]
	MessageDescriptor IMessage.Descriptor
	{
		get { return Descriptor; }
	}
	[DebuggerNonUserCode]
	public SetEmployeeLocationReqDto()
	{
	}
	[DebuggerNonUserCode]
	public SetEmployeeLocationReqDto(SetEmployeeLocationReqDto other)
		: this()
	{
		// Backing fields are copied directly. Strings are immutable, so the copy and the source
		// cannot affect each other through them.
		locationId_ = other.locationId_;
		employeeId_ = other.employeeId_;
		_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
	}
	[DebuggerNonUserCode]
	public SetEmployeeLocationReqDto Clone()
	{
		return new SetEmployeeLocationReqDto(this);
	}
	[DebuggerNonUserCode]
	public override bool Equals(object other)
	{
		return Equals(other as SetEmployeeLocationReqDto);
	}
	[DebuggerNonUserCode]
	public bool Equals(SetEmployeeLocationReqDto other)
	{
		if (other == null)
		{
			return false;
		}
		if (object.ReferenceEquals(other, this))
		{
			return true;
		}
		// Compares both ids with ordinal string equality, then the unknown fields; any mismatch
		// returns false.
		if (!(LocationId != other.LocationId))
		{
			if (EmployeeId != other.EmployeeId)
			{
				return false;
			}
			return Equals(_unknownFields, other._unknownFields);
		}
		return false;
	}
	[DebuggerNonUserCode]
	public override int GetHashCode()
	{
		int hash = 1;
		// Skips empty strings, matching the rule that an empty field counts as not set.
		if (LocationId.Length != 0)
		{
			hash ^= LocationId.GetHashCode();
		}
		if (EmployeeId.Length != 0)
		{
			hash ^= EmployeeId.GetHashCode();
		}
		if (_unknownFields != null)
		{
			hash ^= _unknownFields.GetHashCode();
		}
		return hash;
	}
	[DebuggerNonUserCode]
	public override string ToString()
	{
		return JsonFormatter.ToDiagnosticString(this);
	}
	[DebuggerNonUserCode]
	public void WriteTo(CodedOutputStream output)
	{
		// WriteRawMessage calls back into InternalWriteTo below, so all serialization logic lives
		// in that one method.
		output.WriteRawMessage(this);
	}
	[DebuggerNonUserCode]
	void IBufferMessage.InternalWriteTo(ref WriteContext output)
	{
		// Tag 10 is field 1 with wire type 2. The string is written as a length prefix followed by
		// its UTF-8 bytes.
		if (LocationId.Length != 0)
		{
			output.WriteRawTag(10);
			output.WriteString(LocationId);
		}
		if (EmployeeId.Length != 0)
		{
			output.WriteRawTag(18);
			output.WriteString(EmployeeId);
		}
		if (_unknownFields != null)
		{
			_unknownFields.WriteTo(ref output);
		}
	}
	[DebuggerNonUserCode]
	public int CalculateSize()
	{
		int size = 0;
		if (LocationId.Length != 0)
		{
			// Counts one byte for the tag plus the length-prefixed string. For "abc",
			// ComputeStringSize gives 1 + 3 = 4, so the field takes 5 bytes.
			size += 1 + CodedOutputStream.ComputeStringSize(LocationId);
		}
		if (EmployeeId.Length != 0)
		{
			size += 1 + CodedOutputStream.ComputeStringSize(EmployeeId);
		}
		if (_unknownFields != null)
		{
			size += _unknownFields.CalculateSize();
		}
		return size;
	}
	[DebuggerNonUserCode]
	public void MergeFrom(SetEmployeeLocationReqDto other)
	{
		if (other == null)
		{
			return;
		}
		// Only non-empty values overwrite, so a merge cannot clear a field: LocationId "L1" here
		// stays "L1" when other.LocationId is empty.
		if (other.LocationId.Length != 0)
		{
			LocationId = other.LocationId;
		}
		if (other.EmployeeId.Length != 0)
		{
			EmployeeId = other.EmployeeId;
		}
		_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
	}
	[DebuggerNonUserCode]
	public void MergeFrom(CodedInputStream input)
	{
		// ReadRawMessage drives InternalMergeFrom; existing field values are merged into, not
		// reset first.
		input.ReadRawMessage(this);
	}
	[DebuggerNonUserCode]
	void IBufferMessage.InternalMergeFrom(ref ParseContext input)
	{
		uint num;
		// Reads until tag 0 (end of input) or an end-group tag. A field that appears twice keeps
		// its last value, because each read assigns outright.
		while ((num = input.ReadTag()) != 0)
		{
			if ((num & 7) != 4)
			{
				switch (num)
				{
					case 10u:
						LocationId = input.ReadString();
						continue;
					case 18u:
						EmployeeId = input.ReadString();
						continue;
				}
				// Stores tags other than 10 and 18 for re-emission instead of dropping them.
				_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
				continue;
			}
			break;
		}
	}
}
[DebuggerDisplay("{ToString(),nq}")]
public sealed partial class SetEmployeeLocationResDto : IMessage<SetEmployeeLocationResDto>, IBufferMessage{
	/// <summary>
	/// Response with its own id in field 1 and the location and employee ids in fields 2 and 3, so
	/// its tags differ from the request's.
	/// </summary>
	private static readonly MessageParser<SetEmployeeLocationResDto> _parser = new MessageParser<SetEmployeeLocationResDto>(() => new SetEmployeeLocationResDto());
	private UnknownFieldSet _unknownFields;
	[DebuggerNonUserCode]
	public static MessageParser<SetEmployeeLocationResDto> Parser { get { return _parser; } }
	public const int IdFieldNumber = 1;
	private string id_ = "";
	public const int LocationIdFieldNumber = 2;
	private string locationId_ = "";
	public const int EmployeeIdFieldNumber = 3;
	private string employeeId_ = "";
	[DebuggerNonUserCode]
	public static MessageDescriptor Descriptor
	{
		get
		{
			return LocationV1DtoReflection.Descriptor.MessageTypes[6];
		}
	}
	[DebuggerNonUserCode]
	MessageDescriptor IMessage.Descriptor
	{
		get { return Descriptor; }
	}
	[DebuggerNonUserCode]
	public SetEmployeeLocationResDto()
	{
	}
	[DebuggerNonUserCode]
	public SetEmployeeLocationResDto(SetEmployeeLocationResDto other)
		: this()
	{
		// Copies backing fields directly, as the request's copy constructor does.
		id_ = other.id_;
		locationId_ = other.locationId_;
		employeeId_ = other.employeeId_;
		_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
	}
	[DebuggerNonUserCode]
	public SetEmployeeLocationResDto Clone()
	{
		return new SetEmployeeLocationResDto(this);
	}
	[DebuggerNonUserCode]
	public override bool Equals(object other)
	{
		return Equals(other as SetEmployeeLocationResDto);
	}
	[DebuggerNonUserCode]
	public bool Equals(SetEmployeeLocationResDto other)
	{
		if (other == null)
		{
			return false;
		}
		if (object.ReferenceEquals(other, this))
		{
			return true;
		}
		if (!(Id != other.Id))
		{
			if (!(LocationId != other.LocationId))
			{
				if (EmployeeId != other.EmployeeId)
				{
					return false;
				}
				return Equals(_unknownFields, other._unknownFields);
			}
			return false;
		}
		return false;
	}
	[DebuggerNonUserCode]
	public override int GetHashCode()
	{
		int hash = 1;
		if (Id.Length != 0)
		{
			hash ^= Id.GetHashCode();
		}
		if (LocationId.Length != 0)
		{
			hash ^= LocationId.GetHashCode();
		}
		if (EmployeeId.Length != 0)
		{
			hash ^= EmployeeId.GetHashCode();
		}
		if (_unknownFields != null)
		{
			hash ^= _unknownFields.GetHashCode();
		}
		return hash;
	}
	[DebuggerNonUserCode]
	public override string ToString()
	{
		return JsonFormatter.ToDiagnosticString(this);
	}
	[DebuggerNonUserCode]
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteRawMessage(this);
	}
	[DebuggerNonUserCode]
	void IBufferMessage.InternalWriteTo(ref WriteContext output)
	{
		if (Id.Length != 0)
		{
			output.WriteRawTag(10);
			output.WriteString(Id);
		}
		if (LocationId.Length != 0)
		{
			output.WriteRawTag(18);
			output.WriteString(LocationId);
		}
		if (EmployeeId.Length != 0)
		{
			// Tag 26 = (3 << 3) | 2, which writes the employee id as field 3.
			output.WriteRawTag(26);
			output.WriteString(EmployeeId);
		}
		if (_unknownFields != null)
		{
			_unknownFields.WriteTo(ref output);
		}
	}
	[DebuggerNonUserCode]
	public int CalculateSize()
	{
		int size = 0;
		if (Id.Length != 0)
		{
			size += 1 + CodedOutputStream.ComputeStringSize(Id);
		}
		if (LocationId.Length != 0)
		{
			size += 1 + CodedOutputStream.ComputeStringSize(LocationId);
		}
		if (EmployeeId.Length != 0)
		{
			size += 1 + CodedOutputStream.ComputeStringSize(EmployeeId);
		}
		if (_unknownFields != null)
		{
			size += _unknownFields.CalculateSize();
		}
		return size;
	}
	[DebuggerNonUserCode]
	public void MergeFrom(SetEmployeeLocationResDto other)
	{
		if (other == null)
		{
			return;
		}
		// Follows the request's non-empty rule: empty ids in other leave this instance's ids as
		// they are.
		if (other.Id.Length != 0)
		{
			Id = other.Id;
		}
		if (other.LocationId.Length != 0)
		{
			LocationId = other.LocationId;
		}
		if (other.EmployeeId.Length != 0)
		{
			EmployeeId = other.EmployeeId;
		}
		_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
	}
	[DebuggerNonUserCode]
	public void MergeFrom(CodedInputStream input)
	{
		input.ReadRawMessage(this);
	}
	[DebuggerNonUserCode]
	void IBufferMessage.InternalMergeFrom(ref ParseContext input)
	{
		uint num;
		// Runs the same loop as the request, with a third case for tag 26; an id sent twice ends
		// with the later value.
		while ((num = input.ReadTag()) != 0)
		{
			if ((num & 7) != 4)
			{
				switch (num)
				{
					case 10u:
						Id = input.ReadString();
						continue;
					case 18u:
						LocationId = input.ReadString();
						continue;
					case 26u:
						EmployeeId = input.ReadString();
						continue;
				}
				_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
				continue;
			}
			break;
		}
	}
}
