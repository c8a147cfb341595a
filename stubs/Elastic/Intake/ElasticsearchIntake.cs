// Stand-in for an Elasticsearch node on localhost: takes documents through the _bulk API
// (POST /_bulk, POST /{index}/_bulk; "index" and "create" actions), keeps them in memory per index,
// prints each one, and hands them back through GET /{index}/_search (all documents of the index)
// or, in process, through Documents(index).
using System.Collections.Concurrent;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace Elasticsearch.Intake
{
    public sealed class ElasticsearchIntake : IAsyncDisposable
    {
        private readonly ConcurrentDictionary<string, ConcurrentQueue<(string Id, JsonObject Source)>> _indices = new();
        private readonly WebApplication _app;
        private long _nextId;

        /// <summary>Printed lines go here; null prints nothing.</summary>
        public TextWriter Out { get; set; } = Console.Out;

        public Uri Address { get; private set; }

        private ElasticsearchIntake(string url)
        {
            var builder = WebApplication.CreateSlimBuilder();
            builder.Logging.ClearProviders();
            builder.WebHost.UseUrls(url);
            _app = builder.Build();
            _app.MapPost("/_bulk", context => Bulk(context, null));
            _app.MapPost("/{index}/_bulk", context => Bulk(context, (string)context.Request.RouteValues["index"]));
            _app.MapGet("/{index}/_search", context => Search(context, (string)context.Request.RouteValues["index"]));
        }

        /// <summary>Starts the intake; the default URL takes a free port on 127.0.0.1.</summary>
        public static async Task<ElasticsearchIntake> StartAsync(string url = "http://127.0.0.1:0")
        {
            var intake = new ElasticsearchIntake(url);
            await intake._app.StartAsync();
            var address = intake._app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First();
            intake.Address = new Uri(address.EndsWith('/') ? address : address + "/");
            return intake;
        }

        public IReadOnlyList<JsonObject> Documents(string index) =>
            _indices.TryGetValue(index, out var docs) ? docs.Select(d => d.Source).ToList() : new List<JsonObject>();

        /// <summary>Completes when the process is asked to stop (Ctrl+C, SIGTERM).</summary>
        public Task WaitForShutdownAsync() => _app.WaitForShutdownAsync();

        public ValueTask DisposeAsync() => _app.DisposeAsync();

        private async Task Bulk(HttpContext context, string pathIndex)
        {
            var started = DateTime.UtcNow;
            using var reader = new StreamReader(context.Request.Body);
            var lines = (await reader.ReadToEndAsync()).Split('\n', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
            var items = new JsonArray();
            bool errors = false;
            for (int i = 0; i < lines.Length; i++)
            {
                JsonObject action;
                try { action = JsonNode.Parse(lines[i]) as JsonObject; }
                catch (System.Text.Json.JsonException) { action = null; }
                var (verb, meta) = action?.Count == 1 ? (action.First().Key, action.First().Value as JsonObject) : (null, null);
                // Only index and create actions are accepted; any other action, such as update or
                // delete, fails the whole request with 400, whereas Elasticsearch carries those
                // actions out too.
                if (verb != "index" && verb != "create")
                {
                    await Error(context, 400, $"Malformed action/metadata line [{i + 1}], expected index or create");
                    return;
                }
                if (i + 1 >= lines.Length)
                {
                    await Error(context, 400, "The bulk request must be terminated by a newline [\\n]");
                    return;
                }
                var index = (string)meta?["_index"] ?? pathIndex;
                var item = new JsonObject { ["_index"] = index };
                JsonObject source = null;
                try { source = JsonNode.Parse(lines[++i]) as JsonObject; }
                catch (System.Text.Json.JsonException) { }
                if (index == null || source == null)
                {
                    errors = true;
                    item["status"] = 400;
                    item["error"] = new JsonObject { ["type"] = index == null ? "action_request_validation_exception" : "document_parsing_exception" };
                }
                else
                {
                    // Ids missing from the metadata are sequential numbers shared by all indices,
                    // unlike the random ids Elasticsearch generates.
                    var id = (string)meta?["_id"] ?? Interlocked.Increment(ref _nextId).ToString();
                    // A repeated _id is stored again beside the earlier document and still
                    // answered as created with 201, where Elasticsearch replaces it and answers
                    // updated for index, or gives a 409 conflict for create.
                    _indices.GetOrAdd(index, _ => new()).Enqueue((id, source));
                    Out?.WriteLine($"[elasticsearch] {index}/{id} {source.ToJsonString()}");
                    item["_id"] = id;
                    item["result"] = "created";
                    item["status"] = 201;
                }
                items.Add(new JsonObject { [verb] = item });
            }
            await Json(context, 200, new JsonObject
            {
                ["took"] = (int)(DateTime.UtcNow - started).TotalMilliseconds,
                ["errors"] = errors,
                ["items"] = items,
            });
        }

        /// <summary>
        /// Any query, size or sort is ignored: every document of the index comes back in arrival
        /// order and is searchable at once, whereas Elasticsearch returns ten hits by default and
        /// shows new documents only after a refresh.
        /// </summary>
        private Task Search(HttpContext context, string index)
        {
            if (!_indices.TryGetValue(index, out var docs))
                return Error(context, 404, $"no such index [{index}]", "index_not_found_exception");
            var hits = new JsonArray();
            foreach (var (id, source) in docs)
                hits.Add(new JsonObject { ["_index"] = index, ["_id"] = id, ["_source"] = source.DeepClone() });
            return Json(context, 200, new JsonObject
            {
                ["hits"] = new JsonObject { ["total"] = new JsonObject { ["value"] = hits.Count, ["relation"] = "eq" }, ["hits"] = hits },
            });
        }

        private static Task Error(HttpContext context, int status, string reason, string type = "illegal_argument_exception") =>
            Json(context, status, new JsonObject { ["error"] = new JsonObject { ["type"] = type, ["reason"] = reason }, ["status"] = status });

        private static Task Json(HttpContext context, int status, JsonObject body)
        {
            context.Response.StatusCode = status;
            context.Response.ContentType = "application/json";
            return context.Response.WriteAsync(body.ToJsonString());
        }
    }
}
