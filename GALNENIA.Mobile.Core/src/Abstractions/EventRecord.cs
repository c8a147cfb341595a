/*
 * Named event record whose details are added through chaining.
 */
namespace GALNENIA.Mobile.Core.Abstractions;

public class EventRecord
{
    public readonly string EventName;

    public EventRecord(string eventName)
    {
        this.EventName = eventName;
    }

    public Dictionary<string,object> Details { get; private set; }

    public EventRecord AddDetail(string key, object value)
    {
        // Details stays null until the first detail is added, so readers must handle null.
        if (Details == null) Details = new Dictionary<string, object>();
        Details[key] = value;
        return this;
    }
}
