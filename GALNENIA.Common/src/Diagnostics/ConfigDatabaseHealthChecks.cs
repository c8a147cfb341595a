/*
 * Reports the health of the configuration database. It opens a connection with the currently
 * configured connection string, reads one row from the Global table and times the whole round
 * trip. An empty result or a time over the threshold gives Degraded, and a row within the time
 * gives Healthy. Any exception, cancellation included, gives Unhealthy with the exception
 * attached.
 */
using Microsoft.Data.SqlClient;
using Microsoft.Extensions.Diagnostics.HealthChecks;
using Microsoft.Extensions.Options;
using System;
using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;

namespace GALNENIA.Common.Diagnostics
{
    public class ConfigDatabaseHealthChecks : IHealthCheck
    {
        /// <summary>
        /// Returns a new array on each access, so callers never share one instance.
        /// </summary>
        public static string[] Tags => new string[]
        {
            "DATABASE",
            "INFRASTRUCTURE"
        };

        private readonly IOptionsMonitor<ConfigDatabaseOptions> _options;
        private const string READCMD = "select top 1 * from Global;";
        /// <summary>
        /// In milliseconds; the stopwatch also covers opening the connection, so a slow connect
        /// alone can exceed it.
        /// </summary>
        private const int QUERY_THRESHOLD = 100;

        public ConfigDatabaseHealthChecks(IOptionsMonitor<ConfigDatabaseOptions> options)
        {
            _options = options;
        }

        public async Task<HealthCheckResult> CheckHealthAsync(HealthCheckContext context, CancellationToken cancellationToken = default)
        {
            try
            {
                bool succeeded = false;
                var sw = new Stopwatch();
                sw.Start();

                // CurrentValue is read on every check, so a changed connection string takes effect
                // without a restart.
                using (SqlConnection connection = new SqlConnection(_options.CurrentValue.ConnectionString))
                using (SqlCommand command = new SqlCommand(READCMD, connection))
                {
                    await connection.OpenAsync(cancellationToken).ConfigureAwait(false);

                    using (SqlDataReader reader = await command.ExecuteReaderAsync(cancellationToken).ConfigureAwait(false))
                    {
                        if (await reader.ReadAsync(cancellationToken).ConfigureAwait(false))
                        {
                            succeeded = true;
                        }
                    }
                }

                sw.Stop();

                // Checked before the timing, so a query that returns no row reports that reason
                // even when it was also slow.
                if (!succeeded)
                {
                    return new HealthCheckResult(status: HealthStatus.Degraded, description: "Connection success, but returned no results.");
                }

                if (sw.ElapsedMilliseconds > QUERY_THRESHOLD)
                {
                    return new HealthCheckResult(status: HealthStatus.Degraded, description: $"Query ran long ({sw.ElapsedMilliseconds} ms)");
                }

                return new HealthCheckResult(
                    status: HealthStatus.Healthy,
                    description: $"Config DB connection OK");
            }

            catch (Exception ex)
            {
                return new HealthCheckResult(
                    status: HealthStatus.Unhealthy,
                    description: $"Error while evaluating DB connectivity: {ex.Message}",
                    exception: ex
                    );
            }
        }

    }

    public class ConfigDatabaseOptions
    {
        public string ConnectionString { get; set; }
    }
}
