// Stand-in for Mono.Android's Android.OS.Bundle on the Android device: the saved-state map handed
// between activity instances.
namespace Android.OS
{
    public sealed partial class Bundle : Java.Lang.Object
    {
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

        public Bundle()
        {
        }

        public void PutString(string key, string value) => _values[key] = value;
        public string GetString(string key) => _values.TryGetValue(key, out var v) ? v as string : null;
        public bool ContainsKey(string key) => _values.ContainsKey(key);
        public ICollection<string> KeySet() => _values.Keys.ToList();
    }
}
