/*
 * Listens for the review-info request. On failure it completes the shared result with false;
 * otherwise it launches the review flow on the stored activity and hands completion to
 * LaunchCompletionHandler.
 */
using AndroidX.AppCompat.App;
using Com.Google.Android.Play.Core.Review;
using Com.Google.Android.Play.Core.Tasks;
using Task = Com.Google.Android.Play.Core.Tasks.Task;

namespace GALNENIA.Mobile.AndroidApp.AppReview;

internal class RequestCompletionHandler : Java.Lang.Object, IOnCompleteListener
{
    private readonly AppCompatActivity _activity;
    private readonly TaskCompletionSource<bool> _reviewResult;
    private readonly IReviewManager _reviewManager;
    private readonly LaunchCompletionHandler _launchCompletionHandler;
    /// <summary>
    /// Kept in a field only so Dispose can release the launch task.
    /// </summary>
    private Task _launchReviewFlow;

    public RequestCompletionHandler(TaskCompletionSource<bool> reviewResult, IReviewManager reviewManager, AppCompatActivity activity)
    {
        _reviewResult = reviewResult;
        _reviewManager = reviewManager;
        _activity = activity;
        _launchCompletionHandler = new LaunchCompletionHandler(_reviewResult);
    }

    public void OnComplete(Task task)
    {
        if (!task.IsSuccessful)
        {
            _reviewResult.TrySetResult(false);
            return;
        }

        // GetResult needs the Java class so the result comes back typed as ReviewInfo for the
        // cast.
        var reviewInfo = (ReviewInfo)task.GetResult(Java.Lang.Class.FromType(typeof(ReviewInfo)));
        _launchReviewFlow = _reviewManager.LaunchReviewFlow(_activity, reviewInfo);
        _launchReviewFlow.AddOnCompleteListener(_launchCompletionHandler);
    }

    /// <summary>
    /// Declared with new, so it runs only through a RequestCompletionHandler reference, as
    /// AppReviewService uses, not through a base-typed one.
    /// </summary>
    public new void Dispose()
    {
        base.Dispose();
        _launchCompletionHandler.Dispose();
        _launchReviewFlow?.Dispose();
    }
}
