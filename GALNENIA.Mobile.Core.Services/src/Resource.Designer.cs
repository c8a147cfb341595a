namespace GALNENIA.Mobile.Core.Services {
	public class Resource : _Microsoft.Android.Resource.Designer.Resource {
	}
}
