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
        /// <summary>
        /// Path gives the absolute path in this stub, unlike Java's getPath, which returns the
        /// pathname as it was given.
        /// </summary>
        public string Path => AbsolutePath;
        public string Name => System.IO.Path.GetFileName(AbsolutePath);

        public bool Exists() => System.IO.File.Exists(AbsolutePath) || System.IO.Directory.Exists(AbsolutePath);

        public bool Mkdirs()
        {
            if (System.IO.Directory.Exists(AbsolutePath)) return false;
            System.IO.Directory.CreateDirectory(AbsolutePath);
            return true;
        }

        /// <summary>Creates a new empty file named prefix + random digits + suffix in the folder.</summary>
        public static File CreateTempFile(string prefix, string suffix, File directory)
        {
            var folder = directory?.AbsolutePath ?? System.IO.Path.GetTempPath();
            System.IO.Directory.CreateDirectory(folder);
            while (true)
            {
                var path = System.IO.Path.Combine(folder, prefix + Random.Shared.NextInt64(long.MaxValue) + (suffix ?? ".tmp"));
                try
                {
                    using (new System.IO.FileStream(path, System.IO.FileMode.CreateNew)) { }
                    return new File(path);
                }
                catch (System.IO.IOException) when (System.IO.File.Exists(path))
                {
                }
            }
        }

        /// <summary>
        /// This stub deletes only files and returns false for a directory, where Java's delete also
        /// removes an empty directory.
        /// </summary>
        public bool Delete()
        {
            if (!System.IO.File.Exists(AbsolutePath)) return false;
            System.IO.File.Delete(AbsolutePath);
            return true;
        }

        public override string ToString() => AbsolutePath;
    }
}
