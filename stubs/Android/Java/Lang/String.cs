// Stand-in for Mono.Android's Java.Lang.String on the Android device: a Java string peer
// (what EvaluateJavascript hands its callback).
namespace Java.Lang
{
    public sealed partial class String : Java.Lang.Object
    {
        private readonly string _value;

        public String(string value)
        {
            _value = value;
        }

        public override string ToString() => _value;
    }
}
