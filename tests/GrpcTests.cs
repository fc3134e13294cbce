/*
 * Drives the generated gRPC clients and service bases through StandInBackEnd. The first test finds
 * every concrete client by reflection. For each one it registers, for each method descriptor of
 * the client's service, a handler that records the request and answers a filled response. It then
 * calls every (request, CallOptions) method and checks that both request and response survive the
 * byte round trip unchanged. The second test binds three hand-written service bases, reaches them
 * through generated clients and a hand-built Method, and checks that unbound methods fail with
 * Unimplemented.
 */
using System.Reflection;
using Google.Protobuf;
using Grpc.Core;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.Stubs;
using Xunit;
using LM = App.Grpc.Protobuf.sanedselfservices.leavemanagement.v1;
using LR = App.Grpc.Protobuf.sanedselfservices.leaverequests.v1;
using OE = App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1;

namespace App.Grpc.Protobuf.Tests;

public class GrpcTests
{
    /// <summary>
    /// The type only serves to locate the library's assembly.
    /// </summary>
    static readonly Assembly Library = typeof(TimetableByWeekStaticPropertyValue).Assembly;

    // A handler for one method that answers a filled response and records what it received.
    static void Answer<TRequest, TResponse>(StandInBackEnd backEnd, string fullName, TResponse response, List<IMessage> received)
        where TRequest : class, IMessage<TRequest>, new() where TResponse : class, IMessage<TResponse>, new()
        => backEnd.Register<TRequest, TResponse>(fullName, (request, context) => { received.Add(request); return Task.FromResult(response); });

    [Fact]
    public async Task EveryClientCallGoesThroughTheStandInAndComesBack()
    {
        // Only the direct base type is checked, so just classes deriving straight from
        // ClientBase<T> count as clients.
        var clients = Library.GetTypes().Where(t => !t.IsAbstract && t.BaseType is { IsGenericType: true } b && b.GetGenericTypeDefinition() == typeof(ClientBase<>)).ToList();
        Assert.NotEmpty(clients);
        foreach (var clientType in clients)
        {
            var calls = 0;
            // A fresh back end and fresh records for each client, so that received[^1] can only be
            // a request this client sent.
            var backEnd = new StandInBackEnd();
            var responses = new Dictionary<Type, IMessage>();
            var received = new List<IMessage>();
            // The Method<,> descriptors are private static fields of the class that encloses the
            // client, hence DeclaringType rather than the client type.
            foreach (var field in clientType.DeclaringType.GetFields(BindingFlags.NonPublic | BindingFlags.Static).Where(f => f.FieldType.IsGenericType && f.FieldType.GetGenericTypeDefinition() == typeof(Method<,>)))
            {
                var types = field.FieldType.GetGenericArguments();
                // One filled response is cached per response type, so when two methods share a
                // type, the instance registered and the one looked up at the assertion are the
                // same.
                var response = responses.TryGetValue(types[1], out var r) ? r : responses[types[1]] = MessageRoundTripTests.Filled(((IMessage)Activator.CreateInstance(types[1])).Descriptor);
                // Answer is generic and the types are known only by reflection, so it is closed
                // over the field's request and response types at run time.
                typeof(GrpcTests).GetMethod(nameof(Answer), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(types)
                    .Invoke(null, new object[] { backEnd, ((IMethod)field.GetValue(null)).FullName, response, received });
            }
            var client = Activator.CreateInstance(clientType, (CallInvoker)backEnd);
            // Exactly two parameters picks the sync and Async overloads that take CallOptions; the
            // overloads with headers, deadline and cancellation token have four parameters and are
            // skipped.
            foreach (var call in clientType.GetMethods(BindingFlags.Public | BindingFlags.Instance).Where(m => m.GetParameters() is [var p, var o] && o.ParameterType == typeof(CallOptions) && typeof(IMessage).IsAssignableFrom(p.ParameterType)))
            {
                var request = MessageRoundTripTests.Filled(((IMessage)Activator.CreateInstance(call.GetParameters()[0].ParameterType)).Descriptor);
                var result = call.Invoke(client, new object[] { request, new CallOptions() });
                // Async overloads return AsyncUnaryCall<T>, whose ResponseAsync is awaited through
                // dynamic; blocking overloads already return the response.
                if (result.GetType().IsGenericType && result.GetType().GetGenericTypeDefinition() == typeof(AsyncUnaryCall<>))
                    result = await (dynamic)result.GetType().GetProperty("ResponseAsync").GetValue(result);
                // The cache key is T for an AsyncUnaryCall<T> return and the return type
                // otherwise. Generated Equals compares field by field, so a field lost in
                // serialization fails here.
                Assert.Equal(responses[call.ReturnType.IsGenericType ? call.ReturnType.GetGenericArguments()[0] : call.ReturnType], result);
                Assert.Equal(request, received[^1]);
                calls++;
            }
            Assert.True(calls > 0, clientType.FullName);
        }
        // Pins the number of clients, so adding or removing a service means updating this count.
        Assert.Equal(16, clients.Count);
    }

    class LeaveManagement : LM.sanedselfservicesleavemanagement.sanedselfservicesleavemanagementBase
    {
        /// <summary>
        /// Building the title from the id proves the request reached this handler and was parsed
        /// intact.
        /// </summary>
        public override Task<LM.DTO.LeaveManagmentResDtoMessageV1> GetById(CommonActionByIdReqDto request, ServerCallContext context)
            => Task.FromResult(new LM.DTO.LeaveManagmentResDtoMessageV1 { Status = 200, Title = "leave management " + request.Id });
    }

    class OtherExpenseClaims : OE.sanedselfservicesotherexpenseclaim.sanedselfservicesotherexpenseclaimBase
    {
        public override Task<OE.DTO.OtherExpenseClaimResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context)
            => Task.FromResult(new OE.DTO.OtherExpenseClaimResDtoMessage { Status = 200, Data = new OE.DTO.OtherExpenseClaimResDto { Id = request.Id } });
    }

    class LeaveRequests : LR.sanedselfservicesLeaveRequest.sanedselfservicesLeaveRequestBase
    {
        public override Task<LR.DTO.LeaveRequestResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context)
            => Task.FromResult(new LR.DTO.LeaveRequestResDtoMessage { Status = 200, Data = new LR.DTO.LeaveRequestResDto { Id = request.Id } });
    }

    [Fact]
    public async Task ServiceBasesAnswerThroughTheStandIn()
    {
        var backEnd = new StandInBackEnd();
        // The implicit conversion hands BindService the back end's binder. Methods not overridden
        // are bound to the base's own implementations, which throw Unimplemented.
        LM.sanedselfservicesleavemanagement.BindService(backEnd, new LeaveManagement());
        OE.sanedselfservicesotherexpenseclaim.BindService(backEnd, new OtherExpenseClaims());
        LR.sanedselfservicesLeaveRequest.BindService(backEnd, new LeaveRequests());
        var byId = new CommonActionByIdReqDto { Id = "42" };

        var leave = new LM.sanedselfservicesleavemanagement.sanedselfservicesleavemanagementClient(backEnd);
        Assert.Equal("leave management 42", leave.GetById(byId).Title);
        var claims = new OE.sanedselfservicesotherexpenseclaim.sanedselfservicesotherexpenseclaimClient(backEnd);
        Assert.Equal("42", (await claims.GetByIdAsync(byId)).Data.Id);
        // Built by hand with the same service and method names, so its FullName matches the
        // handler BindService registered, and the invoker is called directly.
        var getLeaveRequest = new Method<CommonActionByIdReqDto, LR.DTO.LeaveRequestResDtoMessage>(MethodType.Unary, "api.sanedselfservices.leaverequests.v1.sanedselfservicesLeaveRequest", "GetById",
            Marshallers.Create<CommonActionByIdReqDto>(m => m.ToByteArray(), CommonActionByIdReqDto.Parser.ParseFrom),
            Marshallers.Create<LR.DTO.LeaveRequestResDtoMessage>(m => m.ToByteArray(), LR.DTO.LeaveRequestResDtoMessage.Parser.ParseFrom));
        Assert.Equal("42", backEnd.BlockingUnaryCall(getLeaveRequest, null, new CallOptions(), byId).Data.Id);

        // a method the base leaves alone, and one nobody registered, answer Unimplemented
        Assert.Equal(StatusCode.Unimplemented, Assert.Throws<RpcException>(() => leave.Delete(byId)).StatusCode);
        // This service was never bound, so Call finds no handler and the returned task faults with
        // Unimplemented.
        var unregistered = new App.Grpc.Protobuf.payroll.incrementreport.v1.payrollincrementreport.payrollincrementreportClient(backEnd);
        Assert.Equal(StatusCode.Unimplemented, (await Assert.ThrowsAsync<RpcException>(async () => await unregistered.GetPageAsync(new CommonGetPageReqDto()))).StatusCode);
    }
}
