using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using KitSys.Common.DTO.Engagement.Survey.v1.Results;
using KitSys.Common.DTO.Query.Response;
using KitSys.Infra.ExtFunc;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Linq;

namespace App.Grpc.Protobuf.nawrasengagement.survey.v1.DTO;

/// <metadata>
/// <dtoNamespace>KitSys.Common.DTO.Engagement.Survey.v1.Results</dtoNamespace>
/// <dtoTypeName>IndicatorReportResponse</dtoTypeName>
/// </metadata>
[DebuggerDisplay("{ToString(),nq}")]
public sealed class IndicatorReportResponse : IMessage<IndicatorReportResponse>, IMessage, IEquatable<IndicatorReportResponse>, IDeepCloneable<IndicatorReportResponse>, IBufferMessage
{
    private static readonly MessageParser<IndicatorReportResponse> _parser = new MessageParser<IndicatorReportResponse>(() => new IndicatorReportResponse());
    private static readonly FieldCodec<SurveyProto> _repeated_surveys_codec = FieldCodec.ForMessage(26, SurveyProto.Parser);
    private static readonly FieldCodec<DiversityProto> _repeated_diversity_codec = FieldCodec.ForMessage(34, DiversityProto.Parser);
    private static readonly FieldCodec<TurnoverData> _repeated_turnoverData_codec = FieldCodec.ForMessage(58, global::App.Grpc.Protobuf.nawrasengagement.survey.v1.DTO.TurnoverData.Parser);
    private static readonly FieldCodec<AbsenceDataItem> _repeated_absenceData_codec = FieldCodec.ForMessage(66, AbsenceDataItem.Parser);
    private static readonly FieldCodec<int> _repeated_uniqueYears_codec = FieldCodec.ForInt32(74);
    private static readonly FieldCodec<DepartmentProto> _repeated_departments_codec = FieldCodec.ForMessage(90, DepartmentProto.Parser);
    private static readonly FieldCodec<int> _repeated_years_codec = FieldCodec.ForInt32(98);
    private static readonly FieldCodec<PerformanceItem> _repeated_performance_codec = FieldCodec.ForMessage(106, PerformanceItem.Parser);

    private UnknownFieldSet _unknownFields;

    public const int OverallFieldNumber = 1;
    private Any overall_;

    public const int TitleFieldNumber = 2;
    private string title_ = "";

    public const int SurveysFieldNumber = 3;
    private readonly RepeatedField<SurveyProto> surveys_ = new RepeatedField<SurveyProto>();

    public const int DiversityFieldNumber = 4;
    private readonly RepeatedField<DiversityProto> diversity_ = new RepeatedField<DiversityProto>();

    public const int ComplaintFieldNumber = 5;
    private int complaint_;

    public const int SuggestionFieldNumber = 6;
    private int suggestion_;

    public const int TurnoverDataFieldNumber = 7;
    private readonly RepeatedField<TurnoverData> turnoverData_ = new RepeatedField<TurnoverData>();

    public const int AbsenceDataFieldNumber = 8;
    private readonly RepeatedField<AbsenceDataItem> absenceData_ = new RepeatedField<AbsenceDataItem>();

    public const int UniqueYearsFieldNumber = 9;
    private readonly RepeatedField<int> uniqueYears_ = new RepeatedField<int>();

    public const int SelectedYearFieldNumber = 10;
    private int selectedYear_;

    public const int DepartmentsFieldNumber = 11;
    private readonly RepeatedField<DepartmentProto> departments_ = new RepeatedField<DepartmentProto>();

    public const int YearsFieldNumber = 12;
    private readonly RepeatedField<int> years_ = new RepeatedField<int>();

    public const int PerformanceFieldNumber = 13;
    private readonly RepeatedField<PerformanceItem> performance_ = new RepeatedField<PerformanceItem>();

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<IndicatorReportResponse> Parser => _parser;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => SurveyV1DtoReflection.Descriptor.MessageTypes[58];

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public IndicatorReportResponse()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public IndicatorReportResponse(IndicatorReportResponse other) : this()
    {
        overall_ = other.overall_ != null ? other.overall_.Clone() : null;
        title_ = other.title_;
        surveys_ = other.surveys_.Clone();
        diversity_ = other.diversity_.Clone();
        complaint_ = other.complaint_;
        suggestion_ = other.suggestion_;
        turnoverData_ = other.turnoverData_.Clone();
        absenceData_ = other.absenceData_.Clone();
        uniqueYears_ = other.uniqueYears_.Clone();
        selectedYear_ = other.selectedYear_;
        departments_ = other.departments_.Clone();
        years_ = other.years_.Clone();
        performance_ = other.performance_.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public IndicatorReportResponse Clone()
    {
        return new IndicatorReportResponse(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Any Overall
    {
        get { return overall_; }
        set { overall_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Title
    {
        get { return title_; }
        set { title_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<SurveyProto> Surveys
    {
        get { return surveys_; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<DiversityProto> Diversity
    {
        get { return diversity_; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int Complaint
    {
        get { return complaint_; }
        set { complaint_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int Suggestion
    {
        get { return suggestion_; }
        set { suggestion_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<TurnoverData> TurnoverData
    {
        get { return turnoverData_; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<AbsenceDataItem> AbsenceData
    {
        get { return absenceData_; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<int> UniqueYears
    {
        get { return uniqueYears_; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int SelectedYear
    {
        get { return selectedYear_; }
        set { selectedYear_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<DepartmentProto> Departments
    {
        get { return departments_; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<int> Years
    {
        get { return years_; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<PerformanceItem> Performance
    {
        get { return performance_; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as IndicatorReportResponse);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(IndicatorReportResponse other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (!Equals(Overall, other.Overall))
        {
            return false;
        }
        if (Title != other.Title)
        {
            return false;
        }
        if (!surveys_.Equals(other.surveys_))
        {
            return false;
        }
        if (!diversity_.Equals(other.diversity_))
        {
            return false;
        }
        if (Complaint != other.Complaint)
        {
            return false;
        }
        if (Suggestion != other.Suggestion)
        {
            return false;
        }
        if (!turnoverData_.Equals(other.turnoverData_))
        {
            return false;
        }
        if (!absenceData_.Equals(other.absenceData_))
        {
            return false;
        }
        if (!uniqueYears_.Equals(other.uniqueYears_))
        {
            return false;
        }
        if (SelectedYear != other.SelectedYear)
        {
            return false;
        }
        if (!departments_.Equals(other.departments_))
        {
            return false;
        }
        if (!years_.Equals(other.years_))
        {
            return false;
        }
        if (!performance_.Equals(other.performance_))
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
        if (overall_ != null)
        {
            hash ^= Overall.GetHashCode();
        }
        if (Title.Length != 0)
        {
            hash ^= Title.GetHashCode();
        }
        hash ^= surveys_.GetHashCode();
        hash ^= diversity_.GetHashCode();
        if (Complaint != 0)
        {
            hash ^= Complaint.GetHashCode();
        }
        if (Suggestion != 0)
        {
            hash ^= Suggestion.GetHashCode();
        }
        hash ^= turnoverData_.GetHashCode();
        hash ^= absenceData_.GetHashCode();
        hash ^= uniqueYears_.GetHashCode();
        if (SelectedYear != 0)
        {
            hash ^= SelectedYear.GetHashCode();
        }
        hash ^= departments_.GetHashCode();
        hash ^= years_.GetHashCode();
        hash ^= performance_.GetHashCode();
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
        if (overall_ != null)
        {
            output.WriteRawTag(10);
            output.WriteMessage(Overall);
        }
        if (Title.Length != 0)
        {
            output.WriteRawTag(18);
            output.WriteString(Title);
        }
        surveys_.WriteTo(ref output, _repeated_surveys_codec);
        diversity_.WriteTo(ref output, _repeated_diversity_codec);
        if (Complaint != 0)
        {
            output.WriteRawTag(40);
            output.WriteInt32(Complaint);
        }
        if (Suggestion != 0)
        {
            output.WriteRawTag(48);
            output.WriteInt32(Suggestion);
        }
        turnoverData_.WriteTo(ref output, _repeated_turnoverData_codec);
        absenceData_.WriteTo(ref output, _repeated_absenceData_codec);
        uniqueYears_.WriteTo(ref output, _repeated_uniqueYears_codec);
        if (SelectedYear != 0)
        {
            output.WriteRawTag(80);
            output.WriteInt32(SelectedYear);
        }
        departments_.WriteTo(ref output, _repeated_departments_codec);
        years_.WriteTo(ref output, _repeated_years_codec);
        performance_.WriteTo(ref output, _repeated_performance_codec);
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
        if (overall_ != null)
        {
            size += 1 + CodedOutputStream.ComputeMessageSize(Overall);
        }
        if (Title.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(Title);
        }
        size += surveys_.CalculateSize(_repeated_surveys_codec);
        size += diversity_.CalculateSize(_repeated_diversity_codec);
        if (Complaint != 0)
        {
            size += 1 + CodedOutputStream.ComputeInt32Size(Complaint);
        }
        if (Suggestion != 0)
        {
            size += 1 + CodedOutputStream.ComputeInt32Size(Suggestion);
        }
        size += turnoverData_.CalculateSize(_repeated_turnoverData_codec);
        size += absenceData_.CalculateSize(_repeated_absenceData_codec);
        size += uniqueYears_.CalculateSize(_repeated_uniqueYears_codec);
        if (SelectedYear != 0)
        {
            size += 1 + CodedOutputStream.ComputeInt32Size(SelectedYear);
        }
        size += departments_.CalculateSize(_repeated_departments_codec);
        size += years_.CalculateSize(_repeated_years_codec);
        size += performance_.CalculateSize(_repeated_performance_codec);
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(IndicatorReportResponse other)
    {
        if (other == null)
        {
            return;
        }
        if (other.overall_ != null)
        {
            if (overall_ == null)
            {
                Overall = new Any();
            }
            Overall.MergeFrom(other.Overall);
        }
        if (other.Title.Length != 0)
        {
            Title = other.Title;
        }
        surveys_.Add(other.surveys_);
        diversity_.Add(other.diversity_);
        if (other.Complaint != 0)
        {
            Complaint = other.Complaint;
        }
        if (other.Suggestion != 0)
        {
            Suggestion = other.Suggestion;
        }
        turnoverData_.Add(other.turnoverData_);
        absenceData_.Add(other.absenceData_);
        uniqueYears_.Add(other.uniqueYears_);
        if (other.SelectedYear != 0)
        {
            SelectedYear = other.SelectedYear;
        }
        departments_.Add(other.departments_);
        years_.Add(other.years_);
        performance_.Add(other.performance_);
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
                    if (overall_ == null)
                    {
                        Overall = new Any();
                    }
                    input.ReadMessage(Overall);
                    break;
                case 18:
                    Title = input.ReadString();
                    break;
                case 26:
                    surveys_.AddEntriesFrom(ref input, _repeated_surveys_codec);
                    break;
                case 34:
                    diversity_.AddEntriesFrom(ref input, _repeated_diversity_codec);
                    break;
                case 40:
                    Complaint = input.ReadInt32();
                    break;
                case 48:
                    Suggestion = input.ReadInt32();
                    break;
                case 58:
                    turnoverData_.AddEntriesFrom(ref input, _repeated_turnoverData_codec);
                    break;
                case 66:
                    absenceData_.AddEntriesFrom(ref input, _repeated_absenceData_codec);
                    break;
                case 72:
                case 74:
                    uniqueYears_.AddEntriesFrom(ref input, _repeated_uniqueYears_codec);
                    break;
                case 80:
                    SelectedYear = input.ReadInt32();
                    break;
                case 90:
                    departments_.AddEntriesFrom(ref input, _repeated_departments_codec);
                    break;
                case 96:
                case 98:
                    years_.AddEntriesFrom(ref input, _repeated_years_codec);
                    break;
                case 106:
                    performance_.AddEntriesFrom(ref input, _repeated_performance_codec);
                    break;
            }
        }
    }

    public object[]? ConstructorArgs()
    {
        return new object[] { };
    }

    public KitSys.Common.DTO.Engagement.Survey.v1.Results.IndicatorReportResponse? To()
    {
        return new KitSys.Common.DTO.Engagement.Survey.v1.Results.IndicatorReportResponse
        {
            Overall = Overall != null ? KitSys.Common.DTO.Query.Response.Value<IndicatorComponent?>.FromMessage<KitSys.Common.DTO.Engagement.Survey.v1.Results.IndicatorComponent, KitSys.Common.Protos.DTO.Engagement.Survey.v1.Results.IndicatorComponent>(Overall, x => x?.To<KitSys.Common.DTO.Engagement.Survey.v1.Results.IndicatorComponent>()) : KitSys.Common.DTO.Query.Response.Value<IndicatorComponent?>.None(),
            Surveys = Surveys.Select(dtoSurvey => dtoSurvey.To<KitSys.Common.DTO.Engagement.Survey.v1.Results.SurveyProto>()),
            Diversity = Diversity.Select(dtoDiversity => dtoDiversity.To<KitSys.Common.DTO.Engagement.Survey.v1.Results.DiversityProto>()),
            Complaint = Complaint,
            Suggestion = Suggestion,
            TurnoverData = TurnoverData.Select(dtoValues => dtoValues.To<KitSys.Common.DTO.Engagement.Survey.v1.Results.TurnoverData>()),
            AbsenceData = AbsenceData.Select(dtoAbsence => dtoAbsence.To<KitSys.Common.DTO.Engagement.Survey.v1.Results.AbsenceDataItem>()),
            UniqueYears = UniqueYears,
            SelectedYear = SelectedYear,
            Departments = Departments.Select(dtoDep => dtoDep.To<KitSys.Common.DTO.Engagement.Survey.v1.Results.DepartmentProto>()),
            Years = Years,
            Performance = Performance.Select(dtoPerformance => dtoPerformance.To<KitSys.Common.DTO.Engagement.Survey.v1.Results.PerformanceItem>())
        };
    }
}
