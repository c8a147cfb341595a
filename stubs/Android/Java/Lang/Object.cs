// Stand-in for Mono.Android's Java.Lang.Object on the Android device: the managed peer of a Java
// object. Partial: the Java.Interop plumbing that the bindings need is added beside it.
namespace Java.Lang
{
    public partial class Object : IDisposable
    {
        public Object()
        {
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }
}
