// Example: GALNENIA.Logging shipping to the Elasticsearch stand-in.
// First: dotnet run --project stubs/Elastic/Intake        (listens on http://127.0.0.1:9200)
// Then:  dotnet run --project examples/GALNENIA.Logging.Example [-- <intake url>]
using GALNENIA.Logging;
using GALNENIA.Logging.Extensions;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;

// The first command-line argument, if given, replaces the default intake URL as node 0, while the
// index name stays fixed.
using var host = Host.CreateDefaultBuilder()
    .ConfigureAppConfiguration(config => config.AddInMemoryCollection(new Dictionary<string, string>
    {
        ["Global:Logging:Elastic:ShipTo:NodeUris:0"] = args.Length > 0 ? args[0] : "http://127.0.0.1:9200",
        ["Global:Logging:Elastic:Index"] = "galnenia-logs",
    }))
    .ConfigureGALNENIALogging()
    .Build();
// Gives Logger the host's services, which carry the logging setup configured above, before any
// entry is appended.
Logger.SetServiceProvider(host.Services);

await Logger.AppendInfo("Card 4341980012345678 was used");
await Logger.AppendWarn("Card 4700361012345678 is about to expire");
await Logger.AppendError("Payment failed", new InvalidOperationException("declined"));
// AppendLog takes a whole entry, so the level and request context are set on it directly.
await Logger.AppendLog(new Logger.Log
{
    Level = Logger.LogLevel.Fatal,
    Message = "Transfer service down",
    RequestContext = new RequestContext { URL = "https://bank.example/transfer", User = "alice" },
});
// Runs before the using declaration disposes the host when the program ends.
host.Services.FlushAndCloseLoggers();
