using System.Reflection;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.Core.Services
{
	/// <summary>
	/// Manages resources embedded in the Core assembly
	/// </summary>
	public class CoreResourceService : IResourceService
	{
		const string CONTENT_DIR = "StaticContent";
		public string ResourceGroup => "core";

		/// <summary>
		/// Loads a resource from its path, based on this assembly
		/// </summary>
		/// <param name="path"></param>
		/// <returns></returns>
		public System.IO.Stream GetResourceStream(string path)
		{
			// A path such as "/img/logo.png" becomes "img.logo.png", matching how embedded
			// resource names join folders with dots.
			path = path.Trim('/').Replace("/", ".");

			var assembly = Assembly.GetAssembly(typeof(CoreResourceService));
			var assemblyName = assembly.GetName().Name; //this is the name of the dll with all the resources
			var resourceName = $"{assemblyName}.{CONTENT_DIR}.{path}";

			// Returns null when no resource has this name, so callers must check for a missing
			// resource.
			return assembly.GetManifestResourceStream(resourceName);
		}
	}
}
