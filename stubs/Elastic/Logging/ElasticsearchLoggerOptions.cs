// Stand-in for Elastic.Extensions.Logging.Options.ElasticsearchLoggerOptions (package Elastic.Extensions.Logging):
// the settings bound from the Global:Logging:Elastic section, e.g.
// { "ShipTo": { "NodeUris": [ "http://127.0.0.1:9200" ] }, "Index": "dotnet-logs" }.
namespace Elastic.Extensions.Logging.Options
{
    public class ElasticsearchLoggerOptions
    {
        /// <summary>Where the entries are shipped.</summary>
        public ShipToOptions ShipTo { get; set; } = new ShipToOptions();

        /// <summary>Index each entry is written to through the node's _bulk endpoint.</summary>
        public string Index { get; set; } = "dotnet-logs";
    }

    public class ShipToOptions
    {
        /// <summary>Elasticsearch nodes; the first one is used. None given means http://localhost:9200.</summary>
        public Uri[] NodeUris { get; set; }
    }
}
