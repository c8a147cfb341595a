// Stand-in for Mono.Android's Android.Content.Res.Resources on the Android device: the installed
// app's resources. Ids come from the app's resource designer (_Microsoft.Android.Resource.Designer,
// made by the build from the res files); the res files themselves are read from the app folder.
using System.Reflection;
using System.Xml.Linq;

namespace Android.Content.Res
{
    public partial class Resources : Java.Lang.Object
    {
        private static Dictionary<int, (string Type, string Name)> _byId;
        private static Dictionary<(string Type, string Name), int> _byName;


        private static void LoadTable()
        {
            if (_byId != null) return;
            var byId = new Dictionary<int, (string, string)>();
            var byName = new Dictionary<(string, string), int>();
            var designer = Type.GetType("_Microsoft.Android.Resource.Designer.Resource, _Microsoft.Android.Resource.Designer");
            foreach (var nested in designer?.GetNestedTypes() ?? Type.EmptyTypes)
            {
                var type = ResTypeOf(nested.Name);
                foreach (var field in nested.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.IsLiteral))
                {
                    var id = (int)field.GetRawConstantValue();
                    byId[id] = (type, field.Name);
                    byName[(type, field.Name)] = id;
                }
            }
            _byName = byName;
            _byId = byId;
        }

        private static string ResTypeOf(string designerClass) => designerClass switch
        {
            "Dimension" => "dimen",
            "Boolean" => "bool",
            _ => designerClass.ToLowerInvariant()
        };

        /// <summary>The entry name of an app resource id ("web_view" for Resource.Id.web_view).</summary>
        public string GetResourceEntryName(int resid)
        {
            LoadTable();
            return _byId.TryGetValue(resid, out var e) ? e.Name : throw new NotFoundException("Resource ID #0x" + resid.ToString("x"));
        }

        public string GetResourceTypeName(int resid)
        {
            LoadTable();
            return _byId.TryGetValue(resid, out var e) ? e.Type : throw new NotFoundException("Resource ID #0x" + resid.ToString("x"));
        }

        /// <summary>The id of a named resource, or 0 when the app has none.</summary>
        public int GetIdentifier(string name, string defType, string defPackage)
        {
            LoadTable();
            return _byName.TryGetValue((defType, name.Replace('.', '_')), out var id) ? id : 0;
        }

        /// <summary>Resolves an "@type/name" or "@+id/name" reference to its id (0 if unknown).</summary>
        internal int ResolveReference(string reference)
        {
            if (string.IsNullOrEmpty(reference) || reference[0] != '@') return 0;
            var body = reference.TrimStart('@', '+');
            var slash = body.IndexOf('/');
            if (slash < 0) return 0;
            if (body.StartsWith("android:")) return body == "android:id/content" ? Android.Resource.Id.Content : 0;
            return GetIdentifier(body.Substring(slash + 1), body.Substring(0, slash), null);
        }

        /// <summary>The res file of a file-based resource (a layout, drawable or xml).</summary>
        internal string FileOf(int resid)
        {
            var type = GetResourceTypeName(resid);
            var name = GetResourceEntryName(resid);
            var root = Android.StandIn.Device.ResourceDirectory;
            var file = Directory.Exists(root)
                ? Directory.GetDirectories(root)
                    .Where(d => Path.GetFileName(d).Split('-')[0] == type)
                    .SelectMany(Directory.GetFiles)
                    .FirstOrDefault(f => Path.GetFileNameWithoutExtension(f) == name)
                : null;
            return file ?? throw new NotFoundException($"Resource file {type}/{name} not found under {root}");
        }

        /// <summary>The value element for a resource declared in res/values.</summary>
        internal XElement ValueOf(int resid)
        {
            var type = GetResourceTypeName(resid);
            var name = GetResourceEntryName(resid);
            var root = Path.Combine(Android.StandIn.Device.ResourceDirectory, "values");
            var element = Directory.Exists(root)
                ? Directory.GetFiles(root, "*.xml").SelectMany(f => XDocument.Load(f).Root.Elements())
                    .FirstOrDefault(e => (e.Name.LocalName == type || (string)e.Attribute("type") == type) && ((string)e.Attribute("name"))?.Replace('.', '_') == name)
                : null;
            return element ?? throw new NotFoundException($"Resource {type}/{name} not found");
        }

        public string GetString(int resid) => ValueOf(resid).Value;

        public partial class NotFoundException : Exception
        {
            public NotFoundException(string message) : base(message)
            {
            }
        }
    }
}

namespace Android
{
    /// <summary>Stand-in for Mono.Android's Android.Resource: the framework's own resource ids.</summary>
    public partial class Resource : Java.Lang.Object
    {
        public partial class Id : Java.Lang.Object
        {
            public const int Content = 16908290;
        }
    }
}
