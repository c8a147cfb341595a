// Stands in for a Microsoft SQL Server instance: starts the TDS endpoint on 127.0.0.1 with the tables of a SQL data file.
// Usage: dotnet run --project stubs/SqlServer -- [--data config.sql] [--port 14330]   (port 0 or none picks a free port)
using SqlServerStandIn;

string data = null;
int port = 0;
for (int i = 0; i + 1 < args.Length; i += 2)
{
    if (args[i] == "--data") data = File.ReadAllText(args[i + 1]);
    else if (args[i] == "--port") port = int.Parse(args[i + 1]);
}
using var server = new TdsServer(data, port);
Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{server.Port}");
Console.WriteLine(server.ConnectionString);
Thread.Sleep(Timeout.Infinite);
