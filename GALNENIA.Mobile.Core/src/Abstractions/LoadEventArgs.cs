/*
 * Immutable event data carrying the URL being loaded.
 */
namespace GALNENIA.Mobile.Core.Abstractions;

public class LoadEventArgs : EventArgs
{
    public LoadEventArgs(string url)
    {
        this.Url = url;
    }

    public string Url { get; }
}
