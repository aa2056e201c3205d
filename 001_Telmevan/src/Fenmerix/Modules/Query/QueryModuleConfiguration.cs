/*
 * Makes QueryModule build its HTTP handlers as AndroidClientHandler, so requests use Android's own
 * networking stack; each call creates a new handler.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using Xamarin.Android.Net;

namespace Fenmerix.Modules.Query
{
	public class QueryModuleConfiguration
	{
        public static HttpMessageHandler GetHttpMessageHandler()
        {
			return new AndroidClientHandler();
        }

        public static void Initialize()
        {
            QueryModule.GetHttpMessageHandler = GetHttpMessageHandler;
        }
    }
}
