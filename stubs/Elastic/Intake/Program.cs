// Runs the Elasticsearch stand-in (see ElasticsearchIntake.cs) until Ctrl+C.
// Usage: dotnet run --project stubs/Elastic/Intake [-- http://127.0.0.1:9200]
using Elasticsearch.Intake;

var url = args.Length > 0 ? args[0] : "http://127.0.0.1:9200";
await using var intake = await ElasticsearchIntake.StartAsync(url);
Console.WriteLine($"Elasticsearch intake listening on {intake.Address}");
var stop = new TaskCompletionSource();
Console.CancelKeyPress += (_, e) => { e.Cancel = true; stop.TrySetResult(); };
AppDomain.CurrentDomain.ProcessExit += (_, _) => stop.TrySetResult();
await stop.Task;
