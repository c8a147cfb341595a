// Stand-in for Elastic.Extensions.Logging.ElasticsearchLoggerProvider (package Elastic.Extensions.Logging):
// an ILoggerProvider that turns each log entry, with its scopes, into a JSON document and ships the
// documents in the background to the Elasticsearch _bulk endpoint named by ElasticsearchLoggerOptions.
// Dispose ships what is still queued (waiting a few seconds at most) and closes the provider.
using System.Collections.Concurrent;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using Elastic.Extensions.Logging.Options;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;

namespace Elastic.Extensions.Logging
{
    public sealed class ElasticsearchLoggerProvider : ILoggerProvider, ISupportExternalScope
    {
        private static readonly TimeSpan CloseWait = TimeSpan.FromSeconds(5);
        private readonly IOptionsMonitor<ElasticsearchLoggerOptions> _options;
        private readonly BlockingCollection<JsonObject> _queue = new BlockingCollection<JsonObject>();
        private readonly HttpClient _http = new HttpClient { Timeout = TimeSpan.FromSeconds(5) };
        private readonly Task _shipper;
        private IExternalScopeProvider _scopeProvider = new LoggerExternalScopeProvider();
        private int _disposed;

        public ElasticsearchLoggerProvider(IOptionsMonitor<ElasticsearchLoggerOptions> options)
        {
            _options = options;
            _shipper = Task.Factory.StartNew(Ship, TaskCreationOptions.LongRunning);
        }

        public ILogger CreateLogger(string categoryName) => new ElasticsearchLogger(this, categoryName);

        public void SetScopeProvider(IExternalScopeProvider scopeProvider) => _scopeProvider = scopeProvider;

        public void Dispose()
        {
            if (Interlocked.Exchange(ref _disposed, 1) != 0) return;
            _queue.CompleteAdding();
            _shipper.Wait(CloseWait);
            _http.Dispose();
        }

        private void Enqueue(JsonObject document)
        {
            if (_queue.IsAddingCompleted) return;
            try { _queue.Add(document); } catch (InvalidOperationException) { /* closed meanwhile */ }
        }

        private void Ship()
        {
            foreach (var first in _queue.GetConsumingEnumerable())
            {
                var batch = new List<JsonObject> { first };
                while (batch.Count < 500 && _queue.TryTake(out var next)) batch.Add(next);
                Post(batch);
            }
        }

        private void Post(List<JsonObject> batch)
        {
            var options = _options.CurrentValue;
            var node = options.ShipTo?.NodeUris?.FirstOrDefault() ?? new Uri("http://localhost:9200");
            var body = new StringBuilder();
            foreach (var document in batch)
            {
                body.Append(new JsonObject { ["index"] = new JsonObject { ["_index"] = options.Index } }.ToJsonString()).Append('\n');
                body.Append(document.ToJsonString()).Append('\n');
            }
            try
            {
                using var content = new StringContent(body.ToString(), Encoding.UTF8, "application/x-ndjson");
                using var response = _http.PostAsync(new Uri(node, "_bulk"), content).GetAwaiter().GetResult();
                if (!response.IsSuccessStatusCode)
                    Console.Error.WriteLine($"Elasticsearch logger: {node} answered {(int)response.StatusCode}; {batch.Count} entries dropped");
            }
            catch (Exception e)
            {
                Console.Error.WriteLine($"Elasticsearch logger: {node} unreachable ({e.Message}); {batch.Count} entries dropped");
            }
        }

        private sealed class ElasticsearchLogger : ILogger
        {
            private readonly ElasticsearchLoggerProvider _provider;
            private readonly string _category;

            public ElasticsearchLogger(ElasticsearchLoggerProvider provider, string category)
            {
                _provider = provider;
                _category = category;
            }

            public IDisposable BeginScope<TState>(TState state) where TState : notnull => _provider._scopeProvider.Push(state);

            public bool IsEnabled(LogLevel logLevel) => logLevel != LogLevel.None && _provider._disposed == 0;

            public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
            {
                if (!IsEnabled(logLevel)) return;
                var labels = new JsonObject();
                var scopes = new JsonArray();
                _provider._scopeProvider.ForEachScope((scope, _) =>
                {
                    if (scope is IEnumerable<KeyValuePair<string, object>> pairs)
                        foreach (var pair in pairs) labels[pair.Key] = ToNode(pair.Value);
                    else if (scope != null)
                        scopes.Add(scope.ToString());
                }, (object)null);
                if (state is IEnumerable<KeyValuePair<string, object>> values)
                    foreach (var pair in values)
                        if (pair.Key != "{OriginalFormat}") labels[pair.Key] = ToNode(pair.Value);

                var document = new JsonObject
                {
                    ["@timestamp"] = DateTime.UtcNow.ToString("o"),
                    ["log"] = new JsonObject { ["level"] = logLevel.ToString(), ["logger"] = _category },
                    ["message"] = formatter(state, exception),
                };
                if (eventId.Id != 0) document["event"] = new JsonObject { ["code"] = eventId.Id.ToString(), ["action"] = eventId.Name };
                if (exception != null)
                    document["error"] = new JsonObject
                    {
                        ["type"] = exception.GetType().FullName,
                        ["message"] = exception.Message,
                        ["stack_trace"] = exception.ToString(),
                    };
                if (labels.Count > 0) document["labels"] = labels;
                if (scopes.Count > 0) document["scopes"] = scopes;
                _provider.Enqueue(document);
            }

            private static JsonNode ToNode(object value)
            {
                if (value == null) return null;
                try { return JsonSerializer.SerializeToNode(value, value.GetType()); }
                catch (Exception) { return JsonValue.Create(value.ToString()); }
            }
        }
    }
}
