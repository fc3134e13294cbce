// A caller of App.Grpc.Protobuf: messages of a few areas over the wire and as JSON, clients called through the
// stand-in back end, one request served by a service base, and one survey report converted to its domain DTO.
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.Stubs;
using Location = App.Grpc.Protobuf.sanedattendance.locations.v1.DTO;
using Survey = App.Grpc.Protobuf.nawrasengagement.survey.v1.DTO;
using CJ = App.Grpc.Protobuf.successionmanagement.criticaljobs.v1;
using IR = App.Grpc.Protobuf.payroll.incrementreport.v1;
using LM = App.Grpc.Protobuf.sanedselfservices.leavemanagement.v1;

// 1. Messages of different areas: bytes and back, then JSON.
IMessage[] messages =
{
    new Location.LocationResDto { Id = "7", Name = "Head office", Radius = 2.5f, Latitude = 24.7, Longitude = 46.6, Code = 12 },
    new CJ.DTO.CriticalJobResponse { Id = "cj-1", DepartmentId = "finance", Reason = "single incumbent" },
    new CommonGetPageReqDto { Search = "riyadh", PageIndex = 2, PageSize = 20 },
};
foreach (var message in messages)
    Console.WriteLine($"{message.Descriptor.Name}: {JsonFormatter.Default.Format(message.Descriptor.Parser.ParseFrom(message.ToByteArray()))}");

// 2. Clients through the stand-in back end; the handlers compute their answers from the requests.
var backEnd = new StandInBackEnd();
backEnd.Register<CommonActionByIdReqDto, CJ.DTO.CriticalJobResDtoMessage>(
    "/api.successionmanagement.criticaljobs.v1.successionmanagementcriticaljob/GetById",
    (request, context) => Task.FromResult(new CJ.DTO.CriticalJobResDtoMessage { Status = 200, Data = new CJ.DTO.CriticalJobResponse { Id = request.Id, Reason = "looked up " + request.Id } }));
backEnd.Register<CommonGetPageReqDto, IR.DTO.IncrementReportPageResDtoMessage>(
    "/api.payroll.incrementreport.v1.payrollincrementreport/GetPage",
    (request, context) => Task.FromResult(new IR.DTO.IncrementReportPageResDtoMessage
    {
        Status = 200,
        Title = $"page {request.PageIndex} of '{request.Search}'",
        Data = new IR.DTO.IncrementReportPageResDto { PageInfo = new CommonPageInfoResDto { PageIndex = request.PageIndex, PageSize = request.PageSize, TotalCount = 3 * request.PageSize } },
    }));
var criticalJobs = new CJ.successionmanagementcriticaljob.successionmanagementcriticaljobClient(backEnd);
Console.WriteLine("critical job GetById: " + criticalJobs.GetById(new CommonActionByIdReqDto { Id = "cj-9" }));
var incrementReport = new IR.payrollincrementreport.payrollincrementreportClient(backEnd);
Console.WriteLine("increment report GetPage: " + await incrementReport.GetPageAsync(new CommonGetPageReqDto { Search = "2026", PageIndex = 1, PageSize = 25 }));
try { criticalJobs.Delete(new CommonActionByIdReqDto { Id = "cj-9" }); }
catch (RpcException e) { Console.WriteLine("critical job Delete: " + e.StatusCode); }

// 3. A service base served through the stand-in, called with its own client.
LM.sanedselfservicesleavemanagement.BindService(backEnd, new LeaveManagement());
var leaveManagement = new LM.sanedselfservicesleavemanagement.sanedselfservicesleavemanagementClient(backEnd);
Console.WriteLine("leave management GetById: " + leaveManagement.GetById(new CommonActionByIdReqDto { Id = "annual" }));

// 4. A survey indicator report from bytes to its domain DTO.
var report = new Survey.IndicatorReportResponse
{
    Overall = Any.Pack(new KitSys.Common.Protos.DTO.Engagement.Survey.v1.Results.IndicatorComponent()),
    Complaint = 2, Suggestion = 5, SelectedYear = 2026, Years = { 2025, 2026 },
    Surveys = { new Survey.SurveyProto { Id = "s1", Name = "Pulse" } },
    Performance = { new Survey.PerformanceItem { Performance = 81.5, PerformanceCount = 14 } },
};
var dto = Survey.IndicatorReportResponse.Parser.ParseFrom(report.ToByteArray()).To();
Console.WriteLine($"survey report: overall {(dto.Overall.HasValue ? "set" : "none")}, complaints {dto.Complaint}, suggestions {dto.Suggestion}, " +
    $"years {string.Join("/", dto.Years)}, surveys {string.Join(", ", dto.Surveys.Select(s => s.Name))}, " +
    $"performance {string.Join(", ", dto.Performance.Select(p => $"{p.Performance}% of {p.PerformanceCount}"))}");

class LeaveManagement : LM.sanedselfservicesleavemanagement.sanedselfservicesleavemanagementBase
{
    public override Task<LM.DTO.LeaveManagmentResDtoMessageV1> GetById(CommonActionByIdReqDto request, ServerCallContext context)
        => Task.FromResult(new LM.DTO.LeaveManagmentResDtoMessageV1 { Status = 200, Title = "leave type " + request.Id });
}
