/*
 * Asks Google Play for an in-app review on the given activity and reports success as a bool, using
 * a fake review manager on virtual devices.
 */
using AndroidX.AppCompat.App;
using Com.Google.Android.Play.Core.Review;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.AndroidApp.AppReview;

public class AppReviewService : IAppReviewService
{
    private readonly AppCompatActivity _activity;

    public AppReviewService(AppCompatActivity activity)
    {
        _activity = activity;
    }

    public async Task<bool> RequestReview()
    {
        var manager = GetReviewManager();
        var reviewResult = new TaskCompletionSource<bool>();
        var request = manager.RequestReviewFlow();
        var requestCompletionHandler = new RequestCompletionHandler(reviewResult, manager, _activity);
        request.AddOnCompleteListener(requestCompletionHandler);
        // Completed by RequestCompletionHandler (false on a failed request) or by its
        // LaunchCompletionHandler (the launch task's success), so the peers below are disposed
        // only after a listener has fired.
        var result = await reviewResult.Task;
        manager.Dispose();
        request.Dispose();
        requestCompletionHandler.Dispose();
        return result;
    }
    
    private static IReviewManager GetReviewManager()
    {
        return Microsoft.Maui.Devices.DeviceInfo.DeviceType == Microsoft.Maui.Devices.DeviceType.Virtual
            ? new Com.Google.Android.Play.Core.Review.Testing.FakeReviewManager(Android.App.Application.Context)
            : ReviewManagerFactory.Create(Android.App.Application.Context);
    }
}
