/*
 * Immutable event data carrying a posted message payload string.
 */
namespace GALNENIA.Mobile.Core.Abstractions;

public class MessageEventArgs : EventArgs
{
    public MessageEventArgs(string payload)
    {
        this.Payload = payload;
    }

    public string Payload { get; }
}
