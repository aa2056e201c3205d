using System.Reactive.Concurrency;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;

namespace velneNex.Fenmerix.Presentation.Feeds
{
	public static class FeedToAvvmAdapterExtensions
	{
		/// <summary>
		/// The feed under the given name, as the AVVM built on it shows it in its own name and
		/// in diagnostics.
		/// </summary>
		public static Feed<T> ToAvvmFeed<T>(this Feed<T> feed, string name,
			[CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			=> feed.Named(name, fileName, lineNumber);

		/// <summary>
		/// An async value view model that shows the feed.
		/// </summary>
		public static FeedToAvvmAdapter<T> ToAvvm<T>(this Feed<T> feed, string name = null, IScheduler scheduler = null, FeedToAvvmAdapterOptions options = null,
			[CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			=> new FeedToAvvmAdapter<T>(feed, name, scheduler, options, fileName, lineNumber);
	}
}
