/*
 * Tests the static Logger facade end to end. A host set up with ConfigureGALNENIALogging ships
 * entries to an ElasticsearchIntake, and the test reads back the indexed documents. The facade
 * finds its services through process-wide service providers, which one test sets from the host and
 * another clears to test the null case. A theory covers the card-number masking extension.
 */
using Elasticsearch.Intake;
using GALNENIA.Logging;
using GALNENIA.Logging.Extensions;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using Xunit;

namespace GALNENIA.Logging.Tests;

public class LoggerTests
{
    [Fact]
    public async Task AppendedEntriesReachElasticsearchMaskedWithLevelsAndRequestScope()
    {
        await using var intake = await ElasticsearchIntake.StartAsync();
        intake.Out = null;
        using var host = Host.CreateDefaultBuilder()
            .UseEnvironment("Production")
            .ConfigureAppConfiguration(c => c.AddInMemoryCollection(new Dictionary<string, string>
            {
                ["Global:Logging:Elastic:ShipTo:NodeUris:0"] = intake.Address.ToString(),
                ["Global:Logging:Elastic:Index"] = "galnenia-logs",
            }))
            .ConfigureGALNENIALogging()
            .Build();
        // Logger resolves its services through this static provider, so it must be set before any
        // Append call.
        GALNENIA.Common.ServiceProvider.SetServiceProvider(host.Services);

        await Logger.AppendInfo("paid with 4341980012345678");
        await Logger.AppendWarn("warn");
        await Logger.AppendError("error", new InvalidOperationException("boom"));
        await Logger.AppendFatal("fatal");
        await Logger.AppendLog(new Logger.Log
        {
            Level = Logger.LogLevel.Info,
            Message = "with request",
            RequestContext = new RequestContext { URL = "https://bank.example/pay", User = "alice" },
        });
        // Flushes buffered entries before the intake is read, so all five documents are indexed by
        // the time Documents runs.
        host.Services.FlushAndCloseLoggers();

        var docs = intake.Documents("galnenia-logs");
        // Levels come back under Microsoft.Extensions.Logging names: Info becomes Information,
        // Warn becomes Warning, and Fatal becomes Critical.
        Assert.Equal(new[] { "Information", "Warning", "Error", "Critical", "Information" },
            docs.Select(d => (string)d["log"]["level"]));
        Assert.Equal("paid with ***5678", (string)docs[0]["message"]);
        Assert.Equal("System.InvalidOperationException", (string)docs[2]["error"]["type"]);
        // An entry without a RequestContext carries no labels field at all.
        Assert.Null(docs[3]["labels"]);
        // RequestContext properties become flat labels named RequestContext.<Property>.
        Assert.Equal("https://bank.example/pay", (string)docs[4]["labels"]["RequestContext.URL"]);
        Assert.Equal("alice", (string)docs[4]["labels"]["RequestContext.User"]);
    }

    [Theory]
    [InlineData("card 4341980012345678 used", "card ***5678 used")]
    [InlineData("581377001231234", "***1234")]
    [InlineData("card 1234567812345678", "card 1234567812345678")]
    [InlineData(null, null)]
    public void MaskGALNENIACardNumbersKeepsOnlyTheLastFourOfKnownCards(string input, string expected)
    {
        // A masked number keeps its last four digits behind three asterisks. The third case leaves
        // a 16-digit number intact, so masking depends on more than digit count. A null receiver
        // returns null without throwing.
        Assert.Equal(expected, input.MaskGALNENIACardNumbers());
    }

    [Fact]
    public async Task MissingServiceProviderThrowsOnlyWhereTheCallerMustKnow()
    {
        // Clears both the Logger's own provider and the common one, so no fallback remains.
        Logger.SetServiceProvider(null);
        GALNENIA.Common.ServiceProvider.SetServiceProvider(null);
        var previous = Environment.GetEnvironmentVariable("ASPNETCORE_ENVIRONMENT");
        try
        {
            // AppendLog throws whatever the environment is, while AppendInfo throws only when
            // ASPNETCORE_ENVIRONMENT is Development and swallows the error otherwise.
            var e = await Assert.ThrowsAsync<Exception>(() => Logger.AppendLog(new Logger.Log { Message = "x" }));
            Assert.StartsWith("GALNENIA.Logger ServiceProvider is null", e.Message);

            Environment.SetEnvironmentVariable("ASPNETCORE_ENVIRONMENT", "Production");
            await Logger.AppendInfo("swallowed outside Development");

            Environment.SetEnvironmentVariable("ASPNETCORE_ENVIRONMENT", "Development");
            await Assert.ThrowsAsync<Exception>(() => Logger.AppendInfo("thrown in Development"));
        }
        finally
        {
            // The variable is process-wide, so it is restored even when an assertion fails.
            Environment.SetEnvironmentVariable("ASPNETCORE_ENVIRONMENT", previous);
        }
    }
}
