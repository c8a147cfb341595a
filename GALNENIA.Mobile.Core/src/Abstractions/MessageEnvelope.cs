/*
 * Message envelope with request id, operation, type and payload.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GALNENIA.Mobile.Core.Abstractions;

public class MessageEnvelope
{
    public string RequestId { get; set; }
    public string OperationName { get; set; }
    /// <summary>
    /// MessageType serializes as its name, such as "Request", not a number.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public MessageType MessageType { get; set; }
    public string Data { get; set; }
}
