// Starts the stand-in for the real TextToFace server on 127.0.0.1 at the port given (50051 when
// none) and runs until stopped with Ctrl+C. Not part of the library.
using Grpc.Core;
using Service;
using TextToFaceServer;

var port = args.Length > 0 ? int.Parse(args[0]) : 50051;
var server = new Server
{
    Services = { TextToFace.BindService(new StandInTextToFace()) },
    Ports = { new ServerPort("127.0.0.1", port, ServerCredentials.Insecure) },
};
server.Start();
Console.WriteLine($"TextToFace stand-in listening on 127.0.0.1:{server.Ports.First().BoundPort}");

var stopped = new TaskCompletionSource();
Console.CancelKeyPress += (_, e) => { e.Cancel = true; stopped.TrySetResult(); };
await stopped.Task;
await server.ShutdownAsync();
