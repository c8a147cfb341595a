// Stand-in for Mono.Android's Android.Views ContextThemeWrapper, Window, IWindowInsetsController,
// ViewTreeObserver and Android.Content.Res.Resources.Theme / GetColor on the Android device: an
// activity's window (its bar colours and appearance) and the pre-draw listeners the device calls
// before it draws a frame (ActivityHost.DrawFrame).
using Android.Content;

namespace Android.Views
{
    public partial class ContextThemeWrapper : ContextWrapper
    {
        public ContextThemeWrapper()
        {
        }

        public ContextThemeWrapper(Context baseContext, int themeResId) : base(baseContext)
        {
            ThemeResId = themeResId;
        }

        public int ThemeResId { get; private set; }

        public virtual Android.Content.Res.Resources.Theme Theme => new Android.Content.Res.Resources.Theme(ThemeResId);

        public virtual void SetTheme(int resid) => ThemeResId = resid;
    }

    public enum WindowInsetsControllerAppearance
    {
        OpaqueStatusBars = 4,
        LightStatusBars = 8,
        LightNavigationBars = 16
    }

    public partial interface IWindowInsetsController
    {
        void SetSystemBarsAppearance(int appearance, int mask);
        int SystemBarsAppearance { get; }
    }

    internal sealed partial class WindowInsetsController : Java.Lang.Object, IWindowInsetsController
    {
        public int SystemBarsAppearance { get; private set; }

        public void SetSystemBarsAppearance(int appearance, int mask) =>
            SystemBarsAppearance = (SystemBarsAppearance & ~mask) | (appearance & mask);
    }

    /// <summary>An activity's window.</summary>
    public partial class Window : Java.Lang.Object
    {
        public Android.Graphics.Color StatusBarColor { get; private set; }
        public Android.Graphics.Color NavigationBarColor { get; private set; }
        public IWindowInsetsController InsetsController { get; } = new WindowInsetsController();

        public void SetStatusBarColor(Android.Graphics.Color color) => StatusBarColor = color;
        public void SetNavigationBarColor(Android.Graphics.Color color) => NavigationBarColor = color;
    }

    /// <summary>Listeners called about the view tree; pre-draw ones can hold back a frame.</summary>
    public sealed partial class ViewTreeObserver : Java.Lang.Object
    {
        private readonly List<IOnPreDrawListener> _preDraw = new List<IOnPreDrawListener>();

        public partial interface IOnPreDrawListener
        {
            bool OnPreDraw();
        }

        public bool IsAlive => true;

        public void AddOnPreDrawListener(IOnPreDrawListener listener)
        {
            lock (_preDraw) _preDraw.Add(listener);
        }

        public void RemoveOnPreDrawListener(IOnPreDrawListener listener)
        {
            lock (_preDraw) _preDraw.Remove(listener);
        }

        /// <summary>Asks every pre-draw listener; false when one cancels the frame.</summary>
        public bool DispatchOnPreDraw()
        {
            IOnPreDrawListener[] listeners;
            lock (_preDraw) listeners = _preDraw.ToArray();
            var draw = true;
            foreach (var listener in listeners)
            {
                draw &= listener.OnPreDraw();
            }
            return draw;
        }
    }

    public partial class View
    {
        private ViewTreeObserver _observer;

        /// <summary>The observer of the tree this view belongs to (its root's).</summary>
        public ViewTreeObserver ViewTreeObserver
        {
            get
            {
                var root = this;
                while (root.Parent != null) root = root.Parent;
                return root._observer ??= new ViewTreeObserver();
            }
        }
    }
}

namespace Android.Content.Res
{
    public partial class Resources
    {
        public partial class Theme : Java.Lang.Object
        {
            public Theme(int resId)
            {
                ResId = resId;
            }

            public int ResId { get; }
        }

        /// <summary>A colour resource of the app (res/values) as a Color.</summary>
        public Android.Graphics.Color GetColor(int id, Theme theme) =>
            new Android.Graphics.Color(AndroidX.Core.Content.ContextCompat.GetColor(Android.App.Application.Context, id));
    }
}
