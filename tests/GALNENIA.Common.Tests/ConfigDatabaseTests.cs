/*
 * Tests a configuration source that reads key/value rows from a SQL Server table, and the health
 * check that probes that database. Each test seeds a TdsServer with SQL, then builds a
 * configuration root through Build or directly. It then reads keys, forces reloads or inspects the
 * single provider. Reloads are driven by the provider's private ExpiryTimer, which one test fires
 * through reflection. Health is checked by CheckHealth, which wires ConfigDatabaseHealthChecks
 * into a fresh service container on every call.
 */
using System.Reflection;
using GALNENIA.Common.Config;
using GALNENIA.Common.Diagnostics;
using Microsoft.Data.SqlClient;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Diagnostics.HealthChecks;
using SqlServerStandIn;
using Xunit;

// Job L2: configuration read from SQL Server (the stand-in on a free localhost port) and its health check.
public class ConfigDatabaseTests
{
    private const string GlobalTable = "CREATE TABLE Global (Name TEXT, Value TEXT);";
    /// <summary>
    /// Seeds two rows: a plain setting, and a DB_-prefixed row that the Global table exposes as a
    /// connection string.
    /// </summary>
    private const string GlobalRows = GlobalTable + "INSERT INTO Global VALUES ('Environment', 'Test'), ('DB_Main', 'Server=127.0.0.1');";

    /// <summary>
    /// The defaults match GlobalRows: table Global, key column Name, value column Value, and no
    /// section, so keys are prefixed by the table name.
    /// </summary>
    private static IConfigurationRoot Build(TdsServer server, string table = "Global", string section = null, string key = "Name", string value = "Value") =>
        new ConfigurationBuilder().Add(new DatabaseConfigurationSource(server.ConnectionString, table, section, key, value)).Build();

    /// <summary>
    /// Single() fails the test if the root holds no database provider or more than one, so every
    /// root here has exactly one database source.
    /// </summary>
    private static DatabaseConfigurationProvider Provider(IConfigurationRoot config) =>
        config.Providers.OfType<DatabaseConfigurationProvider>().Single();

    /// <summary>
    /// Builds a new container on every call, so each report comes from a freshly built check that
    /// reads its ConnectionString from ConfigDatabaseOptions.
    /// </summary>
    private static async Task<HealthReport> CheckHealth(string connectionString)
    {
        var services = new ServiceCollection().AddLogging();
        services.Configure<ConfigDatabaseOptions>(o => o.ConnectionString = connectionString);
        services.AddHealthChecks().AddCheck<ConfigDatabaseHealthChecks>("ConfigDatabase", tags: ConfigDatabaseHealthChecks.Tags);
        using var provider = services.BuildServiceProvider();
        return await provider.GetRequiredService<HealthCheckService>().CheckHealthAsync();
    }

    [Fact]
    public async Task Configuration_loads_from_the_database_and_the_health_check_passes()
    {
        using var server = new TdsServer(GlobalRows);
        var settings = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string> { ["ConfigDatabase:ConnectionString"] = server.ConnectionString }).Build();

        // The database source takes its connection string from the first, in-memory layer, so one
        // root serves both that setting and the table's rows.
        var config = new ConfigurationBuilder().AddConfiguration(settings)
            .Add(new DatabaseConfigurationSource(settings["ConfigDatabase:ConnectionString"], "Global")).Build();

        Assert.Equal("Test", config["Global:Environment"]);
        // GetConnectionString reads the ConnectionStrings section, so this passes only because the
        // DB_Main row was mapped to ConnectionStrings:Main.
        Assert.Equal("Server=127.0.0.1", config.GetConnectionString("Main"));
        await CheckHealth(config["ConfigDatabase:ConnectionString"]); // first run warms up the client
        // Only this second report is asserted; the warm-up report before it is discarded.
        var report = await CheckHealth(config["ConfigDatabase:ConnectionString"]);
        Assert.Equal(HealthStatus.Healthy, report.Status);
    }

    [Theory]
    [InlineData("Settings", null, "Settings:Timeout", false)]   // keys prefixed by the table name; DB_ rows stay put
    [InlineData("Settings", "Global", "Global:Timeout", true)]  // a section name replaces it; Global maps DB_ rows
    public void Rows_become_section_keys_and_DB_rows_of_Global_become_connection_strings(string table, string section, string key, bool mapped)
    {
        using var server = new TdsServer("CREATE TABLE Settings (K TEXT, V TEXT); INSERT INTO Settings VALUES ('Timeout', '30'), ('DB_Main', 'cs');");

        // K and V replace the default column names to match the Settings table created above.
        var config = Build(server, table, section, "K", "V");

        Assert.Equal("30", config[key]);
        Assert.Equal("30", config[key.ToLowerInvariant()]); // configuration keys are case-insensitive
        // With table Settings and no section, DB_Main stays an ordinary key, so the connection
        // string is null; with section Global it is mapped and reads "cs".
        Assert.Equal(mapped ? "cs" : null, config.GetConnectionString("Main"));
    }

    [Fact]
    public void Reload_raises_the_change_token_only_when_the_data_changed()
    {
        using var server = new TdsServer(GlobalRows);
        var provider = Provider(Build(server));

        var token = provider.GetReloadToken();
        // Loading identical rows must not fire the token that was taken before the load.
        provider.Load();
        Assert.False(token.HasChanged);

        // A change is picked up by the provider's own timer (brought forward from minutes to now).
        server.Execute("UPDATE Global SET Value = 'Changed' WHERE Name = 'Environment'");
        using var reloaded = new ManualResetEventSlim();
        // The callback is registered on the current token after the UPDATE, so it signals the
        // timer-driven reload and not the earlier Load.
        provider.GetReloadToken().RegisterChangeCallback(_ => reloaded.Set(), null);
        // ExpiryTimer is non-public, so it is reached by reflection; Change(Zero, Infinite) fires
        // it once, immediately, with no repeat.
        var timer = (Timer)typeof(DatabaseConfigurationProvider).GetProperty("ExpiryTimer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(provider);
        timer.Change(TimeSpan.Zero, Timeout.InfiniteTimeSpan);

        // The ten-second cap makes a reload that never signals fail the test instead of hanging
        // it.
        Assert.True(reloaded.Wait(TimeSpan.FromSeconds(10)));
        Assert.True(provider.TryGet("Global:Environment", out var value));
        Assert.Equal("Changed", value);
    }

    [Fact]
    public void A_failed_first_load_throws_and_a_failed_reload_keeps_the_last_good_values()
    {
        using var server = new TdsServer(GlobalRows);
        // A missing table on the first load escapes Build as a SqlException, so a broken startup
        // is not silent.
        Assert.Throws<SqlException>(() => Build(server, "Missing"));

        var provider = Provider(Build(server));
        var token = provider.GetReloadToken();
        server.Execute("DROP TABLE Global");
        // After the table is dropped, Load fails inside the provider without throwing; it keeps
        // the previous "Test" value and leaves the token unfired.
        provider.Load();

        Assert.True(provider.TryGet("Global:Environment", out var value));
        Assert.Equal("Test", value);
        Assert.False(token.HasChanged);
    }

    [Theory]
    [InlineData("Global;--", "Name", "Value")]
    [InlineData("dbo.Global", "Name", "Value")]
    [InlineData("", "Name", "Value")]
    [InlineData("Global", "Name]", "Value")]
    [InlineData("Global", "Name", "Value Value")]
    public void Table_and_column_names_must_be_alphanumeric(string table, string key, string value)
    {
        using var server = new TdsServer(GlobalRows);
        // Assert.Throws<Exception> matches only the exact base Exception type. A semicolon, a dot,
        // an empty name, a bracket and a space are each rejected with the same message.
        var ex = Assert.Throws<Exception>(() => Build(server, table, null, key, value));
        Assert.Equal("Invalid table, key, or value supplied for config subsystem.", ex.Message);
    }

    [Theory]
    [InlineData(GlobalRows, HealthStatus.Healthy)]
    [InlineData(GlobalTable, HealthStatus.Degraded)] // reachable, but no rows
    [InlineData(null, HealthStatus.Unhealthy)]       // server down
    public async Task Health_check_reports_the_database_state(string data, HealthStatus expected)
    {
        // In the null case the server is still started, only to obtain a real connection string,
        // and is then disposed so the check finds nothing listening.
        var server = new TdsServer(data ?? GlobalTable);
        var connectionString = server.ConnectionString;
        if (data == null) server.Dispose();
        else await CheckHealth(connectionString); // warm-up: the check counts the first connect against its 100 ms limit

        var report = await CheckHealth(connectionString);
        // Disposed explicitly because server is not declared with using, which lets the null case
        // dispose it early.
        server.Dispose();

        // Reads the status of this one entry, not the overall report's status.
        Assert.Equal(expected, report.Entries["ConfigDatabase"].Status);
    }
}
