/*
 * Drives the TextToFace client against StandInTextToFace, hosted in-process on a loopback port.
 * The tests cover the session lifecycle, how audio turns come back, the feedback reply, NotFound
 * for unknown sessions, the async call forms and the Unimplemented answer of a bare base class.
 * StandInHost is created once through IClassFixture and shared by all ServiceTests tests, so each
 * test opens its own session rather than relying on server state. RecordingBinder instead captures
 * what BindService registers, with and without an implementation, without starting any server.
 */
using Google.Protobuf;
using Grpc.Core;
using Service;
using TextToFaceServer;
using Xunit;

public sealed class StandInHost : IDisposable
{
    readonly Server server;
    readonly Channel channel;
    public TextToFace.TextToFaceClient Client { get; }

    public StandInHost() : this(new StandInTextToFace()) { }

    internal StandInHost(TextToFace.TextToFaceBase impl)
    {
        server = new Server
        {
            Services = { TextToFace.BindService(impl) },
            Ports = { new ServerPort("127.0.0.1", 0, ServerCredentials.Insecure) },
        };
        server.Start();
        // BoundPort holds the port actually chosen and is read only after Start has bound it.
        channel = new Channel("127.0.0.1", server.Ports.Single().BoundPort, ChannelCredentials.Insecure);
        Client = new TextToFace.TextToFaceClient(channel);
    }

    public void Dispose()
    {
        // Dispose is synchronous, so the shutdowns are waited on; the client channel goes down
        // before the server.
        channel.ShutdownAsync().Wait();
        server.ShutdownAsync().Wait();
    }
}

public class ServiceTests : IClassFixture<StandInHost>
{
    readonly TextToFace.TextToFaceClient client;

    public ServiceTests(StandInHost host) => client = host.Client;

    string Status(string sessionId) => client.GetSessionStatus(new GetSessionStatusRequest { SessionId = sessionId }).Status;

    [Fact]
    public void SessionGoesFromActiveToFinished()
    {
        var sessionId = client.InitSession(new InitSessionRequest()).SessionId;
        Assert.NotEqual("", sessionId);
        Assert.Equal("active", Status(sessionId));
        client.FinishSession(new FinishSessionRequest { SessionId = sessionId });
        Assert.Equal("finished", Status(sessionId));
    }

    [Fact]
    public async Task AudioSentUpComesBackInOrderOncePerTurn()
    {
        var sessionId = client.InitSession(new InitSessionRequest()).SessionId;
        async Task Send(params string[] chunks)
        {
            using var call = client.ProcessAudio();
            foreach (var chunk in chunks)
                await call.RequestStream.WriteAsync(new ProcessAudioRequest { SessionId = sessionId, AudioData = ByteString.CopyFromUtf8(chunk) });
            await call.RequestStream.CompleteAsync();
            // Awaiting the reply after CompleteAsync means the server has stored every chunk
            // before Receive asks for it.
            await call.ResponseAsync;
        }
        async Task<List<GetResponseResponse>> Receive()
        {
            var responses = new List<GetResponseResponse>();
            using var call = client.GetResponse(new GetResponseRequest { SessionId = sessionId });
            while (await call.ResponseStream.MoveNext(CancellationToken.None))
                responses.Add(call.ResponseStream.Current);
            return responses;
        }

        await Send("one", "two", "three");
        var responses = await Receive();
        Assert.All(responses, r => Assert.Equal(sessionId, r.SessionId));
        // The first message carries only the interaction id and audio chunks follow, hence Skip(1)
        // below.
        Assert.NotEqual("", responses[0].InteractionId);
        var audio = responses.Skip(1).Select(r => r.AudioResponse).ToList();
        Assert.Equal(new[] { "one", "two", "three" }, audio.Select(a => a.AudioData.ToStringUtf8()));
        // EndOfResponse is set on the last chunk only: three chunks give false, false, true.
        Assert.Equal(new[] { false, false, true }, audio.Select(a => a.EndOfResponse));

        // The next turn is answered with its own audio alone.
        await Send("four");
        // Only four comes back, so the first turn's chunks were taken out when they were answered.
        Assert.Equal(new[] { "four" }, (await Receive()).Skip(1).Select(r => r.AudioResponse.AudioData.ToStringUtf8()));
    }

    [Fact]
    public void FeedbackReplyReflectsTheRequest()
    {
        var sessionId = client.InitSession(new InitSessionRequest()).SessionId;
        var feedback = new FeedbackRequest.Types.Feedback { ThumbsUp = true, Tags = { "voice", "face" } };
        var reply = client.SendFeedback(new FeedbackRequest { SessionId = sessionId, InteractionId = "i7", TextFeedback = feedback });
        Assert.Equal("interaction i7: thumbs up, 2 tags", reply.FeedbackResponse_);
    }

    [Fact]
    public void SettingsApplyToLiveSessionsAndUnknownSessionsAreNotFound()
    {
        var sessionId = client.InitSession(new InitSessionRequest()).SessionId;
        Assert.NotNull(client.SetEnvironment(new SetEnvironmentRequest { SessionId = sessionId, Environment = "office" }));
        Assert.NotNull(client.SendUnrealLatencyMs(new SendUnrealLatencyMsRequest { SessionId = sessionId, LatencyMs = 80 }));

        var error = Assert.Throws<RpcException>(() => client.SetEnvironment(new SetEnvironmentRequest { SessionId = "nope", Environment = "x" }));
        Assert.Equal(StatusCode.NotFound, error.StatusCode);
    }

    [Fact]
    public async Task AsyncFormGivesTheReply()
    {
        var sessionId = (await client.InitSessionAsync(new InitSessionRequest())).SessionId;
        var status = await client.GetSessionStatusAsync(new GetSessionStatusRequest { SessionId = sessionId });
        Assert.Equal("active", status.Status);
    }

    /// <summary>
    /// Overrides nothing, so InitSession reaches the generated base method, which the test expects
    /// to answer Unimplemented.
    /// </summary>
    class NothingOverridden : TextToFace.TextToFaceBase { }

    [Fact]
    public void BaseWithoutOverridesAnswersUnimplemented()
    {
        using var host = new StandInHost(new NothingOverridden());
        var error = Assert.Throws<RpcException>(() => host.Client.InitSession(new InitSessionRequest()));
        Assert.Equal(StatusCode.Unimplemented, error.StatusCode);
    }

    class RecordingBinder : ServiceBinderBase
    {
        /// <summary>
        /// One entry per registration: the full method name, its kind and whether a handler came
        /// with it.
        /// </summary>
        public readonly List<(string Name, MethodType Type, bool HasHandler)> Methods = new();
        /// <summary>
        /// Four overloads, one per call kind, all recording the same way.
        /// </summary>
        public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, UnaryServerMethod<TRequest, TResponse> handler) => Methods.Add((method.FullName, method.Type, handler != null));
        public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, ClientStreamingServerMethod<TRequest, TResponse> handler) => Methods.Add((method.FullName, method.Type, handler != null));
        public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, ServerStreamingServerMethod<TRequest, TResponse> handler) => Methods.Add((method.FullName, method.Type, handler != null));
        public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, DuplexStreamingServerMethod<TRequest, TResponse> handler) => Methods.Add((method.FullName, method.Type, handler != null));
    }

    [Fact]
    public void BinderSeesAllEightMethods()
    {
        var bound = new RecordingBinder();
        TextToFace.BindService(bound, new StandInTextToFace());
        var unbound = new RecordingBinder();
        // With a null implementation BindService is expected to register the same methods, each
        // without a handler.
        TextToFace.BindService(unbound, null);

        // Full names are the service name plus the method name, in the descriptor's order.
        Assert.Equal(TextToFace.Descriptor.Methods.Select(m => "/service.TextToFace/" + m.Name), bound.Methods.Select(m => m.Name));
        Assert.Equal(new[] { MethodType.Unary, MethodType.ClientStreaming, MethodType.ServerStreaming }, bound.Methods.Select(m => m.Type).Take(3));
        // Of the eight, the streaming ones are ProcessAudio and GetResponse, leaving six unary.
        Assert.Equal(6, bound.Methods.Count(m => m.Type == MethodType.Unary));
        Assert.All(bound.Methods, m => Assert.True(m.HasHandler));
        Assert.All(unbound.Methods, m => Assert.False(m.HasHandler));
        Assert.Equal(8, unbound.Methods.Count);
    }
}
