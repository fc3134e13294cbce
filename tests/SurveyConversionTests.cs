/*
 * Checks the To conversion from the IndicatorReportResponse message to its DTO, field by field.
 * The message is first serialized and parsed again, so the conversion runs on data read from the
 * wire. Every scalar, nested list and repeated primitive is compared. The second test shows that
 * an absent Overall payload yields a value with no data.
 */
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using App.Grpc.Protobuf.nawrasengagement.survey.v1.DTO;
using Xunit;
using Results = KitSys.Common.DTO.Engagement.Survey.v1.Results;

namespace App.Grpc.Protobuf.Tests;

public class SurveyConversionTests
{
    [Fact]
    public void IndicatorReportFromBytesConvertsWithEveryField()
    {
        // The second PerformanceItem leaves Performance unset, and the test expects that to become
        // null in the DTO.
        var report = new IndicatorReportResponse
        {
            Overall = Any.Pack(new KitSys.Common.Protos.DTO.Engagement.Survey.v1.Results.IndicatorComponent()),
            Complaint = 3, Suggestion = 4, SelectedYear = 2025,
            Surveys = { new SurveyProto { Id = "s1", Name = "Pulse", Description = "monthly" } },
            Diversity = { new DiversityProto { Gender = "F", Count = 7 } },
            TurnoverData = { new TurnoverData { Key = 2024, Items = { new TurnoverDataItem { Year = 2024, Month = 5, Total = 2 } } } },
            AbsenceData = { new AbsenceDataItem { Year = 2024, Month = 6, Total = 9 } },
            UniqueYears = { 2023, 2024 }, Years = { 2024, 2025 },
            Departments = { new DepartmentProto { Code = "HR", Name = "Human resources" } },
            Performance = { new PerformanceItem { Performance = 87.5, PerformanceCount = 12 }, new PerformanceItem { PerformanceCount = 1 } },
        };

        var dto = IndicatorReportResponse.Parser.ParseFrom(report.ToByteArray()).To();

        Assert.True(dto.Overall.HasValue);
        // The packed Any is expected to unpack into the common DTO's IndicatorComponent type, not
        // the proto type that was packed.
        Assert.IsType<Results.IndicatorComponent>(dto.Overall.Data);
        Assert.Equal((3, 4, 2025), (dto.Complaint, dto.Suggestion, dto.SelectedYear));
        var survey = Assert.Single(dto.Surveys);
        Assert.Equal(("s1", "Pulse", "monthly"), (survey.Id, survey.Name, survey.Description));
        Assert.Equal(("F", 7), (Assert.Single(dto.Diversity).Gender, dto.Diversity.Single().Count));
        var turnover = Assert.Single(dto.TurnoverData);
        Assert.Equal((2024, 2024, 5, 2), (turnover.Key, turnover.Items.Single().Year, turnover.Items.Single().Month, turnover.Items.Single().Total));
        Assert.Equal((2024, 6, 9), (dto.AbsenceData.Single().Year, dto.AbsenceData.Single().Month, dto.AbsenceData.Single().Total));
        Assert.Equal(new[] { 2023, 2024 }, dto.UniqueYears);
        Assert.Equal(new[] { 2024, 2025 }, dto.Years);
        Assert.Equal(("HR", "Human resources"), (dto.Departments.Single().Code, dto.Departments.Single().Name));
        Assert.Equal(new double?[] { 87.5, null }, dto.Performance.Select(p => p.Performance));
        Assert.Equal(new[] { 12, 1 }, dto.Performance.Select(p => p.PerformanceCount));
        // The conversion also works on a single PerformanceItem taken directly from the unparsed
        // message.
        Assert.Equal(87.5, report.Performance[0].To().Performance);
    }

    [Fact]
    public void MissingOverallPayloadGivesNone()
    {
        // A default response has no Overall Any at all, and the conversion must not throw on it.
        Assert.False(new IndicatorReportResponse().To().Overall.HasValue);
    }
}
