#pragma warning disable 1591

namespace GALNENIA.Mobile.App.Services.Biometric
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Android.Tools.XA.DesignTime.Resources", "10.0.12.4.4")]
	public class Resource : global::_Microsoft.Android.Resource.Designer.Resource {
	}
}


#pragma warning restore 1591
