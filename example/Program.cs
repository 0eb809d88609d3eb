// The library's example: runs every call of the TextToFace service once against the server at
// host:port, sending the audio file in chunks, and prints each result.
using Google.Protobuf;
using Grpc.Core;
using Service;

// Exactly two arguments are needed, the server address and the audio path; any other count prints
// usage and exits with code 2 before a file is read or a channel opened.
if (args.Length != 2)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- HOST:PORT AUDIO_FILE");
    return 2;
}

// Audio goes up in slices of this many bytes; a 7000-byte file is sent as 3200, 3200 and 600.
const int ChunkSize = 3200;
var audio = File.ReadAllBytes(args[1]);
var channel = new Channel(args[0], ChannelCredentials.Insecure);
var client = new TextToFace.TextToFaceClient(channel);

// The session id returned here goes into every later request, so this call has to come first.
var sessionId = client.InitSession(new InitSessionRequest()).SessionId;
Console.WriteLine($"InitSession: session {sessionId}");

client.SetEnvironment(new SetEnvironmentRequest { SessionId = sessionId, Environment = "office" });
Console.WriteLine("SetEnvironment: office");

client.SendUnrealLatencyMs(new SendUnrealLatencyMsRequest { SessionId = sessionId, LatencyMs = 120 });
Console.WriteLine("SendUnrealLatencyMs: 120 ms");

using (var call = client.ProcessAudio())
{
    for (int offset = 0; offset < audio.Length; offset += ChunkSize)
    {
        // Math.Min trims the last slice to what is left; an empty file sends no chunk at all and
        // only completes the stream.
        var chunk = ByteString.CopyFrom(audio, offset, Math.Min(ChunkSize, audio.Length - offset));
        await call.RequestStream.WriteAsync(new ProcessAudioRequest { SessionId = sessionId, AudioData = chunk });
    }
    // Completing the request stream lets the server end ProcessAudio, and awaiting its reply makes
    // sure the audio is stored before GetResponse asks for it.
    await call.RequestStream.CompleteAsync();
    await call.ResponseAsync;
    Console.WriteLine($"ProcessAudio: sent {audio.Length} bytes in chunks of {ChunkSize}");
}

// Stays empty if no streamed message carries the InteractionId case, and is then sent as it is in
// the feedback.
var interactionId = "";
using (var call = client.GetResponse(new GetResponseRequest { SessionId = sessionId }))
{
    while (await call.ResponseStream.MoveNext(CancellationToken.None))
    {
        var response = call.ResponseStream.Current;
        if (response.ResponseTypeCase == GetResponseResponse.ResponseTypeOneofCase.InteractionId) interactionId = response.InteractionId;
        // AudioResponse is null when the message holds another case, hence the null checks below.
        var part = response.AudioResponse;
        Console.WriteLine($"GetResponse: {response.ResponseTypeCase} session {response.SessionId}, audio {part?.AudioData.Length ?? 0} bytes, end {part?.EndOfResponse ?? false}");
    }
}

var feedback = new FeedbackRequest.Types.Feedback { ThumbsUp = true, FeedbackText = "clear voice", Tags = { "voice", "lipsync" } };
var feedbackReply = client.SendFeedback(new FeedbackRequest { SessionId = sessionId, InteractionId = interactionId, TextFeedback = feedback });
Console.WriteLine($"SendFeedback: {feedbackReply.FeedbackResponse_}");

Console.WriteLine($"GetSessionStatus: {client.GetSessionStatus(new GetSessionStatusRequest { SessionId = sessionId }).Status}");
client.FinishSession(new FinishSessionRequest { SessionId = sessionId });
Console.WriteLine("FinishSession: done");
Console.WriteLine($"GetSessionStatus: {client.GetSessionStatus(new GetSessionStatusRequest { SessionId = sessionId }).Status}");

await channel.ShutdownAsync();
return 0;
