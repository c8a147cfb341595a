/*
 * Loads key/value rows from one SQL table into the configuration system and keeps them current.
 * Each Load checks the source's table and column names, reads every row into a new
 * case-insensitive dictionary keyed "section:name", swaps it into Data, and signals a reload only
 * when the contents differ from the previous set. A thread-pool timer calls Load again on each
 * interval. The interval starts at five minutes and can be changed by a row in the table itself.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Linq;
using Platform.Core.Extensions;
using System.Collections.Concurrent;
using System.Threading;

namespace GALNENIA.Common.Config
{
    public class DatabaseConfigurationProvider : ConfigurationProvider, IDisposable
    {
        public const string REFRESHINTERVAL = "ConfigurationRefreshIntervalMinutes";
        public const int DEFAULT_REFRESHINTERVAL = 5;
        private const string ALPHANUMERICPATTERN = "^[a-zA-Z0-9]+$";

        private System.Threading.Timer ExpiryTimer { get; set; }
        private TimeSpan ExpiryTimeout { get; set; }
        private bool IsLoading { get; set; }
        private object _loadLock = new object();

        private DatabaseConfigurationSource _source;
        public DatabaseConfigurationProvider(DatabaseConfigurationSource source)
        {
            _source = source;
            ExpiryTimeout = TimeSpan.FromMinutes(DEFAULT_REFRESHINTERVAL);
            // The first tick comes one interval after construction, not at once; the initial read
            // is the Load call made when the configuration is built.
            ExpiryTimer = new System.Threading.Timer(OnExpiry, null, ExpiryTimeout, ExpiryTimeout);
        }

        public override void Load()
        {
            // These names are pasted into the SQL text inside brackets, so each must be non-empty
            // and only letters and digits; otherwise this throws before the lock is taken.
            if (_source.TableName.IsEmpty() || !_source.TableName.IsMatch(ALPHANUMERICPATTERN) ||
                _source.KeyName.IsEmpty() || !_source.KeyName.IsMatch(ALPHANUMERICPATTERN) ||
                _source.ValueName.IsEmpty() || !_source.ValueName.IsMatch(ALPHANUMERICPATTERN))
            {
                throw new Exception("Invalid table, key, or value supplied for config subsystem.");
            }

            // If a timer tick or another caller is already loading, this call returns at once and
            // keeps the current Data.
            if (!Monitor.TryEnter(_loadLock))
            {
                return;
            }

            try
            {
                var configDict = new ConcurrentDictionary<string, string>(StringComparer.OrdinalIgnoreCase);

                var selectCmd = $"SELECT [{_source.KeyName}], [{_source.ValueName}] FROM [dbo].[{_source.TableName}] WITH (NOLOCK)";
                using (var connection = new SqlConnection(_source.ConnectionString))
                using (var command = new SqlCommand(selectCmd, connection))
                {
                    connection.Open();
                    // not using async reader - async reading has no benefit when the app isn't servicing any requests
                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var name = reader[_source.KeyName].ToString();
                            var val = reader[_source.ValueName].ToString();

                            // Without a section name the table name is the prefix, e.g. table
                            // Global with row Timeout gives key "Global:Timeout".
                            var configSectionName = _source.ConfigSectionName ?? _source.TableName;
                            configDict[configSectionName + ":" + name] = val;

                            // support for pure database variables stored as 'DB_XXXX'
                            if ((name.StartsWith("DB_") && (configSectionName == "Global")))
                            {
                                var connSectionName = "ConnectionStrings";
                                // Example: row "DB_Orders" in section Global is also stored as
                                // "ConnectionStrings:Orders"; Replace strips every "DB_" in the
                                // name, not only the leading one.
                                var connName = name.Replace("DB_", "");
                                configDict[connSectionName + ":" + connName] = val;
                            }
                        }
                    }
                }

                var oldDict = this.Data;

                // force a load no matter what; there may have been changes
                Data = configDict;

                FireOnReloadIfChanged(oldDict, configDict);

                // key and value may not exist
                if (configDict.TryGetValue((_source.ConfigSectionName ?? _source.TableName) + ":" + REFRESHINTERVAL, out var expiryMinutesStr))
                {
                    // min value of one minute
                    var iMinutes = expiryMinutesStr.ToInt();
                    // A value of "15" sets both the next tick and the period to 15 minutes; zero
                    // or negative counts and an unchanged value leave the timer alone.
                    var timeout = TimeSpan.FromMinutes(iMinutes);
                    if (iMinutes > 0 && timeout != ExpiryTimeout)
                    {
                        ExpiryTimeout = timeout;
                        ExpiryTimer.Change(ExpiryTimeout, ExpiryTimeout);
                    }
                }
            }
            catch (Exception ex)
            {
                // set a refresh due to the error
                ExpiryTimer.Change(TimeSpan.FromMinutes(1), ExpiryTimeout);

                // A failed load is retried after one minute and then on the normal period; the
                // exception is rethrown only when no data has been loaded yet.
                if (_source.FileLoggingEnabled)
                {
                    var msg = $"Failed to load configuration set {_source.TableName}";
                    LogToFile(msg, ex);
                }

                // if there's crappy config, die as early as possible.
                if (Data == null || !Data.Any())
                {
                    throw ex;
                }
            }
            finally
            {
                // Reached only when TryEnter succeeded, because the early return sits outside this
                // try.
                Monitor.Exit(_loadLock);
            }
        }

        private void OnExpiry(object state)
        {
            Load();
        }

        /// <summary>
        /// Skips the first load (old set empty), fires when the key count changes, and otherwise
        /// fires on the first key that is missing from the old set or whose value differs by
        /// ordinal comparison.
        /// </summary>
        private void FireOnReloadIfChanged(IDictionary<string, string> oldDict, IDictionary<string, string> newDict)
        {
            var oldKeys = oldDict.Keys;
            var newKeys = newDict.Keys;

            // none before, don't fire it
            if (oldKeys.Count == 0)
            {
                return;
            }

            // adding/subtracting, fire it
            if (oldKeys.Count != newKeys.Count)
            {
                OnReload();
                return;
            }

            foreach (var kvp in newDict)
            {
                var key = kvp.Key;
                var val = kvp.Value;

                if (!oldDict.TryGetValue(key, out var oldVal) || val != oldVal)
                {
                    OnReload();
                    return;
                }
            }
        }

        private void LogToFile(string msg, Exception ex)
        {
            try
            {
                // default path for log, overridden by config
                var logPath = @"E:\Temp";
                // The directory key is built from the table name even when a separate section name
                // is set.
                if ((Data != null) && Data.TryGetValue(_source.TableName + ":LogFileDirectory", out var physicalPath))
                {
                    logPath = physicalPath;
                }

                var dateTag = DateTime.Today.ToString("yyyyMMdd");
                var logFile = $@"{logPath}\{_source.TableName}.{dateTag}.txt";
                var iex = ex.GetBaseException();
                var logText = $"{DateTime.Now} {msg} - {iex.Message}: {iex.StackTrace}";
                System.IO.File.AppendAllText(logFile, logText);
            }
            // no place to log, if logging fails
            catch { }
        }

        /// <summary>
        /// Stops periodic reloads; clearing the reference makes repeated calls do nothing.
        /// </summary>
        public void Dispose()
        {
            if (ExpiryTimer != null)
            {
                ExpiryTimer.Dispose();
                ExpiryTimer = null;
            }
        }
    }
}
