using System;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Microsoft.Extensions.Logging;
using Uno;
using Uno.Extensions;
using Uno.Logging;

namespace Fenmerix.Environment.ApplicationLauncher
{
	/// <summary>
	/// Starts the application that views an address, through an Android view intent.
	/// </summary>
	public class ApplicationLauncherService : IApplicationLauncherService
	{
		private readonly FuncAsync<Context> _contextProvider;

		public ApplicationLauncherService(FuncAsync<Context> contextProvider)
		{
			_contextProvider = contextProvider ?? throw new ArgumentNullException(nameof(contextProvider));
		}

		public Task Launch(CancellationToken ct, string uri) => Launch(new LaunchOption(uri), ct);

		public async Task Launch(LaunchOption option, CancellationToken ct)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Launching '{option.Uri}'.");
			}

			var context = await _contextProvider(ct);

			try
			{
				context.StartActivity(new Android.Content.Intent(Android.Content.Intent.ActionView, Android.Net.Uri.Parse(option.Uri)));
			}
			catch (ActivityNotFoundException) when (option.FallbackUri != null)
			{
				// No application handles the address: the fallback opens in the browser.
				context.StartActivity(new Android.Content.Intent(Android.Content.Intent.ActionView, Android.Net.Uri.Parse(option.FallbackUri)));
			}
		}

		/// <summary>
		/// The video id is the "v" parameter of a watch address (youtube.com/watch?v=ID) or the path
		/// of a short address (youtu.be/ID). An address without an id opens as it is.
		/// </summary>
		public LaunchOption GetYouTubeLaunchOptionFromUrl(string url)
		{
			var videoId = GetYouTubeVideoId(url);

			return videoId == null
				? new LaunchOption(url)
				: new LaunchOption("vnd.youtube:" + videoId, url);
		}

		private static string GetYouTubeVideoId(string url)
		{
			if (!Uri.TryCreate(url, UriKind.Absolute, out var uri))
			{
				return null;
			}

			if (uri.Host.EndsWith("youtu.be", StringComparison.OrdinalIgnoreCase))
			{
				var path = uri.AbsolutePath.Trim('/');
				return path.Length > 0 ? path : null;
			}

			foreach (var parameter in uri.Query.TrimStart('?').Split('&'))
			{
				var pair = parameter.Split(new[] { '=' }, 2);
				if (pair.Length == 2 && pair[0] == "v" && pair[1].Length > 0)
				{
					return Uri.UnescapeDataString(pair[1]);
				}
			}

			return null;
		}
	}
}
