/*
 * Turns a callback-style Visa SDK call into an awaitable task: MakeCall runs the action on the
 * main thread, then waits until SetResult or SetException completes the pending source.
 */
using Microsoft.Maui.ApplicationModel;

namespace GALNENIA.Mobile.App.Services.Visa;

public class VisaSDKCallTask<T>
{
    private TaskCompletionSource<T>? _taskCompletion;

    public async Task<T> MakeCall(Action sdkCall)
    {
        try
        {
            _taskCompletion = new TaskCompletionSource<T>();
            await MainThread.InvokeOnMainThreadAsync(sdkCall);
            return await _taskCompletion.Task;
        }
        finally
        {
            // Once the source is cleared, late SetResult or SetException calls do nothing, and a
            // concurrent MakeCall would replace the pending source.
            _taskCompletion = null;
        }
    }

    public void SetResult(T result)
    {
        _taskCompletion?.TrySetResult(result);
    }

    public void SetException(Exception error)
    {
        _taskCompletion?.TrySetException(error);
    }
}

public class VisaException : Exception
{
    public VisaException(string returnCode, string returnMessage) : base(returnMessage)
    {
        ReturnCode = returnCode;
    }

    public string ReturnCode { get; }
}
