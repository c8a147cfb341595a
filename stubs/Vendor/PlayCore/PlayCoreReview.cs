// Stand-in for Google Play Core's in-app review library (com.google.android.play.core.review and
// its tasks): a review flow that the device completes. The launch is reported by the device; its user
// is not asked for a rating, so a completed launch says nothing about whether they rated the app.
using Android.App;
using Android.Content;

namespace Com.Google.Android.Play.Core.Tasks
{
    public interface IOnCompleteListener
    {
        void OnComplete(Task task);
    }

    /// <summary>A finished Play task: listeners run on the main thread once it has completed.</summary>
    public partial class Task : Java.Lang.Object
    {
        private readonly Java.Lang.Object _result;

        internal Task(bool successful, Java.Lang.Object result)
        {
            IsSuccessful = successful;
            _result = result;
        }

        public bool IsSuccessful { get; }

        public Java.Lang.Object GetResult(Java.Lang.Class exceptionType) => _result;

        public Task AddOnCompleteListener(IOnCompleteListener listener)
        {
            Microsoft.Maui.ApplicationModel.MainThread.BeginInvokeOnMainThread(() => listener.OnComplete(this));
            return this;
        }
    }
}

namespace Com.Google.Android.Play.Core.Review
{
    using Com.Google.Android.Play.Core.Tasks;

    public partial class ReviewInfo : Java.Lang.Object
    {
    }

    public interface IReviewManager : IDisposable
    {
        Task RequestReviewFlow();
        Task LaunchReviewFlow(Activity activity, ReviewInfo reviewInfo);
    }

    internal partial class StoreReviewManager : PlayReviewManager
    {
        internal StoreReviewManager() : base("Play Store")
        {
        }
    }

    public static class ReviewManagerFactory
    {
        public static IReviewManager Create(Context context) => new StoreReviewManager();
    }

    public partial class PlayReviewManager : Java.Lang.Object, IReviewManager
    {
        private readonly string _source;

        protected PlayReviewManager(string source)
        {
            _source = source;
        }

        public Task RequestReviewFlow() => new Task(true, new ReviewInfo());

        public Task LaunchReviewFlow(Activity activity, ReviewInfo reviewInfo)
        {
            global::Android.StandIn.Device.Report("review", $"in-app review flow launched ({_source})");
            return new Task(reviewInfo != null, null);
        }
    }
}

namespace Com.Google.Android.Play.Core.Review.Testing
{
    /// <summary>The test manager for virtual devices: the flow completes without showing a review.</summary>
    public partial class FakeReviewManager : PlayReviewManager
    {
        public FakeReviewManager(Context context) : base("fake review manager")
        {
        }
    }
}
