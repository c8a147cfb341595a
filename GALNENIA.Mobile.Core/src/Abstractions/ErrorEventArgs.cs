/*
 * Immutable event data describing a failed URL load, with an optional message and status code.
 */
namespace GALNENIA.Mobile.Core.Abstractions;

public class ErrorEventArgs : EventArgs
{
    public ErrorEventArgs(string url, string errorMessage = null, int? statusCode = null)
    {
        this.Url = url;
        this.ErrorMessage = errorMessage;
        this.StatusCode = statusCode;
    }

    public string Url { get; }
    public string ErrorMessage { get; }
    /// <summary>
    /// Null when no code was given.
    /// </summary>
    public int? StatusCode { get; }
}
