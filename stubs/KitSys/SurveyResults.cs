// Stand-in for the outside namespace KitSys.Common.DTO.Engagement.Survey.v1.Results, which no registry serves:
// the domain DTOs that the survey IndicatorReportResponse.To() and PerformanceItem.To() fill. Only the members
// they set, plus what To<T>() (KitSys.Infra.ExtFunc) needs to carry each field of the App survey messages over.
using System.Collections.Generic;
using KitSys.Common.DTO.Query.Response;

namespace KitSys.Common.DTO.Engagement.Survey.v1.Results
{
    public class IndicatorReportResponse
    {
        public Value<IndicatorComponent> Overall { get; set; }
        public IEnumerable<SurveyProto> Surveys { get; set; }
        public IEnumerable<DiversityProto> Diversity { get; set; }
        public int Complaint { get; set; }
        public int Suggestion { get; set; }
        public IEnumerable<TurnoverData> TurnoverData { get; set; }
        public IEnumerable<AbsenceDataItem> AbsenceData { get; set; }
        public IEnumerable<int> UniqueYears { get; set; }
        public int SelectedYear { get; set; }
        public IEnumerable<DepartmentProto> Departments { get; set; }
        public IEnumerable<int> Years { get; set; }
        public IEnumerable<PerformanceItem> Performance { get; set; }
    }

    public class IndicatorComponent
    {
    }

    public class SurveyProto
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
    }

    public class DiversityProto
    {
        public string Gender { get; set; }
        public int Count { get; set; }
    }

    public class TurnoverData
    {
        public int Key { get; set; }
        public List<TurnoverDataItem> Items { get; set; }
    }

    public class TurnoverDataItem
    {
        public int Year { get; set; }
        public int Month { get; set; }
        public int Total { get; set; }
    }

    public class AbsenceDataItem
    {
        public int Year { get; set; }
        public int Month { get; set; }
        public int Total { get; set; }
    }

    public class DepartmentProto
    {
        public string Code { get; set; }
        public string Name { get; set; }
    }

    public class PerformanceItem
    {
        public double? Performance { get; set; }
        public int PerformanceCount { get; set; }
    }
}
