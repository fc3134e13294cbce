using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using KitSys.Common.DTO.Engagement.Survey.v1.Results;
using KitSys.Common.DTO.Query.Response;
using KitSys.Infra.ExtFunc;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace App.Grpc.Protobuf.nawrasengagement.survey.v1.DTO;

/// <metadata>
/// <dtoNamespace>KitSys.Common.DTO.Engagement.Survey.v1.Results</dtoNamespace>
/// <dtoTypeName>PerformanceItem</dtoTypeName>
/// </metadata>
[DebuggerDisplay("{ToString(),nq}")]
public sealed class PerformanceItem : IMessage<PerformanceItem>, IMessage, IEquatable<PerformanceItem>, IDeepCloneable<PerformanceItem>, IBufferMessage
{
    private static readonly MessageParser<PerformanceItem> _parser = new MessageParser<PerformanceItem>(() => new PerformanceItem());
    private static readonly FieldCodec<double?> _single_performance_codec = FieldCodec.ForStructWrapper<double>(10);

    private UnknownFieldSet _unknownFields;

    public const int PerformanceFieldNumber = 1;
    private double? performance_;

    public const int PerformanceCountFieldNumber = 2;
    private int performanceCount_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<PerformanceItem> Parser => _parser;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => SurveyV1DtoReflection.Descriptor.MessageTypes[57];

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public PerformanceItem()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public PerformanceItem(PerformanceItem other) : this()
    {
        Performance = other.Performance;
        performanceCount_ = other.performanceCount_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public PerformanceItem Clone()
    {
        return new PerformanceItem(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double? Performance
    {
        get { return performance_; }
        set { performance_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int PerformanceCount
    {
        get { return performanceCount_; }
        set { performanceCount_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as PerformanceItem);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(PerformanceItem other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (!ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Performance, other.Performance))
        {
            return false;
        }
        if (PerformanceCount != other.PerformanceCount)
        {
            return false;
        }
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (performance_ != null)
        {
            hash ^= ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Performance);
        }
        if (PerformanceCount != 0)
        {
            hash ^= PerformanceCount.GetHashCode();
        }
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
        if (performance_ != null)
        {
            _single_performance_codec.WriteTagAndValue(ref output, Performance);
        }
        if (PerformanceCount != 0)
        {
            output.WriteRawTag(16);
            output.WriteInt32(PerformanceCount);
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
        if (performance_ != null)
        {
            size += _single_performance_codec.CalculateSizeWithTag(Performance);
        }
        if (PerformanceCount != 0)
        {
            size += 1 + CodedOutputStream.ComputeInt32Size(PerformanceCount);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(PerformanceItem other)
    {
        if (other == null)
        {
            return;
        }
        if (other.performance_ != null)
        {
            if (performance_ == null || other.Performance != 0D)
            {
                Performance = other.Performance;
            }
        }
        if (other.PerformanceCount != 0)
        {
            PerformanceCount = other.PerformanceCount;
        }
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
                    double? value = _single_performance_codec.Read(ref input);
                    if (performance_ == null || value != 0D)
                    {
                        Performance = value;
                    }
                    break;
                }
                case 16:
                    PerformanceCount = input.ReadInt32();
                    break;
            }
        }
    }

    public object[]? ConstructorArgs()
    {
        return new object[] { };
    }

    public KitSys.Common.DTO.Engagement.Survey.v1.Results.PerformanceItem? To()
    {
        return new KitSys.Common.DTO.Engagement.Survey.v1.Results.PerformanceItem
        {
            Performance = Performance,
            PerformanceCount = PerformanceCount
        };
    }
}
