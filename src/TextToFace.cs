#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Service {
  public static partial class TextToFace
  {
    /// <summary>
    /// Combined with a method name this forms the call path, e.g.
    /// "/service.TextToFace/InitSession". It has to match the package and service name the server
    /// registered. Nothing checks this on the client, and a mismatch makes every call fail with
    /// status Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "service.TextToFace";

    /// <summary>
    /// One serializer serves every request and response type, since each is a protobuf IMessage.
    /// Only parsing needs the concrete type, which is why each marshaller pairs this with its own
    /// Parser.ParseFrom.
    /// </summary>
    static byte[] __Helper_SerializeMessage(global::Google.Protobuf.IMessage message)
    {
      // Allocates a new byte array per message, sized from CalculateSize. With audio streamed in
      // many small chunks, that means one allocation per chunk written.
      return global::Google.Protobuf.MessageExtensions.ToByteArray(message);
    }

    /// <summary>
    /// The compiler ties each marshaller's type to its parser. It cannot check that the server's
    /// message of the same name uses the same field numbers: fields it does not know are kept as
    /// unknown fields instead of failing the parse, so a mismatch shows up as empty properties.
    /// </summary>
    static readonly grpc::Marshaller<global::Service.InitSessionRequest> __Marshaller_service_InitSessionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Service.InitSessionRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Service.InitSessionResponse> __Marshaller_service_InitSessionResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Service.InitSessionResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Service.ProcessAudioRequest> __Marshaller_service_ProcessAudioRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Service.ProcessAudioRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Service.ProcessAudioResponse> __Marshaller_service_ProcessAudioResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Service.ProcessAudioResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Service.GetResponseRequest> __Marshaller_service_GetResponseRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Service.GetResponseRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Service.GetResponseResponse> __Marshaller_service_GetResponseResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Service.GetResponseResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Service.FinishSessionRequest> __Marshaller_service_FinishSessionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Service.FinishSessionRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Service.FinishSessionResponse> __Marshaller_service_FinishSessionResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Service.FinishSessionResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Service.FeedbackRequest> __Marshaller_service_SendFeedbackRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Service.FeedbackRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Service.FeedbackResponse> __Marshaller_service_SendFeedbackResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Service.FeedbackResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Service.SetEnvironmentRequest> __Marshaller_service_SetEnvironmentRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Service.SetEnvironmentRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Service.SetEnvironmentResponse> __Marshaller_service_SetEnvironmentResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Service.SetEnvironmentResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Service.GetSessionStatusRequest> __Marshaller_service_GetSessionStatusRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Service.GetSessionStatusRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Service.GetSessionStatusResponse> __Marshaller_service_GetSessionStatusResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Service.GetSessionStatusResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Service.SendUnrealLatencyMsRequest> __Marshaller_service_SendUnrealLatencyMsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Service.SendUnrealLatencyMsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Service.SendUnrealLatencyMsResponse> __Marshaller_service_SendUnrealLatencyMsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Service.SendUnrealLatencyMsResponse.Parser.ParseFrom);

    /// <summary>
    /// Each descriptor fixes the call shape, the method name in the path and the two marshallers.
    /// Its MethodType must agree with the server's definition and with the CallInvoker entry point
    /// the stubs below use; neither is checked at compile time.
    /// </summary>
    static readonly grpc::Method<global::Service.InitSessionRequest, global::Service.InitSessionResponse> __Method_InitSession = new grpc::Method<global::Service.InitSessionRequest, global::Service.InitSessionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InitSession",
        __Marshaller_service_InitSessionRequest,
        __Marshaller_service_InitSessionResponse);

    /// <summary>
    /// Client streaming: the caller writes any number of ProcessAudioRequest messages to
    /// RequestStream, then calls CompleteAsync. The single ProcessAudioResponse is read from
    /// ResponseAsync. If the server replies only once the stream ends, skipping CompleteAsync
    /// leaves the call open until the deadline or cancellation.
    /// </summary>
    static readonly grpc::Method<global::Service.ProcessAudioRequest, global::Service.ProcessAudioResponse> __Method_ProcessAudio = new grpc::Method<global::Service.ProcessAudioRequest, global::Service.ProcessAudioResponse>(
        grpc::MethodType.ClientStreaming,
        __ServiceName,
        "ProcessAudio",
        __Marshaller_service_ProcessAudioRequest,
        __Marshaller_service_ProcessAudioResponse);

    /// <summary>
    /// Server streaming: one GetResponseRequest goes up, then any number of GetResponseResponse
    /// messages come back. Each carries the session id and at most one case of its response_type
    /// oneof. The stream ends only when ResponseStream.MoveNext returns false; an EndOfResponse
    /// flag inside an AudioResponse or UserTranscript is message data and does not close it.
    /// </summary>
    static readonly grpc::Method<global::Service.GetResponseRequest, global::Service.GetResponseResponse> __Method_GetResponse = new grpc::Method<global::Service.GetResponseRequest, global::Service.GetResponseResponse>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "GetResponse",
        __Marshaller_service_GetResponseRequest,
        __Marshaller_service_GetResponseResponse);

    static readonly grpc::Method<global::Service.FinishSessionRequest, global::Service.FinishSessionResponse> __Method_FinishSession = new grpc::Method<global::Service.FinishSessionRequest, global::Service.FinishSessionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FinishSession",
        __Marshaller_service_FinishSessionRequest,
        __Marshaller_service_FinishSessionResponse);

    static readonly grpc::Method<global::Service.FeedbackRequest, global::Service.FeedbackResponse> __Method_SendFeedback = new grpc::Method<global::Service.FeedbackRequest, global::Service.FeedbackResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SendFeedback",
        __Marshaller_service_SendFeedbackRequest,
        __Marshaller_service_SendFeedbackResponse);

    static readonly grpc::Method<global::Service.SetEnvironmentRequest, global::Service.SetEnvironmentResponse> __Method_SetEnvironment = new grpc::Method<global::Service.SetEnvironmentRequest, global::Service.SetEnvironmentResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetEnvironment",
        __Marshaller_service_SetEnvironmentRequest,
        __Marshaller_service_SetEnvironmentResponse);

    static readonly grpc::Method<global::Service.GetSessionStatusRequest, global::Service.GetSessionStatusResponse> __Method_GetSessionStatus = new grpc::Method<global::Service.GetSessionStatusRequest, global::Service.GetSessionStatusResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSessionStatus",
        __Marshaller_service_GetSessionStatusRequest,
        __Marshaller_service_GetSessionStatusResponse);

    static readonly grpc::Method<global::Service.SendUnrealLatencyMsRequest, global::Service.SendUnrealLatencyMsResponse> __Method_SendUnrealLatencyMs = new grpc::Method<global::Service.SendUnrealLatencyMsRequest, global::Service.SendUnrealLatencyMsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SendUnrealLatencyMs",
        __Marshaller_service_SendUnrealLatencyMsRequest,
        __Marshaller_service_SendUnrealLatencyMsResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 means TextToFace is the first service declared in the proto file behind
      // ServiceReflection. This class and the reflection class must come from the same proto;
      // adding a service ahead of it in one but not the other returns the wrong descriptor.
      get { return global::Service.ServiceReflection.Descriptor.Services[0]; }
    }

    /// <summary>
    /// Base class for server-side implementations of TextToFace
    /// </summary>
    [grpc::BindServiceMethod(typeof(TextToFace), "BindService")]
    public abstract partial class TextToFaceBase
    {
      /// <summary>
      /// Initiates a new interaction session
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Service.InitSessionResponse> InitSession(global::Service.InitSessionRequest request, grpc::ServerCallContext context)
      {
        // Default for every handler that is not overridden. The client gets an RpcException with
        // status Unimplemented and an empty detail string, the same as for a method the server
        // never registered.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Processes audio data as a stream
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Service.ProcessAudioResponse> ProcessAudio(grpc::IAsyncStreamReader<global::Service.ProcessAudioRequest> requestStream, grpc::ServerCallContext context)
      {
        // An override reads requestStream with MoveNext until it returns false, which happens once
        // the client completes its stream, and then returns the one ProcessAudioResponse.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Streams responses back to the client
      /// </summary>
      public virtual global::System.Threading.Tasks.Task GetResponse(global::Service.GetResponseRequest request, grpc::IServerStreamWriter<global::Service.GetResponseResponse> responseStream, grpc::ServerCallContext context)
      {
        // An override sends each part with responseStream.WriteAsync and must await one write
        // before starting the next. The client sees the end of the stream when the returned task
        // completes.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Finishes usage of one instance of TalkingHead
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Service.FinishSessionResponse> FinishSession(global::Service.FinishSessionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Send feedback to the server
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Service.FeedbackResponse> SendFeedback(global::Service.FeedbackRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Set the environment
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Service.SetEnvironmentResponse> SetEnvironment(global::Service.SetEnvironmentRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Get the status of the session
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Service.GetSessionStatusResponse> GetSessionStatus(global::Service.GetSessionStatusRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Send the latency measured in the unreal engine to the server
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Service.SendUnrealLatencyMsResponse> SendUnrealLatencyMs(global::Service.SendUnrealLatencyMsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>
    /// the client to call these methods
    /// </summary>
    public partial class TextToFaceClient : grpc::ClientBase<TextToFaceClient>
    {
      /// <summary>Creates a new client for TextToFace</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public TextToFaceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for TextToFace that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public TextToFaceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected TextToFaceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected TextToFaceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Initiates a new interaction session
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Service.InitSessionResponse InitSession(global::Service.InitSessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The deadline is an absolute point in time, not a duration, and Grpc.Core expects it in
        // UTC, e.g. DateTime.UtcNow.AddSeconds(5) for a five second limit. Null headers send no
        // extra metadata, a null deadline sets no limit, and the default token never cancels. The
        // same holds for every overload of this shape below.
        return InitSession(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Initiates a new interaction session
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Service.InitSessionResponse InitSession(global::Service.InitSessionRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the reply or a failure arrives; a non-OK status is
        // thrown as RpcException. Called from Unity's main thread, this stalls the frame for the
        // whole round trip, so InitSessionAsync is the non-blocking choice there. The null host
        // lets the channel's own target decide where the call goes.
        return CallInvoker.BlockingUnaryCall(__Method_InitSession, null, options, request);
      }
      /// <summary>
      /// Initiates a new interaction session
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Service.InitSessionResponse> InitSessionAsync(global::Service.InitSessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InitSessionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Initiates a new interaction session
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Service.InitSessionResponse> InitSessionAsync(global::Service.InitSessionRequest request, grpc::CallOptions options)
      {
        // Returns at once. The reply, or an RpcException for a failed call, comes from awaiting
        // ResponseAsync. Disposing the call object releases it and cancels the call if it is still
        // running.
        return CallInvoker.AsyncUnaryCall(__Method_InitSession, null, options, request);
      }
      /// <summary>
      /// Processes audio data as a stream
      /// </summary>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncClientStreamingCall<global::Service.ProcessAudioRequest, global::Service.ProcessAudioResponse> ProcessAudio(grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ProcessAudio(new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Processes audio data as a stream
      /// </summary>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncClientStreamingCall<global::Service.ProcessAudioRequest, global::Service.ProcessAudioResponse> ProcessAudio(grpc::CallOptions options)
      {
        // There is no request argument. All ProcessAudioRequest messages go through the returned
        // call's RequestStream, and only one write may be pending at a time.
        return CallInvoker.AsyncClientStreamingCall(__Method_ProcessAudio, null, options);
      }
      /// <summary>
      /// Streams responses back to the client
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncServerStreamingCall<global::Service.GetResponseResponse> GetResponse(global::Service.GetResponseRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetResponse(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Streams responses back to the client
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncServerStreamingCall<global::Service.GetResponseResponse> GetResponse(global::Service.GetResponseRequest request, grpc::CallOptions options)
      {
        // The request is sent once, when the call starts. Disposing the returned call before the
        // stream is drained also cancels it on the server side.
        return CallInvoker.AsyncServerStreamingCall(__Method_GetResponse, null, options, request);
      }
      /// <summary>
      /// Finishes usage of one instance of TalkingHead
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Service.FinishSessionResponse FinishSession(global::Service.FinishSessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FinishSession(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Finishes usage of one instance of TalkingHead
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Service.FinishSessionResponse FinishSession(global::Service.FinishSessionRequest request, grpc::CallOptions options)
      {
        // Same blocking rule as InitSession. Ending a session from Unity's main thread stalls it
        // until the server answers or the deadline passes.
        return CallInvoker.BlockingUnaryCall(__Method_FinishSession, null, options, request);
      }
      /// <summary>
      /// Finishes usage of one instance of TalkingHead
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Service.FinishSessionResponse> FinishSessionAsync(global::Service.FinishSessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FinishSessionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Finishes usage of one instance of TalkingHead
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Service.FinishSessionResponse> FinishSessionAsync(global::Service.FinishSessionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FinishSession, null, options, request);
      }
      /// <summary>
      /// Send feedback to the server
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Service.FeedbackResponse SendFeedback(global::Service.FeedbackRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SendFeedback(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Send feedback to the server
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Service.FeedbackResponse SendFeedback(global::Service.FeedbackRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SendFeedback, null, options, request);
      }
      /// <summary>
      /// Send feedback to the server
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Service.FeedbackResponse> SendFeedbackAsync(global::Service.FeedbackRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SendFeedbackAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Send feedback to the server
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Service.FeedbackResponse> SendFeedbackAsync(global::Service.FeedbackRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SendFeedback, null, options, request);
      }
      /// <summary>
      /// Set the environment
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Service.SetEnvironmentResponse SetEnvironment(global::Service.SetEnvironmentRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetEnvironment(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Set the environment
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Service.SetEnvironmentResponse SetEnvironment(global::Service.SetEnvironmentRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetEnvironment, null, options, request);
      }
      /// <summary>
      /// Set the environment
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Service.SetEnvironmentResponse> SetEnvironmentAsync(global::Service.SetEnvironmentRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetEnvironmentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Set the environment
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Service.SetEnvironmentResponse> SetEnvironmentAsync(global::Service.SetEnvironmentRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetEnvironment, null, options, request);
      }
      /// <summary>
      /// Get the status of the session
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Service.GetSessionStatusResponse GetSessionStatus(global::Service.GetSessionStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSessionStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Get the status of the session
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Service.GetSessionStatusResponse GetSessionStatus(global::Service.GetSessionStatusRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetSessionStatus, null, options, request);
      }
      /// <summary>
      /// Get the status of the session
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Service.GetSessionStatusResponse> GetSessionStatusAsync(global::Service.GetSessionStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSessionStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Get the status of the session
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Service.GetSessionStatusResponse> GetSessionStatusAsync(global::Service.GetSessionStatusRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSessionStatus, null, options, request);
      }
      /// <summary>
      /// Send the latency measured in the unreal engine to the server
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Service.SendUnrealLatencyMsResponse SendUnrealLatencyMs(global::Service.SendUnrealLatencyMsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SendUnrealLatencyMs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Send the latency measured in the unreal engine to the server
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Service.SendUnrealLatencyMsResponse SendUnrealLatencyMs(global::Service.SendUnrealLatencyMsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SendUnrealLatencyMs, null, options, request);
      }
      /// <summary>
      /// Send the latency measured in the unreal engine to the server
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Service.SendUnrealLatencyMsResponse> SendUnrealLatencyMsAsync(global::Service.SendUnrealLatencyMsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SendUnrealLatencyMsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Send the latency measured in the unreal engine to the server
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Service.SendUnrealLatencyMsResponse> SendUnrealLatencyMsAsync(global::Service.SendUnrealLatencyMsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SendUnrealLatencyMs, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override TextToFaceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it builds a configured copy of the client, for example
        // through WithHost. This keeps the copy a TextToFaceClient with these stub methods.
        return new TextToFaceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(TextToFaceBase serviceImpl)
    {
      // All eight methods are bound even when serviceImpl overrides only some. The rest answer
      // through the base class's Unimplemented exception.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_InitSession, serviceImpl.InitSession)
          .AddMethod(__Method_ProcessAudio, serviceImpl.ProcessAudio)
          .AddMethod(__Method_GetResponse, serviceImpl.GetResponse)
          .AddMethod(__Method_FinishSession, serviceImpl.FinishSession)
          .AddMethod(__Method_SendFeedback, serviceImpl.SendFeedback)
          .AddMethod(__Method_SetEnvironment, serviceImpl.SetEnvironment)
          .AddMethod(__Method_GetSessionStatus, serviceImpl.GetSessionStatus)
          .AddMethod(__Method_SendUnrealLatencyMs, serviceImpl.SendUnrealLatencyMs).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, TextToFaceBase serviceImpl)
    {
      // When serviceImpl is null, each method is registered with a null handler, so the binder
      // receives only the method descriptors and their message types.
      serviceBinder.AddMethod(__Method_InitSession, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Service.InitSessionRequest, global::Service.InitSessionResponse>(serviceImpl.InitSession));
      // The handler delegate type has to fit the MethodType in the descriptor. ProcessAudio needs
      // ClientStreamingServerMethod, GetResponse needs ServerStreamingServerMethod, and the other
      // six are unary.
      serviceBinder.AddMethod(__Method_ProcessAudio, serviceImpl == null ? null : new grpc::ClientStreamingServerMethod<global::Service.ProcessAudioRequest, global::Service.ProcessAudioResponse>(serviceImpl.ProcessAudio));
      serviceBinder.AddMethod(__Method_GetResponse, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Service.GetResponseRequest, global::Service.GetResponseResponse>(serviceImpl.GetResponse));
      serviceBinder.AddMethod(__Method_FinishSession, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Service.FinishSessionRequest, global::Service.FinishSessionResponse>(serviceImpl.FinishSession));
      serviceBinder.AddMethod(__Method_SendFeedback, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Service.FeedbackRequest, global::Service.FeedbackResponse>(serviceImpl.SendFeedback));
      serviceBinder.AddMethod(__Method_SetEnvironment, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Service.SetEnvironmentRequest, global::Service.SetEnvironmentResponse>(serviceImpl.SetEnvironment));
      serviceBinder.AddMethod(__Method_GetSessionStatus, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Service.GetSessionStatusRequest, global::Service.GetSessionStatusResponse>(serviceImpl.GetSessionStatus));
      serviceBinder.AddMethod(__Method_SendUnrealLatencyMs, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Service.SendUnrealLatencyMsRequest, global::Service.SendUnrealLatencyMsResponse>(serviceImpl.SendUnrealLatencyMs));
    }

  }
}
#endregion
