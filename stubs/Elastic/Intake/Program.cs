// Runs the Elasticsearch stand-in (see ElasticsearchIntake.cs) until Ctrl+C or SIGTERM.
// Usage: dotnet run --project stubs/Elastic/Intake [-- http://127.0.0.1:9200]
using Elasticsearch.Intake;

var url = args.Length > 0 ? args[0] : "http://127.0.0.1:9200";
await using var intake = await ElasticsearchIntake.StartAsync(url);
Console.WriteLine($"Elasticsearch intake listening on {intake.Address}");
await intake.WaitForShutdownAsync();
