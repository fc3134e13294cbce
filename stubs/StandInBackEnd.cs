// Stand-in back end: the servers behind the gRPC clients of this library can't be had here, so this
// in-process CallInvoker plays them. Each unary call passes through the method's own marshallers
// (request to bytes and back, response to bytes and back) to a handler registered through
// ServiceBinderBase (`Svc.BindService(standIn, impl)`, for the service bases) or by full method name
// (`/package.Service/Method`). Any other call is answered with StatusCode.Unimplemented, as a real
// server would.
using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf;
using Grpc.Core;

namespace App.Grpc.Protobuf.Stubs
{
    public sealed class StandInBackEnd : CallInvoker
    {
        private readonly ConcurrentDictionary<string, Func<byte[], ServerCallContext, Task<byte[]>>> handlers =
            new ConcurrentDictionary<string, Func<byte[], ServerCallContext, Task<byte[]>>>();
        private readonly Binder binder;

        public StandInBackEnd()
        {
            binder = new Binder(this);
        }

        /// <summary>Lets a service base be bound with the plugin's <c>Svc.BindService(standIn, impl)</c>.</summary>
        public static implicit operator ServiceBinderBase(StandInBackEnd standIn) => standIn.binder;

        /// <summary>Registers a unary handler by full method name, e.g. "/api.x.v1.Svc/GetById".</summary>
        public void Register<TRequest, TResponse>(string fullMethodName, UnaryServerMethod<TRequest, TResponse> handler)
            where TRequest : class, IMessage<TRequest>, new()
            where TResponse : class, IMessage<TResponse>, new()
        {
            var requestParser = new MessageParser<TRequest>(() => new TRequest());
            handlers[fullMethodName] = async (bytes, context) =>
                (await handler(requestParser.ParseFrom(bytes), context).ConfigureAwait(false)).ToByteArray();
        }

        private void Add<TRequest, TResponse>(Method<TRequest, TResponse> method, UnaryServerMethod<TRequest, TResponse> handler)
            where TRequest : class
            where TResponse : class
        {
            handlers[method.FullName] = async (bytes, context) =>
            {
                var request = Deserialize(method.RequestMarshaller, bytes);
                var response = await handler(request, context).ConfigureAwait(false);
                return Serialize(method.ResponseMarshaller, response);
            };
        }

        public override TResponse BlockingUnaryCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string host, CallOptions options, TRequest request)
        {
            return AsyncUnaryCall(method, host, options, request).ResponseAsync.GetAwaiter().GetResult();
        }

        public override AsyncUnaryCall<TResponse> AsyncUnaryCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string host, CallOptions options, TRequest request)
        {
            var context = new Context(method.FullName, host, options);
            var response = Call(method, context, request);
            // Response headers are always empty here and disposing does nothing, unlike a
            // Grpc.Core channel call, which carries the server's headers and is cancelled on
            // dispose.
            return new AsyncUnaryCall<TResponse>(response, Task.FromResult(new Metadata()),
                () => response.IsCompletedSuccessfully ? Status.DefaultSuccess : context.Status,
                () => context.ResponseTrailers, () => { });
        }

        private async Task<TResponse> Call<TRequest, TResponse>(Method<TRequest, TResponse> method, Context context, TRequest request)
        {
            if (!handlers.TryGetValue(method.FullName, out var handler))
            {
                throw Fail(context, new Status(StatusCode.Unimplemented, "Method " + method.FullName + " is unimplemented."));
            }
            byte[] responseBytes;
            try
            {
                responseBytes = await handler(Serialize(method.RequestMarshaller, request), context).ConfigureAwait(false);
            }
            catch (RpcException e)
            {
                throw Fail(context, e.Status);
            }
            catch (Exception e)
            {
                throw Fail(context, new Status(StatusCode.Unknown, "Exception was thrown by handler.", e));
            }
            return Deserialize(method.ResponseMarshaller, responseBytes);
        }

        private static byte[] Serialize<T>(Marshaller<T> marshaller, T value)
        {
            var context = new Writer();
            marshaller.ContextualSerializer(value, context);
            return context.Payload;
        }

        private static T Deserialize<T>(Marshaller<T> marshaller, byte[] payload)
        {
            return marshaller.ContextualDeserializer(new Reader(payload));
        }

        private static RpcException Fail(Context context, Status status)
        {
            context.Status = status;
            return new RpcException(status, context.ResponseTrailers);
        }

        /// <summary>
        /// Streaming calls throw NotSupportedException here, unlike a Grpc.Core channel's invoker,
        /// which runs them.
        /// </summary>
        public override AsyncServerStreamingCall<TResponse> AsyncServerStreamingCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string host, CallOptions options, TRequest request)
        {
            throw new NotSupportedException("The stand-in back end serves unary calls only.");
        }

        public override AsyncClientStreamingCall<TRequest, TResponse> AsyncClientStreamingCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string host, CallOptions options)
        {
            throw new NotSupportedException("The stand-in back end serves unary calls only.");
        }

        public override AsyncDuplexStreamingCall<TRequest, TResponse> AsyncDuplexStreamingCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string host, CallOptions options)
        {
            throw new NotSupportedException("The stand-in back end serves unary calls only.");
        }

        private sealed class Binder : ServiceBinderBase
        {
            private readonly StandInBackEnd owner;

            public Binder(StandInBackEnd owner)
            {
                this.owner = owner;
            }

            public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, UnaryServerMethod<TRequest, TResponse> handler)
            {
                owner.Add(method, handler);
            }
        }

        private sealed class Writer : SerializationContext
        {
            private ArrayBufferWriter<byte> buffer;

            public byte[] Payload { get; private set; }

            public override void Complete(byte[] payload)
            {
                Payload = payload;
            }

            public override void SetPayloadLength(int payloadLength)
            {
            }

            public override IBufferWriter<byte> GetBufferWriter()
            {
                return buffer ??= new ArrayBufferWriter<byte>();
            }

            public override void Complete()
            {
                Payload = buffer == null ? Array.Empty<byte>() : buffer.WrittenSpan.ToArray();
            }
        }

        private sealed class Reader : DeserializationContext
        {
            private readonly byte[] payload;

            public Reader(byte[] payload)
            {
                this.payload = payload;
            }

            public override int PayloadLength => payload.Length;

            public override byte[] PayloadAsNewBuffer()
            {
                return (byte[])payload.Clone();
            }

            public override ReadOnlySequence<byte> PayloadAsReadOnlySequence()
            {
                return new ReadOnlySequence<byte>(payload);
            }
        }

        private sealed class Context : ServerCallContext
        {
            private readonly string method;
            private readonly string host;
            private readonly CallOptions options;
            private readonly Metadata responseTrailers = new Metadata();

            public Context(string method, string host, CallOptions options)
            {
                this.method = method;
                this.host = host;
                this.options = options;
            }

            protected override string MethodCore => method;
            protected override string HostCore => host;
            protected override string PeerCore => "in-process";
            /// <summary>
            /// The deadline and cancellation token are only reported through the context and never
            /// enforced, unlike a real call, which ends with DeadlineExceeded or Cancelled.
            /// </summary>
            protected override DateTime DeadlineCore => options.Deadline ?? DateTime.MaxValue;
            protected override Metadata RequestHeadersCore => options.Headers ?? new Metadata();
            protected override CancellationToken CancellationTokenCore => options.CancellationToken;
            protected override Metadata ResponseTrailersCore => responseTrailers;
            protected override Status StatusCore { get; set; }
            protected override WriteOptions WriteOptionsCore { get; set; }
            protected override AuthContext AuthContextCore => new AuthContext(null, new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<AuthProperty>>());

            protected override ContextPropagationToken CreatePropagationTokenCore(ContextPropagationOptions options)
            {
                // Throws here, unlike a real server call context, which creates a token for child
                // calls.
                throw new NotSupportedException("The stand-in back end does not propagate calls.");
            }

            protected override Task WriteResponseHeadersAsyncCore(Metadata responseHeaders)
            {
                // Sends nothing, unlike a real server, which writes these headers to the client.
                return Task.CompletedTask;
            }
        }
    }
}
