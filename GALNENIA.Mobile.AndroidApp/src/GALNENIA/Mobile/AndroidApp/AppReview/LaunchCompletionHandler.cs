/*
 * Completes the shared review result with whether the review-flow launch task succeeded.
 */
using Com.Google.Android.Play.Core.Review;
using Com.Google.Android.Play.Core.Tasks;
using Task = Com.Google.Android.Play.Core.Tasks.Task;

namespace GALNENIA.Mobile.AndroidApp.AppReview;

internal class LaunchCompletionHandler : Java.Lang.Object, IOnCompleteListener
{
    private readonly TaskCompletionSource<bool> _reviewResult;

    public LaunchCompletionHandler(TaskCompletionSource<bool> reviewResult)
    {
        _reviewResult = reviewResult;
    }

    public void OnComplete(Task task)
    {
        // TrySetResult leaves an already completed source untouched instead of throwing.
        _reviewResult.TrySetResult(task.IsSuccessful);
    }
}
