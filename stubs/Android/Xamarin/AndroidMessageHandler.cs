// Stand-in for Xamarin.Android.Net.AndroidMessageHandler (Mono.Android), the HTTP handler that
// runs requests through the device's network stack: here the .NET client handler does the work.
namespace Xamarin.Android.Net
{
    public partial class AndroidMessageHandler : System.Net.Http.HttpClientHandler
    {
    }
}
