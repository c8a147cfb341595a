// Stand-in for AndroidX.Core.Content.FileProvider on the Android device: hands out content://
// URIs for the app's files under the roots its manifest provider names in res/xml (cache-path,
// files-path), and resolves them back to the file for the apps that write to them.
using System.Xml.Linq;
using Android.StandIn;

namespace AndroidX.Core.Content
{
    public partial class FileProvider : Java.Lang.Object
    {
        private static IEnumerable<(string Name, string Root)> Roots(string authority)
        {
            var provider = Device.Manifest.Descendants("provider")
                .FirstOrDefault(p => ((string)p.Attribute(Device.AndroidNs + "authorities"))?.Split(';').Contains(authority) == true)
                ?? throw new ArgumentException("Couldn't find meta-data for provider with authority " + authority);
            var pathsRef = (string)provider.Elements("meta-data").FirstOrDefault()?.Attribute(Device.AndroidNs + "resource");
            var resources = new Android.Content.Res.Resources();
            var paths = XDocument.Load(resources.FileOf(resources.ResolveReference(pathsRef))).Root.Elements();
            var context = Android.App.Application.Context;
            foreach (var path in paths)
            {
                var baseDir = path.Name.LocalName switch
                {
                    "cache-path" => context.CacheDir.AbsolutePath,
                    "files-path" => context.FilesDir.AbsolutePath,
                    _ => null
                };
                if (baseDir != null)
                {
                    yield return ((string)path.Attribute("name"), Path.GetFullPath(Path.Combine(baseDir, (string)path.Attribute("path") ?? ".")));
                }
            }
        }

        public static Android.Net.Uri GetUriForFile(Android.Content.Context context, string authority, Java.IO.File file)
        {
            var full = Path.GetFullPath(file.AbsolutePath);
            foreach (var (name, root) in Roots(authority))
            {
                var relative = Path.GetRelativePath(root, full);
                if (!relative.StartsWith("..") && !Path.IsPathRooted(relative))
                {
                    return Android.Net.Uri.Parse("content://" + authority + "/" + name + "/" +
                        string.Join("/", relative.Split(Path.DirectorySeparatorChar).Select(System.Uri.EscapeDataString)));
                }
            }
            throw new ArgumentException("Failed to find configured root that contains " + full);
        }

        /// <summary>The file behind a content:// URI of a provider in the manifest, or a file:// URI's path.</summary>
        internal static string PathOf(Android.Net.Uri uri)
        {
            if (uri.Scheme == "file") return uri.Path;
            if (uri.Scheme != "content") return null;
            var segments = (uri.Path ?? "").TrimStart('/').Split('/', 2);
            var root = Roots(uri.Host).FirstOrDefault(r => r.Name == segments[0]).Root;
            return root == null || segments.Length < 2 ? null : Path.Combine(root, segments[1]);
        }
    }
}
