namespace GALNENIA.Mobile.Core.UI
{
	public partial class Resource
	{
	}
}
