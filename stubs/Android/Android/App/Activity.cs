// Stand-in for Mono.Android's Android.App.Activity on the Android device: a screen with a window
// whose content view is inflated from the app's layout XML; the runner drives its lifecycle
// through Android.StandIn.ActivityHost. Activities started for a result are answered by the
// device's own apps (camera, file picker: see Android.StandIn.DeviceApps).
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.App
{
    public partial class Activity : ContextThemeWrapper
    {
        private readonly Android.Widget.FrameLayout _content;

        public Activity()
        {
            _content = new Android.Widget.FrameLayout(this) { Id = Android.Resource.Id.Content };
        }

        public Intent Intent { get; set; }

        public Window Window { get; } = new Window();

        public bool IsFinishing { get; private set; }

        public virtual void Finish()
        {
            IsFinishing = true;
            Android.StandIn.Device.Report("finish", GetType().FullName);
        }

        /// <summary>
        /// Starts another app's activity; its answer comes back later to OnActivityResult on the
        /// main thread.
        /// </summary>
        public virtual void StartActivityForResult(Intent intent, int requestCode)
        {
            Android.StandIn.Device.Report("startActivityForResult", intent + " (request " + requestCode + ")");
            var (result, data) = Android.StandIn.DeviceApps.Answer(this, intent);
            Task.Run(() => Microsoft.Maui.ApplicationModel.MainThread.BeginInvokeOnMainThread(() => OnActivityResult(requestCode, result, data)));
        }

        public override Context ApplicationContext => Application.Context;

        public LayoutInflater LayoutInflater => LayoutInflater.From(this);

        /// <summary>Inflates the layout resource into the window's content.</summary>
        public virtual void SetContentView(int layoutResID)
        {
            _content.RemoveAllViews();
            LayoutInflater.Inflate(layoutResID, _content, true);
        }

        public virtual void SetContentView(View view)
        {
            _content.RemoveAllViews();
            _content.AddView(view);
        }

        public View FindViewById(int id) => _content.FindViewById(id);
        public T FindViewById<T>(int id) where T : View => _content.FindViewById<T>(id);

        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnStart() { }
        protected virtual void OnResume() { }
        protected virtual void OnPause() { }
        protected virtual void OnStop() { }
        protected virtual void OnDestroy() { }
        protected virtual void OnNewIntent(Intent intent) { }
        protected virtual void OnSaveInstanceState(Bundle outState) { }
        protected virtual void OnRestoreInstanceState(Bundle savedInstanceState) { }
        protected virtual void OnActivityResult(int requestCode, Result resultCode, Intent data) { }
        public virtual void OnWindowFocusChanged(bool hasFocus) { }
        public virtual void OnUserInteraction() { }
        public virtual void OnConfigurationChanged(Android.Content.Res.Configuration newConfig) { }
    }
}
