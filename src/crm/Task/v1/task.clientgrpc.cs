using Google.Protobuf.Reflection;
using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.CRM.Task.v1
{
    public static partial class CRMTasks
    {
        #region Client implementations
        public partial class CRMTasksClient : grpc::ClientBase<CRMTasksClient>
        {
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public CRMTasksClient(grpc::ChannelBase channel) : base(channel)
            {
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public CRMTasksClient(grpc::CallInvoker callInvoker) : base(callInvoker)
            {
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            protected CRMTasksClient() : base()
            {
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            protected CRMTasksClient(grpc::ClientBase.ClientBaseConfiguration configuration) : base(configuration)
            {
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskResDtoMessage GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GetById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskResDtoMessage GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_GetById, null, options, request);
            }

            /// <summary>
            /// Get By Id
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskResDtoMessage> GetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GetByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskResDtoMessage> GetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_GetById, null, options, request);
            }

            /// <summary>
            /// Lookup Get By Id
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage LookupGetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return LookupGetById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage LookupGetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_LookupGetById, null, options, request);
            }

            /// <summary>
            /// Lookup Get By Id
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return LookupGetByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_LookupGetById, null, options, request);
            }

            /// <summary>
            /// Get All By Ids
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskListResDtoMessage GetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GetAllByIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskListResDtoMessage GetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_GetAllByIds, null, options, request);
            }

            /// <summary>
            /// Get All By Ids
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskListResDtoMessage> GetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GetAllByIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskListResDtoMessage> GetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_GetAllByIds, null, options, request);
            }

            /// <summary>
            /// Lookup Get All By Ids
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return LookupGetAllByIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_LookupGetAllByIds, null, options, request);
            }

            /// <summary>
            /// Lookup Get All By Ids
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return LookupGetAllByIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_LookupGetAllByIds, null, options, request);
            }

            /// <summary>
            /// Get All
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskListResDtoMessage GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GetAll(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskListResDtoMessage GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_GetAll, null, options, request);
            }

            /// <summary>
            /// Get All
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskListResDtoMessage> GetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GetAllAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskListResDtoMessage> GetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_GetAll, null, options, request);
            }

            /// <summary>
            /// Lookup Get All
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return LookupGetAll(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_LookupGetAll, null, options, request);
            }

            /// <summary>
            /// Lookup Get All
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return LookupGetAllAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_LookupGetAll, null, options, request);
            }

            /// <summary>
            /// Get Page
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskPageResDtoMessage GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GetPage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskPageResDtoMessage GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_GetPage, null, options, request);
            }

            /// <summary>
            /// Get Page
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskPageResDtoMessage> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GetPageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskPageResDtoMessage> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_GetPage, null, options, request);
            }

            /// <summary>
            /// Lookup Get Page
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage LookupGetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return LookupGetPage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage LookupGetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_LookupGetPage, null, options, request);
            }

            /// <summary>
            /// Lookup Get Page
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return LookupGetPageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_LookupGetPage, null, options, request);
            }

            /// <summary>
            /// Add
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskResDtoMessage Add(global::App.Grpc.Protobuf.CRM.Task.v1.DTO.CreateTaskRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return Add(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskResDtoMessage Add(global::App.Grpc.Protobuf.CRM.Task.v1.DTO.CreateTaskRequest request, grpc::CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_Add, null, options, request);
            }

            /// <summary>
            /// Add
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskResDtoMessage> AddAsync(global::App.Grpc.Protobuf.CRM.Task.v1.DTO.CreateTaskRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return AddAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskResDtoMessage> AddAsync(global::App.Grpc.Protobuf.CRM.Task.v1.DTO.CreateTaskRequest request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_Add, null, options, request);
            }

            /// <summary>
            /// Update
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskResDtoMessage Update(global::App.Grpc.Protobuf.CRM.Task.v1.DTO.UpdateTaskRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return Update(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskResDtoMessage Update(global::App.Grpc.Protobuf.CRM.Task.v1.DTO.UpdateTaskRequest request, grpc::CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_Update, null, options, request);
            }

            /// <summary>
            /// Update
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskResDtoMessage> UpdateAsync(global::App.Grpc.Protobuf.CRM.Task.v1.DTO.UpdateTaskRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return UpdateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskResDtoMessage> UpdateAsync(global::App.Grpc.Protobuf.CRM.Task.v1.DTO.UpdateTaskRequest request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_Update, null, options, request);
            }

            /// <summary>
            /// Delete
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return Delete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
            }

            /// <summary>
            /// Delete
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> DeleteAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return DeleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> DeleteAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
            }
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            protected override CRMTasksClient NewInstance(grpc::ClientBase.ClientBaseConfiguration configuration)
            {
                return new CRMTasksClient(configuration);
            }
        }
        #endregion
    }
}
