/*
 * Defines two protocol buffer messages for location responses: one location whose six fields are
 * all optional wrapped values, and a list that holds any number of those locations. Each type
 * parses its input one tag at a time and writes present fields back in field-number order. Tags it
 * does not recognize go into an unknown-field set, so they survive a round trip. CalculateSize and
 * InternalWriteTo walk the same fields under the same presence checks, so the reported size
 * matches the bytes written. The list relies on this when it length-prefixes each nested location.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.sanedattendance.locations.v1.DTO;
[DebuggerDisplay("{ToString(),nq}")]
public sealed partial class LocationResDto : IMessage<LocationResDto>, IBufferMessage{
	/// <summary>
	/// Shared parser that builds an empty instance and merges the input into it; the list type's
	/// item codec uses it for every nested element.
	/// </summary>
	private static readonly MessageParser<LocationResDto> _parser = new MessageParser<LocationResDto>(() => new LocationResDto());
	/// <summary>
	/// Stays null until the first unrecognized field arrives, and every method below treats null as
	/// having nothing to write, size or compare.
	/// </summary>
	private UnknownFieldSet _unknownFields;
	[DebuggerNonUserCode]
	public static MessageParser<LocationResDto> Parser { get { return _parser; } }
	public const int IdFieldNumber = 1;
	/// <summary>
	/// Tag 10 is field 1 shifted left three bits with wire type 2. The value travels as a nested
	/// string wrapper, so a null id_ means absent, which is distinct from an empty string.
	/// </summary>
	private static readonly FieldCodec<string> _single_id_codec = FieldCodec.ForClassWrapper<string>(10);
	private string id_;
	public const int NameFieldNumber = 2;
	private static readonly FieldCodec<string> _single_name_codec = FieldCodec.ForClassWrapper<string>(18);
	private string name_;
	public const int RadiusFieldNumber = 3;
	/// <summary>
	/// Tag 26 = (3 &lt;&lt; 3) | 2. Wrapping the float lets radius_ be null for 'not sent', whereas
	/// a plain float set to 0 would look the same as a missing one.
	/// </summary>
	private static readonly FieldCodec<float?> _single_radius_codec = FieldCodec.ForStructWrapper<float>(26);
	private float? radius_;
	public const int LatitudeFieldNumber = 4;
	private static readonly FieldCodec<double?> _single_latitude_codec = FieldCodec.ForStructWrapper<double>(34);
	private double? latitude_;
	public const int LongitudeFieldNumber = 5;
	private static readonly FieldCodec<double?> _single_longitude_codec = FieldCodec.ForStructWrapper<double>(42);
	private double? longitude_;
	public const int CodeFieldNumber = 6;
	private static readonly FieldCodec<int?> _single_code_codec = FieldCodec.ForStructWrapper<int>(50);
	private int? code_;
	[DebuggerNonUserCode]
	public static MessageDescriptor Descriptor
	{
		get
		{
			return LocationV1DtoReflection.Descriptor.MessageTypes[3];
		}
	}
	[DebuggerNonUserCode]
	MessageDescriptor IMessage.Descriptor
	{
		get { return Descriptor; }
	}
	[DebuggerNonUserCode]
	public LocationResDto()
	{
	}
	[DebuggerNonUserCode]
	public LocationResDto(LocationResDto other) : this()
	{
		// Copies go through the properties. Unknown fields are cloned, so later merges into the
		// copy leave the source unchanged.
		Id = other.Id;
		Name = other.Name;
		Radius = other.Radius;
		Latitude = other.Latitude;
		Longitude = other.Longitude;
		Code = other.Code;
		_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
	}
	[DebuggerNonUserCode]
	public LocationResDto Clone()
	{
		return new LocationResDto(this);
	}
	[DebuggerNonUserCode]
	public override bool Equals(object other)
	{
		return Equals(other as LocationResDto);
	}
	[DebuggerNonUserCode]
	public bool Equals(LocationResDto other)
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
			if (!(Name != other.Name))
			{
				// Compares bit patterns: NaN equals a NaN with the same bits, while 0.0 and -0.0
				// differ. This keeps Equals consistent with the bitwise hash codes below.
				if (!ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(Radius, other.Radius))
				{
					return false;
				}
				if (!ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Latitude, other.Latitude))
				{
					return false;
				}
				if (!ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Longitude, other.Longitude))
				{
					return false;
				}
				if (Code != other.Code)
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
		// Only present fields contribute, so an instance with nothing set and no unknown fields
		// hashes to 1.
		if (id_ != null)
		{
			hash ^= Id.GetHashCode();
		}
		if (name_ != null)
		{
			hash ^= Name.GetHashCode();
		}
		if (radius_.HasValue)
		{
			hash ^= ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(Radius);
		}
		if (latitude_.HasValue)
		{
			hash ^= ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Latitude);
		}
		if (longitude_.HasValue)
		{
			hash ^= ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Longitude);
		}
		if (code_.HasValue)
		{
			hash ^= Code.GetHashCode();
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
		// Writes only present fields, in field-number order, then appends unknown fields so data
		// this type cannot read is passed on.
		if (id_ != null)
		{
			_single_id_codec.WriteTagAndValue(ref output, Id);
		}
		if (name_ != null)
		{
			_single_name_codec.WriteTagAndValue(ref output, Name);
		}
		if (radius_.HasValue)
		{
			_single_radius_codec.WriteTagAndValue(ref output, Radius);
		}
		if (latitude_.HasValue)
		{
			_single_latitude_codec.WriteTagAndValue(ref output, Latitude);
		}
		if (longitude_.HasValue)
		{
			_single_longitude_codec.WriteTagAndValue(ref output, Longitude);
		}
		if (code_.HasValue)
		{
			_single_code_codec.WriteTagAndValue(ref output, Code);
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
		// Every condition and codec here mirrors one in InternalWriteTo. If the two fall out of
		// step, the length prefix written for a nested copy of this message is wrong.
		if (id_ != null)
		{
			size += _single_id_codec.CalculateSizeWithTag(Id);
		}
		if (name_ != null)
		{
			size += _single_name_codec.CalculateSizeWithTag(Name);
		}
		if (radius_.HasValue)
		{
			size += _single_radius_codec.CalculateSizeWithTag(Radius);
		}
		if (latitude_.HasValue)
		{
			size += _single_latitude_codec.CalculateSizeWithTag(Latitude);
		}
		if (longitude_.HasValue)
		{
			size += _single_longitude_codec.CalculateSizeWithTag(Longitude);
		}
		if (code_.HasValue)
		{
			size += _single_code_codec.CalculateSizeWithTag(Code);
		}
		if (_unknownFields != null)
		{
			size += _unknownFields.CalculateSize();
		}
		return size;
	}
	[DebuggerNonUserCode]
	public void MergeFrom(LocationResDto other)
	{
		if (other == null)
		{
			return;
		}
		if (other.id_ != null)
		{
			// A present value from other wins unless it is the default and this instance already
			// holds a value. With Id "A" here and other.Id "", Id stays "A"; with id_ null here,
			// Id becomes "".
			if (id_ == null || other.Id != "")
			{
				Id = other.Id;
			}
		}
		if (other.name_ != null)
		{
			if (name_ == null || other.Name != "")
			{
				Name = other.Name;
			}
		}
		if (other.radius_.HasValue)
		{
			// With Radius 5 here and 0 in other, Radius stays 5. With Radius null here and 0 in
			// other, Radius becomes 0, so presence carries over even for a zero value.
			if (!radius_.HasValue || other.Radius != 0f)
			{
				Radius = other.Radius;
			}
		}
		if (other.latitude_.HasValue)
		{
			if (!latitude_.HasValue || other.Latitude != 0.0)
			{
				Latitude = other.Latitude;
			}
		}
		if (other.longitude_.HasValue)
		{
			if (!longitude_.HasValue || other.Longitude != 0.0)
			{
				Longitude = other.Longitude;
			}
		}
		if (other.code_.HasValue && (!code_.HasValue || other.Code != 0))
		{
			Code = other.Code;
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
		while (true)
		{
			// A tag packs the field number and wire type; 0 means the input is exhausted.
			uint num = input.ReadTag();
			switch (num)
			{
				case 0u:
					break;
				default:
					{
						// Wire type 4 marks the end of an enclosing group, so parsing stops here
						// and leaves that tag to the caller.
						if ((num & 7) == 4)
						{
							break;
						}
						_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						continue;
					}
				case 10u:
					{
						string text = _single_id_codec.Read(ref input);
						// Follows the MergeFrom rule. A repeated field 1 replaces the current
						// value unless it decodes to "" while a value is already held.
						if (id_ == null || text != "")
						{
							Id = text;
						}
						continue;
					}
				case 18u:
					{
						string text = _single_name_codec.Read(ref input);
						if (name_ == null || text != "")
						{
							Name = text;
						}
						continue;
					}
				case 26u:
					{
						float? num2 = _single_radius_codec.Read(ref input);
						if (!radius_.HasValue || num2 != 0f)
						{
							Radius = num2;
						}
						continue;
					}
				case 34u:
					{
						double? num3 = _single_latitude_codec.Read(ref input);
						if (!latitude_.HasValue || num3 != 0.0)
						{
							Latitude = num3;
						}
						continue;
					}
				case 42u:
					{
						double? num3 = _single_longitude_codec.Read(ref input);
						if (!longitude_.HasValue || num3 != 0.0)
						{
							Longitude = num3;
						}
						continue;
					}
				case 50u:
					{
						int? num4 = _single_code_codec.Read(ref input);
						if (!code_.HasValue || num4 != 0)
						{
							Code = num4;
						}
						continue;
					}
			}
			break;
		}
	}
}
[DebuggerDisplay("{ToString(),nq}")]
public sealed partial class LocationListResDto : IMessage<LocationListResDto>, IBufferMessage{
	/// <summary>
	/// Response carrying any number of locations as repeated field 1.
	/// </summary>
	private static readonly MessageParser<LocationListResDto> _parser = new MessageParser<LocationListResDto>(() => new LocationListResDto());
	private UnknownFieldSet _unknownFields;
	[DebuggerNonUserCode]
	public static MessageParser<LocationListResDto> Parser { get { return _parser; } }
	public const int ItemsFieldNumber = 1;
	/// <summary>
	/// Each element is its own tag-10, length-delimited record, parsed with LocationResDto.Parser.
	/// </summary>
	private static readonly FieldCodec<LocationResDto> _repeated_items_codec = FieldCodec.ForMessage(10, LocationResDto.Parser);
	/// <summary>
	/// Never null and starts empty, so an empty list writes no bytes and parses back as an empty
	/// list.
	/// </summary>
	private readonly RepeatedField<LocationResDto> items_ = new RepeatedField<LocationResDto>();
	[DebuggerNonUserCode]
	public static MessageDescriptor Descriptor
	{
		get
		{
			return LocationV1DtoReflection.Descriptor.MessageTypes[4];
		}
	}
	[DebuggerNonUserCode]
	MessageDescriptor IMessage.Descriptor
	{
		get { return Descriptor; }
	}
	[DebuggerNonUserCode]
	public LocationListResDto()
	{
	}
	[DebuggerNonUserCode]
	public LocationListResDto(LocationListResDto other) : this()
	{
		// RepeatedField.Clone copies the list and also clones each message element, so editing an
		// item in the copy leaves the source untouched.
		items_ = other.items_.Clone();
		_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
	}
	[DebuggerNonUserCode]
	public LocationListResDto Clone()
	{
		return new LocationListResDto(this);
	}
	[DebuggerNonUserCode]
	public override bool Equals(object other)
	{
		return Equals(other as LocationListResDto);
	}
	[DebuggerNonUserCode]
	public bool Equals(LocationListResDto other)
	{
		if (other == null)
		{
			return false;
		}
		if (object.ReferenceEquals(other, this))
		{
			return true;
		}
		// Compares element by element in order, so the same locations in a different order are not
		// equal.
		if (!items_.Equals(other.items_))
		{
			return false;
		}
		return Equals(_unknownFields, other._unknownFields);
	}
	[DebuggerNonUserCode]
	public override int GetHashCode()
	{
		int hash = 1;
		hash ^= items_.GetHashCode();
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
		items_.WriteTo(ref output, _repeated_items_codec);
		if (_unknownFields != null)
		{
			_unknownFields.WriteTo(ref output);
		}
	}
	[DebuggerNonUserCode]
	public int CalculateSize()
	{
		int size = 0;
		size += items_.CalculateSize(_repeated_items_codec);
		if (_unknownFields != null)
		{
			size += _unknownFields.CalculateSize();
		}
		return size;
	}
	[DebuggerNonUserCode]
	public void MergeFrom(LocationListResDto other)
	{
		if (other != null)
		{
			// Appends rather than replaces: merging lists of 2 and 3 items gives 5, and duplicates
			// are kept.
			items_.Add(other.items_);
			_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}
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
		while ((num = input.ReadTag()) != 0)
		{
			if ((num & 7) != 4)
			{
				if (num == 10)
				{
					// Each tag-10 record adds one element in arrival order, and the records need
					// not be adjacent.
					items_.AddEntriesFrom(ref input, _repeated_items_codec);
				}
				else
				{
					_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
				}
				continue;
			}
			break;
		}
	}
}
