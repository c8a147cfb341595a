// Stand-in for Mono.Android's Android.Views.View / ViewGroup / ViewStates / MotionEvent on the
// Android device: the view tree of a window, with ids, visibility, background and clicks.
using Android.Content;
using Android.Util;

namespace Android.Views
{
    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8
    }

    public partial class View : Java.Lang.Object
    {
        public View(Context context)
        {
            Context = context;
        }

        public View(Context context, IAttributeSet attrs) : this(context)
        {
        }

        public View(Context context, IAttributeSet attrs, int defStyleAttr) : this(context, attrs)
        {
        }

        public Context Context { get; }
        public int Id { get; set; } = -1;
        public ViewGroup Parent { get; internal set; }
        public virtual ViewStates Visibility { get; set; } = ViewStates.Visible;
        public Android.Graphics.Color BackgroundColor { get; private set; }
        public int ScrollX { get; private set; }
        public int ScrollY { get; private set; }

        public event EventHandler Click;

        public virtual void SetBackgroundColor(Android.Graphics.Color color) => BackgroundColor = color;

        public virtual void ScrollTo(int x, int y)
        {
            ScrollX = x;
            ScrollY = y;
        }

        /// <summary>Taps the view as the user would: raises Click when the view and its parents are shown.</summary>
        public virtual bool PerformClick()
        {
            // Unlike Android, whose performClick calls the listener whatever the visibility, this
            // returns false without clicking when the view or any ancestor is not Visible.
            for (var v = this; v != null; v = v.Parent) if (v.Visibility != ViewStates.Visible) return false;
            if (Click == null) return false;
            Click(this, EventArgs.Empty);
            return true;
        }

        /// <summary>
        /// Always false here; Android's View handles the touches of clickable views and returns
        /// true for them.
        /// </summary>
        public virtual bool OnTouchEvent(MotionEvent e) => false;

        public View FindViewById(int id) => FindViewTraversal(id);
        public T FindViewById<T>(int id) where T : View => FindViewTraversal(id) as T;

        internal virtual View FindViewTraversal(int id) => Id == id ? this : null;
    }

    public partial class ViewGroup : View
    {
        private readonly List<View> _children = new List<View>();

        public ViewGroup(Context context) : base(context)
        {
        }

        public ViewGroup(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public ViewGroup(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
        }

        public int ChildCount => _children.Count;
        public View GetChildAt(int index) => index >= 0 && index < _children.Count ? _children[index] : null;

        public virtual void AddView(View child)
        {
            // A child that already has a parent is moved here; Android throws
            // IllegalStateException instead.
            child.Parent?.RemoveView(child);
            _children.Add(child);
            child.Parent = this;
        }

        public virtual void RemoveView(View child)
        {
            if (_children.Remove(child)) child.Parent = null;
        }

        public virtual void RemoveAllViews()
        {
            foreach (var child in _children) child.Parent = null;
            _children.Clear();
        }

        internal override View FindViewTraversal(int id)
        {
            if (Id == id) return this;
            foreach (var child in _children)
            {
                var found = child.FindViewTraversal(id);
                if (found != null) return found;
            }
            return null;
        }
    }

    /// <summary>A touch on the screen.</summary>
    public sealed partial class MotionEvent : Java.Lang.Object
    {
    }
}

namespace Android.Widget
{
    using Android.Content;
    using Android.Util;
    using Android.Views;

    // Stand-ins for the framework's layout and widget classes that layouts name.
    public partial class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context) { }
        public FrameLayout(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }

    public partial class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context) { }
        public LinearLayout(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }

    public partial class RelativeLayout : ViewGroup
    {
        public RelativeLayout(Context context) : base(context) { }
        public RelativeLayout(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }

    public partial class TextView : View
    {
        public TextView(Context context) : base(context) { }
        public TextView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Text = attrs?.GetAttributeValue(Android.StandIn.Device.AndroidNs.NamespaceName, "text");
        }

        public string Text { get; set; }
    }

    public partial class Button : TextView
    {
        public Button(Context context) : base(context) { }
        public Button(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }

    public partial class ImageView : View
    {
        public ImageView(Context context) : base(context) { }
        public ImageView(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }

    public partial class ProgressBar : View
    {
        public ProgressBar(Context context) : base(context) { }
        public ProgressBar(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }
}
