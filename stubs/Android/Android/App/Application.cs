// Stand-in for Mono.Android's Android.App.Application on the Android device: the app process's
// application context.
using Android.Content;

namespace Android.App
{
    public partial class Application : ContextWrapper
    {
        private static Application _context;

        public Application()
        {
        }

        /// <summary>The process-wide application context (made on first use).</summary>
        public static Context Context
        {
            get => _context ??= new Application();
        }

        public override Context ApplicationContext => this;
    }
}
