/*
 * Serves files embedded in this assembly under the StaticContent folder as streams for the "app"
 * resource group.
 */
using System;
using System.IO;
using System.Reflection;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.App.Services
{
    public class AppResourceService : IResourceService
    {
        public const string CONTENT_DIR = "StaticContent";

        public string ResourceGroup => "app";

        public Stream GetResourceStream(string path)
        {
            // Example: "/img/logo.png" becomes "img.logo.png" and then "<assembly
            // name>.StaticContent.img.logo.png". A name with no match gives a null stream.
            path = path.Trim('/').Replace("/", ".");

            Assembly assembly = Assembly.GetAssembly(typeof(AppResourceService));
            string baseName = assembly.GetName().Name;

            string name = $"{baseName}.{CONTENT_DIR}.{path}";
            return assembly.GetManifestResourceStream(name);
        }
    }
}
