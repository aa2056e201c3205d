using System;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Uno;

namespace Fenmerix.Web.Browser
{
	/// <summary>
	/// Opens the page with the application the device uses to view web pages.
	/// </summary>
	public class BrowserService : IBrowserService
	{
		private readonly FuncAsync<Context> _contextProvider;
		private readonly IScheduler _dispatcher;

		public BrowserService(FuncAsync<Context> contextProvider, IScheduler dispatcher)
		{
			_contextProvider = contextProvider ?? throw new ArgumentNullException(nameof(contextProvider));
			_dispatcher = dispatcher;
		}

		public async Task<bool> NavigateToAsync(CancellationToken ct, Uri uri, DesiredViewSize viewSize = default(DesiredViewSize))
		{
			var context = await _contextProvider(ct);
			var intent = CreateIntent(uri);

			// Activities are started from the UI thread.
			var started = new TaskCompletionSource<bool>();
			_dispatcher.Schedule(() =>
			{
				try
				{
					context.StartActivity(intent);
					started.TrySetResult(true);
				}
				catch (Exception error)
				{
					started.TrySetException(error);
				}
			});

			return await started.Task;
		}

		protected virtual Intent CreateIntent(Uri uri)
			=> new Intent(Intent.ActionView, Android.Net.Uri.Parse(uri.AbsoluteUri));
	}

	/// <summary>
	/// Opens the page in the browser application, as a task of its own.
	/// </summary>
	public class ExternalBrowserService : BrowserService, IExternalBrowserService
	{
		public ExternalBrowserService(FuncAsync<Context> contextProvider, IScheduler dispatcher)
			: base(contextProvider, dispatcher)
		{
		}

		protected override Intent CreateIntent(Uri uri)
			=> base.CreateIntent(uri).AddFlags(ActivityFlags.NewTask);
	}

	/// <summary>
	/// Opens the page in a browser tab shown over the application (a custom tab of the browser),
	/// its toolbar in the given color. The drawable named for the close button is kept for the
	/// tab's close button; the browser here draws its own.
	/// </summary>
	public class EmbeddedBrowserService : BrowserService, IEmbeddedBrowserService
	{
		private const string _sessionExtra = "android.support.customtabs.extra.SESSION";
		private const string _toolbarColorExtra = "android.support.customtabs.extra.TOOLBAR_COLOR";

		private readonly Android.Graphics.Color _toolbarColor;
		private readonly string _closeButtonDrawableName;

		public EmbeddedBrowserService(FuncAsync<Context> contextProvider, IScheduler dispatcher, Android.Graphics.Color toolbarColor, string closeButtonDrawableName)
			: base(contextProvider, dispatcher)
		{
			_toolbarColor = toolbarColor;
			_closeButtonDrawableName = closeButtonDrawableName;
		}

		protected override Intent CreateIntent(Uri uri)
			=> base.CreateIntent(uri)
				.PutExtra(_sessionExtra, (string)null)
				.PutExtra(_toolbarColorExtra, _toolbarColor.ToArgb());
	}
}
