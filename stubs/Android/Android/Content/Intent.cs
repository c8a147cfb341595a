// Stand-in for Mono.Android's Android.Content.Intent on the Android device: an action with data
// and extras that the app hands to the OS (printed by the device when started).
using System.Text;

namespace Android.Content
{
    public partial class Intent : Java.Lang.Object
    {
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionDial = "android.intent.action.DIAL";
        public const string ActionSendto = "android.intent.action.SENDTO";
        public const string ActionMain = "android.intent.action.MAIN";
        public const string CategoryBrowsable = "android.intent.category.BROWSABLE";
        public const string CategoryDefault = "android.intent.category.DEFAULT";
        public const string CategoryLauncher = "android.intent.category.LAUNCHER";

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
        public Android.Net.Uri Data { get; set; }
        public string DataString => Data?.ToString();

        public Intent PutExtra(string name, string value) { _extras[name] = value; return this; }
        public Intent PutExtra(string name, int value) { _extras[name] = value; return this; }
        public Intent PutExtra(string name, bool value) { _extras[name] = value; return this; }

        public string GetStringExtra(string name) => _extras.TryGetValue(name, out var v) ? v as string : null;

        public override string ToString()
        {
            var sb = new StringBuilder("Intent { ");
            if (Action != null) sb.Append("act=").Append(Action).Append(' ');
            if (Data != null) sb.Append("dat=").Append(Data).Append(' ');
            if (_extras.Count > 0) sb.Append("extras=").Append(string.Join(",", _extras.Select(e => e.Key + "=" + e.Value))).Append(' ');
            return sb.Append('}').ToString();
        }
    }
}
