/*
 * Error record with a message, an optional exception and chainable detail entries.
 */
namespace GALNENIA.Mobile.Core.Abstractions;

public class ErrorRecord
{
    public readonly string Message;
    public readonly System.Exception Exception;
    public readonly Dictionary<string,object> Details;
    
    public ErrorRecord(string message, System.Exception exception = null)
    {
        Message = message;
        Exception = exception;
        // Every record starts with a local-time TimeStamp entry.
        Details = new Dictionary<string, object>()
        {
            ["TimeStamp"] = DateTime.Now
        };
    }

    public ErrorRecord AddDetail(string key, object value)
    {
        // Assigning by indexer overwrites an existing key, including TimeStamp.
        Details[key] = value;
        return this;
    }
}
