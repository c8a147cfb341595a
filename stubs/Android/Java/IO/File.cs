// Stand-in for Mono.Android's Java.IO.File on the Android device: a path on the device's disk.
namespace Java.IO
{
    public partial class File : Java.Lang.Object
    {
        public File(string pathname)
        {
            AbsolutePath = System.IO.Path.GetFullPath(pathname);
        }

        public File(File parent, string child) : this(System.IO.Path.Combine(parent.AbsolutePath, child))
        {
        }

        public string AbsolutePath { get; }
        public string Path => AbsolutePath;
        public string Name => System.IO.Path.GetFileName(AbsolutePath);

        public bool Exists() => System.IO.File.Exists(AbsolutePath) || System.IO.Directory.Exists(AbsolutePath);

        public bool Delete()
        {
            if (!System.IO.File.Exists(AbsolutePath)) return false;
            System.IO.File.Delete(AbsolutePath);
            return true;
        }

        public override string ToString() => AbsolutePath;
    }
}
