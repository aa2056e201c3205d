// Stand-in for the Android runtime for .NET: Xamarin.Android.Net.AndroidClientHandler, the HTTP
// handler that goes through Android's network stack. Here it is .NET's own HTTP handler.
using System.Net.Http;

namespace Xamarin.Android.Net
{
	public partial class AndroidClientHandler : HttpClientHandler
	{
		public AndroidClientHandler() { }
	}
}
