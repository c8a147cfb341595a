// Stand-in for Mono.Android's Android.Views.LayoutInflater on the Android device: builds views
// from a layout XML file of the installed app. Framework names (FrameLayout, View, ...) are the
// stand-in's classes; dotted names are the app's own view classes, created by reflection through
// their (Context, IAttributeSet) constructor, as Android does.
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Util;

namespace Android.Views
{
    public partial class LayoutInflater : Java.Lang.Object
    {
        private static readonly string[] FrameworkNamespaces = { "Android.Widget", "Android.Views", "Android.Webkit" };
        private readonly Context _context;

        protected LayoutInflater(Context context)
        {
            _context = context;
        }

        public static LayoutInflater From(Context context) => new LayoutInflater(context);

        public Context Context => _context;

        public View Inflate(int resource, ViewGroup root) => Inflate(resource, root, root != null);

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            var resources = new Resources();
            var file = resources.FileOf(resource);
            var view = Create(XDocument.Load(file).Root, resources);
            if (root != null && attachToRoot)
            {
                root.AddView(view);
                return root;
            }
            return view;
        }

        private View Create(XElement element, Resources resources)
        {
            var type = FindViewType(element.Name.LocalName)
                ?? throw new InvalidOperationException("Error inflating class " + element.Name.LocalName);
            var attrs = new XmlAttributeSet(element);
            var ctor = type.GetConstructor(new[] { typeof(Context), typeof(IAttributeSet) })
                ?? throw new InvalidOperationException(type.FullName + " has no (Context, IAttributeSet) constructor");
            View view;
            try
            {
                view = (View)ctor.Invoke(new object[] { _context, attrs });
            }
            catch (TargetInvocationException e)
            {
                throw new InvalidOperationException("Error inflating class " + type.FullName, e.InnerException);
            }

            var android = Android.StandIn.Device.AndroidNs.NamespaceName;
            var id = attrs.GetAttributeValue(android, "id");
            if (id != null) view.Id = resources.ResolveReference(id);
            // Of the android: attributes, only id and visibility are applied here, plus text in
            // TextView's constructor; Android's views apply the other standard attributes too.
            switch (attrs.GetAttributeValue(android, "visibility"))
            {
                case "gone": view.Visibility = ViewStates.Gone; break;
                case "invisible": view.Visibility = ViewStates.Invisible; break;
            }

            foreach (var child in element.Elements())
            {
                // Children of an element that is not a ViewGroup are silently skipped here, where
                // Android fails the inflation.
                if (view is ViewGroup group)
                {
                    group.AddView(Create(child, resources));
                }
            }
            return view;
        }

        private static Type FindViewType(string name)
        {
            if (!name.Contains('.'))
            {
                return FrameworkNamespaces.Select(ns => typeof(View).Assembly.GetType(ns + "." + name)).FirstOrDefault(t => t != null);
            }
            // .NET for Android lets layouts name managed views by namespace and class.
            var found = AppDomain.CurrentDomain.GetAssemblies()
                .Select(a => a.GetType(name, false, true))
                .FirstOrDefault(t => t != null && typeof(View).IsAssignableFrom(t));
            // Not loaded yet: try the assemblies named after the class's namespaces.
            for (var ns = name.Substring(0, name.LastIndexOf('.')); found == null && ns.Length > 0; ns = ns.Contains('.') ? ns.Substring(0, ns.LastIndexOf('.')) : "")
            {
                try
                {
                    found = Assembly.Load(new AssemblyName(ns)).GetType(name, false, true);
                }
                catch (IOException)
                {
                }
            }
            return found;
        }
    }
}
