// A stand-in for the real TextToFace server (speech, language model, voice and lip-sync), which
// can't be had here. It keeps sessions in memory and answers each call from what the client sent:
// GetResponse gives back the audio the session sent since its last response. It is not part of
// the library.
using System.Collections.Concurrent;
using Google.Protobuf;
using Grpc.Core;
using Service;

namespace TextToFaceServer
{
    public class StandInTextToFace : TextToFace.TextToFaceBase
    {
        class Session
        {
            public string Status = "active";
            public readonly List<ByteString> Audio = new List<ByteString>();
            public string Environment = "";
            public int LatencyMs;
        }

        readonly ConcurrentDictionary<string, Session> sessions = new ConcurrentDictionary<string, Session>();

        Session Find(string sessionId)
        {
            if (sessions.TryGetValue(sessionId, out var session)) return session;
            throw new RpcException(new Status(StatusCode.NotFound, $"unknown session '{sessionId}'"));
        }

        public override Task<InitSessionResponse> InitSession(InitSessionRequest request, ServerCallContext context)
        {
            var sessionId = Guid.NewGuid().ToString("N");
            sessions[sessionId] = new Session();
            return Task.FromResult(new InitSessionResponse { SessionId = sessionId });
        }

        public override async Task<ProcessAudioResponse> ProcessAudio(IAsyncStreamReader<ProcessAudioRequest> requestStream, ServerCallContext context)
        {
            while (await requestStream.MoveNext(context.CancellationToken))
            {
                var chunk = requestStream.Current;
                var session = Find(chunk.SessionId);
                lock (session) session.Audio.Add(chunk.AudioData);
            }
            return new ProcessAudioResponse();
        }

        public override async Task GetResponse(GetResponseRequest request, IServerStreamWriter<GetResponseResponse> responseStream, ServerCallContext context)
        {
            var session = Find(request.SessionId);
            ByteString[] audio;
            // Each turn is answered once: the audio taken here is not sent again.
            lock (session) { audio = session.Audio.ToArray(); session.Audio.Clear(); }
            // With no audio, one empty chunk carries EndOfResponse alone.
            if (audio.Length == 0) audio = new[] { ByteString.Empty };
            await responseStream.WriteAsync(new GetResponseResponse { SessionId = request.SessionId, InteractionId = Guid.NewGuid().ToString("N") });
            for (int i = 0; i < audio.Length; i++)
            {
                var part = new GetResponseResponse.Types.AudioResponse { AudioData = audio[i], EndOfResponse = i == audio.Length - 1 };
                await responseStream.WriteAsync(new GetResponseResponse { SessionId = request.SessionId, AudioResponse = part });
            }
        }

        public override Task<FinishSessionResponse> FinishSession(FinishSessionRequest request, ServerCallContext context)
        {
            Find(request.SessionId).Status = "finished";
            return Task.FromResult(new FinishSessionResponse());
        }

        public override Task<FeedbackResponse> SendFeedback(FeedbackRequest request, ServerCallContext context)
        {
            Find(request.SessionId);
            var feedback = request.TextFeedback ?? new FeedbackRequest.Types.Feedback();
            var thumbs = feedback.ThumbsUp ? "up" : "down";
            var reply = $"interaction {request.InteractionId}: thumbs {thumbs}, {feedback.Tags.Count} tags";
            return Task.FromResult(new FeedbackResponse { FeedbackResponse_ = reply });
        }

        public override Task<SetEnvironmentResponse> SetEnvironment(SetEnvironmentRequest request, ServerCallContext context)
        {
            Find(request.SessionId).Environment = request.Environment;
            return Task.FromResult(new SetEnvironmentResponse());
        }

        public override Task<GetSessionStatusResponse> GetSessionStatus(GetSessionStatusRequest request, ServerCallContext context)
        {
            return Task.FromResult(new GetSessionStatusResponse { Status = Find(request.SessionId).Status });
        }

        public override Task<SendUnrealLatencyMsResponse> SendUnrealLatencyMs(SendUnrealLatencyMsRequest request, ServerCallContext context)
        {
            Find(request.SessionId).LatencyMs = request.LatencyMs;
            return Task.FromResult(new SendUnrealLatencyMsResponse());
        }
    }
}
