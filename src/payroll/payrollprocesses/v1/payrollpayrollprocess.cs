using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO;

namespace App.Grpc.Protobuf.payroll.payrollprocesses.v1
{
    public static partial class payrollpayrollprocess
    {
        public partial class payrollpayrollprocessClient : global::Grpc.Core.ClientBase<payrollpayrollprocessClient>
        {
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual PayrollProcessListResDtoMessage AddBulk(CreateBulkPayrollProcessReqDto request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return AddBulk(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual PayrollProcessListResDtoMessage AddBulk(CreateBulkPayrollProcessReqDto request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_AddBulk, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<PayrollProcessListResDtoMessage> AddBulkAsync(CreateBulkPayrollProcessReqDto request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return AddBulkAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<PayrollProcessListResDtoMessage> AddBulkAsync(CreateBulkPayrollProcessReqDto request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_AddBulk, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual PayrollProcessResDtoMessage Add(CreatePayrollProcessReqDto request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return Add(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual PayrollProcessResDtoMessage Add(CreatePayrollProcessReqDto request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_Add, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<PayrollProcessResDtoMessage> AddAsync(CreatePayrollProcessReqDto request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return AddAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<PayrollProcessResDtoMessage> AddAsync(CreatePayrollProcessReqDto request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_Add, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual PayrollProcessResDtoMessage Update(UpdatePayrollProcessReqDto request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return Update(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual PayrollProcessResDtoMessage Update(UpdatePayrollProcessReqDto request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_Update, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<PayrollProcessResDtoMessage> UpdateAsync(UpdatePayrollProcessReqDto request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return UpdateAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<PayrollProcessResDtoMessage> UpdateAsync(UpdatePayrollProcessReqDto request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_Update, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual CommondEmptyResDtoMessage Delete(CommonActionByIdReqDto request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return Delete(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual CommondEmptyResDtoMessage Delete(CommonActionByIdReqDto request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<CommondEmptyResDtoMessage> DeleteAsync(CommonActionByIdReqDto request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return DeleteAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<CommondEmptyResDtoMessage> DeleteAsync(CommonActionByIdReqDto request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual PayrollProcessGenerationResDtoMessage Generate(GeneratePayrollProcessReqDto request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return Generate(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual PayrollProcessGenerationResDtoMessage Generate(GeneratePayrollProcessReqDto request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_Generate, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<PayrollProcessGenerationResDtoMessage> GenerateAsync(GeneratePayrollProcessReqDto request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GenerateAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<PayrollProcessGenerationResDtoMessage> GenerateAsync(GeneratePayrollProcessReqDto request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_Generate, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual CommondEmptyResDtoMessage Finalize(FinalizePayrollProcessReqDto request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return Finalize(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual CommondEmptyResDtoMessage Finalize(FinalizePayrollProcessReqDto request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_Finalize, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<CommondEmptyResDtoMessage> FinalizeAsync(FinalizePayrollProcessReqDto request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return FinalizeAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<CommondEmptyResDtoMessage> FinalizeAsync(FinalizePayrollProcessReqDto request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_Finalize, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual CommondEmptyResDtoMessage Post(PostPayrollProcessReqDto request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return Post(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual CommondEmptyResDtoMessage Post(PostPayrollProcessReqDto request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_Post, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<CommondEmptyResDtoMessage> PostAsync(PostPayrollProcessReqDto request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return PostAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<CommondEmptyResDtoMessage> PostAsync(PostPayrollProcessReqDto request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_Post, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual GetDetailsPayrollProcessResDtoMessage GetDetails(CommonActionByIdReqDto request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GetDetails(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual GetDetailsPayrollProcessResDtoMessage GetDetails(CommonActionByIdReqDto request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_GetDetails, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<GetDetailsPayrollProcessResDtoMessage> GetDetailsAsync(CommonActionByIdReqDto request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GetDetailsAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<GetDetailsPayrollProcessResDtoMessage> GetDetailsAsync(CommonActionByIdReqDto request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_GetDetails, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual GetDetailsForReportPayrollProcessResDtoMessage GetDetailsForReport(CommonActionByIdReqDto request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GetDetailsForReport(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual GetDetailsForReportPayrollProcessResDtoMessage GetDetailsForReport(CommonActionByIdReqDto request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_GetDetailsForReport, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<GetDetailsForReportPayrollProcessResDtoMessage> GetDetailsForReportAsync(CommonActionByIdReqDto request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GetDetailsForReportAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<GetDetailsForReportPayrollProcessResDtoMessage> GetDetailsForReportAsync(CommonActionByIdReqDto request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_GetDetailsForReport, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual ExportPayslipsPdfPayrollProcessResDtoMessage ExportPayslipsPdf(ExportPayslipsPdfPayrollProcessReqDto request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return ExportPayslipsPdf(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual ExportPayslipsPdfPayrollProcessResDtoMessage ExportPayslipsPdf(ExportPayslipsPdfPayrollProcessReqDto request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_ExportPayslipsPdf, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<ExportPayslipsPdfPayrollProcessResDtoMessage> ExportPayslipsPdfAsync(ExportPayslipsPdfPayrollProcessReqDto request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return ExportPayslipsPdfAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<ExportPayslipsPdfPayrollProcessResDtoMessage> ExportPayslipsPdfAsync(ExportPayslipsPdfPayrollProcessReqDto request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_ExportPayslipsPdf, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual GetPayrollProcessDetailBreakdownListResDtoMessage GetDetailBreakdown(GetPayrollProcessDetailBreakdownReqDto request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GetDetailBreakdown(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual GetPayrollProcessDetailBreakdownListResDtoMessage GetDetailBreakdown(GetPayrollProcessDetailBreakdownReqDto request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_GetDetailBreakdown, null, options, request);
            }
        }
    }
}
