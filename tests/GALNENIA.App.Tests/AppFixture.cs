using GALNENIA.Runner;
using Newtonsoft.Json.Linq;
using Xunit;

namespace GALNENIA.App.Tests;

/// <summary>
/// One running app for the whole collection: the runner starts the server stand-ins and launches
/// MainActivity with a fresh device data folder, as a first install would.
/// </summary>
public sealed class AppFixture : IDisposable
{
    private readonly StringWriter _output = new();

    public AppFixture()
    {
        Runner = AppRunner.Start(TextWriter.Synchronized(_output),
            Path.Combine(Path.GetTempPath(), "galnenia-app-tests-" + Guid.NewGuid().ToString("N")));
    }

    public AppRunner Runner { get; }

    /// <summary>Everything the runner printed: page loads, messages, device reports.</summary>
    public string Printed
    {
        get { lock (_output) return _output.ToString(); }
    }

    /// <summary>The page sends a request; the app's answer data.</summary>
    public JObject Ask(string operationName, object data = null) => JObject.Parse(Runner.Request(operationName, data));

    public static void WaitUntil(Func<bool> condition, int timeoutSeconds = 10)
    {
        var deadline = DateTime.UtcNow.AddSeconds(timeoutSeconds);
        while (!condition())
        {
            if (DateTime.UtcNow > deadline) throw new TimeoutException("Condition not met in time");
            Thread.Sleep(50);
        }
    }

    public void Dispose() => Runner.Dispose();
}

[CollectionDefinition("app")]
public class AppCollection : ICollectionFixture<AppFixture>
{
}
