// Stand-in for Mono.Android's Android.Content.Intent on the Android device: an action with data
// and extras that the app hands to the OS (printed by the device when started).
using System.Text;

namespace Android.Content
{
    public partial class Intent : Java.Lang.Object, Android.OS.IParcelable
    {
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionDial = "android.intent.action.DIAL";
        public const string ActionSendto = "android.intent.action.SENDTO";
        public const string ActionMain = "android.intent.action.MAIN";
        public const string CategoryBrowsable = "android.intent.category.BROWSABLE";
        public const string CategoryDefault = "android.intent.category.DEFAULT";
        public const string CategoryLauncher = "android.intent.category.LAUNCHER";
        public const string ActionChooser = "android.intent.action.CHOOSER";
        public const string ActionGetContent = "android.intent.action.GET_CONTENT";
        public const string ExtraIntent = "android.intent.extra.INTENT";
        public const string ExtraTitle = "android.intent.extra.TITLE";
        public const string ExtraInitialIntents = "android.intent.extra.INITIAL_INTENTS";

        private readonly Dictionary<string, object> _extras = new Dictionary<string, object>();

        public Intent()
        {
        }

        public Intent(string action)
        {
            Action = action;
        }

        public Intent(string action, Android.Net.Uri uri)
        {
            Action = action;
            Data = uri;
        }

        public string Action { get; set; }
        public string Package { get; set; }
        public ICollection<string> Categories { get; } = new List<string>();

        /// <summary>
        /// A category added twice is kept twice in this stub, whereas Android's Intent holds
        /// categories in a set and keeps one.
        /// </summary>
        public Intent AddCategory(string category) { Categories.Add(category); return this; }
        public Intent SetPackage(string packageName) { Package = packageName; return this; }
        public Android.Net.Uri Data { get; set; }
        public string DataString => Data?.ToString();

        public Intent PutExtra(string name, string value) { _extras[name] = value; return this; }
        public Intent PutExtra(string name, int value) { _extras[name] = value; return this; }
        public Intent PutExtra(string name, bool value) { _extras[name] = value; return this; }

        public Intent PutExtra(string name, Android.OS.IParcelable value) { _extras[name] = value; return this; }
        public Intent PutExtra(string name, Android.OS.IParcelable[] value) { _extras[name] = value; return this; }

        public Java.Lang.Object GetParcelableExtra(string name) => _extras.TryGetValue(name, out var v) ? v as Java.Lang.Object : null;
        public Android.OS.IParcelable[] GetParcelableArrayExtra(string name) => _extras.TryGetValue(name, out var v) ? v as Android.OS.IParcelable[] : null;

        /// <summary>Several items the answering app hands back (a multiple pick).</summary>
        public ClipData ClipData { get; set; }

        /// <summary>An intent that lets the user choose the app that handles target.</summary>
        public static Intent CreateChooser(Intent target, string title)
        {
            var chooser = new Intent(ActionChooser);
            chooser.PutExtra(ExtraIntent, target);
            chooser.PutExtra(ExtraTitle, title);
            return chooser;
        }

        public int DescribeContents() => 0;
        /// <summary>
        /// Writes nothing into the parcel, whereas Android's Intent writes its action, data,
        /// categories, extras and the rest.
        /// </summary>
        public void WriteToParcel(Android.OS.Parcel dest, Android.OS.ParcelableWriteFlags flags) { }

        public string GetStringExtra(string name) => _extras.TryGetValue(name, out var v) ? v as string : null;

        public override string ToString()
        {
            var sb = new StringBuilder("Intent { ");
            if (Action != null) sb.Append("act=").Append(Action).Append(' ');
            if (Categories.Count > 0) sb.Append("cat=[").Append(string.Join(",", Categories)).Append("] ");
            if (Data != null) sb.Append("dat=").Append(Data).Append(' ');
            if (Package != null) sb.Append("pkg=").Append(Package).Append(' ');
            if (Component != null) sb.Append("cmp=").Append(Component).Append(' ');
            // Prints every extra's key and value, with arrays as [a,b], whereas Android's
            // Intent.toString shows only (has extras).
            if (_extras.Count > 0) sb.Append("extras=").Append(string.Join(",", _extras.Select(e => e.Key + "=" + (e.Value is Array a ? "[" + string.Join(",", a.Cast<object>()) + "]" : e.Value)))).Append(' ');
            return sb.Append('}').ToString();
        }
    }

    /// <summary>Items (URIs) handed back together.</summary>
    public partial class ClipData : Java.Lang.Object
    {
        private readonly List<Item> _items = new List<Item>();

        public ClipData(IEnumerable<Android.Net.Uri> uris)
        {
            _items.AddRange(uris.Select(u => new Item(u)));
        }

        public int ItemCount => _items.Count;
        public Item GetItemAt(int index) => _items[index];

        public partial class Item : Java.Lang.Object
        {
            public Item(Android.Net.Uri uri)
            {
                Uri = uri;
            }

            public Android.Net.Uri Uri { get; }
        }
    }
}
