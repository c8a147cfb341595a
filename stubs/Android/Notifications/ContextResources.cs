// Stand-in for Mono.Android's Context.Resources and Android.Content.Res.Configuration on the
// Android device, as far as posting notifications reads them: the device configuration's UI mode
// (a normal device in day mode).
namespace Android.Content
{
    public abstract partial class Context
    {
        private Android.Content.Res.Resources _resources;

        public virtual Android.Content.Res.Resources Resources => _resources ??= new Android.Content.Res.Resources();
    }
}

namespace Android.Content.Res
{
    [Flags]
    public enum UiMode
    {
        TypeNormal = 0x01,
        TypeMask = 0x0f,
        NightNo = 0x10,
        NightYes = 0x20,
        NightMask = 0x30,
    }

    public partial class Configuration : Java.Lang.Object
    {
        public UiMode UiMode { get; set; } = UiMode.TypeNormal | UiMode.NightNo;
    }

    public partial class Resources
    {
        private Configuration _configuration;

        public Configuration Configuration => _configuration ??= new Configuration();
    }
}
