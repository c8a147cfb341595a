/*
 * Adds a DatabaseConfigurationSource, built from the ConfigDatabase:ConnectionString setting, and
 * a health check to a host, then prints two configuration values and each health result.
 */
#:project ../../../GALNENIA.Common/GALNENIA.Common.csproj
#:package Microsoft.Extensions.Hosting
// Job L2 example: configuration read from the database (the SQL Server stand-in) and the config database health check.
// Run: dotnet run stubs/SqlServer/example/ConfigDatabaseExample.cs -- --ConfigDatabase:ConnectionString "<stand-in connection string>"
using GALNENIA.Common.Config;
using GALNENIA.Common.Diagnostics;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Diagnostics.HealthChecks;
using Microsoft.Extensions.Hosting;

var builder = Host.CreateApplicationBuilder(args);
var connectionString = builder.Configuration["ConfigDatabase:ConnectionString"];
builder.Configuration.Sources.Add(new DatabaseConfigurationSource(connectionString, "Global"));
builder.Services.Configure<ConfigDatabaseOptions>(builder.Configuration.GetSection("ConfigDatabase"));
builder.Services.AddHealthChecks().AddCheck<ConfigDatabaseHealthChecks>("ConfigDatabase", tags: ConfigDatabaseHealthChecks.Tags);
using var host = builder.Build();

var config = host.Services.GetRequiredService<IConfiguration>();
Console.WriteLine($"Global:Environment = {config["Global:Environment"]}");
Console.WriteLine($"ConnectionStrings:Main = {config.GetConnectionString("Main")}");
var report = await host.Services.GetRequiredService<HealthCheckService>().CheckHealthAsync();
foreach (var (name, entry) in report.Entries)
    Console.WriteLine($"{name}: {entry.Status} ({entry.Description})");
